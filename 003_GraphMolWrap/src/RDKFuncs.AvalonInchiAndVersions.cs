/*
 * Exposes native fingerprint, 2D-coordinate, structure-check, InChI, diversity-picking and version
 * routines as static C# methods on the partial RDKFuncs class. Every method forwards its arguments
 * to a matching RDKFuncsPINVOKE entry point. Managed wrapper objects are passed as native handles
 * obtained through getCPtr, and strings and scalars are passed as they are. After each native call
 * the wrapper checks SWIGPendingException.Pending and rethrows the stored exception, so native
 * failures reach the caller as managed exceptions rather than as return codes. Returned native
 * pointers are wrapped in new managed objects, and the pending-exception slot read after every
 * call is the only state these methods share.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /// <summary>
  /// The fullest overload of the molecule-to-bit-vector fingerprint. It returns void, so the result
  /// can reach the caller only through res, which is handed to native code by handle and filled in
  /// place. Each shorter overload below calls its own numbered native entry (__SWIG_1 to __SWIG_4)
  /// rather than calling this one with explicit values. The values used for an omitted bitFlags,
  /// resetVect, isQuery or nBits are therefore decided on the native side, not here.
  /// </summary>
  public static void getAvalonFP(ROMol mol, ExplicitBitVect res, uint nBits, bool isQuery, bool resetVect, uint bitFlags) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_0(ROMol.getCPtr(mol), ExplicitBitVect.getCPtr(res), nBits, isQuery, resetVect, bitFlags);
    // This check must follow the native call directly. Without it, a failure recorded natively
    // would stay pending and be reported by whichever wrapper next checks Pending, far from the
    // call that caused it.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits bitFlags. Because the native entry is __SWIG_1, the default is applied natively, and
  /// changing it means changing that entry, not this method.
  /// </summary>
  public static void getAvalonFP(ROMol mol, ExplicitBitVect res, uint nBits, bool isQuery, bool resetVect) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_1(ROMol.getCPtr(mol), ExplicitBitVect.getCPtr(res), nBits, isQuery, resetVect);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonFP(ROMol mol, ExplicitBitVect res, uint nBits, bool isQuery) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_2(ROMol.getCPtr(mol), ExplicitBitVect.getCPtr(res), nBits, isQuery);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonFP(ROMol mol, ExplicitBitVect res, uint nBits) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_3(ROMol.getCPtr(mol), ExplicitBitVect.getCPtr(res), nBits);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonFP(ROMol mol, ExplicitBitVect res) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_4(ROMol.getCPtr(mol), ExplicitBitVect.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same fingerprint family, writing into a UInt_Vect instead of an ExplicitBitVect. C# picks
  /// this group over the one above purely by the static type of res, and the parameter order and
  /// shortening pattern are identical (native entries __SWIG_5 to __SWIG_9).
  /// </summary>
  public static void getAvalonFP(ROMol mol, UInt_Vect res, uint nBits, bool isQuery, bool resetVect, uint bitFlags) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_5(ROMol.getCPtr(mol), UInt_Vect.getCPtr(res), nBits, isQuery, resetVect, bitFlags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonFP(ROMol mol, UInt_Vect res, uint nBits, bool isQuery, bool resetVect) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_6(ROMol.getCPtr(mol), UInt_Vect.getCPtr(res), nBits, isQuery, resetVect);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonFP(ROMol mol, UInt_Vect res, uint nBits, bool isQuery) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_7(ROMol.getCPtr(mol), UInt_Vect.getCPtr(res), nBits, isQuery);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonFP(ROMol mol, UInt_Vect res, uint nBits) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_8(ROMol.getCPtr(mol), UInt_Vect.getCPtr(res), nBits);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest UInt_Vect form: only the molecule and the target vector are passed, and every
  /// other setting comes from the native default.
  /// </summary>
  public static void getAvalonFP(ROMol mol, UInt_Vect res) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_9(ROMol.getCPtr(mol), UInt_Vect.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The uint produced by native code is returned unchanged. This wrapper adds no range check or
  /// interpretation, and clearConfs is forwarded as given.
  /// </summary>
  public static uint set2DCoords(ROMol mol, bool clearConfs) {
    uint ret = RDKFuncsPINVOKE.set2DCoords__SWIG_0(ROMol.getCPtr(mol), clearConfs);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops clearConfs, so whether existing data is kept is decided by the native __SWIG_1 entry.
  /// </summary>
  public static uint set2DCoords(ROMol mol) {
    uint ret = RDKFuncsPINVOKE.set2DCoords__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text-input overloads take raw data plus an isSmiles flag instead of a molecule object.
  /// Both strings cross the P/Invoke boundary by marshalling, and the returned string is passed
  /// back exactly as native code produced it. flags is an int and is forwarded without validation.
  /// </summary>
  public static string getCanonSmiles(string data, bool isSmiles, int flags) {
    string ret = RDKFuncsPINVOKE.getCanonSmiles__SWIG_2(data, isSmiles, flags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getCanonSmiles(string data, bool isSmiles) {
    string ret = RDKFuncsPINVOKE.getCanonSmiles__SWIG_3(data, isSmiles);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count fingerprint writes into a SparseIntVectu32 by handle and returns nothing. Unlike the
  /// bit-vector families, this family has no resetVect parameter, so its longest form goes from
  /// isQuery straight to bitFlags.
  /// </summary>
  public static void getAvalonCountFP(string data, bool isSmiles, SparseIntVectu32 res, uint nBits, bool isQuery, uint bitFlags) {
    RDKFuncsPINVOKE.getAvalonCountFP__SWIG_5(data, isSmiles, SparseIntVectu32.getCPtr(res), nBits, isQuery, bitFlags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonCountFP(string data, bool isSmiles, SparseIntVectu32 res, uint nBits, bool isQuery) {
    RDKFuncsPINVOKE.getAvalonCountFP__SWIG_6(data, isSmiles, SparseIntVectu32.getCPtr(res), nBits, isQuery);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonCountFP(string data, bool isSmiles, SparseIntVectu32 res, uint nBits) {
    RDKFuncsPINVOKE.getAvalonCountFP__SWIG_7(data, isSmiles, SparseIntVectu32.getCPtr(res), nBits);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest count form, where nBits, isQuery and bitFlags all take native defaults.
  /// </summary>
  public static void getAvalonCountFP(string data, bool isSmiles, SparseIntVectu32 res) {
    RDKFuncsPINVOKE.getAvalonCountFP__SWIG_8(data, isSmiles, SparseIntVectu32.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text-input twin of the ExplicitBitVect overloads, with data and isSmiles placed in front
  /// and the rest of the parameters in the same order. Its native entries are __SWIG_10 to
  /// __SWIG_14.
  /// </summary>
  public static void getAvalonFP(string data, bool isSmiles, ExplicitBitVect res, uint nBits, bool isQuery, bool resetVect, uint bitFlags) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_10(data, isSmiles, ExplicitBitVect.getCPtr(res), nBits, isQuery, resetVect, bitFlags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonFP(string data, bool isSmiles, ExplicitBitVect res, uint nBits, bool isQuery, bool resetVect) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_11(data, isSmiles, ExplicitBitVect.getCPtr(res), nBits, isQuery, resetVect);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonFP(string data, bool isSmiles, ExplicitBitVect res, uint nBits, bool isQuery) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_12(data, isSmiles, ExplicitBitVect.getCPtr(res), nBits, isQuery);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonFP(string data, bool isSmiles, ExplicitBitVect res, uint nBits) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_13(data, isSmiles, ExplicitBitVect.getCPtr(res), nBits);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonFP(string data, bool isSmiles, ExplicitBitVect res) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_14(data, isSmiles, ExplicitBitVect.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text-input twin of the UInt_Vect overloads, using native entries __SWIG_15 to __SWIG_19.
  /// As with the others, res must be a live wrapper because its handle is what native code writes
  /// through.
  /// </summary>
  public static void getAvalonFP(string data, bool isSmiles, UInt_Vect res, uint nBits, bool isQuery, bool resetVect, uint bitFlags) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_15(data, isSmiles, UInt_Vect.getCPtr(res), nBits, isQuery, resetVect, bitFlags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonFP(string data, bool isSmiles, UInt_Vect res, uint nBits, bool isQuery, bool resetVect) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_16(data, isSmiles, UInt_Vect.getCPtr(res), nBits, isQuery, resetVect);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonFP(string data, bool isSmiles, UInt_Vect res, uint nBits, bool isQuery) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_17(data, isSmiles, UInt_Vect.getCPtr(res), nBits, isQuery);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonFP(string data, bool isSmiles, UInt_Vect res, uint nBits) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_18(data, isSmiles, UInt_Vect.getCPtr(res), nBits);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void getAvalonFP(string data, bool isSmiles, UInt_Vect res) {
    RDKFuncsPINVOKE.getAvalonFP__SWIG_19(data, isSmiles, UInt_Vect.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the molecule overloads, which return a uint, this text-input form returns a string. No
  /// molecule object is passed in, so the outcome comes back as the return value.
  /// </summary>
  public static string set2DCoords(string data, bool isSmiles) {
    string ret = RDKFuncsPINVOKE.set2DCoords__SWIG_2(data, isSmiles);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int produced natively from optString is returned as is. Nothing in this wrapper records
  /// whether initialisation happened.
  /// </summary>
  public static int initCheckMol(string optString) {
    int ret = RDKFuncsPINVOKE.initCheckMol(optString);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// errors is a raw int pointer wrapper passed by handle so native code can write into it. A zero
  /// native pointer becomes null, and any other pointer is wrapped in a new ROMol with the
  /// ownership flag set to true. The wrapper is constructed before the pending-exception check, so
  /// when that check throws, the newly built ROMol is never returned.
  /// </summary>
  public static ROMol checkMol(SWIGTYPE_p_int errors, ROMol inMol) {
    IntPtr cPtr = RDKFuncsPINVOKE.checkMol__SWIG_0(SWIGTYPE_p_int.getCPtr(errors), ROMol.getCPtr(inMol));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null mapping and ownership flag as the molecule overload, but the input molecule is built
  /// from data and isSmiles on the native side.
  /// </summary>
  public static ROMol checkMol(SWIGTYPE_p_int errors, string data, bool isSmiles) {
    IntPtr cPtr = RDKFuncsPINVOKE.checkMol__SWIG_1(SWIGTYPE_p_int.getCPtr(errors), data, isSmiles);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped straight into a StringInt_Pair with the ownership flag true.
  /// Unlike checkMol, there is no zero-pointer branch here.
  /// </summary>
  public static StringInt_Pair checkMolString(string data, bool isSmiles) {
    StringInt_Pair ret = new StringInt_Pair(RDKFuncsPINVOKE.checkMolString(data, isSmiles), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The log text is fetched from native code on each call. These wrappers hold no state of their
  /// own and enforce no order among initCheckMol, checkMol, checkMolString, getCheckMolLog and
  /// closeCheckMolFiles.
  /// </summary>
  public static string getCheckMolLog() {
    string ret = RDKFuncsPINVOKE.getCheckMolLog();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The call returns void, so a pending exception is the only way a failure reaches the caller.
  /// </summary>
  public static void closeCheckMolFiles() {
    RDKFuncsPINVOKE.closeCheckMolFiles();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// rv is passed by handle, so extra results can be written into the caller's object as well as
  /// returned. A zero pointer maps to null, and any other pointer becomes an RWMol that owns the
  /// native memory. The shorter overloads drop removeHs, and then sanitize as well, leaving those
  /// choices to native defaults.
  /// </summary>
  public static RWMol InchiToMol(string inchi, ExtraInchiReturnValues rv, bool sanitize, bool removeHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.InchiToMol__SWIG_0(inchi, ExtraInchiReturnValues.getCPtr(rv), sanitize, removeHs);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol InchiToMol(string inchi, ExtraInchiReturnValues rv, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.InchiToMol__SWIG_1(inchi, ExtraInchiReturnValues.getCPtr(rv), sanitize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol InchiToMol(string inchi, ExtraInchiReturnValues rv) {
    IntPtr cPtr = RDKFuncsPINVOKE.InchiToMol__SWIG_2(inchi, ExtraInchiReturnValues.getCPtr(rv));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// options is forwarded verbatim with no parsing here, and the string result is returned
  /// unchanged. rv again receives any extra values by handle.
  /// </summary>
  public static string MolToInchi(ROMol mol, ExtraInchiReturnValues rv, string options) {
    string ret = RDKFuncsPINVOKE.MolToInchi__SWIG_0(ROMol.getCPtr(mol), ExtraInchiReturnValues.getCPtr(rv), options);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits options, so the native __SWIG_1 entry supplies whatever default option set it uses.
  /// </summary>
  public static string MolToInchi(ROMol mol, ExtraInchiReturnValues rv) {
    string ret = RDKFuncsPINVOKE.MolToInchi__SWIG_1(ROMol.getCPtr(mol), ExtraInchiReturnValues.getCPtr(rv));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Despite its name, the mol parameter is text handed to native code, not an ROMol handle. That
  /// is what separates this from MolToInchi.
  /// </summary>
  public static string MolBlockToInchi(string mol, ExtraInchiReturnValues rv, string options) {
    string ret = RDKFuncsPINVOKE.MolBlockToInchi__SWIG_0(mol, ExtraInchiReturnValues.getCPtr(rv), options);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MolBlockToInchi(string mol, ExtraInchiReturnValues rv) {
    string ret = RDKFuncsPINVOKE.MolBlockToInchi__SWIG_1(mol, ExtraInchiReturnValues.getCPtr(rv));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A string goes in and a string comes out, with no ExtraInchiReturnValues involved, so no side
  /// results are available from this call.
  /// </summary>
  public static string InchiToInchiKey(string inchi) {
    string ret = RDKFuncsPINVOKE.InchiToInchiKey(inchi);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// options is forwarded verbatim. The overload below omits it and relies on the native default.
  /// </summary>
  public static string MolToInchiKey(ROMol mol, string options) {
    string ret = RDKFuncsPINVOKE.MolToInchiKey__SWIG_0(ROMol.getCPtr(mol), options);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MolToInchiKey(ROMol mol) {
    string ret = RDKFuncsPINVOKE.MolToInchiKey__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped directly in an Int_Vect with the ownership flag true and no
  /// zero-pointer branch. nToPick is a uint, so a negative count cannot be passed. seed is a signed
  /// int, and firstPicks is passed by handle. Shorter overloads drop useCache, then firstPicks,
  /// then seed, in that order, each through its own native entry.
  /// </summary>
  public static Int_Vect pickUsingFingerprints(EBV_Vect ebvs, uint nToPick, int seed, Int_Vect firstPicks, bool useCache) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.pickUsingFingerprints__SWIG_0(EBV_Vect.getCPtr(ebvs), nToPick, seed, Int_Vect.getCPtr(firstPicks), useCache), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect pickUsingFingerprints(EBV_Vect ebvs, uint nToPick, int seed, Int_Vect firstPicks) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.pickUsingFingerprints__SWIG_1(EBV_Vect.getCPtr(ebvs), nToPick, seed, Int_Vect.getCPtr(firstPicks)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without firstPicks, any choice about starting picks is left to the native __SWIG_2 entry.
  /// </summary>
  public static Int_Vect pickUsingFingerprints(EBV_Vect ebvs, uint nToPick, int seed) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.pickUsingFingerprints__SWIG_2(EBV_Vect.getCPtr(ebvs), nToPick, seed), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Int_Vect pickUsingFingerprints(EBV_Vect ebvs, uint nToPick) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.pickUsingFingerprints__SWIG_3(EBV_Vect.getCPtr(ebvs), nToPick), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code when the RDKFuncs type is initialised and then kept in a readonly
  /// field. Unlike the properties below, it does not check SWIGPendingException.
  /// </summary>
  public static readonly double M_PI = RDKFuncsPINVOKE.M_PI_get();
  /// <summary>
  /// Not cached: every get calls into native code and runs the pending-exception check, so repeated
  /// reads cost a native call each time.
  /// </summary>
  public static string rdkitVersion {
    get {
      string ret = RDKFuncsPINVOKE.rdkitVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same pattern as rdkitVersion, with each read fetched from native code and checked
  /// for a pending exception.
  /// </summary>
  public static string boostVersion {
    get {
      string ret = RDKFuncsPINVOKE.boostVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same pattern: the string is fetched on every get and returned exactly as native
  /// code supplies it.
  /// </summary>
  public static string rdkitBuild {
    get {
      string ret = RDKFuncsPINVOKE.rdkitBuild_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
