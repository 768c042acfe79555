/*
 * Provides a hidden tool that saves the current analysis through the application, gated by the
 * license key in the user's preference. IsEnabledCore refreshes the license state on each call and
 * always returns true. The prompting path returns a result message, while the plain path only
 * logs.
 */
using System;
using System.Collections.Generic;
using Elteno.Dxp.Application.Extension;
using Elteno.Dxp.Application;
using Elteno.Dxp.Framework.Preferences;
using System.Collections;
using System.Web.Script.Serialization;
using Elteno.Dxp.Data;
using Elteno.Dxp.Data.Import;
using Elteno.Dxp.Framework.ApplicationModel;
using log4net;

namespace ClientAutomationCommon.Core
{
  public class SaveTool : CustomTool<AnalysisApplication>
  {
    private static readonly ILog m_logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    private new bool m_isLicenseOK;

    public SaveTool() : base("Web Player Save", License.Functions.seltezoWebPlayerSaveLicense)
    {
      m_logger.Debug("WebPlayerSaveTool Constructor");
    }

    protected override bool IsEnabledCore(AnalysisApplication context)
    {
      PreferenceManager preferenceManager = context.GetService<PreferenceManager>();
      Preference preference = preferenceManager.GetPreference<Preference>();

      // The one-argument Check compares the key against ApplicationContext.LicenseProjectName.
      m_isLicenseOK = License.Check(preference.LicenseKey);
      return true;
    }

    protected override bool IsVisibleCore(AnalysisApplication p_context)
    {
      return false;
    }

    /// <summary>
    /// Returns a one-item list: a MessageModel on success or when the license is missing, and a
    /// plain string when the save throws.
    /// </summary>
    protected override IEnumerable<object> ExecuteAndPromptCore(AnalysisApplication p_context)
    {
      List<object> args = new List<object>();

      if (m_isLicenseOK)
      {
        try
        {
          p_context.Save();

          args.Add(new MessageModel("Saving document ok"));
        }
        catch (Exception e)
        {
          m_logger.Error("Error on save", e);
          args.Add("Error on saving document. Please contact administrator");
        }
      }
      else
      {
        args.Add(new MessageModel("The license is not set, or has expired. Please set a correct license number"));
      }

      return args;
    }

    /// <summary>
    /// Save errors are logged and swallowed, so callers of this path see no exception.
    /// </summary>
    protected override void ExecuteCore(AnalysisApplication p_context)
    {
      if (m_isLicenseOK)
      {
        try
        {
          p_context.Save();
        }
        catch (Exception e)
        {
          m_logger.Error("Error on save", e);
        }
      }
      else
      {
        m_logger.Warn("The license is not set, or has expired. Please set a correct license number");
      }
    }
  }
}
