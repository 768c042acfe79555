// Stand-in for the vendor's licence check (SeltezoLicensing), which is not available here.
// It always refuses: no key is valid.
namespace SeltezoLicensing
{
  public static class CheckLicense
  {
    public static bool CheckLicenseKey(string licenseKey, string projectName)
    {
      return false;
    }
  }
}
