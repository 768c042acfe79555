// Stand-in for the analytics application's extension API (Elteno.Dxp.Application.Extension).
// The application is not available here; this plain replacement registers an add-in's tools,
// preferences and event handlers and runs a tool the way the application does.
using System;
using System.Collections.Generic;
using System.Linq;
using Elteno.Dxp.Framework.License;
using Elteno.Dxp.Framework.Preferences;

namespace Elteno.Dxp.Application.Extension
{
  public abstract class AddIn
  {
    public ToolRegistrar Tools { get; } = new ToolRegistrar();

    public PreferenceRegistrar Preferences { get; } = new PreferenceRegistrar();

    public EventHandlerRegistrar EventHandlers { get; } = new EventHandlerRegistrar();

    /// <summary>Called by the application once it has loaded the add-in.</summary>
    public void Register()
    {
      RegisterTools(Tools);
      RegisterPreferences(Preferences);
      RegisterEventHandlers(EventHandlers);
    }

    protected virtual void RegisterTools(ToolRegistrar registrar)
    {
    }

    protected virtual void RegisterPreferences(PreferenceRegistrar registrar)
    {
    }

    protected virtual void RegisterEventHandlers(EventHandlerRegistrar registrar)
    {
    }

    public sealed class ToolRegistrar
    {
      public IList<CustomTool<AnalysisApplication>> Registered { get; } = new List<CustomTool<AnalysisApplication>>();

      public void Register(CustomTool<AnalysisApplication> tool)
      {
        Registered.Add(tool);
      }
    }

    public sealed class PreferenceRegistrar
    {
      public IList<CustomPreference> Registered { get; } = new List<CustomPreference>();

      public void Register<T>() where T : CustomPreference, new()
      {
        Registered.Add(new T());
      }
    }

    public sealed class EventHandlerRegistrar
    {
      public IList<CustomApplicationEventHandler> Registered { get; } = new List<CustomApplicationEventHandler>();

      public void Register(CustomApplicationEventHandler handler)
      {
        Registered.Add(handler);
      }
    }
  }

  public abstract class CustomApplicationEventHandler
  {
    /// <summary>Called by the application when it has created its instance.</summary>
    public void RaiseApplicationInstanceCreated(AnalysisApplication application)
    {
      OnApplicationInstanceCreated(application);
    }

    protected virtual void OnApplicationInstanceCreated(AnalysisApplication application)
    {
    }
  }

  public class MenuCategory
  {
    private MenuCategory(string[] path)
    {
      Path = path;
    }

    public IList<string> Path { get; }

    public static MenuCategory CreateCustom(string[] path)
    {
      return new MenuCategory(path);
    }
  }

  /// <summary>
  /// A tool of the application's menus. The application asks IsEnabled first, then runs Execute,
  /// or ExecuteAndPrompt where the tool supports prompting.
  /// </summary>
  public abstract class CustomTool<T>
  {
    protected CustomTool(string menuName)
      : this(menuName, null, null)
    {
    }

    protected CustomTool(string menuName, LicensedFunction requiredLicensedFunction)
      : this(menuName, requiredLicensedFunction, null)
    {
    }

    protected CustomTool(string menuName, LicensedFunction requiredLicensedFunction, MenuCategory category)
    {
      MenuName = menuName;
      Category = category;
    }

    public string MenuName { get; }

    public MenuCategory Category { get; }

    public bool SupportsPrompting => GetSupportsPromptingCore();

    public bool IsEnabled(T context)
    {
      return IsEnabledCore(context);
    }

    public bool IsVisible(T context)
    {
      return IsVisibleCore(context);
    }

    public void Execute(T context)
    {
      ExecuteCore(context);
    }

    public IList<object> ExecuteAndPrompt(T context)
    {
      return ExecuteAndPromptCore(context).ToList();
    }

    protected virtual bool IsEnabledCore(T context)
    {
      return true;
    }

    protected virtual bool IsVisibleCore(T context)
    {
      return true;
    }

    protected abstract void ExecuteCore(T context);

    protected virtual bool GetSupportsPromptingCore()
    {
      return false;
    }

    protected virtual IEnumerable<object> ExecuteAndPromptCore(T context)
    {
      return Enumerable.Empty<object>();
    }
  }

  public abstract class CustomLicense
  {
    public abstract class Functions
    {
      public static LicensedFunction CreateLicensedFunction(string name, string displayName, string description)
      {
        return new LicensedFunction(name, displayName, description);
      }
    }
  }

  public abstract class CustomPreference
  {
    protected PreferenceProperty<TValue> AddPreference<TValue>(PreferenceProperty<TValue> property)
    {
      return property;
    }

    public abstract string Category { get; }

    public abstract string SubCategory { get; }
  }
}
