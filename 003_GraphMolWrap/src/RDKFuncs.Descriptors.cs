/*
 * Exposes native molecular descriptor, index and fingerprint routines as static members of the
 * partial RDKFuncs class, forwarding each call through the RDKFuncsPINVOKE entry points. Every
 * member follows one fixed sequence: unwrap each proxy argument to its native pointer with
 * getCPtr, call the native entry, check SWIGPendingException.Pending, and throw the retrieved
 * exception before returning anything. Overloads with fewer arguments call separate native entries
 * with distinct suffixes, so omitted arguments get their values on the native side, not from C#
 * defaults. Vector and pair results are wrapped in new proxies; void methods report results only
 * through the objects passed in.
 */
namespace GraphMolWrap {
public partial class RDKFuncs {
  /// <summary>
  /// Passes the molecule, the Vi vector and the raw hContrib pointer to native code by address, so
  /// native code can read or fill them in place. hContrib is the opaque SWIGTYPE_p_double proxy,
  /// not a C# double, so the caller must already hold one. includeHs is forwarded unchanged, and
  /// the double from native code is returned as is.
  /// </summary>
  public static double getLabuteAtomContribs(ROMol mol, Double_Vect Vi, SWIGTYPE_p_double hContrib, bool includeHs) {
    double ret = RDKFuncsPINVOKE.getLabuteAtomContribs__SWIG_1(ROMol.getCPtr(mol), Double_Vect.getCPtr(Vi), SWIGTYPE_p_double.getCPtr(hContrib), includeHs);
    // Native code reports errors by setting a pending exception, not by its return value. This
    // check must follow the call directly; without it a failed call would return ret as if it were
    // valid, and the stored exception would stay pending for a later, unrelated call.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops includeHs and calls the __SWIG_2 entry, so the native side picks the value for the
  /// missing flag. Vi and hContrib are still passed by pointer exactly as in the four-argument
  /// form.
  /// </summary>
  public static double getLabuteAtomContribs(ROMol mol, Double_Vect Vi, SWIGTYPE_p_double hContrib) {
    double ret = RDKFuncsPINVOKE.getLabuteAtomContribs__SWIG_2(ROMol.getCPtr(mol), Double_Vect.getCPtr(Vi), SWIGTYPE_p_double.getCPtr(hContrib));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The full-argument form forwards both flags unchanged to __SWIG_0. The two shorter overloads
  /// below drop trailing flags one at a time and call __SWIG_1 and __SWIG_2.
  /// </summary>
  public static double calcLabuteASA(ROMol mol, bool includeHs, bool force) {
    double ret = RDKFuncsPINVOKE.calcLabuteASA__SWIG_0(ROMol.getCPtr(mol), includeHs, force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double calcLabuteASA(ROMol mol, bool includeHs) {
    double ret = RDKFuncsPINVOKE.calcLabuteASA__SWIG_1(ROMol.getCPtr(mol), includeHs);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The molecule is the only argument, so both flags come from the native __SWIG_2 entry. C# code
  /// cannot tell what values they take.
  /// </summary>
  public static double calcLabuteASA(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcLabuteASA__SWIG_2(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only, with no backing field: every read calls into native code and passes through the
  /// pending-exception check, so a native failure surfaces as an exception on a plain property
  /// read.
  /// </summary>
  public static string tpsaVersion {
    get {
      string ret = RDKFuncsPINVOKE.tpsaVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Vi goes by pointer, so native code can work on the caller's vector in place; the returned
  /// double is separate from that vector. The overloads at 48 and 54 drop includeSandP, then force,
  /// and call __SWIG_1 and __SWIG_2.
  /// </summary>
  public static double getTPSAAtomContribs(ROMol mol, Double_Vect Vi, bool force, bool includeSandP) {
    double ret = RDKFuncsPINVOKE.getTPSAAtomContribs__SWIG_0(ROMol.getCPtr(mol), Double_Vect.getCPtr(Vi), force, includeSandP);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double getTPSAAtomContribs(ROMol mol, Double_Vect Vi, bool force) {
    double ret = RDKFuncsPINVOKE.getTPSAAtomContribs__SWIG_1(ROMol.getCPtr(mol), Double_Vect.getCPtr(Vi), force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double getTPSAAtomContribs(ROMol mol, Double_Vect Vi) {
    double ret = RDKFuncsPINVOKE.getTPSAAtomContribs__SWIG_2(ROMol.getCPtr(mol), Double_Vect.getCPtr(Vi));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same three-step overload ladder as getTPSAAtomContribs, without the vector argument. Each form
  /// reaches a different native entry, so a fix to one overload does not carry to the others.
  /// </summary>
  public static double calcTPSA(ROMol mol, bool force, bool includeSandP) {
    double ret = RDKFuncsPINVOKE.calcTPSA__SWIG_0(ROMol.getCPtr(mol), force, includeSandP);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double calcTPSA(ROMol mol, bool force) {
    double ret = RDKFuncsPINVOKE.calcTPSA__SWIG_1(ROMol.getCPtr(mol), force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double calcTPSA(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcTPSA__SWIG_2(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped in a new Double_Vect with true as the SWIG ownership flag, so
  /// the caller gets a vector proxy rather than a copied C# array. bins is passed by pointer and is
  /// a different object from the result.
  /// </summary>
  public static Double_Vect calcSlogP_VSA(ROMol mol, Double_Vect bins, bool force) {
    // The proxy is built before the pending check, so when native code raised an error the wrapper
    // already exists at the moment the exception is thrown and is simply not returned.
    Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcSlogP_VSA__SWIG_0(ROMol.getCPtr(mol), Double_Vect.getCPtr(bins), force), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Double_Vect calcSlogP_VSA(ROMol mol, Double_Vect bins) {
    Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcSlogP_VSA__SWIG_1(ROMol.getCPtr(mol), Double_Vect.getCPtr(bins)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With no bins argument this calls __SWIG_2, and the native side supplies the binning. The
  /// result is again wrapped with the ownership flag set.
  /// </summary>
  public static Double_Vect calcSlogP_VSA(ROMol mol) {
    Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcSlogP_VSA__SWIG_2(ROMol.getCPtr(mol)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same construction as calcSlogP_VSA: the bins and force arguments go to the matching native
  /// entry, and the returned pointer becomes a Double_Vect that owns it.
  /// </summary>
  public static Double_Vect calcSMR_VSA(ROMol mol, Double_Vect bins, bool force) {
    Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcSMR_VSA__SWIG_0(ROMol.getCPtr(mol), Double_Vect.getCPtr(bins), force), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Double_Vect calcSMR_VSA(ROMol mol, Double_Vect bins) {
    Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcSMR_VSA__SWIG_1(ROMol.getCPtr(mol), Double_Vect.getCPtr(bins)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Double_Vect calcSMR_VSA(ROMol mol) {
    Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcSMR_VSA__SWIG_2(ROMol.getCPtr(mol)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built the same way as the two other _VSA families, with three overloads that drop force and
  /// then bins.
  /// </summary>
  public static Double_Vect calcPEOE_VSA(ROMol mol, Double_Vect bins, bool force) {
    Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcPEOE_VSA__SWIG_0(ROMol.getCPtr(mol), Double_Vect.getCPtr(bins), force), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Double_Vect calcPEOE_VSA(ROMol mol, Double_Vect bins) {
    Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcPEOE_VSA__SWIG_1(ROMol.getCPtr(mol), Double_Vect.getCPtr(bins)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Double_Vect calcPEOE_VSA(ROMol mol) {
    Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcPEOE_VSA__SWIG_2(ROMol.getCPtr(mol)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// customPropName is passed to the native entry as a C# string and marshalled by the P/Invoke
  /// layer, with no check here for null or empty values. Unlike the other _VSA families, no
  /// overload omits bins.
  /// </summary>
  public static Double_Vect calcCustomProp_VSA(ROMol mol, string customPropName, Double_Vect bins, bool force) {
    Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcCustomProp_VSA__SWIG_0(ROMol.getCPtr(mol), customPropName, Double_Vect.getCPtr(bins), force), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops only force, calling __SWIG_1. bins is still required here.
  /// </summary>
  public static Double_Vect calcCustomProp_VSA(ROMol mol, string customPropName, Double_Vect bins) {
    Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.calcCustomProp_VSA__SWIG_1(ROMol.getCPtr(mol), customPropName, Double_Vect.getCPtr(bins)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each chi index comes in two forms: one that forwards force, and one that leaves it to the
  /// native __SWIG_1 entry. The same pairing repeats for orders 1 to 4 and the N variants below.
  /// </summary>
  public static double calcChi0v(ROMol mol, bool force) {
    double ret = RDKFuncsPINVOKE.calcChi0v__SWIG_0(ROMol.getCPtr(mol), force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double calcChi0v(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcChi0v__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each chi descriptor has its own version string property. Each read goes to native code again,
  /// because nothing is cached on the C# side.
  /// </summary>
  public static string chi0vVersion {
    get {
      string ret = RDKFuncsPINVOKE.chi0vVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double calcChi1v(ROMol mol, bool force) {
    double ret = RDKFuncsPINVOKE.calcChi1v__SWIG_0(ROMol.getCPtr(mol), force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double calcChi1v(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcChi1v__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string chi1vVersion {
    get {
      string ret = RDKFuncsPINVOKE.chi1vVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double calcChi2v(ROMol mol, bool force) {
    double ret = RDKFuncsPINVOKE.calcChi2v__SWIG_0(ROMol.getCPtr(mol), force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double calcChi2v(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcChi2v__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string chi2vVersion {
    get {
      string ret = RDKFuncsPINVOKE.chi2vVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double calcChi3v(ROMol mol, bool force) {
    double ret = RDKFuncsPINVOKE.calcChi3v__SWIG_0(ROMol.getCPtr(mol), force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double calcChi3v(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcChi3v__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string chi3vVersion {
    get {
      string ret = RDKFuncsPINVOKE.chi3vVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double calcChi4v(ROMol mol, bool force) {
    double ret = RDKFuncsPINVOKE.calcChi4v__SWIG_0(ROMol.getCPtr(mol), force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double calcChi4v(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcChi4v__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string chi4vVersion {
    get {
      string ret = RDKFuncsPINVOKE.chi4vVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// n is a uint, so a negative order cannot reach native code from C#; any range check on large
  /// values is left to the native routine. force is forwarded unchanged.
  /// </summary>
  public static double calcChiNv(ROMol mol, uint n, bool force) {
    double ret = RDKFuncsPINVOKE.calcChiNv__SWIG_0(ROMol.getCPtr(mol), n, force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves force to the native __SWIG_1 entry and still requires the order n.
  /// </summary>
  public static double calcChiNv(ROMol mol, uint n) {
    double ret = RDKFuncsPINVOKE.calcChiNv__SWIG_1(ROMol.getCPtr(mol), n);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string chiNvVersion {
    get {
      string ret = RDKFuncsPINVOKE.chiNvVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The n-suffixed chi family mirrors the v-suffixed one above member for member: two overloads
  /// per order plus a version property, each calling its own native entry.
  /// </summary>
  public static double calcChi0n(ROMol mol, bool force) {
    double ret = RDKFuncsPINVOKE.calcChi0n__SWIG_0(ROMol.getCPtr(mol), force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double calcChi0n(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcChi0n__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string chi0nVersion {
    get {
      string ret = RDKFuncsPINVOKE.chi0nVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double calcChi1n(ROMol mol, bool force) {
    double ret = RDKFuncsPINVOKE.calcChi1n__SWIG_0(ROMol.getCPtr(mol), force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double calcChi1n(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcChi1n__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string chi1nVersion {
    get {
      string ret = RDKFuncsPINVOKE.chi1nVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double calcChi2n(ROMol mol, bool force) {
    double ret = RDKFuncsPINVOKE.calcChi2n__SWIG_0(ROMol.getCPtr(mol), force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double calcChi2n(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcChi2n__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string chi2nVersion {
    get {
      string ret = RDKFuncsPINVOKE.chi2nVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double calcChi3n(ROMol mol, bool force) {
    double ret = RDKFuncsPINVOKE.calcChi3n__SWIG_0(ROMol.getCPtr(mol), force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double calcChi3n(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcChi3n__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string chi3nVersion {
    get {
      string ret = RDKFuncsPINVOKE.chi3nVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double calcChi4n(ROMol mol, bool force) {
    double ret = RDKFuncsPINVOKE.calcChi4n__SWIG_0(ROMol.getCPtr(mol), force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double calcChi4n(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcChi4n__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string chi4nVersion {
    get {
      string ret = RDKFuncsPINVOKE.chi4nVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same shape as calcChiNv: a uint order, so negatives are excluded by the type, with force
  /// forwarded or, in the shorter overload, left to native code.
  /// </summary>
  public static double calcChiNn(ROMol mol, uint n, bool force) {
    double ret = RDKFuncsPINVOKE.calcChiNn__SWIG_0(ROMol.getCPtr(mol), n, force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double calcChiNn(ROMol mol, uint n) {
    double ret = RDKFuncsPINVOKE.calcChiNn__SWIG_1(ROMol.getCPtr(mol), n);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string chiNnVersion {
    get {
      string ret = RDKFuncsPINVOKE.chiNnVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// atomContribs is passed by pointer alongside the molecule, so native code can work on the
  /// caller's vector in place, while the scalar result comes back as the return value.
  /// </summary>
  public static double calcHallKierAlpha(ROMol mol, Double_Vect atomContribs) {
    double ret = RDKFuncsPINVOKE.calcHallKierAlpha__SWIG_0(ROMol.getCPtr(mol), Double_Vect.getCPtr(atomContribs));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls __SWIG_1 with the molecule alone, so no per-atom vector is passed in or returned.
  /// </summary>
  public static double calcHallKierAlpha(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcHallKierAlpha__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string hallKierAlphaVersion {
    get {
      string ret = RDKFuncsPINVOKE.hallKierAlphaVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Kappa1, Kappa2, Kappa3 and Phi each have a single native entry with no suffix, so none of them
  /// has optional arguments. They take only the molecule and return its double unchanged.
  /// </summary>
  public static double calcKappa1(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcKappa1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string kappa1Version {
    get {
      string ret = RDKFuncsPINVOKE.kappa1Version_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double calcKappa2(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcKappa2(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string kappa2Version {
    get {
      string ret = RDKFuncsPINVOKE.kappa2Version_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double calcKappa3(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcKappa3(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string kappa3Version {
    get {
      string ret = RDKFuncsPINVOKE.kappa3Version_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like the kappa methods, this has one overload that takes only the molecule. Its version string
  /// comes from the PhiVersion property, which follows the same read-through pattern as the others.
  /// </summary>
  public static double calcPhi(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcPhi(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string PhiVersion {
    get {
      string ret = RDKFuncsPINVOKE.PhiVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns nothing, so any result can come back only through the deltas vector, passed by
  /// pointer. The caller keeps ownership of that vector, and a new proxy is never created.
  /// </summary>
  public static void hkDeltas(ROMol mol, Double_Vect deltas, bool force) {
    RDKFuncsPINVOKE.hkDeltas(ROMol.getCPtr(mol), Double_Vect.getCPtr(deltas), force);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Version string for the calcMQNs results, read from native code on each access like the other
  /// version properties.
  /// </summary>
  public static string MQNVersion {
    get {
      string ret = RDKFuncsPINVOKE.MQNVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native result is wrapped in a new UInt_Vect with the ownership flag set, so the values
  /// come back as unsigned integers rather than doubles.
  /// </summary>
  public static UInt_Vect calcMQNs(ROMol mol, bool force) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.calcMQNs__SWIG_0(ROMol.getCPtr(mol), force), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static UInt_Vect calcMQNs(ROMol mol) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.calcMQNs__SWIG_1(ROMol.getCPtr(mol)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a Double_Pair proxy that owns the native pair, so both values arrive in one call. The
  /// shorter overloads drop force, then includeHs, and call separate native entries.
  /// </summary>
  public static Double_Pair calcCrippenDescriptors(ROMol mol, bool includeHs, bool force) {
    Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.calcCrippenDescriptors__SWIG_0(ROMol.getCPtr(mol), includeHs, force), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Double_Pair calcCrippenDescriptors(ROMol mol, bool includeHs) {
    Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.calcCrippenDescriptors__SWIG_1(ROMol.getCPtr(mol), includeHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Double_Pair calcCrippenDescriptors(ROMol mol) {
    Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.calcCrippenDescriptors__SWIG_2(ROMol.getCPtr(mol)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns one double straight from the native entry. calcMolMR below has the same
  /// single-argument form.
  /// </summary>
  public static double calcMolLogP(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcMolLogP(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double calcMolMR(ROMol mol) {
    double ret = RDKFuncsPINVOKE.calcMolMR(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A read-only int passed through from native code on every access, with the usual
  /// pending-exception check. avalonSimilarityBits below works the same way.
  /// </summary>
  public static int avalonSSSBits {
    get {
      int ret = RDKFuncsPINVOKE.avalonSSSBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static int avalonSimilarityBits {
    get {
      int ret = RDKFuncsPINVOKE.avalonSimilarityBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// flags is a plain int forwarded unchanged, so the caller must know which values the native side
  /// accepts. The string result is marshalled back by the P/Invoke layer.
  /// </summary>
  public static string getCanonSmiles(ROMol mol, int flags) {
    string ret = RDKFuncsPINVOKE.getCanonSmiles__SWIG_0(ROMol.getCPtr(mol), flags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits flags and calls __SWIG_1, so the flag value comes from native code.
  /// </summary>
  public static string getCanonSmiles(ROMol mol) {
    string ret = RDKFuncsPINVOKE.getCanonSmiles__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing: the fingerprint can come back only through res, a caller-owned
  /// SparseIntVectu32 passed by pointer. nBits and bitFlags are uint, so negatives cannot be
  /// passed; isQuery and resetVect are forwarded unchanged.
  /// </summary>
  public static void getAvalonCountFP(ROMol mol, SparseIntVectu32 res, uint nBits, bool isQuery, bool resetVect, uint bitFlags) {
    RDKFuncsPINVOKE.getAvalonCountFP__SWIG_0(ROMol.getCPtr(mol), SparseIntVectu32.getCPtr(res), nBits, isQuery, resetVect, bitFlags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload from here drops one more trailing argument, in the order bitFlags, resetVect,
  /// isQuery and nBits, and calls the next numbered native entry, __SWIG_1 through __SWIG_4.
  /// </summary>
  public static void getAvalonCountFP(ROMol mol, SparseIntVectu32 res, uint nBits, bool isQuery, bool resetVect) {
    RDKFuncsPINVOKE.getAvalonCountFP__SWIG_1(ROMol.getCPtr(mol), SparseIntVectu32.getCPtr(res), nBits, isQuery, resetVect);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonCountFP(ROMol mol, SparseIntVectu32 res, uint nBits, bool isQuery) {
    RDKFuncsPINVOKE.getAvalonCountFP__SWIG_2(ROMol.getCPtr(mol), SparseIntVectu32.getCPtr(res), nBits, isQuery);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonCountFP(ROMol mol, SparseIntVectu32 res, uint nBits) {
    RDKFuncsPINVOKE.getAvalonCountFP__SWIG_3(ROMol.getCPtr(mol), SparseIntVectu32.getCPtr(res), nBits);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest form passes only the molecule and the output vector, leaving every other setting
  /// to native __SWIG_4. res must still be a live proxy, because its pointer is taken directly.
  /// </summary>
  public static void getAvalonCountFP(ROMol mol, SparseIntVectu32 res) {
    RDKFuncsPINVOKE.getAvalonCountFP__SWIG_4(ROMol.getCPtr(mol), SparseIntVectu32.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
