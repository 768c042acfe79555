/*
 * Defines the licensed functions the tools are tied to and checks license keys against a project.
 * Each Functions field registers one function with an identifier, a display name and a
 * description. Check passes the key and a project name to the licensing library, using
 * ApplicationContext.LicenseProjectName when no project is given.
 */
using SeltezoLicensing;
using Elteno.Dxp.Application.Extension;

namespace ClientAutomationCommon.Core
{
  public class License : CustomLicense
  {
    public sealed class Functions : Elteno.Dxp.Application.Extension.CustomLicense.Functions
    {
      public static Elteno.Dxp.Framework.License.LicensedFunction seltezoWebPlayerPythonLicense =
          Elteno.Dxp.Application.Extension.CustomLicense.Functions.CreateLicensedFunction("seltezoWebPlayerPython", "Seltezo Web Player Python", "Tool to execute Iron Python on a Web Player document using a document property.");

      public static Elteno.Dxp.Framework.License.LicensedFunction seltezoWebPlayerSaveLicense =
          CreateLicensedFunction("seltezoWebPlayerSave", "Seltezo Web Player Save", "Tool to save document on a Web Player from javascript API");

      public static Elteno.Dxp.Framework.License.LicensedFunction seltezoConnectorDocumentationLicense =
        CreateLicensedFunction("seltezoConnectorDocumentation", "Seltezo Documentation", "Tool to access documentation from the Seltezo > Help menu");
    }

    public static bool Check(string p_licenseKey)
    {
      return CheckLicense.CheckLicenseKey(p_licenseKey, ApplicationContext.LicenseProjectName);
    }

    /// <summary>
    /// Used by PythonTool with its stored project name, which a subclass can set through the
    /// protected constructor.
    /// </summary>
    public static bool Check(string p_licenseKey, string p_projectName)
    {
      return CheckLicense.CheckLicenseKey(p_licenseKey, p_projectName);
    }
  }
}
