/*
 * Exposes native molecule operations as static C# methods: hydrogen removal and merging, query
 * adjustment, sanitization, aromaticity, kekulization, ring finding, graph and 3D matrices, and
 * chirality cleanup. Every method follows the same path: it turns each managed handle into a
 * native pointer with getCPtr, calls the matching RDKFuncsPINVOKE entry, wraps any returned
 * pointer in a managed handle, and then rethrows any error the native call recorded through
 * SWIGPendingException. Overloads taking an RWMol change that molecule in place, while most ROMol
 * overloads hand back a new molecule. The class keeps no state between calls, so the only order
 * that matters is that the pending-exception check follows each native call.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /// <summary>
  /// Full removeHs overload: the molecule, the parameter object and the sanitize flag all go
  /// straight to the native entry, and the result comes back as a separate ROMol handle rather than
  /// as a change reported through mol.
  /// </summary>
  public static ROMol removeHs(ROMol mol, RemoveHsParameters ps, bool sanitize) {
    // getCPtr gives the raw native address behind each managed handle, so the native call works on
    // the same objects the caller holds.
    IntPtr cPtr = RDKFuncsPINVOKE.removeHs__SWIG_9(ROMol.getCPtr(mol), RemoveHsParameters.getCPtr(ps), sanitize);
    // A zero pointer becomes null instead of a handle around address zero, so callers must
    // null-check the result. The true argument gives the new handle ownership of the native
    // molecule, so releasing the handle is what frees that memory.
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    // Native errors are recorded rather than raised across the call boundary, so this check turns
    // them into a C# exception. Without it, a failed call would return silently with a null or
    // meaningless result. It runs after the wrapping on the line above, so on failure that handle
    // is built but never returned.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shorter overloads call their own numbered entry points and simply do not pass the omitted
  /// arguments. Here sanitize is not sent, so its value is decided on the native side.
  /// </summary>
  public static ROMol removeHs(ROMol mol, RemoveHsParameters ps) {
    IntPtr cPtr = RDKFuncsPINVOKE.removeHs__SWIG_10(ROMol.getCPtr(mol), RemoveHsParameters.getCPtr(ps));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol removeHs(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.removeHs__SWIG_11(ROMol.getCPtr(mol));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A variable typed RWMol binds to this overload, which edits the molecule in place and returns
  /// nothing. A variable typed ROMol binds to the ROMol overloads below, which return the result as
  /// a new owned molecule. For example, calling removeAllHs(m) with m typed RWMol returns void, and
  /// m itself is the result.
  /// </summary>
  public static void removeAllHs(RWMol mol, bool sanitize) {
    RDKFuncsPINVOKE.removeAllHs__SWIG_0(RWMol.getCPtr(mol), sanitize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeAllHs(RWMol mol) {
    RDKFuncsPINVOKE.removeAllHs__SWIG_1(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the processed molecule as a new handle that owns its native memory, or null if the
  /// native side returned no pointer.
  /// </summary>
  public static ROMol removeAllHs(ROMol mol, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.removeAllHs__SWIG_2(ROMol.getCPtr(mol), sanitize);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol removeAllHs(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.removeAllHs__SWIG_3(ROMol.getCPtr(mol));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both flags go to the native entry unchanged; the result is a new owned ROMol, or null for a
  /// zero pointer. The two shorter overloads below drop mergeIsotopes and then mergeUnmappedOnly,
  /// leaving those values to their own entry points.
  /// </summary>
  public static ROMol mergeQueryHs(ROMol mol, bool mergeUnmappedOnly, bool mergeIsotopes) {
    IntPtr cPtr = RDKFuncsPINVOKE.mergeQueryHs__SWIG_0(ROMol.getCPtr(mol), mergeUnmappedOnly, mergeIsotopes);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol mergeQueryHs(ROMol mol, bool mergeUnmappedOnly) {
    IntPtr cPtr = RDKFuncsPINVOKE.mergeQueryHs__SWIG_1(ROMol.getCPtr(mol), mergeUnmappedOnly);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol mergeQueryHs(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.mergeQueryHs__SWIG_2(ROMol.getCPtr(mol));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In-place counterpart of the ROMol overloads above: the RWMol passed in is modified, and only
  /// the exception check reports failure.
  /// </summary>
  public static void mergeQueryHs(RWMol mol, bool mergeUnmappedOnly, bool mergeIsotopes) {
    RDKFuncsPINVOKE.mergeQueryHs__SWIG_3(RWMol.getCPtr(mol), mergeUnmappedOnly, mergeIsotopes);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void mergeQueryHs(RWMol mol, bool mergeUnmappedOnly) {
    RDKFuncsPINVOKE.mergeQueryHs__SWIG_4(RWMol.getCPtr(mol), mergeUnmappedOnly);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void mergeQueryHs(RWMol mol) {
    RDKFuncsPINVOKE.mergeQueryHs__SWIG_5(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a pair of booleans computed natively for the molecule; what each half means is defined
  /// by the native function.
  /// </summary>
  public static BoolPair hasQueryHs(ROMol mol) {
    // The returned pointer is wrapped directly with ownership and without a zero check, so when no
    // exception is pending the caller always gets a non-null BoolPair.
    BoolPair ret = new BoolPair(RDKFuncsPINVOKE.hasQueryHs(ROMol.getCPtr(mol)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into the existing parameter object p instead of returning a new one, so one
  /// AdjustQueryParameters instance can be filled and then passed to adjustQueryProperties. The
  /// json string is marshalled by P/Invoke, and any parse error the native side records is thrown
  /// by the check below.
  /// </summary>
  public static void parseAdjustQueryParametersFromJSON(AdjustQueryParameters p, string json) {
    RDKFuncsPINVOKE.parseAdjustQueryParametersFromJSON(AdjustQueryParameters.getCPtr(p), json);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// params_ carries a trailing underscore because params is a C# keyword. The result is a new
  /// owned ROMol, or null for a zero pointer.
  /// </summary>
  public static ROMol adjustQueryProperties(ROMol mol, AdjustQueryParameters params_) {
    IntPtr cPtr = RDKFuncsPINVOKE.adjustQueryProperties__SWIG_0(ROMol.getCPtr(mol), AdjustQueryParameters.getCPtr(params_));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol adjustQueryProperties(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.adjustQueryProperties__SWIG_1(ROMol.getCPtr(mol));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RWMol overloads apply the adjustments to the given molecule in place. The one-argument form
  /// sends no parameter object, so the settings used are chosen by its native entry point.
  /// </summary>
  public static void adjustQueryProperties(RWMol mol, AdjustQueryParameters params_) {
    RDKFuncsPINVOKE.adjustQueryProperties__SWIG_2(RWMol.getCPtr(mol), AdjustQueryParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void adjustQueryProperties(RWMol mol) {
    RDKFuncsPINVOKE.adjustQueryProperties__SWIG_3(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// newOrder is a native vector of atom indices passed by pointer. Each position gives the old
  /// index of the atom that takes that place. For example, with three atoms, {2,0,1} makes old atom
  /// 2 the new atom 0. The reordered molecule comes back as a new owned handle.
  /// </summary>
  public static ROMol renumberAtoms(ROMol mol, UInt_Vect newOrder) {
    IntPtr cPtr = RDKFuncsPINVOKE.renumberAtoms(ROMol.getCPtr(mol), UInt_Vect.getCPtr(newOrder));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// operationThatFailed is an opaque handle to a native unsigned int, not a C# out parameter, so
  /// the native side writes the failing step into memory the caller supplies, and C# code needs
  /// some other accessor to read it. sanitizeOps travels as a plain uint.
  /// </summary>
  public static void sanitizeMol(RWMol mol, SWIGTYPE_p_unsigned_int operationThatFailed, uint sanitizeOps) {
    RDKFuncsPINVOKE.sanitizeMol__SWIG_0(RWMol.getCPtr(mol), SWIGTYPE_p_unsigned_int.getCPtr(operationThatFailed), sanitizeOps);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void sanitizeMol(RWMol mol, SWIGTYPE_p_unsigned_int operationThatFailed) {
    RDKFuncsPINVOKE.sanitizeMol__SWIG_1(RWMol.getCPtr(mol), SWIGTYPE_p_unsigned_int.getCPtr(operationThatFailed));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload has no way to report which step failed, so a failure shows up only as the
  /// exception thrown by the check below.
  /// </summary>
  public static void sanitizeMol(RWMol mol) {
    RDKFuncsPINVOKE.sanitizeMol__SWIG_2(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the aromaticity flags of the molecule in place using the model this entry point fixes,
  /// and returns nothing.
  /// </summary>
  public static void setMMFFAromaticity(RWMol mol) {
    RDKFuncsPINVOKE.setMMFFAromaticity(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The AromaticityModel enum crosses the boundary as an int cast. func is an opaque native
  /// function-pointer handle, so only a pointer obtained from native code can be supplied. The int
  /// result is passed back unchanged.
  /// </summary>
  public static int setAromaticity(RWMol mol, AromaticityModel model, SWIGTYPE_p_f_r_RDKit__RWMol__int func) {
    int ret = RDKFuncsPINVOKE.setAromaticity__SWIG_0(RWMol.getCPtr(mol), (int)model, SWIGTYPE_p_f_r_RDKit__RWMol__int.getCPtr(func));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int setAromaticity(RWMol mol, AromaticityModel model) {
    int ret = RDKFuncsPINVOKE.setAromaticity__SWIG_1(RWMol.getCPtr(mol), (int)model);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the molecule, so the aromaticity model is chosen by this overload's native entry
  /// point.
  /// </summary>
  public static int setAromaticity(RWMol mol) {
    int ret = RDKFuncsPINVOKE.setAromaticity__SWIG_2(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cleanUp, cleanUpOrganometallics, assignRadicals and adjustHs all take an RWMol and return
  /// nothing. Each one edits the molecule in place, and the exception check is its only feedback.
  /// </summary>
  public static void cleanUp(RWMol mol) {
    RDKFuncsPINVOKE.cleanUp(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void cleanUpOrganometallics(RWMol mol) {
    RDKFuncsPINVOKE.cleanUpOrganometallics(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void assignRadicals(RWMol mol) {
    RDKFuncsPINVOKE.assignRadicals(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void adjustHs(RWMol mol) {
    RDKFuncsPINVOKE.adjustHs(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// maxBackTracks is passed as a uint and bounds the search the native side runs. markAtomsBonds
  /// decides whether the native side also changes the atom and bond flags. Kekulize returns
  /// nothing, so a structure that cannot be kekulized is reported only by the exception thrown
  /// below.
  /// </summary>
  public static void Kekulize(RWMol mol, bool markAtomsBonds, uint maxBackTracks) {
    RDKFuncsPINVOKE.Kekulize__SWIG_0(RWMol.getCPtr(mol), markAtomsBonds, maxBackTracks);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Kekulize(RWMol mol, bool markAtomsBonds) {
    RDKFuncsPINVOKE.Kekulize__SWIG_1(RWMol.getCPtr(mol), markAtomsBonds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Kekulize(RWMol mol) {
    RDKFuncsPINVOKE.Kekulize__SWIG_2(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Kekulize, this variant reports its outcome through the bool from the native call. The
  /// pending-exception check still runs, so other native errors still throw.
  /// </summary>
  public static bool KekulizeIfPossible(RWMol mol, bool markAtomsBonds, uint maxBackTracks) {
    bool ret = RDKFuncsPINVOKE.KekulizeIfPossible__SWIG_0(RWMol.getCPtr(mol), markAtomsBonds, maxBackTracks);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool KekulizeIfPossible(RWMol mol, bool markAtomsBonds) {
    bool ret = RDKFuncsPINVOKE.KekulizeIfPossible__SWIG_1(RWMol.getCPtr(mol), markAtomsBonds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool KekulizeIfPossible(RWMol mol) {
    bool ret = RDKFuncsPINVOKE.KekulizeIfPossible__SWIG_2(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Although this takes an ROMol, it returns nothing, so its results can only be the perceived
  /// properties stored on the native molecule. setHybridization below works the same way.
  /// </summary>
  public static void setConjugation(ROMol mol) {
    RDKFuncsPINVOKE.setConjugation(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setHybridization(ROMol mol) {
    RDKFuncsPINVOKE.setHybridization(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// res is filled with one atom-index list per ring found, and the int result is returned
  /// unchanged. Passing an Int_Vect_Vect that already holds data leaves its final contents up to
  /// the native side.
  /// </summary>
  public static int findSSSR(ROMol mol, Int_Vect_Vect res, bool includeDativeBonds) {
    int ret = RDKFuncsPINVOKE.findSSSR__SWIG_0(ROMol.getCPtr(mol), Int_Vect_Vect.getCPtr(res), includeDativeBonds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int findSSSR(ROMol mol, Int_Vect_Vect res) {
    int ret = RDKFuncsPINVOKE.findSSSR__SWIG_1(ROMol.getCPtr(mol), Int_Vect_Vect.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a res argument only the int result comes back; any ring data the native side computes
  /// stays with the molecule.
  /// </summary>
  public static int findSSSR(ROMol mol) {
    int ret = RDKFuncsPINVOKE.findSSSR__SWIG_4(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fastFindRings and findRingFamilies return nothing, so the rings they find are only visible
  /// through ring data kept on the native molecule afterwards.
  /// </summary>
  public static void fastFindRings(ROMol mol) {
    RDKFuncsPINVOKE.fastFindRings(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void findRingFamilies(ROMol mol) {
    RDKFuncsPINVOKE.findRingFamilies(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as findSSSR: the ring lists go into res and the int result is passed through.
  /// includeDativeBonds is forwarded unchanged.
  /// </summary>
  public static int symmetrizeSSSR(ROMol mol, Int_Vect_Vect res, bool includeDativeBonds) {
    int ret = RDKFuncsPINVOKE.symmetrizeSSSR__SWIG_0(ROMol.getCPtr(mol), Int_Vect_Vect.getCPtr(res), includeDativeBonds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int symmetrizeSSSR(ROMol mol, Int_Vect_Vect res) {
    int ret = RDKFuncsPINVOKE.symmetrizeSSSR__SWIG_1(ROMol.getCPtr(mol), Int_Vect_Vect.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes the dative-bond flag but no output vector, so only the int result reaches
  /// the caller.
  /// </summary>
  public static int symmetrizeSSSR(ROMol mol, bool includeDativeBonds) {
    int ret = RDKFuncsPINVOKE.symmetrizeSSSR__SWIG_2(ROMol.getCPtr(mol), includeDativeBonds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int symmetrizeSSSR(ROMol mol) {
    int ret = RDKFuncsPINVOKE.symmetrizeSSSR__SWIG_3(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned SWIGTYPE_p_double is a bare pointer with no length, so the caller must know the
  /// matrix size from the molecule. bondsToUse is an opaque handle to a native dynamic bitset, and
  /// propNamePrefix is marshalled as a string.
  /// </summary>
  public static SWIGTYPE_p_double getAdjacencyMatrix(ROMol mol, bool useBO, int emptyVal, bool force, string propNamePrefix, SWIGTYPE_p_boost__dynamic_bitsetT_t bondsToUse) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAdjacencyMatrix__SWIG_0(ROMol.getCPtr(mol), useBO, emptyVal, force, propNamePrefix, SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(bondsToUse));
    // The false flag means the handle does not own the array, so releasing it frees nothing, and
    // the memory stays under native control. A zero pointer still becomes null.
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_double getAdjacencyMatrix(ROMol mol, bool useBO, int emptyVal, bool force, string propNamePrefix) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAdjacencyMatrix__SWIG_1(ROMol.getCPtr(mol), useBO, emptyVal, force, propNamePrefix);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_double getAdjacencyMatrix(ROMol mol, bool useBO, int emptyVal, bool force) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAdjacencyMatrix__SWIG_2(ROMol.getCPtr(mol), useBO, emptyVal, force);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_double getAdjacencyMatrix(ROMol mol, bool useBO, int emptyVal) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAdjacencyMatrix__SWIG_3(ROMol.getCPtr(mol), useBO, emptyVal);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_double getAdjacencyMatrix(ROMol mol, bool useBO) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAdjacencyMatrix__SWIG_4(ROMol.getCPtr(mol), useBO);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument form sends only the molecule; every other matrix option is decided by its
  /// native entry point.
  /// </summary>
  public static SWIGTYPE_p_double getAdjacencyMatrix(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAdjacencyMatrix__SWIG_5(ROMol.getCPtr(mol));
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rules as getAdjacencyMatrix: a non-owning pointer, or null for zero. useBO and
  /// useAtomWts are forwarded unchanged.
  /// </summary>
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, bool useBO, bool useAtomWts, bool force, string propNamePrefix) {
    IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_0(ROMol.getCPtr(mol), useBO, useAtomWts, force, propNamePrefix);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, bool useBO, bool useAtomWts, bool force) {
    IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_1(ROMol.getCPtr(mol), useBO, useAtomWts, force);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, bool useBO, bool useAtomWts) {
    IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_2(ROMol.getCPtr(mol), useBO, useAtomWts);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, bool useBO) {
    IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_3(ROMol.getCPtr(mol), useBO);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_double getDistanceMat(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_4(ROMol.getCPtr(mol));
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload works on part of the molecule: activeAtoms lists atom indices, and bonds is an
  /// opaque handle to a native vector of bond pointers. It takes no force or propNamePrefix
  /// argument, and its result is again a non-owning pointer.
  /// </summary>
  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, Int_Vect activeAtoms, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bonds, bool useBO, bool useAtomWts) {
    IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_5(ROMol.getCPtr(mol), Int_Vect.getCPtr(activeAtoms), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bonds), useBO, useAtomWts);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, Int_Vect activeAtoms, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bonds, bool useBO) {
    IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_6(ROMol.getCPtr(mol), Int_Vect.getCPtr(activeAtoms), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bonds), useBO);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_double getDistanceMat(ROMol mol, Int_Vect activeAtoms, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bonds) {
    IntPtr cPtr = RDKFuncsPINVOKE.getDistanceMat__SWIG_7(ROMol.getCPtr(mol), Int_Vect.getCPtr(activeAtoms), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bonds));
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// confId is sent as an int to choose which conformer's coordinates the native side reads.
  /// Shorter overloads drop arguments from the right, down to the molecule alone.
  /// </summary>
  public static SWIGTYPE_p_double get3DDistanceMat(ROMol mol, int confId, bool useAtomWts, bool force, string propNamePrefix) {
    IntPtr cPtr = RDKFuncsPINVOKE.get3DDistanceMat__SWIG_0(ROMol.getCPtr(mol), confId, useAtomWts, force, propNamePrefix);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_double get3DDistanceMat(ROMol mol, int confId, bool useAtomWts, bool force) {
    IntPtr cPtr = RDKFuncsPINVOKE.get3DDistanceMat__SWIG_1(ROMol.getCPtr(mol), confId, useAtomWts, force);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_double get3DDistanceMat(ROMol mol, int confId, bool useAtomWts) {
    IntPtr cPtr = RDKFuncsPINVOKE.get3DDistanceMat__SWIG_2(ROMol.getCPtr(mol), confId, useAtomWts);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_double get3DDistanceMat(ROMol mol, int confId) {
    IntPtr cPtr = RDKFuncsPINVOKE.get3DDistanceMat__SWIG_3(ROMol.getCPtr(mol), confId);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_double get3DDistanceMat(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.get3DDistanceMat__SWIG_4(ROMol.getCPtr(mol));
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The path is returned as a newly owned Int_List of atom indices running between aid1 and aid2.
  /// </summary>
  public static Int_List getShortestPath(ROMol mol, int aid1, int aid2) {
    // The native result is wrapped directly with ownership and without a zero check, so the caller
    // always gets a non-null list when no exception is pending.
    Int_List ret = new Int_List(RDKFuncsPINVOKE.getShortestPath(ROMol.getCPtr(mol), aid1, aid2), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edits stereo data on the given RWMol in place and reports failure only through the exception
  /// check.
  /// </summary>
  public static void cleanupChirality(RWMol mol) {
    RDKFuncsPINVOKE.cleanupChirality(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// hybridizations is an opaque handle passed by pointer. The single-argument overload below omits
  /// it and relies on its own native entry point.
  /// </summary>
  public static void cleanupAtropisomers(RWMol mol, Hybridizations hybridizations) {
    RDKFuncsPINVOKE.cleanupAtropisomers__SWIG_0(RWMol.getCPtr(mol), Hybridizations.getCPtr(hybridizations));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void cleanupAtropisomers(RWMol arg0) {
    RDKFuncsPINVOKE.cleanupAtropisomers__SWIG_1(RWMol.getCPtr(arg0));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an ROMol and returns nothing, so any chiral types it assigns are written to the native
  /// molecule itself. confId chooses the conformer, and replaceExistingTags is forwarded unchanged.
  /// </summary>
  public static void assignChiralTypesFrom3D(ROMol mol, int confId, bool replaceExistingTags) {
    RDKFuncsPINVOKE.assignChiralTypesFrom3D__SWIG_0(ROMol.getCPtr(mol), confId, replaceExistingTags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
