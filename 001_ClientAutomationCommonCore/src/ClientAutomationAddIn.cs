/*
 * Hooks this add-in into the host: each override receives a registrar and fills it, adding four
 * tools (two through their own static RegisterTool helpers), the Preference registration and one
 * ApplicationHandler.
 */
using Elteno.Dxp.Application.Extension;

namespace ClientAutomationCommon.Core
{
  public class ClientAutomationAddIn : AddIn
  {
    protected override void RegisterTools(ToolRegistrar registrar)
    {
      PythonTool.RegisterTool(registrar);
      DocumentationTool.RegisterTool(registrar);
      registrar.Register(new SaveTool());
      registrar.Register(new InitializeRequiredPropertiesTool());
    }

    protected override void RegisterPreferences(PreferenceRegistrar registrar)
    {
      Preference.RegisterPreference(registrar);
    }

    protected override void RegisterEventHandlers(EventHandlerRegistrar registrar)
    {
      registrar.Register(new ApplicationHandler());
    }
  }
}
