/*
 * Opens a fresh document in an analysis application and leaves no data in it. OpenNew looks up the
 * public Open(DataSource, DocumentOpenSettings) instance method and uses it to open a one-column,
 * one-row text source. Once the document and its table collection exist, it removes every table
 * that the open produced.
 */
using Elteno.Dxp.Application;
using Elteno.Dxp.Data;
using Elteno.Dxp.Data.Import;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

namespace ClientAutomationCommon.Core
{
  public static class AnalysisApplicationExtensions
  {
    public static void OpenNew(this AnalysisApplication app)
    {
      // The lookup matches exact parameter types, so an Open overload with any other signature
      // does not match and leads to the exception below.
      MethodInfo method = typeof(AnalysisApplication).GetMethod("Open", BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(DataSource), typeof(DocumentOpenSettings) }, null);
      if (method == null)
      {
        throw new MissingMethodException("The expected open method is not available");
      }
      IntPtr ptr = method.MethodHandle.GetFunctionPointer();
      // Building the delegate from the method's raw function pointer, with app as its target,
      // calls exactly this method body with no virtual dispatch.
      var func = Activator.CreateInstance(typeof(Func<DataSource, DocumentOpenSettings, bool>), args: new object[] { app, ptr }) as Func<DataSource, DocumentOpenSettings, bool>;

      TextFileDataSource dataSource = new TextFileDataSource(new MemoryStream(Encoding.UTF8.GetBytes("dummyColumn\ndummyData")));
      DocumentOpenSettings docSettings = new DocumentOpenSettings { AutoConfigure = true, AutoCreateFilters = true };

      if (func(dataSource, docSettings)
        && app.Document != null && app.Document.Data != null && app.Document.Data.Tables != null)
      {
        // Tables are copied to a list first because removing them while a foreach runs over the
        // same collection could invalidate its enumerator.
        List<DataTable> tables = new List<DataTable>();
        foreach (DataTable table in app.Document.Data.Tables)
        {
          tables.Add(table);
        }
        foreach (DataTable table in tables)
        {
          app.Document.Data.Tables.Remove(table);
        }
      }
    }
  }
}
