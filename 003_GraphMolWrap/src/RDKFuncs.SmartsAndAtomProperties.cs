/*
 * Exposes native SMARTS parsing, atom and bond property helpers, and atom-pair fingerprint
 * generators as static C# methods by forwarding each call to an RDKFuncsPINVOKE entry point. Every
 * method follows the same sequence: convert managed arguments to raw handles with getCPtr, call
 * the native function, wrap any non-zero returned pointer in a new managed object built with the
 * owning flag set to true, then check SWIGPendingException and rethrow what the native side
 * recorded. Overloads that drop trailing parameters call separate numbered entry points instead of
 * filling in values here, so their defaults come from the native side. These methods keep no state
 * of their own beyond what SWIGPendingException holds between a native call and its check.
 */
using System;

namespace GraphMolWrap {

public partial class RDKFuncs {
  /// <summary>
  /// Fullest SmartsToMol overload, forwarding sma, debugParse, mergeHs and the replacements map. A
  /// zero pointer from native code produces a null RWMol rather than an exception, so callers must
  /// null-check the result even when nothing is thrown.
  /// </summary>
  public static RWMol SmartsToMol(string sma, int debugParse, bool mergeHs, String_String_Map replacements) {
    // The replacements map crosses the boundary as a raw handle from String_String_Map.getCPtr,
    // not as a copy made in C#.
    IntPtr cPtr = RDKFuncsPINVOKE.SmartsToMol__SWIG_1(sma, debugParse, mergeHs, String_String_Map.getCPtr(replacements));
    // The true flag marks the new RWMol as owner of the native molecule; the same flag is passed
    // for every wrapper this file creates.
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    // The native call records failures instead of raising them here, and Retrieve hands back the
    // recorded exception for this throw. Without this check the method would return a possibly
    // null result with no sign of the error. The check runs after ret is built, so on failure the
    // new wrapper is created and then discarded unreturned.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the four-argument overload without the replacements map; it calls SWIG_2, which
  /// supplies whatever the native side uses for the missing argument.
  /// </summary>
  public static RWMol SmartsToMol(string sma, int debugParse, bool mergeHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.SmartsToMol__SWIG_2(sma, debugParse, mergeHs);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops mergeHs as well and calls SWIG_3, so only the string and the debug level travel to
  /// native code.
  /// </summary>
  public static RWMol SmartsToMol(string sma, int debugParse) {
    IntPtr cPtr = RDKFuncsPINVOKE.SmartsToMol__SWIG_3(sma, debugParse);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest SmartsToMol form: only the pattern string is sent, via SWIG_4. The null-on-zero and
  /// pending-exception rules are the same as in the longer overloads.
  /// </summary>
  public static RWMol SmartsToMol(string sma) {
    IntPtr cPtr = RDKFuncsPINVOKE.SmartsToMol__SWIG_4(sma);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses a pattern into a single Atom rather than a molecule. It returns null on a zero pointer
  /// and otherwise gives the caller an owning Atom wrapper.
  /// </summary>
  public static Atom SmartsToAtom(string sma) {
    IntPtr cPtr = RDKFuncsPINVOKE.SmartsToAtom(sma);
    Atom ret = (cPtr == IntPtr.Zero) ? null : new Atom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bond counterpart of SmartsToAtom, with the same null and exception handling, returning an
  /// owning Bond wrapper.
  /// </summary>
  public static Bond SmartsToBond(string sma) {
    IntPtr cPtr = RDKFuncsPINVOKE.SmartsToBond(sma);
    Bond ret = (cPtr == IntPtr.Zero) ? null : new Bond(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boolean query on a bond: the Bond is reduced to its raw handle and the native answer is
  /// returned unchanged once no exception is pending.
  /// </summary>
  public static bool isDative(Bond bond) {
    bool ret = RDKFuncsPINVOKE.isDative(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle-and-check shape as isDative; no managed logic alters the native result.
  /// </summary>
  public static bool canSetDoubleBondStereo(Bond bond) {
    bool ret = RDKFuncsPINVOKE.canSetDoubleBondStereo(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as the two bond queries above, returning the native boolean as is.
  /// </summary>
  public static bool canHaveDirection(Bond bond) {
    bool ret = RDKFuncsPINVOKE.canHaveDirection(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0, arg1 and arg2 are forwarded in order with no checks in C#, so the meaning of each flag
  /// and the range of the result come entirely from the native function.
  /// </summary>
  public static int calculateImplicitValence(Atom arg0, bool arg1, bool arg2) {
    int ret = RDKFuncsPINVOKE.calculateImplicitValence(Atom.getCPtr(arg0), arg1, arg2);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return nothing, so the pending-exception check is their only channel for reporting a
  /// native failure.
  /// </summary>
  public static void setAtomRLabel(Atom atm, int rlabel) {
    RDKFuncsPINVOKE.setAtomRLabel(Atom.getCPtr(atm), rlabel);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int directly; no sentinel is translated on the managed side.
  /// </summary>
  public static int getAtomRLabel(Atom atm) {
    int ret = RDKFuncsPINVOKE.getAtomRLabel(Atom.getCPtr(atm));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The alias string is marshaled to native code by the P/Invoke layer; this method adds no null
  /// or empty handling of its own.
  /// </summary>
  public static void setAtomAlias(Atom atom, string alias) {
    RDKFuncsPINVOKE.setAtomAlias(Atom.getCPtr(atom), alias);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native string comes back already marshaled into a managed string and is returned after the
  /// exception check.
  /// </summary>
  public static string getAtomAlias(Atom atom) {
    string ret = RDKFuncsPINVOKE.getAtomAlias(Atom.getCPtr(atom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as setAtomAlias, sending the value string for the given atom handle.
  /// </summary>
  public static void setAtomValue(Atom atom, string value) {
    RDKFuncsPINVOKE.setAtomValue(Atom.getCPtr(atom), value);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the value back through the same handle-plus-check sequence as getAtomAlias.
  /// </summary>
  public static string getAtomValue(Atom atom) {
    string ret = RDKFuncsPINVOKE.getAtomValue(Atom.getCPtr(atom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter for the supplemental label; any error shows up only through the pending-exception
  /// throw.
  /// </summary>
  public static void setSupplementalSmilesLabel(Atom atom, string label) {
    RDKFuncsPINVOKE.setSupplementalSmilesLabel(Atom.getCPtr(atom), label);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native label string unchanged once no exception is pending.
  /// </summary>
  public static string getSupplementalSmilesLabel(Atom atom) {
    string ret = RDKFuncsPINVOKE.getSupplementalSmilesLabel(Atom.getCPtr(atom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other atom helpers, this takes a plain int rather than an Atom, so no getCPtr
  /// conversion happens before the native call.
  /// </summary>
  public static bool isEarlyAtom(int atomicNum) {
    bool ret = RDKFuncsPINVOKE.isEarlyAtom(atomicNum);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boolean atom query that follows the standard handle, call and check sequence.
  /// </summary>
  public static bool isAromaticAtom(Atom atom) {
    bool ret = RDKFuncsPINVOKE.isAromaticAtom(Atom.getCPtr(atom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is unsigned (uint), so callers mixing it with int arithmetic need an explicit cast.
  /// </summary>
  public static uint numPiElectrons(Atom atom) {
    uint ret = RDKFuncsPINVOKE.numPiElectrons(Atom.getCPtr(atom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only static property: each get calls native code again with no caching, and because the
  /// pending check sits inside the getter, simply reading it can throw.
  /// </summary>
  public static int ci_SPARSEINTVECT_VERSION { get {
      int ret = RDKFuncsPINVOKE.ci_SPARSEINTVECT_VERSION_get();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// String counterpart of the property above, fetched from native code on every access.
  /// </summary>
  public static string atomPairsVersion { get {
      string ret = RDKFuncsPINVOKE.atomPairsVersion_get();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Fullest atom-pair overload that takes length bounds. The overloads down to the three-argument
  /// form call SWIG_0 through SWIG_6, each dropping one parameter from the right, so a caller who
  /// needs confId must also pass every argument before it.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality, bool use2D, int confId) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_0(ROMol.getCPtr(mol), minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality, use2D, confId);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits confId and calls SWIG_1; the native side chooses the conformer.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality, bool use2D) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_1(ROMol.getCPtr(mol), minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality, use2D);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits use2D as well, calling SWIG_2.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_2(ROMol.getCPtr(mol), minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops after atomInvariants and calls SWIG_3, leaving includeChirality to the native default.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_3(ROMol.getCPtr(mol), minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants));
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only fromAtoms and ignoreAtoms as atom lists, via SWIG_4.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_4(ROMol.getCPtr(mol), minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms));
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restricts by fromAtoms only, through SWIG_5.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength, UInt_Vect fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_5(ROMol.getCPtr(mol), minLength, maxLength, UInt_Vect.getCPtr(fromAtoms));
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest length-bounded form. A call such as getAtomPairFingerprint(mol, 1, 5) binds here
  /// because both literals convert to uint, whereas getAtomPairFingerprint(mol, null, null) binds
  /// to the two-list overload, since uint cannot take null.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, uint minLength, uint maxLength) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_6(ROMol.getCPtr(mol), minLength, maxLength);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of a second chain, SWIG_7 to SWIG_13, that takes no length bounds and lets the native
  /// side pick them. Its parameters otherwise match the first chain in the same order.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality, bool use2D, int confId) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_7(ROMol.getCPtr(mol), UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality, use2D, confId);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops confId from the unbounded chain, calling SWIG_8.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality, bool use2D) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_8(ROMol.getCPtr(mol), UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality, use2D);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops use2D too, calling SWIG_9.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_9(ROMol.getCPtr(mol), UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps the three atom lists only, calling SWIG_10.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_10(ROMol.getCPtr(mol), UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants));
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two atom lists and nothing else, via SWIG_11.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_11(ROMol.getCPtr(mol), UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms));
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only fromAtoms is passed, via SWIG_12.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol, UInt_Vect fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_12(ROMol.getCPtr(mol), UInt_Vect.getCPtr(fromAtoms));
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule-only form, calling SWIG_13, so every setting comes from the native side.
  /// </summary>
  public static SparseIntVect32 getAtomPairFingerprint(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.getAtomPairFingerprint__SWIG_13(ROMol.getCPtr(mol));
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hashed variant that adds nBits directly after mol. It still returns a SparseIntVect32, and its
  /// chain runs from SWIG_0 with ten arguments down to SWIG_9 with mol alone.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality, bool use2D, int confId) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_0(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality, use2D, confId);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hashed form without confId, via SWIG_1.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality, bool use2D) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_1(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality, use2D);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hashed form that stops at includeChirality, via SWIG_2.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, bool includeChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_2(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), includeChirality);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hashed form ending at atomInvariants, via SWIG_3.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_3(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants));
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hashed form with two atom lists, via SWIG_4.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_4(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms));
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hashed form with fromAtoms only, via SWIG_5.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_5(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms));
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hashed form with size and both length bounds but no atom lists, via SWIG_6.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength, uint maxLength) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_6(ROMol.getCPtr(mol), nBits, minLength, maxLength);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the lower length bound is given, so the upper bound comes from SWIG_7 on the native side.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits, uint minLength) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_7(ROMol.getCPtr(mol), nBits, minLength);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For example, getHashedAtomPairFingerprint(mol, 2048) lands here and calls SWIG_8, with the
  /// length bounds left to native code.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol, uint nBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_8(ROMol.getCPtr(mol), nBits);
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule-only hashed form, calling SWIG_9.
  /// </summary>
  public static SparseIntVect32 getHashedAtomPairFingerprint(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprint__SWIG_9(ROMol.getCPtr(mol));
    SparseIntVect32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVect32(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an ExplicitBitVect instead of a SparseIntVect32 and adds nBitsPerEntry between
  /// atomInvariants and includeChirality. Positional calls copied from getHashedAtomPairFingerprint
  /// therefore put a bool in the uint slot and fail to compile rather than shifting silently.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, uint nBitsPerEntry, bool includeChirality, bool use2D, int confId) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_0(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), nBitsPerEntry, includeChirality, use2D, confId);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits confId, calling SWIG_1 of the bit-vector chain.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, uint nBitsPerEntry, bool includeChirality, bool use2D) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_1(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), nBitsPerEntry, includeChirality, use2D);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at includeChirality, via SWIG_2.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, uint nBitsPerEntry, bool includeChirality) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_2(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), nBitsPerEntry, includeChirality);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends with nBitsPerEntry, so chirality and later settings come from the native side through
  /// SWIG_3.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants, uint nBitsPerEntry) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_3(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants), nBitsPerEntry);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nBitsPerEntry is dropped here, leaving the per-entry bit count to SWIG_4.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms, UInt_Vect atomInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_4(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms), UInt_Vect.getCPtr(atomInvariants));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two atom lists, via SWIG_5.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms, UInt_Vect ignoreAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_5(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms), UInt_Vect.getCPtr(ignoreAtoms));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fromAtoms only, via SWIG_6.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength, UInt_Vect fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_6(ROMol.getCPtr(mol), nBits, minLength, maxLength, UInt_Vect.getCPtr(fromAtoms));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest bit-vector overload in this class: mol, nBits and both length bounds are required,
  /// and it calls SWIG_7.
  /// </summary>
  public static ExplicitBitVect getHashedAtomPairFingerprintAsBitVect(ROMol mol, uint nBits, uint minLength, uint maxLength) {
    IntPtr cPtr = RDKFuncsPINVOKE.getHashedAtomPairFingerprintAsBitVect__SWIG_7(ROMol.getCPtr(mol), nBits, minLength, maxLength);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
