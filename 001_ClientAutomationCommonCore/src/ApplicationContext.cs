/*
 * Holds the process-wide names the tools share: the menu name, the license project name, the
 * preference category, and the names of the document properties that carry scripts, their
 * parameters, return values and errors. All but DocumentationUrl are settable statics, so a change
 * reaches every later reader. PythonTool copies its values when it is constructed, while the two
 * property initializers read them at each use.
 */
using System;

namespace ClientAutomationCommon.Core
{
  public class ApplicationContext
  {
    // Menu name
    public static String MenuName { get; set; } = "Seltezo.ClientAutomation";

    // License Key
    public static String LicenseProjectName { get; set; } = "SELTEZOWEBPANEL";

    // Configuration
    public static String ConfigurationCategory { get; set; } = "SeltezoWebPanel";
    public static String ConfigurationSubCategory { get; set; } = "Configuration";

    public static readonly string DocumentationUrl = "https://connector.example";

    // Script Property Name
    public static string ScriptPropertyName { get; set; } = "Seltezo.ClientAutomation.Script";

    // Script parameters Property
    public static string ParameterPropertyName { get; set; } = "Seltezo.ClientAutomation.Script.Parameters";

    // Script return Property
    public static string ReturnPropertyName { get; set; } = "Seltezo.ClientAutomation.Script.Return";

    // Script last error
    public static string LastErrorPropertyName { get; set; } = "Seltezo.ClientAutomation.LastError";

    // Application Context
    public static string ApplicationContextPropertyName { get; set; } = "ApplicationContext";

    public static string TriggerPropertyName { get; set; } = "Seltezo.WebToolkitForMods.Trigger";

    // Script Finished Name
    public static string FinishedScriptPropertyName { get; set; } = "Seltezo.WebToolkitForMods.Script.Finished";
  }
}
