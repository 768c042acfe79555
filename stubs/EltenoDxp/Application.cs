// Stand-in for the analytics application that hosts the add-in (Elteno.Dxp.Application). The
// application itself is not available here; this plain replacement keeps its documents in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using Elteno.Dxp.Application.Scripting;
using Elteno.Dxp.Data;

namespace Elteno.Dxp.Application
{
  public class AnalysisApplication
  {
    private readonly object[] services;

    /// <summary>Creates the application with the services that GetService hands out.</summary>
    public AnalysisApplication(params object[] services)
    {
      this.services = services;
    }

    public event EventHandler<DocumentChangedEventArgs> DocumentChanged;

    public Document Document { get; private set; }

    public T GetService<T>()
    {
      return services.OfType<T>().FirstOrDefault();
    }

    /// <summary>Opens a new document holding one table read from the data source.</summary>
    public bool Open(DataSource dataSource, DocumentOpenSettings settings)
    {
      Document = new Document(this);
      Document.Data.Tables.Add(new DataTable());
      DocumentChanged?.Invoke(this, new DocumentChangedEventArgs());
      return true;
    }

    public void Save()
    {
      Document.IsSaved = true;
    }
  }

  public class Document
  {
    private readonly AnalysisApplication application;

    internal Document(AnalysisApplication application)
    {
      this.application = application;
    }

    public DataManager Data { get; } = new DataManager();

    public ScriptManager ScriptManager { get; } = new ScriptManager();

    /// <summary>Set once the application has saved this document.</summary>
    public bool IsSaved { get; internal set; }

    public T GetService<T>()
    {
      return application.GetService<T>();
    }
  }

  public class DocumentOpenSettings
  {
    public bool AutoConfigure { get; set; }

    public bool AutoCreateFilters { get; set; }
  }

  public class DocumentChangedEventArgs : EventArgs
  {
  }
}

namespace Elteno.Dxp.Application.Scripting
{
  public enum ScriptLanguage
  {
    IronPython202
  }

  public class ScriptManager
  {
    public void ExecuteScript(string script, ScriptLanguage language, Dictionary<string, object> parameters, System.IO.Stream output)
    {
      throw new NotSupportedException("The stand-in application has no script engine.");
    }

    public void ExecuteScript(string script, ScriptLanguage language, Dictionary<string, object> parameters, System.IO.Stream output, bool inTransaction)
    {
      ExecuteScript(script, language, parameters, output);
    }
  }
}
