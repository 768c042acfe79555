/*
 * Gives documents the properties the script tools depend on. When an application instance is
 * created, the handler subscribes to its document changes. On each change with a document present,
 * it creates any missing script, parameter, return and last-error property. It then writes a JSON
 * map of tool type names and property names into the application-context property, replacing any
 * earlier value.
 */
using log4net;
using Newtonsoft.Json;
using Elteno.Dxp.Application;
using Elteno.Dxp.Application.Extension;
using Elteno.Dxp.Data;
using Elteno.Dxp.Framework.ApplicationModel;
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;

namespace ClientAutomationCommon.Core
{
  public class ApplicationHandler : CustomApplicationEventHandler
  {
    protected override void OnApplicationInstanceCreated(AnalysisApplication p_application)
    {
      base.OnApplicationInstanceCreated(p_application);
      p_application.DocumentChanged += ApplicationDocumentChanged;
    }

    private void ApplicationDocumentChanged(object p_sender, DocumentChangedEventArgs p_event)
    {
      AnalysisApplication application = (AnalysisApplication)p_sender;
      if (application.Document != null)
      {
        CreateMissingProperty(application, ApplicationContext.ScriptPropertyName);
        CreateMissingProperty(application, ApplicationContext.ParameterPropertyName);
        // The return property starts as an empty JSON object; like the others, it is left
        // untouched when it already exists.
        CreateMissingProperty(application, ApplicationContext.ReturnPropertyName, "{}");
        CreateMissingProperty(application, ApplicationContext.LastErrorPropertyName);

        JavaScriptSerializer ser = new JavaScriptSerializer();
        Dictionary<string, string> dictApplication = new Dictionary<string, string>();
        // The map serializes to an object such as
        // {"executeTool":"ClientAutomationCommon.Core.PythonTool", ...}, carrying the full type
        // names of the tools and the names of the properties to read and write.
        dictApplication.Add("executeTool", typeof(PythonTool).FullName);
        dictApplication.Add("saveTool", typeof(SaveTool).FullName);
        dictApplication.Add("scriptPropertyName", ApplicationContext.ScriptPropertyName);
        dictApplication.Add("scriptParametersPropertyName", ApplicationContext.ParameterPropertyName);
        dictApplication.Add("lastErrorPropertyName", ApplicationContext.LastErrorPropertyName);
        dictApplication.Add("returnPropertyName", ApplicationContext.ReturnPropertyName);
        dictApplication.Add("applicationName", ApplicationContext.MenuName);

        // forceReplace is true here, so the stored map always matches the current
        // ApplicationContext values even when the document was saved with different ones.
        CreateMissingProperty(application, ApplicationContext.ApplicationContextPropertyName, ser.Serialize(dictApplication), true);
      }
    }

    /// <summary>
    /// Creates a public, owner read-write String document property set to defaultValue when no
    /// property of that name exists; an existing one keeps its value unless forceReplace is set.
    /// Requires a non-null Document.
    /// </summary>
    private void CreateMissingProperty(AnalysisApplication p_analysisApplication, String p_propertyName, String defaultValue = "", bool forceReplace = false)
    {
      DataPropertyRegistry dataPropertyRegistry = p_analysisApplication.Document.Data.Properties;
      DataProperty dataProperty;
      if (!dataPropertyRegistry.TryGetProperty(DataPropertyClass.Document, p_propertyName, out dataProperty))
      {
        dataProperty = DataProperty.CreateCustomPrototype(p_propertyName, DataType.String, DataPropertyAttributes.Public | DataPropertyAttributes.OwnerReadWrite);
        dataProperty.Value = defaultValue;
        dataPropertyRegistry.AddProperty(DataPropertyClass.Document, dataProperty);
      }
      else if (forceReplace)
      {
        dataProperty.Value = defaultValue;
      }
    }
  }
}
