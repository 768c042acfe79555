/*
 * Stores the add-in's per-user, administrator-level settings under the category and subcategory
 * named in ApplicationContext. The three-argument constructor registers the stored values with the
 * base preference, and the other constructors build on it. The parameterless one supplies empty
 * defaults; the long one then overwrites the values. PythonTool and SaveTool read the license key,
 * debug mode and temp folder through the preference manager.
 */
using log4net;
using Elteno.Dxp.Application.Extension;
using Elteno.Dxp.Framework.Persistence;
using Elteno.Dxp.Framework.Preferences;
using System;

namespace ClientAutomationCommon.Core
{
  [Serializable]
  [PersistenceVersion(1, 0)]
  public class Preference : CustomPreference, ISeltezoPreference
  {
    private static readonly ILog Logger = LogManager.GetLogger(typeof(Preference));

    /// <summary>
    /// Each field holds the handle returned by AddPreference, and the public properties read and
    /// write through it.
    /// </summary>
    protected PreferenceProperty<string> _licenseKey;
    protected PreferenceProperty<string> _baseURL;
    protected PreferenceProperty<string> _expirationPeriod;
    protected PreferenceProperty<string> _startPage;
    protected PreferenceProperty<string> _startDoc;
    protected PreferenceProperty<bool> _debugMode;
    protected readonly PreferenceProperty<bool> _useWebViewFeature;
    protected readonly PreferenceProperty<string> _tempFolder;

    /// <summary>
    /// Any registration exception is logged as a warning and swallowed, so add-in loading
    /// continues.
    /// </summary>
    public static void RegisterPreference(Elteno.Dxp.Application.Extension.AddIn.PreferenceRegistrar registrar)
    {
      try
      {
        registrar.Register<Preference>();
      }
      catch (Exception ex)
      {
        Logger.Warn("Preferences may already be present", ex);
      }
    }

    /// <summary>
    /// Chains to the three-argument constructor with empty base URL, start page and start document
    /// defaults.
    /// </summary>
    public Preference() : this(string.Empty, string.Empty, string.Empty)
    {
    }

    /// <summary>
    /// Every value is registered with version "1.0", user persistence scope and administrator
    /// usage. Debug mode defaults to false and the temp folder to an empty string; the license key
    /// and expiration period get no explicit default.
    /// </summary>
    public Preference(string defaultBaseUrl, string defaultStartPage, string defaultStartDoc) : base()
    {
      _debugMode = base.AddPreference(new PreferenceProperty<bool>("DebugMode", "1.0", PreferencePersistenceScope.User, PreferenceUsage.Administrators, false));
      _licenseKey = base.AddPreference(new PreferenceProperty<string>("Licensekey", "1.0", PreferencePersistenceScope.User, PreferenceUsage.Administrators));
      _baseURL = base.AddPreference(new PreferenceProperty<string>("BaseURL", "1.0", PreferencePersistenceScope.User, PreferenceUsage.Administrators, defaultBaseUrl));
      _expirationPeriod = base.AddPreference(new PreferenceProperty<string>("PeriodBeforeExpiration", "1.0", PreferencePersistenceScope.User, PreferenceUsage.Administrators));
      _startPage = base.AddPreference(new PreferenceProperty<string>("StartPageName", "1.0", PreferencePersistenceScope.User, PreferenceUsage.Administrators, defaultStartPage));
      _startDoc = base.AddPreference(new PreferenceProperty<string>("StartDocumentPath", "1.0", PreferencePersistenceScope.User, PreferenceUsage.Administrators, defaultStartDoc));
      _tempFolder = base.AddPreference(new PreferenceProperty<string>("TempFolder", "1.0", PreferencePersistenceScope.User, PreferenceUsage.Administrators, string.Empty));
    }

    /// <summary>
    /// Calls the parameterless constructor first so every registered handle exists, then assigns
    /// the given values. For example, new Preference(url, key, period, page, doc) leaves debug mode
    /// false.
    /// </summary>
    public Preference(
      string baseURL,
      string licensekey,
      string expirationperiod,
      string startpage,
      string startdoc,
      bool useWebViewFeature = false,
      bool debugMode = false
    ) : this()
    {
      _baseURL.Value = baseURL;
      _licenseKey.Value = licensekey;
      _expirationPeriod.Value = expirationperiod;
      _startPage.Value = startpage;
      _startDoc.Value = startdoc;
      if (_useWebViewFeature != null)
      {
        _useWebViewFeature.Value = useWebViewFeature;
      }
      _debugMode.Value = debugMode;
    }

    public bool DebugMode { get { return _debugMode.Value; } }

    public string LicenseKey { get { return _licenseKey.Value; } }

    public virtual string BaseURL { get { return _baseURL.Value; } set { _baseURL.Value = value; } }

    public string ExpirationPeriod { get { return _expirationPeriod.Value; } }

    public virtual string StartPage { get { return _startPage.Value; } set { _startPage.Value = value; } }

    public virtual string StartDoc { get { return _startDoc.Value; } set { _startDoc.Value = value; } }

    public virtual string TempFolder { get { return _tempFolder.Value; } set { _tempFolder.Value = value; } }

    public override string Category
    {
      get
      {
        return ApplicationContext.ConfigurationCategory;
      }
    }

    public override string SubCategory
    {
      get { return ApplicationContext.ConfigurationSubCategory; }
    }
  }
}
