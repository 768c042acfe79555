/*
 * Drives the add-in outside the application. It registers the add-in and builds an
 * AnalysisApplication from a preference manager over the registered preferences, a notification
 * service and an application thread. It then raises instance-created on every registered handler
 * before opening a new document. Finally it runs each enabled tool and prints the document's five
 * required properties. The handlers must be raised before OpenNew: the tests show that a document
 * opened without them gets none of the required properties.
 */
using System;
using System.Linq;
using ClientAutomationCommon.Core;
using Elteno.Dxp.Application;
using Elteno.Dxp.Data;
using Elteno.Dxp.Framework.ApplicationModel;
using Elteno.Dxp.Framework.Preferences;
using Elteno.Dxp.Framework.Services;

namespace AddInHost
{
  /// <summary>
  /// Plays the analytics application's part: loads the add-in, opens a new document and runs each
  /// registered tool as the application does.
  /// </summary>
  internal static class Program
  {
    private static void Main()
    {
      // BasicConfigurator attaches a console appender, so the tools' log4net messages appear among
      // this program's own output lines.
      log4net.Config.BasicConfigurator.Configure();

      var addIn = new ClientAutomationAddIn();
      addIn.Register();
      // The tools look these three services up by type, so these instances are the ones they find.
      var application = new AnalysisApplication(
        new PreferenceManager(addIn.Preferences.Registered), new NotificationService(), new ApplicationThread());
      foreach (var handler in addIn.EventHandlers.Registered)
      {
        handler.RaiseApplicationInstanceCreated(application);
      }
      application.OpenNew();

      foreach (var tool in addIn.Tools.Registered)
      {
        Console.WriteLine("== " + tool.MenuName);
        try
        {
          // A disabled tool is skipped without running; its name line has already been printed.
          if (!tool.IsEnabled(application))
          {
            continue;
          }
          if (tool.SupportsPrompting)
          {
            foreach (object message in tool.ExecuteAndPrompt(application))
            {
              // A MessageModel prints its Message text. Any other object, or a MessageModel whose
              // Message is null, falls back to the object itself through string concatenation.
              Console.WriteLine("message: " + ((message as MessageModel)?.Message ?? message));
            }
          }
          else
          {
            tool.Execute(application);
          }
        }
        catch (Exception ex)
        {
          // A tool that throws is reported, and the loop goes on to the next tool.
          Console.WriteLine("failed: " + ex.Message);
        }
      }

      Console.WriteLine("== Document properties");
      foreach (string name in new[] { ApplicationContext.ScriptPropertyName, ApplicationContext.ParameterPropertyName,
        ApplicationContext.ReturnPropertyName, ApplicationContext.LastErrorPropertyName, ApplicationContext.ApplicationContextPropertyName })
      {
        application.Document.Data.Properties.TryGetProperty(DataPropertyClass.Document, name, out DataProperty property);
        // When no property is found and property is left null, the null-conditional prints nothing
        // after the equals sign instead of throwing.
        Console.WriteLine(name + " = " + property?.Value);
      }
      Console.WriteLine("tables: " + application.Document.Data.Tables.Count() + ", saved: " + application.Document.IsSaved);
    }
  }
}
