// Stand-in for the analytics application's framework services (Elteno.Dxp.Framework.*). The
// application is not available here; this plain replacement keeps preferences in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using Elteno.Dxp.Application.Extension;

namespace Elteno.Dxp.Framework.ApplicationModel
{
  public class ApplicationThread
  {
    /// <summary>Runs the action; the stand-in has one thread.</summary>
    public void Invoke(Action action)
    {
      action();
    }
  }
}

namespace Elteno.Dxp.Framework.Services
{
  public class NotificationService
  {
    public void AddErrorNotification(string title, string summary, string details)
    {
      Console.Error.WriteLine(title + ": " + summary + Environment.NewLine + details);
    }
  }
}

namespace Elteno.Dxp.Framework.License
{
  public class LicensedFunction
  {
    internal LicensedFunction(string name, string displayName, string description)
    {
    }
  }
}

namespace Elteno.Dxp.Framework.Persistence
{
  [AttributeUsage(AttributeTargets.Class)]
  public sealed class PersistenceVersionAttribute : Attribute
  {
    public PersistenceVersionAttribute(int major, int minor)
    {
    }
  }
}

namespace Elteno.Dxp.Framework.Preferences
{
  public enum PreferencePersistenceScope
  {
    User
  }

  public enum PreferenceUsage
  {
    Administrators
  }

  public class PreferenceProperty<T>
  {
    public PreferenceProperty(string name, string version, PreferencePersistenceScope scope, PreferenceUsage usage)
      : this(name, version, scope, usage, default(T))
    {
    }

    public PreferenceProperty(string name, string version, PreferencePersistenceScope scope, PreferenceUsage usage, T defaultValue)
    {
      Value = defaultValue;
    }

    public T Value { get; set; }
  }

  /// <summary>Hands out the preferences: one instance per registered preference type.</summary>
  public class PreferenceManager
  {
    private readonly List<CustomPreference> preferences;

    public PreferenceManager(IEnumerable<CustomPreference> preferences)
    {
      this.preferences = preferences.ToList();
    }

    public T GetPreference<T>() where T : CustomPreference
    {
      return preferences.OfType<T>().First();
    }
  }
}
