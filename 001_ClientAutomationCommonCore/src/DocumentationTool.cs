/*
 * Adds a menu command under a custom Help category that opens DocumentationUrl through
 * Process.Start. The command is always visible and enabled.
 */
using log4net;
using Elteno.Dxp.Application;
using Elteno.Dxp.Application.Extension;
using System;
using System.Diagnostics;

namespace ClientAutomationCommon.Core
{
  public class DocumentationTool : CustomTool<AnalysisApplication>
  {
    public static readonly ILog Logger = LogManager.GetLogger(typeof(DocumentationTool));

    public DocumentationTool() : base("Documentation", License.Functions.seltezoConnectorDocumentationLicense, MenuCategory.CreateCustom(new[] { "Seltezo", "Help" }))
    {
    }

    protected override bool IsEnabledCore(AnalysisApplication context)
    {
      return true;
    }

    protected override bool IsVisibleCore(AnalysisApplication context)
    {
      return true;
    }

    protected override void ExecuteCore(AnalysisApplication context)
    {
      Process.Start(ApplicationContext.DocumentationUrl);
    }

    public static void RegisterTool(Elteno.Dxp.Application.Extension.AddIn.ToolRegistrar registrar)
    {
      try
      {
        registrar.Register(new DocumentationTool());
      }
      catch (Exception ex)
      {
        // Any exception from registration is logged as a warning and not rethrown, so add-in
        // loading continues.
        Logger.Warn("Tool may already be present", ex);
      }
    }
  }
}
