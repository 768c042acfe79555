/*
 * Exposes native RDKit fingerprinting routines to C# as static members of one partial class. Every
 * member hands its arguments to a matching RDKFuncsPINVOKE entry point, passing molecules, atoms
 * and vectors as native handles through their getCPtr helpers. Where a pointer comes back, it is
 * wrapped in a managed proxy, or turned into null when it is zero, before the member checks
 * whether the native call left a pending exception and rethrows it. Overload families differ only
 * in how many trailing arguments they pass, and each maps to its own numbered entry point, so
 * omitted arguments take whatever the native side supplies. Read-only properties fetch constants
 * and version strings on every access, and the one settable property writes a shared native list
 * of patterns.
 */
namespace GraphMolWrap
{
using System;

public partial class RDKFuncs
{
  /// <summary>
  /// Most complete overload of the unfolded path fingerprint, mapped to entry point 5. The proxy is
  /// built with ownership false, so disposing it does not free the native vector. The returned type
  /// is an opaque handle rather than a SparseIntVectu32, so its contents are reachable only through
  /// other wrapped calls that accept it.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_5(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths);
    // A zero pointer becomes null, so callers must handle a null result as well as a thrown
    // exception. The proxy is built before the exception check, so a failed call throws and the
    // proxy is simply dropped.
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    // Native errors are not thrown across the P/Invoke boundary. The native layer records them in
    // SWIGPendingException, and this check turns them into a managed throw. Without it, a failure
    // would come back as an ordinary, possibly null, result with the error unreported.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops branchedPaths and calls entry point 6, so that flag's value is decided natively rather
  /// than here.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_6(ROMol.getCPtr(mol), minPath, maxPath, useHs);
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops useHs as well and calls entry point 7.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_7(ROMol.getCPtr(mol), minPath, maxPath);
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only minPath, leaving maxPath and both flags to entry point 8.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_8(ROMol.getCPtr(mol), minPath);
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the molecule alone to entry point 9, so every setting comes from the native side.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_9(ROMol.getCPtr(mol));
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only, and fetched from native code on every get with no managed caching.
  /// </summary>
  public static string maccsFingerprintVersion {
    get {
      string ret = RDKFuncsPINVOKE.maccsFingerprintVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the unfolded fingerprint above, the result proxy is created with ownership true, so
  /// disposing or finalizing it releases the native bit vector. There is one overload, so the
  /// molecule is the only input.
  /// </summary>
  public static ExplicitBitVect MACCSFingerprintMol(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.MACCSFingerprintMol(ROMol.getCPtr(mol));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the unsigned properties below each call their own getter entry point on every read.
  /// Nothing is stored in managed code, so each read returns whatever the loaded native library
  /// currently holds.
  /// </summary>
  public static uint numTypeBits { get {
      uint ret = RDKFuncsPINVOKE.numTypeBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } 
  }

  /// <summary>
  /// Yields an opaque handle to a native unsigned int pointer, not a managed array. It is wrapped
  /// without ownership, and a zero pointer gives null.
  /// </summary>
  public static SWIGTYPE_p_unsigned_int atomNumberTypes { get {
      IntPtr cPtr = RDKFuncsPINVOKE.atomNumberTypes_get();
      SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } 
  }

  /// <summary>
  /// Same read-through pattern as numTypeBits, with no setter.
  /// </summary>
  public static uint numPiBits { get {
      uint ret = RDKFuncsPINVOKE.numPiBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } 
  }

  /// <summary>
  /// Same read-through pattern, with no setter.
  /// </summary>
  public static uint maxNumPi { get {
      uint ret = RDKFuncsPINVOKE.maxNumPi_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } 
  }

  /// <summary>
  /// Same read-through pattern, with no setter.
  /// </summary>
  public static uint numBranchBits { get {
      uint ret = RDKFuncsPINVOKE.numBranchBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } 
  }

  /// <summary>
  /// Same read-through pattern, with no setter.
  /// </summary>
  public static uint maxNumBranches { get {
      uint ret = RDKFuncsPINVOKE.maxNumBranches_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } 
  }

  /// <summary>
  /// Same read-through pattern, with no setter.
  /// </summary>
  public static uint numChiralBits { get {
      uint ret = RDKFuncsPINVOKE.numChiralBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } 
  }

  /// <summary>
  /// Same read-through pattern, with no setter.
  /// </summary>
  public static uint codeSize { get {
      uint ret = RDKFuncsPINVOKE.codeSize_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } 
  }

  /// <summary>
  /// Same read-through pattern, with no setter.
  /// </summary>
  public static uint numPathBits { get {
      uint ret = RDKFuncsPINVOKE.numPathBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } 
  }

  /// <summary>
  /// Same read-through pattern, with no setter.
  /// </summary>
  public static uint maxPathLen { get {
      uint ret = RDKFuncsPINVOKE.maxPathLen_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } 
  }

  /// <summary>
  /// Same read-through pattern as the other constants, with its own getter entry point.
  /// </summary>
  public static uint numAtomPairFingerprintBits { get {
      uint ret = RDKFuncsPINVOKE.numAtomPairFingerprintBits_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  } 
  }

  /// <summary>
  /// Returns a plain unsigned value, so there is no proxy, null case or ownership to manage. Only
  /// the atom crosses the boundary as a handle. This overload maps to entry point 0.
  /// </summary>
  public static uint getAtomCode(Atom atom, uint branchSubtract, bool includeChirality) {
    uint ret = RDKFuncsPINVOKE.getAtomCode__SWIG_0(Atom.getCPtr(atom), branchSubtract, includeChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits includeChirality and calls entry point 1, which supplies that flag natively.
  /// </summary>
  public static uint getAtomCode(Atom atom, uint branchSubtract) {
    uint ret = RDKFuncsPINVOKE.getAtomCode__SWIG_1(Atom.getCPtr(atom), branchSubtract);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the atom to entry point 2, leaving both branchSubtract and includeChirality to the
  /// native side.
  /// </summary>
  public static uint getAtomCode(Atom atom) {
    uint ret = RDKFuncsPINVOKE.getAtomCode__SWIG_2(Atom.getCPtr(atom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All inputs and the result are plain unsigned values, so nothing is marshalled as a handle and
  /// the combination happens entirely on the native side.
  /// </summary>
  public static uint getAtomPairCode(uint codeI, uint codeJ, uint dist, bool includeChirality) {
    uint ret = RDKFuncsPINVOKE.getAtomPairCode__SWIG_0(codeI, codeJ, dist, includeChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits includeChirality and calls entry point 1.
  /// </summary>
  public static uint getAtomPairCode(uint codeI, uint codeJ, uint dist) {
    uint ret = RDKFuncsPINVOKE.getAtomPairCode__SWIG_1(codeI, codeJ, dist);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a 64-bit code, whereas the atom-pair and torsion-hash calls return 32-bit values. The
  /// codes vector is passed by its native handle.
  /// </summary>
  public static ulong getTopologicalTorsionCode(UInt_Vect atomCodes, bool includeChirality) {
    ulong ret = RDKFuncsPINVOKE.getTopologicalTorsionCode__SWIG_0(UInt_Vect.getCPtr(atomCodes), includeChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits includeChirality and calls entry point 1.
  /// </summary>
  public static ulong getTopologicalTorsionCode(UInt_Vect atomCodes) {
    ulong ret = RDKFuncsPINVOKE.getTopologicalTorsionCode__SWIG_1(UInt_Vect.getCPtr(atomCodes));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has a single overload that returns a 32-bit value. Keep it distinct from
  /// getTopologicalTorsionCode, which takes atomCodes and returns a ulong.
  /// </summary>
  public static uint getTopologicalTorsionHash(UInt_Vect pathCodes) {
    uint ret = RDKFuncsPINVOKE.getTopologicalTorsionHash(UInt_Vect.getCPtr(pathCodes));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter wraps the native list with ownership false, so disposing the returned Str_Vect does
  /// not free it. A zero pointer gives null.
  /// </summary>
  public static Str_Vect defaultFeatureSmarts { get {
      IntPtr cPtr = RDKFuncsPINVOKE.defaultFeatureSmarts_get();
      Str_Vect ret = (cPtr == IntPtr.Zero) ? null : new Str_Vect(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    // Passes the handle of value to the native setter. Because the property is static, the change
    // is seen by every caller in the process.
    set {
      RDKFuncsPINVOKE.defaultFeatureSmarts_set(Str_Vect.getCPtr(value));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Returns nothing, so any result must come back through the native objects passed in, here the
  /// caller-supplied invars vector.
  /// </summary>
  public static void getConnectivityInvariants(ROMol mol, UInt_Vect invars, bool includeRingMembership) {
    RDKFuncsPINVOKE.getConnectivityInvariants__SWIG_0(ROMol.getCPtr(mol), UInt_Vect.getCPtr(invars), includeRingMembership);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits includeRingMembership and calls entry point 1.
  /// </summary>
  public static void getConnectivityInvariants(ROMol mol, UInt_Vect invars) {
    RDKFuncsPINVOKE.getConnectivityInvariants__SWIG_1(ROMol.getCPtr(mol), UInt_Vect.getCPtr(invars));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only version string, fetched natively on each get.
  /// </summary>
  public static string morganConnectivityInvariantVersion {
    get {
      string ret = RDKFuncsPINVOKE.morganConnectivityInvariantVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The patterns argument is an opaque handle to a native vector of molecule pointers. Like
  /// getConnectivityInvariants, this method returns nothing and reports through invars.
  /// </summary>
  public static void getFeatureInvariants(ROMol mol, UInt_Vect invars, SWIGTYPE_p_std__vectorT_RDKit__ROMol_const_p_t patterns) {
    RDKFuncsPINVOKE.getFeatureInvariants__SWIG_0(ROMol.getCPtr(mol), UInt_Vect.getCPtr(invars), SWIGTYPE_p_std__vectorT_RDKit__ROMol_const_p_t.getCPtr(patterns));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits patterns and calls entry point 1, so the patterns used are chosen natively.
  /// </summary>
  public static void getFeatureInvariants(ROMol mol, UInt_Vect invars) {
    RDKFuncsPINVOKE.getFeatureInvariants__SWIG_1(ROMol.getCPtr(mol), UInt_Vect.getCPtr(invars));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only version string, fetched natively on each get.
  /// </summary>
  public static string morganFeatureInvariantVersion {
    get {
      string ret = RDKFuncsPINVOKE.morganFeatureInvariantVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Has a single overload with no numbered entry point, and reports only through lAtomInvariants.
  /// </summary>
  public static void buildDefaultRDKitFingerprintAtomInvariants(ROMol mol, UInt_Vect lAtomInvariants) {
    RDKFuncsPINVOKE.buildDefaultRDKitFingerprintAtomInvariants(ROMol.getCPtr(mol), UInt_Vect.getCPtr(lAtomInvariants));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two opaque vectors are passed by handle next to the molecule. With a void return they are
  /// the only route for results. They have the same types as the bondCache and isQueryBond
  /// parameters of generateBondHashes, so the same objects can be handed to that call.
  /// </summary>
  public static void identifyQueryBonds(ROMol mol, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bondCache, SWIGTYPE_p_std__vectorT_short_t isQueryBond) {
    RDKFuncsPINVOKE.identifyQueryBonds(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bondCache), SWIGTYPE_p_std__vectorT_short_t.getCPtr(isQueryBond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other pointer-returning wrappers, this one wraps the returned handle without a zero
  /// check and with ownership true. The caller's UInt_Vect therefore releases the native vector
  /// when disposed. The exception check still runs after the proxy is constructed.
  /// </summary>
  public static UInt_Vect generateBondHashes(ROMol mol, SWIGTYPE_p_boost__dynamic_bitsetT_t atomsInPath, SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t bondCache, SWIGTYPE_p_std__vectorT_short_t isQueryBond, Int_Vect path, bool useBondOrder, UInt_Vect atomInvariants) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.generateBondHashes(ROMol.getCPtr(mol), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(atomsInPath), SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t.getCPtr(bondCache), SWIGTYPE_p_std__vectorT_short_t.getCPtr(isQueryBond), Int_Vect.getCPtr(path), useBondOrder, UInt_Vect.getCPtr(atomInvariants)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only version string, fetched natively on each get.
  /// </summary>
  public static string morganFingerprintVersion {
    get {
      string ret = RDKFuncsPINVOKE.morganFingerprintVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Full overload, mapped to entry point 0. The overloads that follow each drop one more trailing
  /// argument, down to just mol and radius at entry point 8. Every result proxy here owns its
  /// native vector, unlike getHashedFingerprint, which wraps the same SparseIntVectu32 type without
  /// ownership. The atomsSettingBits map is passed by handle.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool useCounts, bool onlyNonzeroInvariants, BitInfoMap atomsSettingBits, bool includeRedundantEnvironments) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_0(ROMol.getCPtr(mol), radius, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, useCounts, onlyNonzeroInvariants, BitInfoMap.getCPtr(atomsSettingBits), includeRedundantEnvironments);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops includeRedundantEnvironments and calls entry point 1.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool useCounts, bool onlyNonzeroInvariants, BitInfoMap atomsSettingBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_1(ROMol.getCPtr(mol), radius, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, useCounts, onlyNonzeroInvariants, BitInfoMap.getCPtr(atomsSettingBits));
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops atomsSettingBits as well and calls entry point 2, so no bit-info map crosses the
  /// boundary.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool useCounts, bool onlyNonzeroInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_2(ROMol.getCPtr(mol), radius, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, useCounts, onlyNonzeroInvariants);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops onlyNonzeroInvariants and calls entry point 3.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool useCounts) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_3(ROMol.getCPtr(mol), radius, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, useCounts);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops useCounts and calls entry point 4.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_4(ROMol.getCPtr(mol), radius, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops useBondTypes and calls entry point 5.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_5(ROMol.getCPtr(mol), radius, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops useChirality and calls entry point 6.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, UInt_Vect invariants, UInt_Vect fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_6(ROMol.getCPtr(mol), radius, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms));
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops fromAtoms and calls entry point 7.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius, UInt_Vect invariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_7(ROMol.getCPtr(mol), radius, UInt_Vect.getCPtr(invariants));
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only mol and radius to entry point 8.
  /// </summary>
  public static SparseIntVectu32 MorganFingerprintMol(ROMol mol, uint radius) {
    IntPtr cPtr = RDKFuncsPINVOKE.MorganFingerprintMol__SWIG_8(ROMol.getCPtr(mol), radius);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds nBits to the Morgan arguments but has no useCounts flag. The result is wrapped with
  /// ownership false, so disposing it does not free the native vector, in contrast to
  /// MorganFingerprintMol. A zero pointer gives null.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool onlyNonzeroInvariants, BitInfoMap atomsSettingBits, bool includeRedundantEnvironments) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_0(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, onlyNonzeroInvariants, BitInfoMap.getCPtr(atomsSettingBits), includeRedundantEnvironments);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops includeRedundantEnvironments and calls entry point 1.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool onlyNonzeroInvariants, BitInfoMap atomsSettingBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_1(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, onlyNonzeroInvariants, BitInfoMap.getCPtr(atomsSettingBits));
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops atomsSettingBits and calls entry point 2.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool onlyNonzeroInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_2(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, onlyNonzeroInvariants);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops onlyNonzeroInvariants and calls entry point 3.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_3(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops useBondTypes and calls entry point 4.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_4(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops useChirality and calls entry point 5.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_5(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms));
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops fromAtoms and calls entry point 6.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits, UInt_Vect invariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_6(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants));
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes mol, radius and nBits to entry point 7.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius, uint nBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_7(ROMol.getCPtr(mol), radius, nBits);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only mol and radius to entry point 8, so nBits is also chosen natively.
  /// </summary>
  public static SparseIntVectu32 getHashedFingerprint(ROMol mol, uint radius) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedFingerprint__SWIG_8(ROMol.getCPtr(mol), radius);
    SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as the full getHashedFingerprint but returns an ExplicitBitVect. Its
  /// proxy owns the native object, so disposing it releases that object.
  /// </summary>
  public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool onlyNonzeroInvariants, BitInfoMap atomsSettingBits, bool includeRedundantEnvironments) {
    IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_0(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, onlyNonzeroInvariants, BitInfoMap.getCPtr(atomsSettingBits), includeRedundantEnvironments);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last overload in this file. It omits includeRedundantEnvironments and calls entry point 1. No
  /// shorter bit-vector overloads are declared here.
  /// </summary>
  public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool onlyNonzeroInvariants, BitInfoMap atomsSettingBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_1(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, onlyNonzeroInvariants, BitInfoMap.getCPtr(atomsSettingBits));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
