/*
 * Exposes native bit-vector and molecular fingerprint routines as static C# methods. Each method
 * turns its wrapper arguments into native handles with getCPtr, calls the matching entry point on
 * RDKFuncsPINVOKE, wraps any returned pointer in a managed object, and then checks
 * SWIGPendingException so that an error recorded during the native call is thrown in C#.
 * Fingerprint results come back as ExplicitBitVect objects, or null when the native pointer is
 * zero. The text helpers either return a string for a vector or write string content into a vector
 * the caller supplies. Overload chains differ only in how many trailing arguments they forward,
 * each to its own numbered native entry point, and the read-only properties query the native side
 * on every access.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /* allows nice pulling back of fingerprint bits: */
  public static Int_Vect OffBitsInCommon(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    // Both vectors cross as native handles. The returned pointer is wrapped with true as the
    // second constructor argument, the same flag every ExplicitBitVect result in this class uses,
    // whereas getUnfoldedRDKFingerprintMol passes false.
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.OffBitsInCommon(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2)), true);
    // This check has to run after the native call and before ret is returned; without it, an error
    // recorded natively would go unnoticed and the caller would get whatever had been wrapped.
    // When it throws, the already-built ret is simply not returned.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call-wrap-check sequence as OffBitsInCommon, but the native result is wrapped as a
  /// Double_Vect instead of an Int_Vect, again with true as the second constructor argument.
  /// </summary>
  public static Double_Vect OffBitProjSimilarity(ExplicitBitVect bv1, ExplicitBitVect bv2) {
    Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.OffBitProjSimilarity(ExplicitBitVect.getCPtr(bv1), ExplicitBitVect.getCPtr(bv2)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is a single input here, and the string from the native call is returned as is once the
  /// pending-exception check passes.
  /// </summary>
  public static String BitVectToText(ExplicitBitVect bv1) {
    string ret = RDKFuncsPINVOKE.BitVectToText(ExplicitBitVect.getCPtr(bv1));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns nothing. sbv is the target, so the caller must create the vector beforehand and
  /// read the outcome from it afterwards; s is passed straight through to the native entry point.
  /// </summary>
  public static void FromBitString(ExplicitBitVect sbv, String s) {
    RDKFuncsPINVOKE.FromBitString(ExplicitBitVect.getCPtr(sbv), s);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as FromBitString, sent to a different native entry point; sbv is again the vector
  /// acted on, and nothing is returned.
  /// </summary>
  public static void FromDaylightString(ExplicitBitVect sbv, String s) {
    RDKFuncsPINVOKE.FromDaylightString(ExplicitBitVect.getCPtr(sbv), s);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This returns the native string for bv1 unchanged once the pending check passes, the same way
  /// BitVectToText does but through a separate entry point.
  /// </summary>
  public static String BitVectToFPSText(ExplicitBitVect bv1) {
    string ret = RDKFuncsPINVOKE.BitVectToFPSText(ExplicitBitVect.getCPtr(bv1));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like FromBitString, this acts on the caller's bv1 instead of producing a new vector. Any
  /// native error surfaces only through the pending-exception check that follows.
  /// </summary>
  public static void UpdateBitVectFromFPSText(ExplicitBitVect bv1, String fps) {
    RDKFuncsPINVOKE.UpdateBitVectFromFPSText(ExplicitBitVect.getCPtr(bv1), fps);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fullest RDKFingerprintMol overload forwards all fourteen arguments. atomBits and bitInfo
  /// go across as native handles just like the inputs, so anything the native routine does with
  /// them acts on the caller's own objects, not on copies made here.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs, double tgtDensity, uint minSize, bool branchedPaths, bool useBondOrder, UInt_Vect atomInvariants, UInt_Vect fromAtoms, Unsigned_Vect_Vect atomBits, SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_int_t_t bitInfo) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_0(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs, tgtDensity, minSize, branchedPaths, useBondOrder, UInt_Vect.getCPtr(atomInvariants), UInt_Vect.getCPtr(fromAtoms), Unsigned_Vect_Vect.getCPtr(atomBits), SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_int_t_t.getCPtr(bitInfo));
    // A zero native pointer yields null rather than a wrapper around a zero handle, so callers of
    // every ExplicitBitVect-returning method in this class must be ready for null.
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    // This runs after wrapping, so if the native side recorded an error, the exception takes
    // precedence over the result, whether that result is null or not.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload drops the last parameter of the one above it and calls the next numbered
  /// entry point, here __SWIG_1. Omitted arguments are not sent at all, so whatever values they
  /// take is settled on the native side.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs, double tgtDensity, uint minSize, bool branchedPaths, bool useBondOrder, UInt_Vect atomInvariants, UInt_Vect fromAtoms, Unsigned_Vect_Vect atomBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_1(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs, tgtDensity, minSize, branchedPaths, useBondOrder, UInt_Vect.getCPtr(atomInvariants), UInt_Vect.getCPtr(fromAtoms), Unsigned_Vect_Vect.getCPtr(atomBits));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomBits is now dropped as well; the remaining inputs are forwarded unchanged to __SWIG_2.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs, double tgtDensity, uint minSize, bool branchedPaths, bool useBondOrder, UInt_Vect atomInvariants, UInt_Vect fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_2(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs, tgtDensity, minSize, branchedPaths, useBondOrder, UInt_Vect.getCPtr(atomInvariants), UInt_Vect.getCPtr(fromAtoms));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only atomInvariants remains of the vector arguments; fromAtoms is no longer passed.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs, double tgtDensity, uint minSize, bool branchedPaths, bool useBondOrder, UInt_Vect atomInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_3(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs, tgtDensity, minSize, branchedPaths, useBondOrder, UInt_Vect.getCPtr(atomInvariants));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here down, no collection arguments are passed, only scalars and the molecule handle.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs, double tgtDensity, uint minSize, bool branchedPaths, bool useBondOrder) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_4(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs, tgtDensity, minSize, branchedPaths, useBondOrder);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// useBondOrder is no longer forwarded; __SWIG_5 receives nine values.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs, double tgtDensity, uint minSize, bool branchedPaths) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_5(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs, tgtDensity, minSize, branchedPaths);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This stops after minSize, so branchedPaths is left to the native entry point.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs, double tgtDensity, uint minSize) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_6(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs, tgtDensity, minSize);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tgtDensity is the last argument sent to __SWIG_7.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs, double tgtDensity) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_7(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs, tgtDensity);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This ends at useHs; tgtDensity and everything after it are not passed.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash, bool useHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_8(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash, useHs);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This forwards through nBitsPerHash to __SWIG_9.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize, uint nBitsPerHash) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_9(ROMol.getCPtr(mol), minPath, maxPath, fpSize, nBitsPerHash);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fpSize is the last value this overload forwards.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, uint fpSize) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_10(ROMol.getCPtr(mol), minPath, maxPath, fpSize);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Worked trace: RDKFingerprintMol(mol, 1, 7) resolves here and sends exactly three values, the
  /// mol handle plus 1 and 7, to __SWIG_11.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath, uint maxPath) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_11(ROMol.getCPtr(mol), minPath, maxPath);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only minPath accompanies the molecule.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol, uint minPath) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_12(ROMol.getCPtr(mol), minPath);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With only mol, every tuning parameter is left to __SWIG_13.
  /// </summary>
  public static ExplicitBitVect RDKFingerprintMol(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.RDKFingerprintMol__SWIG_13(ROMol.getCPtr(mol));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is cached: each read calls the native getter again and goes through the same
  /// pending-exception check as the methods.
  /// </summary>
  public static String RDKFingerprintMolVersion {
    get {
      string ret = RDKFuncsPINVOKE.RDKFingerprintMolVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Layered fingerprint overloads follow the same drop-the-last-argument chain from __SWIG_0 to
  /// __SWIG_8, starting at nine parameters. setOnlyBits is itself an ExplicitBitVect passed by
  /// native handle, and branchedPaths sits between it and fromAtoms, so shortening removes
  /// fromAtoms first.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol, uint layerFlags, uint minPath, uint maxPath, uint fpSize, UInt_Vect atomCounts, ExplicitBitVect setOnlyBits, bool branchedPaths, UInt_Vect fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_0(ROMol.getCPtr(mol), layerFlags, minPath, maxPath, fpSize, UInt_Vect.getCPtr(atomCounts), ExplicitBitVect.getCPtr(setOnlyBits), branchedPaths, UInt_Vect.getCPtr(fromAtoms));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fromAtoms is dropped; branchedPaths is the last value forwarded.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol, uint layerFlags, uint minPath, uint maxPath, uint fpSize, UInt_Vect atomCounts, ExplicitBitVect setOnlyBits, bool branchedPaths) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_1(ROMol.getCPtr(mol), layerFlags, minPath, maxPath, fpSize, UInt_Vect.getCPtr(atomCounts), ExplicitBitVect.getCPtr(setOnlyBits), branchedPaths);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This ends at setOnlyBits, which still crosses as a handle.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol, uint layerFlags, uint minPath, uint maxPath, uint fpSize, UInt_Vect atomCounts, ExplicitBitVect setOnlyBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_2(ROMol.getCPtr(mol), layerFlags, minPath, maxPath, fpSize, UInt_Vect.getCPtr(atomCounts), ExplicitBitVect.getCPtr(setOnlyBits));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomCounts is the only collection still passed.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol, uint layerFlags, uint minPath, uint maxPath, uint fpSize, UInt_Vect atomCounts) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_3(ROMol.getCPtr(mol), layerFlags, minPath, maxPath, fpSize, UInt_Vect.getCPtr(atomCounts));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only scalars follow mol from here on.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol, uint layerFlags, uint minPath, uint maxPath, uint fpSize) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_4(ROMol.getCPtr(mol), layerFlags, minPath, maxPath, fpSize);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fpSize is no longer sent.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol, uint layerFlags, uint minPath, uint maxPath) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_5(ROMol.getCPtr(mol), layerFlags, minPath, maxPath);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Just layerFlags and minPath accompany the molecule.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol, uint layerFlags, uint minPath) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_6(ROMol.getCPtr(mol), layerFlags, minPath);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Worked trace: LayeredFingerprintMol(mol, flags) sends exactly two values to __SWIG_7, and
  /// minPath, maxPath, fpSize and the vector arguments are not passed.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol, uint layerFlags) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_7(ROMol.getCPtr(mol), layerFlags);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The molecule alone goes to __SWIG_8.
  /// </summary>
  public static ExplicitBitVect LayeredFingerprintMol(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.LayeredFingerprintMol__SWIG_8(ROMol.getCPtr(mol));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter reads the native value on every access instead of caching it.
  /// </summary>
  public static uint maxFingerprintLayers { 
    get {
      // The native value is cast to uint here, before the exception check runs.
      uint ret = (uint)RDKFuncsPINVOKE.maxFingerprintLayers_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This returns the native string on each read, checked the same way as the other getters.
  /// </summary>
  public static String LayeredFingerprintMolVersion {
    get {
      string ret = RDKFuncsPINVOKE.LayeredFingerprintMolVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same shape as maxFingerprintLayers: a fresh native read on each access, cast to uint and then
  /// checked.
  /// </summary>
  public static uint substructLayers { 
    get {
      uint ret = (uint)RDKFuncsPINVOKE.substructLayers_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Pattern fingerprint chain for a single ROMol. It has five parameters at the top, ending with
  /// tautomericFingerprint, and drops one at a time down to mol alone at __SWIG_4.
  /// </summary>
  public static ExplicitBitVect PatternFingerprintMol(ROMol mol, uint fpSize, UInt_Vect atomCounts, ExplicitBitVect setOnlyBits, bool tautomericFingerprint) {
    IntPtr cPtr = RDKFuncsPINVOKE.PatternFingerprintMol__SWIG_0(ROMol.getCPtr(mol), fpSize, UInt_Vect.getCPtr(atomCounts), ExplicitBitVect.getCPtr(setOnlyBits), tautomericFingerprint);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tautomericFingerprint is no longer forwarded.
  /// </summary>
  public static ExplicitBitVect PatternFingerprintMol(ROMol mol, uint fpSize, UInt_Vect atomCounts, ExplicitBitVect setOnlyBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.PatternFingerprintMol__SWIG_1(ROMol.getCPtr(mol), fpSize, UInt_Vect.getCPtr(atomCounts), ExplicitBitVect.getCPtr(setOnlyBits));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This ends at atomCounts; setOnlyBits is not passed.
  /// </summary>
  public static ExplicitBitVect PatternFingerprintMol(ROMol mol, uint fpSize, UInt_Vect atomCounts) {
    IntPtr cPtr = RDKFuncsPINVOKE.PatternFingerprintMol__SWIG_2(ROMol.getCPtr(mol), fpSize, UInt_Vect.getCPtr(atomCounts));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only fpSize accompanies the molecule.
  /// </summary>
  public static ExplicitBitVect PatternFingerprintMol(ROMol mol, uint fpSize) {
    IntPtr cPtr = RDKFuncsPINVOKE.PatternFingerprintMol__SWIG_3(ROMol.getCPtr(mol), fpSize);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The molecule alone goes to __SWIG_4.
  /// </summary>
  public static ExplicitBitVect PatternFingerprintMol(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.PatternFingerprintMol__SWIG_4(ROMol.getCPtr(mol));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This sits between the two PatternFingerprintMol families but is independent of them; it reads
  /// a native string on each access.
  /// </summary>
  public static String PatternFingerprintMolVersion {
    get {
      string ret = RDKFuncsPINVOKE.PatternFingerprintMolVersion_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This second PatternFingerprintMol family takes a MolBundle instead of an ROMol and has no
  /// atomCounts parameter. The compiler picks between the families by the first argument's type,
  /// and the native entry points continue the numbering from __SWIG_5 to __SWIG_8.
  /// </summary>
  public static ExplicitBitVect PatternFingerprintMol(MolBundle bundle, uint fpSize, ExplicitBitVect setOnlyBits, bool tautomericFingerprint) {
    IntPtr cPtr = RDKFuncsPINVOKE.PatternFingerprintMol__SWIG_5(MolBundle.getCPtr(bundle), fpSize, ExplicitBitVect.getCPtr(setOnlyBits), tautomericFingerprint);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tautomericFingerprint is dropped; bundle, fpSize and setOnlyBits are sent to __SWIG_6.
  /// </summary>
  public static ExplicitBitVect PatternFingerprintMol(MolBundle bundle, uint fpSize, ExplicitBitVect setOnlyBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.PatternFingerprintMol__SWIG_6(MolBundle.getCPtr(bundle), fpSize, ExplicitBitVect.getCPtr(setOnlyBits));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only fpSize accompanies the bundle.
  /// </summary>
  public static ExplicitBitVect PatternFingerprintMol(MolBundle bundle, uint fpSize) {
    IntPtr cPtr = RDKFuncsPINVOKE.PatternFingerprintMol__SWIG_7(MolBundle.getCPtr(bundle), fpSize);
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bundle alone goes to __SWIG_8.
  /// </summary>
  public static ExplicitBitVect PatternFingerprintMol(MolBundle bundle) {
    IntPtr cPtr = RDKFuncsPINVOKE.PatternFingerprintMol__SWIG_8(MolBundle.getCPtr(bundle));
    ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result here is a pointer-only wrapper for the native sparse vector. There are no fpSize,
  /// nBitsPerHash, tgtDensity or minSize parameters, and atomBits and bitInfo are typed over
  /// unsigned long long where RDKFingerprintMol's use unsigned int, so the two families'
  /// collections are not interchangeable.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths, bool useBondOrder, UInt_Vect atomInvariants, UInt_Vect fromAtoms, SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t atomBits, SWIGTYPE_p_std__mapT_unsigned_long_long_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_long_long_t_t bitInfo) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_0(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths, useBondOrder, UInt_Vect.getCPtr(atomInvariants), UInt_Vect.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t.getCPtr(atomBits), SWIGTYPE_p_std__mapT_unsigned_long_long_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_long_long_t_t.getCPtr(bitInfo));
    // Zero still maps to null, but a non-zero pointer is wrapped with false as the second
    // constructor argument. By the usual SWIG convention, the wrapper then does not take charge of
    // freeing the native object.
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bitInfo is dropped; atomBits is still sent as a native handle.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths, bool useBondOrder, UInt_Vect atomInvariants, UInt_Vect fromAtoms, SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t atomBits) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_1(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths, useBondOrder, UInt_Vect.getCPtr(atomInvariants), UInt_Vect.getCPtr(fromAtoms), SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t.getCPtr(atomBits));
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This ends at fromAtoms, so no output-style collections are passed.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths, bool useBondOrder, UInt_Vect atomInvariants, UInt_Vect fromAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_2(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths, useBondOrder, UInt_Vect.getCPtr(atomInvariants), UInt_Vect.getCPtr(fromAtoms));
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomInvariants is the only collection forwarded.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths, bool useBondOrder, UInt_Vect atomInvariants) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_3(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths, useBondOrder, UInt_Vect.getCPtr(atomInvariants));
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the shortest form of the chain, and it still requires minPath, maxPath, useHs,
  /// branchedPaths and useBondOrder alongside mol.
  /// </summary>
  public static SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t getUnfoldedRDKFingerprintMol(ROMol mol, uint minPath, uint maxPath, bool useHs, bool branchedPaths, bool useBondOrder) {
    IntPtr cPtr = RDKFuncsPINVOKE.getUnfoldedRDKFingerprintMol__SWIG_4(ROMol.getCPtr(mol), minPath, maxPath, useHs, branchedPaths, useBondOrder);
    SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
