/*
 * Preference values the tools read; only TempFolder can also be set.
 */
using System;

namespace ClientAutomationCommon.Core
{
  public interface ISeltezoPreference
  {
    String TempFolder { get; set; }
    String LicenseKey { get; }
    String ExpirationPeriod { get; }
    String StartDoc { get; }
    bool DebugMode { get; }
  }
}
