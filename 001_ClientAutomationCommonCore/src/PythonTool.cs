/*
 * Runs an IronPython script stored in a document property against that document and reports
 * failures back through the document. IsEnabledCore refreshes the license state, debug flag and
 * notification service, and execution requires a valid license. RunPython decodes the Base64
 * script and wraps the JSON parameter property into one nested parameter. While it runs the
 * script, an assembly resolver looks for missing assemblies beside this assembly. On failure it
 * logs, raises a notification and writes the error into the last-error property.
 */
using log4net;
using Newtonsoft.Json;
using Elteno.Dxp.Application;
using Elteno.Dxp.Application.Extension;
using Elteno.Dxp.Application.Scripting;
using Elteno.Dxp.Data;
using Elteno.Dxp.Framework.ApplicationModel;
using Elteno.Dxp.Framework.Preferences;
using Elteno.Dxp.Framework.Services;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Web.Script.Serialization;

namespace ClientAutomationCommon.Core
{
  public class PythonTool : CustomTool<AnalysisApplication>
  {
    /// <summary>
    /// Set from the DebugMode preference at each enable check; it also decides whether prompting is
    /// supported.
    /// </summary>
    protected bool m_debugMode;
    /// <summary>
    /// Result of the last license check in IsEnabledCore; both execute paths skip the script while
    /// it is false.
    /// </summary>
    protected bool m_isLicenseOK;
    /// <summary>
    /// Obtained in IsEnabledCore and used by RunPython's error path, so an enable check must come
    /// before a failing run.
    /// </summary>
    private NotificationService m_NotificationService;

    /// <summary>
    /// These names are captured in a constructor, so later changes to ApplicationContext do not
    /// reach an existing instance.
    /// </summary>
    protected string m_licenseProjectName;
    protected string m_scriptPropertyName;
    protected string m_scriptParametersPropertyName;
    protected string m_menuName;
    protected string m_scriptReturnPropertyName;
    protected string m_scriptLastErrorPropertyName;
    private static log4net.ILog m_logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

    #region ToolRegistrar

    public static void RegisterTool(Elteno.Dxp.Application.Extension.AddIn.ToolRegistrar registrar)
    {
      try
      {
        registrar.Register(new PythonTool());
      }
      catch (Exception ex)
      {
        m_logger.Warn("Tool may already be present", ex);
      }
    }

    #endregion ToolRegistrar

    public PythonTool() : base(ApplicationContext.MenuName, License.Functions.seltezoWebPlayerPythonLicense)
    {
      m_logger.Debug(GetType().Name + " Constructor");
      m_scriptPropertyName = ApplicationContext.ScriptPropertyName;
      m_scriptParametersPropertyName = ApplicationContext.ParameterPropertyName;
      m_licenseProjectName = ApplicationContext.LicenseProjectName;
      m_menuName = ApplicationContext.MenuName;
      m_scriptReturnPropertyName = ApplicationContext.ReturnPropertyName;
      m_scriptLastErrorPropertyName = ApplicationContext.LastErrorPropertyName;

      m_logger.Debug("Script property name = " + m_scriptPropertyName + ". Script parameters property name : " + m_scriptParametersPropertyName);
      m_logger.Debug("License project name = " + m_licenseProjectName + ". Menu name : " + m_menuName);

      m_debugMode = false;
    }

    /// <summary>
    /// Lets a subclass run scripts from its own properties and check its own license project and
    /// licensed function instead of the ApplicationContext defaults.
    /// </summary>
    protected PythonTool(
        string menuName,
        string scriptPropertyName,
        string scriptParameterPropertyName,
        string scriptReturnPropertyName,
        string scriptLastErrorPropertyName,
        string licenseProjectName,
        Elteno.Dxp.Framework.License.LicensedFunction requiredLicensedFunction
    ) : base(menuName, requiredLicensedFunction)
    {
      m_logger.Debug(GetType().Name + " protected constructor call");
      m_scriptPropertyName = scriptPropertyName;
      m_scriptParametersPropertyName = scriptParameterPropertyName;
      m_scriptReturnPropertyName = scriptReturnPropertyName;
      m_scriptLastErrorPropertyName = scriptLastErrorPropertyName;
      m_licenseProjectName = licenseProjectName;
      m_menuName = menuName;

      m_logger.Debug("Script property name = " + m_scriptPropertyName + ". Script parameters property name : " + m_scriptParametersPropertyName);
      m_logger.Debug("License project name = " + m_licenseProjectName + ". Menu name : " + m_menuName);

      m_debugMode = false;
    }

    protected override bool GetSupportsPromptingCore()
    {
      m_logger.Debug("PythonTool GetSupportsPromptingCore");
      return m_debugMode;
    }

    /// <summary>
    /// As an iterator, this body runs only when the result is enumerated. It yields one
    /// MessageModel with the error message when the script fails, and nothing on success or without
    /// a license.
    /// </summary>
    protected override IEnumerable<object> ExecuteAndPromptCore(AnalysisApplication p_context)
    {
      m_logger.Debug("PythonTool ExecuteAndPromptCore");
      if (m_isLicenseOK)
      {
        string error = RunPython(p_context.Document);
        if (error != null)
        {
          yield return new MessageModel(error);
        }
      }
    }

    /// <summary>
    /// The error text returned by RunPython is discarded here; failures still reach the
    /// notification service and the last-error property.
    /// </summary>
    protected override void ExecuteCore(AnalysisApplication p_context)
    {
      m_logger.Debug("PythonTool ExecuteCore");
      if (m_isLicenseOK)
      {
        RunPython(p_context.Document);
      }
      else
      {
        m_logger.Error("No valid license. Please contact support@vendor.example");
      }
      m_logger.Debug("PythonTool End ExecuteCore");
    }

    /// <summary>
    /// Always returns true; the call serves to refresh the license state, debug flag and
    /// notification service before the next execution.
    /// </summary>
    protected override bool IsEnabledCore(AnalysisApplication p_context)
    {
      // Calculate at each refresh
      DoLicenceCheck(p_context);
      SetDebugMode(p_context);

      m_NotificationService = p_context.GetService<NotificationService>();

      return true;
    }

    protected virtual void SetDebugMode(AnalysisApplication p_context)
    {
      PreferenceManager preferenceManager = p_context.GetService<PreferenceManager>();
      Preference preference = preferenceManager.GetPreference<Preference>();
      m_debugMode = preference.DebugMode;
    }

    protected virtual void DoLicenceCheck(AnalysisApplication p_context)
    {
      PreferenceManager preferenceManager = p_context.GetService<PreferenceManager>();
      Preference preference = preferenceManager.GetPreference<Preference>();
      m_isLicenseOK = License.Check(preference.LicenseKey, m_licenseProjectName);
    }

    protected override bool IsVisibleCore(AnalysisApplication p_context)
    {
      return false;
    }

    /// <summary>
    /// Returns null on success or the exception message on failure. The resolver is attached only
    /// for this run and detached in finally, even when the script throws.
    /// </summary>
    private string RunPython(Document p_document)
    {
      string error = null;
      AppDomain.CurrentDomain.AssemblyResolve += HandleAssemblyResolve;

      try
      {
        m_logger.Debug("executing python");
        string runBeforeScript = GetScriptFromProperty(p_document);

        Dictionary<string, object> parameters = GetParamFromProperty(p_document);

        Stream output = new MemoryStream();
        m_logger.Debug(runBeforeScript);
        // parameters holds the JSON dictionary under jsonParam. An executeInTransaction entry that
        // deserialized as a JSON boolean, e.g. {"executeInTransaction": false}, is passed as the
        // transaction flag. A missing or non-boolean entry, such as the string "false", uses the
        // overload without the flag.
        if (parameters.TryGetValue(DICTIONARY_PARAM_KEY, out object configParams))
        {
          if (configParams is Dictionary<string, object> keyValues
            && keyValues.TryGetValue("executeInTransaction", out object inTransaction)
            && inTransaction is bool executeInTransaction)
          {
            p_document.ScriptManager.ExecuteScript(runBeforeScript, ScriptLanguage.IronPython202, parameters, output, executeInTransaction);
          }
          else
          {
            p_document.ScriptManager.ExecuteScript(runBeforeScript, ScriptLanguage.IronPython202, parameters, output);
          }
        }
        else
        {
          p_document.ScriptManager.ExecuteScript(runBeforeScript, ScriptLanguage.IronPython202, parameters, output);
        }

        // Script errors written to the output instead of thrown are detected by text: output
        // containing SyntaxError or Traceback is rethrown, so it takes the same error path.
        if (output.CanRead)
        {
          output.Position = 0;
          string outRead = new StreamReader(output).ReadToEnd();
          if (outRead.Contains("SyntaxError") || outRead.Contains("Traceback"))
          {
            throw new ApplicationException(outRead);
          }
        }
      }
      catch (Exception ex)
      {
        m_logger.Error("Execute Iron Python failed.", ex);
        error = ex.Message;
        m_NotificationService.AddErrorNotification(m_menuName, "Error occured during the execution of python script", ex.ToString());
        setLastErrorProperties(p_document, ex.ToString());
      }
      finally
      {
        AppDomain.CurrentDomain.AssemblyResolve -= HandleAssemblyResolve;
      }
      m_logger.Debug("PythonTool End RunPython");

      return error;
    }

    /// <summary>
    /// Virtual so subclasses can add entries. The preference is read inside
    /// ApplicationThread.Invoke, and tempFolder is added to the script's parameter dictionary.
    /// </summary>
    protected virtual void AddScriptParameters(Document document, Dictionary<string, object> parameters)
    {
      ApplicationThread applicationThread = document.GetService<ApplicationThread>();
      PreferenceManager pm = document.GetService<PreferenceManager>();
      applicationThread.Invoke(() =>
      {
        Preference dncPreference = pm.GetPreference<Preference>();
        m_logger.Debug("TempFolder from preferences : " + dncPreference.TempFolder);
        parameters.Add("tempFolder", dncPreference.TempFolder);
      });
    }

    /// <summary>
    /// The property value is Base64 of UTF-8 script text. A missing property throws, which
    /// RunPython reports as an error.
    /// </summary>
    private string GetScriptFromProperty(Document p_document)
    {
      DataProperty prop;
      if (p_document.Data.Properties.TryGetProperty(DataPropertyClass.Document, m_scriptPropertyName, out prop))
      {
        string val = prop.Value.ToString();
        return Encoding.UTF8.GetString(Convert.FromBase64String(val));
      }
      else
      {
        throw new Exception("Script property " + m_scriptPropertyName + " not found");
      }
    }

    private static readonly string DICTIONARY_PARAM_KEY = "jsonParam";

    /// <summary>
    /// Builds the single script parameter by nesting the JSON object from the parameters property,
    /// plus tempFolder, under jsonParam. For example, {"a":1} becomes jsonParam → {a: 1,
    /// tempFolder: preference value}. JSON null becomes an empty dictionary, and a missing property
    /// throws.
    /// </summary>
    private Dictionary<string, object> GetParamFromProperty(Document p_document)
    {
      DataProperty prop;
      if (p_document.Data.Properties.TryGetProperty(DataPropertyClass.Document, m_scriptParametersPropertyName, out prop))
      {
        Dictionary<string, object> paramToReturn = new Dictionary<string, object>();
        Dictionary<string, object> dict = JsonConvert.DeserializeObject<Dictionary<string, object>>(prop.Value.ToString()) ?? new Dictionary<string, object>();
        AddScriptParameters(p_document, dict);
        paramToReturn.Add(DICTIONARY_PARAM_KEY, dict);
        return paramToReturn;
      }
      else
      {
        throw new Exception("Parameters property not found");
      }
    }

    /// <summary>
    /// Stores the error as a JSON string literal, so quotes and line breaks are escaped; for
    /// example, Bad "x" is saved as "Bad \"x\"". A missing property is created first with default
    /// attributes.
    /// </summary>
    private void setLastErrorProperties(Document p_document, String p_errorAsString)
    {
      JavaScriptSerializer ser = new JavaScriptSerializer();
      var l_Return = ser.Serialize(p_errorAsString);

      DataProperty prop;

      // If the property doesn't exist yet we create it
      if (!p_document.Data.Properties.TryGetProperty(DataPropertyClass.Document, m_scriptLastErrorPropertyName, out prop))
      {
        prop = DataProperty.CreateCustomPrototype(m_scriptLastErrorPropertyName, DataType.String, DataProperty.DefaultAttributes);
        p_document.Data.Properties.AddProperty(DataPropertyClass.Document, prop);
      }
      // We set the property with the error returned by the script
      prop.Value = l_Return;
    }

    /// <summary>
    /// First returns an already loaded assembly whose full name matches exactly. Otherwise it
    /// derives a file name and loads that file only if it exists in this assembly's folder,
    /// returning null when it does not.
    /// </summary>
    private Assembly HandleAssemblyResolve(object sender, ResolveEventArgs args)
    {
      Assembly toLoad = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.FullName == args.Name);
      if (toLoad != null)
      {
        return toLoad;
      }
      string file = string.Empty;
      // A name such as Foo.Bar, Culture=neutral becomes foo.bar.dll, the part before the first
      // comma with .dll appended and lowercased; a name already ending in .dll is used as given.
      if (args.Name.EndsWith(".dll"))
      {
        file = args.Name;
      }
      else
      {
        file = (args.Name.Split(',')[0] + ".dll").ToLower();
      }

      string assemblyPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), file);

      if (!File.Exists(assemblyPath))
      {
        m_logger.Debug("Assembly " + assemblyPath + " not in the module path. Exiting.");
        return null;
      }

      m_logger.Debug("Trying to load assembly from " + assemblyPath);

      AssemblyName assemblyName = AssemblyName.GetAssemblyName(assemblyPath);
      return System.Reflection.Assembly.Load(assemblyName);
    }
  }
}
