/*
 * Exposes molecule standardization routines as static methods, each forwarding its arguments to
 * one native entry point on RDKFuncsPINVOKE. Managed wrappers are turned into native handles with
 * getCPtr, the native call runs, and an error recorded during that call is then raised as a
 * managed exception through SWIGPendingException. Most routines come in families: single-molecule
 * forms that return a new RWMol or ROMol wrapper, InPlace forms that return nothing, and vector
 * forms that also take a thread count. Shorter overloads reach separate native entry points
 * instead of filling in defaults in C#, and six pipeline steps at the end share one mol, result
 * and options signature.
 */
namespace GraphMolWrap {
  using System;
  using System.Runtime.CompilerServices;

public partial class RDKFuncs {

  /// <summary>
  /// Batch form over a native vector of RWMol pointers. It returns nothing, so any result is
  /// visible only through the molecules held in mols; numThreads is passed through unchecked, so
  /// zero or negative values reach the native side as they are.
  /// </summary>
  public static void tautomerParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads) {
    RDKFuncsPINVOKE.tautomerParentInPlace__SWIG_5(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads);
    // The native call does not throw across the boundary; instead Pending is checked right after
    // it, and Retrieve supplies the exception to throw, so this check must follow every native
    // call or an error would be lost or surface on a later call.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dropping numThreads selects a different native entry point, so whatever thread count applies
  /// here is chosen natively, not by this wrapper.
  /// </summary>
  public static void tautomerParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols) {
    RDKFuncsPINVOKE.tautomerParentInPlace__SWIG_6(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new molecule rather than changing mol; params_ and skip_standardize are handed to
  /// native code unchanged, and any interpretation of them happens there.
  /// </summary>
  public static RWMol fragmentParent(RWMol mol, CleanupParameters params_, bool skip_standardize) {
    IntPtr cPtr = RDKFuncsPINVOKE.fragmentParent__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_), skip_standardize);
    // A zero native pointer maps to null, so callers must check the result; otherwise the pointer
    // is wrapped with true, the flag these proxy classes use to mark the native object as owned by
    // the wrapper.
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    // The pointer is wrapped before the error check, so a non-null result is already held by a
    // wrapper when an exception is thrown and ret is discarded.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting skip_standardize switches to a separate native entry point; no default value for it
  /// is written in C#.
  /// </summary>
  public static RWMol fragmentParent(RWMol mol, CleanupParameters params_) {
    IntPtr cPtr = RDKFuncsPINVOKE.fragmentParent__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument form passes only the molecule handle, leaving cleanup parameters and the skip
  /// flag entirely to native defaults.
  /// </summary>
  public static RWMol fragmentParent(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.fragmentParent__SWIG_2(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// InPlace counterpart of fragmentParent: same arguments, but the result is not returned, so the
  /// only observable effect is on the molecule behind mol.
  /// </summary>
  public static void fragmentParentInPlace(RWMol mol, CleanupParameters params_, bool skip_standardize) {
    RDKFuncsPINVOKE.fragmentParentInPlace__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_), skip_standardize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same two-argument pattern as fragmentParent, routed to the InPlace native entry point.
  /// </summary>
  public static void fragmentParentInPlace(RWMol mol, CleanupParameters params_) {
    RDKFuncsPINVOKE.fragmentParentInPlace__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Molecule-only InPlace form; parameters and the skip flag come from the native side.
  /// </summary>
  public static void fragmentParentInPlace(RWMol mol) {
    RDKFuncsPINVOKE.fragmentParentInPlace__SWIG_2(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vector batch form of fragmentParentInPlace with every option supplied; the thread count and
  /// flags are forwarded as given, with no range checks in this wrapper.
  /// </summary>
  public static void fragmentParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads, CleanupParameters params_, bool skip_standardize) {
    RDKFuncsPINVOKE.fragmentParentInPlace__SWIG_3(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads, CleanupParameters.getCPtr(params_), skip_standardize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves skip_standardize to the native default while still passing thread count and parameters.
  /// </summary>
  public static void fragmentParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads, CleanupParameters params_) {
    RDKFuncsPINVOKE.fragmentParentInPlace__SWIG_4(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads, CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the vector and thread count; cleanup parameters are not sent, so native defaults
  /// apply to every molecule in the batch.
  /// </summary>
  public static void fragmentParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads) {
    RDKFuncsPINVOKE.fragmentParentInPlace__SWIG_5(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument batch form; both threading and parameters are decided natively.
  /// </summary>
  public static void fragmentParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols) {
    RDKFuncsPINVOKE.fragmentParentInPlace__SWIG_6(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as fragmentParent: a fresh wrapper or null, with errors raised after the pointer is
  /// wrapped.
  /// </summary>
  public static RWMol stereoParent(RWMol mol, CleanupParameters params_, bool skip_standardize) {
    IntPtr cPtr = RDKFuncsPINVOKE.stereoParent__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_), skip_standardize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol stereoParent(RWMol mol, CleanupParameters params_) {
    IntPtr cPtr = RDKFuncsPINVOKE.stereoParent__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule-only stereoParent, with parameters and skip flag left to the native entry point.
  /// </summary>
  public static RWMol stereoParent(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.stereoParent__SWIG_2(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result stays in mol; nothing is returned, so callers reading the outcome must inspect the
  /// molecule they passed.
  /// </summary>
  public static void stereoParentInPlace(RWMol mol, CleanupParameters params_, bool skip_standardize) {
    RDKFuncsPINVOKE.stereoParentInPlace__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_), skip_standardize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void stereoParentInPlace(RWMol mol, CleanupParameters params_) {
    RDKFuncsPINVOKE.stereoParentInPlace__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void stereoParentInPlace(RWMol mol) {
    RDKFuncsPINVOKE.stereoParentInPlace__SWIG_2(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch stereoParentInPlace over a native RWMol pointer vector, forwarding numThreads, params_
  /// and skip_standardize unchanged.
  /// </summary>
  public static void stereoParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads, CleanupParameters params_, bool skip_standardize) {
    RDKFuncsPINVOKE.stereoParentInPlace__SWIG_3(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads, CleanupParameters.getCPtr(params_), skip_standardize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void stereoParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads, CleanupParameters params_) {
    RDKFuncsPINVOKE.stereoParentInPlace__SWIG_4(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads, CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Thread count only; the parameter object is not passed.
  /// </summary>
  public static void stereoParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads) {
    RDKFuncsPINVOKE.stereoParentInPlace__SWIG_5(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vector-only form; every other setting comes from native defaults.
  /// </summary>
  public static void stereoParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols) {
    RDKFuncsPINVOKE.stereoParentInPlace__SWIG_6(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper or null; the input wrapper and its native molecule are only read through
  /// the handle passed in.
  /// </summary>
  public static RWMol isotopeParent(RWMol mol, CleanupParameters params_, bool skip_standardize) {
    IntPtr cPtr = RDKFuncsPINVOKE.isotopeParent__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_), skip_standardize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form reaching its own native entry point, so the skip flag default lives
  /// natively.
  /// </summary>
  public static RWMol isotopeParent(RWMol mol, CleanupParameters params_) {
    IntPtr cPtr = RDKFuncsPINVOKE.isotopeParent__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol isotopeParent(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.isotopeParent__SWIG_2(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void counterpart of isotopeParent acting on the molecule behind mol.
  /// </summary>
  public static void isotopeParentInPlace(RWMol mol, CleanupParameters params_, bool skip_standardize) {
    RDKFuncsPINVOKE.isotopeParentInPlace__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_), skip_standardize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void isotopeParentInPlace(RWMol mol, CleanupParameters params_) {
    RDKFuncsPINVOKE.isotopeParentInPlace__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void isotopeParentInPlace(RWMol mol) {
    RDKFuncsPINVOKE.isotopeParentInPlace__SWIG_2(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch isotopeParentInPlace with all options; the thread count is not validated here.
  /// </summary>
  public static void isotopeParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads, CleanupParameters params_, bool skip_standardize) {
    RDKFuncsPINVOKE.isotopeParentInPlace__SWIG_3(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads, CleanupParameters.getCPtr(params_), skip_standardize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void isotopeParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads, CleanupParameters params_) {
    RDKFuncsPINVOKE.isotopeParentInPlace__SWIG_4(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads, CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits params_, so native defaults apply to each molecule in mols.
  /// </summary>
  public static void isotopeParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads) {
    RDKFuncsPINVOKE.isotopeParentInPlace__SWIG_5(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void isotopeParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols) {
    RDKFuncsPINVOKE.isotopeParentInPlace__SWIG_6(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same return pattern: null on a zero pointer, otherwise a wrapper flagged true for
  /// ownership.
  /// </summary>
  public static RWMol chargeParent(RWMol mol, CleanupParameters params_, bool skip_standardize) {
    IntPtr cPtr = RDKFuncsPINVOKE.chargeParent__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_), skip_standardize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol chargeParent(RWMol mol, CleanupParameters params_) {
    IntPtr cPtr = RDKFuncsPINVOKE.chargeParent__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule-only chargeParent; settings are chosen natively.
  /// </summary>
  public static RWMol chargeParent(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.chargeParent__SWIG_2(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void form of chargeParent; the outcome is visible only through mol.
  /// </summary>
  public static void chargeParentInPlace(RWMol mol, CleanupParameters params_, bool skip_standardize) {
    RDKFuncsPINVOKE.chargeParentInPlace__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_), skip_standardize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void chargeParentInPlace(RWMol mol, CleanupParameters params_) {
    RDKFuncsPINVOKE.chargeParentInPlace__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void chargeParentInPlace(RWMol mol) {
    RDKFuncsPINVOKE.chargeParentInPlace__SWIG_2(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch chargeParentInPlace forwarding thread count, parameters and skip flag as given.
  /// </summary>
  public static void chargeParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads, CleanupParameters params_, bool skip_standardize) {
    RDKFuncsPINVOKE.chargeParentInPlace__SWIG_3(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads, CleanupParameters.getCPtr(params_), skip_standardize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void chargeParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads, CleanupParameters params_) {
    RDKFuncsPINVOKE.chargeParentInPlace__SWIG_4(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads, CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void chargeParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads) {
    RDKFuncsPINVOKE.chargeParentInPlace__SWIG_5(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vector-only batch call with native defaults for threading and parameters.
  /// </summary>
  public static void chargeParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols) {
    RDKFuncsPINVOKE.chargeParentInPlace__SWIG_6(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same overload layout as the other parent functions, returning a new wrapper or null.
  /// </summary>
  public static RWMol superParent(RWMol mol, CleanupParameters params_, bool skip_standardize) {
    IntPtr cPtr = RDKFuncsPINVOKE.superParent__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_), skip_standardize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol superParent(RWMol mol, CleanupParameters params_) {
    IntPtr cPtr = RDKFuncsPINVOKE.superParent__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule-only superParent.
  /// </summary>
  public static RWMol superParent(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.superParent__SWIG_2(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void superParent form acting through the mol handle.
  /// </summary>
  public static void superParentInPlace(RWMol mol, CleanupParameters params_, bool skip_standardize) {
    RDKFuncsPINVOKE.superParentInPlace__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_), skip_standardize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void superParentInPlace(RWMol mol, CleanupParameters params_) {
    RDKFuncsPINVOKE.superParentInPlace__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void superParentInPlace(RWMol mol) {
    RDKFuncsPINVOKE.superParentInPlace__SWIG_2(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch superParentInPlace with every option; numThreads reaches native code unchanged.
  /// </summary>
  public static void superParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads, CleanupParameters params_, bool skip_standardize) {
    RDKFuncsPINVOKE.superParentInPlace__SWIG_3(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads, CleanupParameters.getCPtr(params_), skip_standardize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void superParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads, CleanupParameters params_) {
    RDKFuncsPINVOKE.superParentInPlace__SWIG_4(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads, CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void superParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads) {
    RDKFuncsPINVOKE.superParentInPlace__SWIG_5(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vector-only form, last of the parent-function batch overloads.
  /// </summary>
  public static void superParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols) {
    RDKFuncsPINVOKE.superParentInPlace__SWIG_6(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String in, string out: the SMILES text is marshalled to native code and the returned string
  /// marshalled back, with no molecule wrapper involved, and errors surface only through the
  /// pending-exception check.
  /// </summary>
  public static string standardizeSmiles(string smiles) {
    string ret = RDKFuncsPINVOKE.standardizeSmiles(smiles);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RWMol forms return nothing; a caller holding a variable typed RWMol binds to these by exact
  /// match and sees the result only through that molecule.
  /// </summary>
  public static void disconnectOrganometallics(RWMol mol, SWIGTYPE_p_RDKit__MolStandardize__MetalDisconnectorOptions mdo) {
    RDKFuncsPINVOKE.disconnectOrganometallics__SWIG_0(RWMol.getCPtr(mol), SWIGTYPE_p_RDKit__MolStandardize__MetalDisconnectorOptions.getCPtr(mdo));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without mdo a separate native entry point runs, so metal disconnector options fall back to
  /// native defaults.
  /// </summary>
  public static void disconnectOrganometallics(RWMol mol) {
    RDKFuncsPINVOKE.disconnectOrganometallics__SWIG_1(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ROMol forms return a new ROMol wrapper instead, or null on a zero pointer; which family runs
  /// depends on the static type of the argument at the call site.
  /// </summary>
  public static ROMol disconnectOrganometallics(ROMol mol, SWIGTYPE_p_RDKit__MolStandardize__MetalDisconnectorOptions mdo) {
    IntPtr cPtr = RDKFuncsPINVOKE.disconnectOrganometallics__SWIG_2(ROMol.getCPtr(mol), SWIGTYPE_p_RDKit__MolStandardize__MetalDisconnectorOptions.getCPtr(mdo));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule-only ROMol form with native default options.
  /// </summary>
  public static ROMol disconnectOrganometallics(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.disconnectOrganometallics__SWIG_3(ROMol.getCPtr(mol));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Explicit InPlace name for the RWMol operation, avoiding reliance on overload resolution
  /// against the ROMol forms.
  /// </summary>
  public static void disconnectOrganometallicsInPlace(RWMol mol, SWIGTYPE_p_RDKit__MolStandardize__MetalDisconnectorOptions mdo) {
    RDKFuncsPINVOKE.disconnectOrganometallicsInPlace__SWIG_0(RWMol.getCPtr(mol), SWIGTYPE_p_RDKit__MolStandardize__MetalDisconnectorOptions.getCPtr(mdo));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InPlace form with default disconnector options.
  /// </summary>
  public static void disconnectOrganometallicsInPlace(RWMol mol) {
    RDKFuncsPINVOKE.disconnectOrganometallicsInPlace__SWIG_1(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a SMILES string and returns a Str_Vect of strings; params_ is the only object handle
  /// passed.
  /// </summary>
  public static Str_Vect enumerateTautomerSmiles(string smiles, CleanupParameters params_) {
    // Unlike the molecule returns, the native result is wrapped with no zero-pointer check, so
    // this method never returns null itself.
    Str_Vect ret = new Str_Vect(RDKFuncsPINVOKE.enumerateTautomerSmiles__SWIG_0(smiles, CleanupParameters.getCPtr(params_)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String-only form; cleanup parameters are left to the native default.
  /// </summary>
  public static Str_Vect enumerateTautomerSmiles(string smiles) {
    Str_Vect ret = new Str_Vect(RDKFuncsPINVOKE.enumerateTautomerSmiles__SWIG_1(smiles), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of six methods sharing the signature mol, result, options and returning a new RWMol or
  /// null; because the shapes match, a caller can feed one step's returned molecule into the next
  /// with the same result and options objects, checking for null between steps.
  /// </summary>
  public static RWMol prepareForValidation(RWMol mol, PipelineResult result, PipelineOptions options) {
    IntPtr cPtr = RDKFuncsPINVOKE.prepareForValidation(RWMol.getCPtr(mol), PipelineResult.getCPtr(result), PipelineOptions.getCPtr(options));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Receives the same PipelineResult handle as the other pipeline steps, so anything recorded
  /// there by native code is shared across steps using that object.
  /// </summary>
  public static RWMol validate(RWMol mol, PipelineResult result, PipelineOptions options) {
    IntPtr cPtr = RDKFuncsPINVOKE.validate(RWMol.getCPtr(mol), PipelineResult.getCPtr(result), PipelineOptions.getCPtr(options));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding and null mapping as the other pipeline steps; only the native entry point
  /// differs.
  /// </summary>
  public static RWMol prepareForStandardization(RWMol mol, PipelineResult result, PipelineOptions options) {
    IntPtr cPtr = RDKFuncsPINVOKE.prepareForStandardization(RWMol.getCPtr(mol), PipelineResult.getCPtr(result), PipelineOptions.getCPtr(options));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pipeline counterpart taking mol, result and options, distinct from the single-molecule parent
  /// functions above.
  /// </summary>
  public static RWMol standardize(RWMol mol, PipelineResult result, PipelineOptions options) {
    IntPtr cPtr = RDKFuncsPINVOKE.standardize(RWMol.getCPtr(mol), PipelineResult.getCPtr(result), PipelineOptions.getCPtr(options));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper or null; mol itself is passed only as a native handle.
  /// </summary>
  public static RWMol reapplyWedging(RWMol mol, PipelineResult result, PipelineOptions options) {
    IntPtr cPtr = RDKFuncsPINVOKE.reapplyWedging(RWMol.getCPtr(mol), PipelineResult.getCPtr(result), PipelineOptions.getCPtr(options));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last pipeline step wrapper, following the same wrap-then-check order so a returned molecule is
  /// owned before any pending exception is thrown.
  /// </summary>
  public static RWMol cleanup2D(RWMol mol, PipelineResult result, PipelineOptions options) {
    IntPtr cPtr = RDKFuncsPINVOKE.cleanup2D(RWMol.getCPtr(mol), PipelineResult.getCPtr(result), PipelineOptions.getCPtr(options));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
