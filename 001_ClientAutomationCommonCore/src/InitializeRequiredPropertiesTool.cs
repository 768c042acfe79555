/*
 * Provides a hidden, always-enabled tool that runs the same property setup as ApplicationHandler
 * on demand. Executing it, directly or through the prompting path, creates the script, parameter,
 * return and last-error document properties when they are missing. It also rewrites the
 * application-context property with the current JSON map of tool type names and property names. It
 * does nothing when no document is open.
 */
using Elteno.Dxp.Application;
using Elteno.Dxp.Application.Extension;
using Elteno.Dxp.Data;
using System.Collections.Generic;
using System.Web.Script.Serialization;

namespace ClientAutomationCommon.Core
{
  public class InitializeRequiredPropertiesTool : CustomTool<AnalysisApplication>
  {
    private new const string MenuName = "Initialize Required Properties";

    public InitializeRequiredPropertiesTool() : base(MenuName)
    {
    }

    protected override bool IsVisibleCore(AnalysisApplication context)
    {
      return false;
    }

    protected override bool IsEnabledCore(AnalysisApplication context)
    {
      return true;
    }

    protected override bool GetSupportsPromptingCore()
    {
      return true;
    }

    /// <summary>
    /// Runs the setup first and then returns whatever the base implementation yields, so the
    /// prompting path has the same effect as a plain execution.
    /// </summary>
    protected override IEnumerable<object> ExecuteAndPromptCore(AnalysisApplication context)
    {
      ExecuteCore(context);
      return base.ExecuteAndPromptCore(context);
    }

    protected override void ExecuteCore(AnalysisApplication context)
    {
      if (context.Document != null)
      {
        CreateMissingProperty(context, ApplicationContext.ScriptPropertyName);
        CreateMissingProperty(context, ApplicationContext.ParameterPropertyName);
        CreateMissingProperty(context, ApplicationContext.ReturnPropertyName, "{}");
        CreateMissingProperty(context, ApplicationContext.LastErrorPropertyName);

        JavaScriptSerializer ser = new JavaScriptSerializer();
        Dictionary<string, string> dictApplication = new Dictionary<string, string>();
        dictApplication.Add("executeTool", typeof(PythonTool).FullName);
        dictApplication.Add("saveTool", typeof(SaveTool).FullName);
        dictApplication.Add("scriptPropertyName", ApplicationContext.ScriptPropertyName);
        dictApplication.Add("scriptParametersPropertyName", ApplicationContext.ParameterPropertyName);
        dictApplication.Add("lastErrorPropertyName", ApplicationContext.LastErrorPropertyName);
        dictApplication.Add("returnPropertyName", ApplicationContext.ReturnPropertyName);
        dictApplication.Add("applicationName", ApplicationContext.MenuName);

        // Unlike the four properties above, this one is overwritten on every run, so a document
        // saved with a different map picks up the current names.
        CreateMissingProperty(context, ApplicationContext.ApplicationContextPropertyName, ser.Serialize(dictApplication), true);
      }
    }

    /// <summary>
    /// Virtual so a subclass can change how properties are created. When no property exists, the
    /// value becomes defaultValue, for example "{}" for the return property; an existing one is
    /// reset only when forceReplace is true.
    /// </summary>
    protected virtual void CreateMissingProperty(AnalysisApplication analysisApplication, string propertyName, string defaultValue = "", bool forceReplace = false)
    {
      DataPropertyRegistry dataPropertyRegistry = analysisApplication.Document.Data.Properties;
      DataProperty dataProperty;
      if (!dataPropertyRegistry.TryGetProperty(DataPropertyClass.Document, propertyName, out dataProperty))
      {
        dataProperty = DataProperty.CreateCustomPrototype(propertyName, DataType.String, DataPropertyAttributes.Public | DataPropertyAttributes.OwnerReadWrite);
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
