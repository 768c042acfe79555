/*
 * Exposes native fingerprint, similarity, ring-grouping and distance-bounds routines to managed
 * callers as static members of the partial RDKFuncs class. Every member follows one path: object
 * arguments become native handles through getCPtr, a matching RDKFuncsPINVOKE entry point is
 * called, any returned pointer is wrapped or mapped to null, and then the shared
 * RDKFuncsPINVOKE.SWIGPendingException state is checked and rethrown. Shorter overloads call their
 * own entry points instead of forwarding to the longest form, so the values used for omitted
 * arguments are not set in this file. Pointer results get wrappers marked as owning, except the
 * two default parameter properties, which are marked non-owning.
 */
namespace GraphMolWrap {
  using System;

  public partial class RDKFuncs {
    /// <summary>
    /// Longest Morgan form: every argument reaches __SWIG_2 in the order written, so swapping two
    /// of the three trailing bool flags at a call site still compiles and silently changes the
    /// request. radius and nBits are uint, so a negative int cannot be passed without an explicit
    /// cast.
    /// </summary>
    public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes, bool onlyNonzeroInvariants) {
      // The molecule and both UInt_Vect arguments are reduced to native handles before the call;
      // the managed wrappers are not read again in this method.
      IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_2(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes, onlyNonzeroInvariants);
      // A zero pointer becomes null rather than an empty vector, so callers must check the result;
      // a non-zero pointer is wrapped with ownership true, tying the native vector's lifetime to
      // the managed object.
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      // The pending check runs after wrapping. If the native side flagged an error, Retrieve hands
      // back the stored exception and ret never reaches the caller. Placing this check before the
      // native call would test the state before the call had a chance to set it.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops onlyNonzeroInvariants and calls the separate entry point __SWIG_3; the value used for
    /// the missing flag is chosen past that entry point, not here.
    /// </summary>
    public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality, bool useBondTypes) {
      IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_3(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality, useBondTypes);
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// useChirality is the last value passed through; useBondTypes and onlyNonzeroInvariants are
    /// left to __SWIG_4.
    /// </summary>
    public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms, bool useChirality) {
      IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_4(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms), useChirality);
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No chirality or bond-type flags are passed; invariants and fromAtoms still travel as
    /// UInt_Vect handles to __SWIG_5.
    /// </summary>
    public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, UInt_Vect invariants, UInt_Vect fromAtoms) {
      IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_5(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants), UInt_Vect.getCPtr(fromAtoms));
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// fromAtoms is dropped, so only the invariants vector is forwarded to __SWIG_6.
    /// </summary>
    public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits, UInt_Vect invariants) {
      IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_6(ROMol.getCPtr(mol), radius, nBits, UInt_Vect.getCPtr(invariants));
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shortest form: a call such as getMorganFingerprintAsBitVect(mol, 2, 2048) maps to __SWIG_7
    /// with just those three values, while adding an invariants vector selects the four-argument
    /// form and __SWIG_6 instead.
    /// </summary>
    public static ExplicitBitVect getMorganFingerprintAsBitVect(ROMol mol, uint radius, uint nBits) {
      IntPtr cPtr = RDKFuncsPINVOKE.getMorganFingerprintAsBitVect__SWIG_7(ROMol.getCPtr(mol), radius, nBits);
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Dice overloads come in three groups by vector type (SparseIntVectu32, SparseIntVect32,
    /// SparseIntVect64), chosen by the static types of v1 and v2 at compile time. Within each group
    /// the four-, three- and two-argument forms map to __SWIG_0 to 2 for u32, 3 to 5 for 32-bit and
    /// 6 to 8 for 64-bit.
    /// </summary>
    public static double DiceSimilarity(SparseIntVectu32 v1, SparseIntVectu32 v2, bool returnDistance, double bounds) {
      // The result is a plain double, so there is no pointer to wrap; returnDistance and bounds
      // pass through unchanged and their effect is decided on the native side.
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_0(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// bounds is omitted, so __SWIG_1 receives only the two handles and returnDistance.
    /// </summary>
    public static double DiceSimilarity(SparseIntVectu32 v1, SparseIntVectu32 v2, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_1(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Two-vector form; both the distance flag and bounds are left to __SWIG_2.
    /// </summary>
    public static double DiceSimilarity(SparseIntVectu32 v1, SparseIntVectu32 v2) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_2(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Signed 32-bit counterpart of the group above, routed to __SWIG_3 with the same argument
    /// order.
    /// </summary>
    public static double DiceSimilarity(SparseIntVect32 v1, SparseIntVect32 v2, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_3(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Without bounds this goes to __SWIG_4.
    /// </summary>
    public static double DiceSimilarity(SparseIntVect32 v1, SparseIntVect32 v2, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_4(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both optional values are left to __SWIG_5.
    /// </summary>
    public static double DiceSimilarity(SparseIntVect32 v1, SparseIntVect32 v2) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_5(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The 64-bit group starts at __SWIG_6. The double still passes through the pending check
    /// before being returned, so a native error surfaces as a throw rather than as a returned
    /// number.
    /// </summary>
    public static double DiceSimilarity(SparseIntVect64 v1, SparseIntVect64 v2, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_6(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double DiceSimilarity(SparseIntVect64 v1, SparseIntVect64 v2, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_7(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double DiceSimilarity(SparseIntVect64 v1, SparseIntVect64 v2) {
      double ret = RDKFuncsPINVOKE.DiceSimilarity__SWIG_8(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike Dice and Tversky, Tanimoto uses a separate method name per vector type (SIVu32,
    /// SIVi32, SIVi64), and each name numbers its own entry points from __SWIG_0. Merging them
    /// under one overloaded name would mean remapping every call in these three groups.
    /// </summary>
    public static double TanimotoSimilaritySIVu32(SparseIntVectu32 v1, SparseIntVectu32 v2, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVu32__SWIG_0(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// bounds is dropped; __SWIG_1 decides its value.
    /// </summary>
    public static double TanimotoSimilaritySIVu32(SparseIntVectu32 v1, SparseIntVectu32 v2, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVu32__SWIG_1(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TanimotoSimilaritySIVu32(SparseIntVectu32 v1, SparseIntVectu32 v2) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVu32__SWIG_2(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Signed 32-bit Tanimoto; its __SWIG_0 to __SWIG_2 entry points are distinct from the u32 ones
    /// despite the shared numbers, because the method prefix differs.
    /// </summary>
    public static double TanimotoSimilaritySIVi32(SparseIntVect32 v1, SparseIntVect32 v2, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi32__SWIG_0(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TanimotoSimilaritySIVi32(SparseIntVect32 v1, SparseIntVect32 v2, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi32__SWIG_1(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TanimotoSimilaritySIVi32(SparseIntVect32 v1, SparseIntVect32 v2) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi32__SWIG_2(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// 64-bit Tanimoto with the same three-overload shape as the two groups above.
    /// </summary>
    public static double TanimotoSimilaritySIVi64(SparseIntVect64 v1, SparseIntVect64 v2, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi64__SWIG_0(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TanimotoSimilaritySIVi64(SparseIntVect64 v1, SparseIntVect64 v2, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi64__SWIG_1(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TanimotoSimilaritySIVi64(SparseIntVect64 v1, SparseIntVect64 v2) {
      double ret = RDKFuncsPINVOKE.TanimotoSimilaritySIVi64__SWIG_2(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Tversky adds the two weights a and b, passed positionally before returnDistance. Because
    /// both are double, swapping them at a call site compiles without complaint. Entry points
    /// follow the Dice numbering: 0 to 2 for u32, 3 to 5 for 32-bit and 6 to 8 for 64-bit.
    /// </summary>
    public static double TverskySimilarity(SparseIntVectu32 v1, SparseIntVectu32 v2, double a, double b, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_0(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), a, b, returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// bounds is omitted; a and b are still required in every Tversky form.
    /// </summary>
    public static double TverskySimilarity(SparseIntVectu32 v1, SparseIntVectu32 v2, double a, double b, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_1(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), a, b, returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the vectors and weights reach __SWIG_2.
    /// </summary>
    public static double TverskySimilarity(SparseIntVectu32 v1, SparseIntVectu32 v2, double a, double b) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_2(SparseIntVectu32.getCPtr(v1), SparseIntVectu32.getCPtr(v2), a, b);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Signed 32-bit Tversky, routed to __SWIG_3.
    /// </summary>
    public static double TverskySimilarity(SparseIntVect32 v1, SparseIntVect32 v2, double a, double b, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_3(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), a, b, returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TverskySimilarity(SparseIntVect32 v1, SparseIntVect32 v2, double a, double b, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_4(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), a, b, returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TverskySimilarity(SparseIntVect32 v1, SparseIntVect32 v2, double a, double b) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_5(SparseIntVect32.getCPtr(v1), SparseIntVect32.getCPtr(v2), a, b);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// 64-bit Tversky group, __SWIG_6 to __SWIG_8.
    /// </summary>
    public static double TverskySimilarity(SparseIntVect64 v1, SparseIntVect64 v2, double a, double b, bool returnDistance, double bounds) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_6(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), a, b, returnDistance, bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TverskySimilarity(SparseIntVect64 v1, SparseIntVect64 v2, double a, double b, bool returnDistance) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_7(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), a, b, returnDistance);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static double TverskySimilarity(SparseIntVect64 v1, SparseIntVect64 v2, double a, double b) {
      double ret = RDKFuncsPINVOKE.TverskySimilarity__SWIG_8(SparseIntVect64.getCPtr(v1), SparseIntVect64.getCPtr(v2), a, b);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Feature fingerprint as a sparse count vector. Like the Morgan bit vector above, the result
    /// is owned by the wrapper, as noted at its construction.
    /// </summary>
    public static SparseIntVectu32 getFeatureFingerprint(ROMol mol, uint radius, bool useChirality, bool useBondTypes, bool useCounts) {
      // radius, useChirality, useBondTypes and useCounts reach __SWIG_0 in this order. As with the
      // Morgan overloads, shorter forms drop trailing flags from the end, with useCounts going
      // first.
      IntPtr cPtr = RDKFuncsPINVOKE.getFeatureFingerprint__SWIG_0(ROMol.getCPtr(mol), radius, useChirality, useBondTypes, useCounts);
      // The wrapper is built with ownership true, so disposing or finalizing it frees the
      // native vector.
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Without useCounts, __SWIG_1 decides that value.
    /// </summary>
    public static SparseIntVectu32 getFeatureFingerprint(ROMol mol, uint radius, bool useChirality, bool useBondTypes) {
      IntPtr cPtr = RDKFuncsPINVOKE.getFeatureFingerprint__SWIG_1(ROMol.getCPtr(mol), radius, useChirality, useBondTypes);
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// useBondTypes and useCounts are both left to __SWIG_2.
    /// </summary>
    public static SparseIntVectu32 getFeatureFingerprint(ROMol mol, uint radius, bool useChirality) {
      IntPtr cPtr = RDKFuncsPINVOKE.getFeatureFingerprint__SWIG_2(ROMol.getCPtr(mol), radius, useChirality);
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Molecule and radius only; every flag is left to __SWIG_3.
    /// </summary>
    public static SparseIntVectu32 getFeatureFingerprint(ROMol mol, uint radius) {
      IntPtr cPtr = RDKFuncsPINVOKE.getFeatureFingerprint__SWIG_3(ROMol.getCPtr(mol), radius);
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each read calls the native getter and builds a new wrapper, so two reads give two distinct
    /// managed objects. Ownership false marks these wrappers as not responsible for the native
    /// parameters, unlike the fingerprint results in this file. The property has no setter, so the
    /// defaults can only be read through it.
    /// </summary>
    public static ReactionFingerprintParams DefaultStructuralFPParams {
      get {
        IntPtr cPtr = RDKFuncsPINVOKE.DefaultStructuralFPParams_get();
        ReactionFingerprintParams ret = (cPtr == IntPtr.Zero) ? null : new ReactionFingerprintParams(cPtr, false);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same read-only, non-owning pattern as DefaultStructuralFPParams, read through
    /// DefaultDifferenceFPParams_get.
    /// </summary>
    public static ReactionFingerprintParams DefaultDifferenceFPParams {
      get {
        IntPtr cPtr = RDKFuncsPINVOKE.DefaultDifferenceFPParams_get();
        ReactionFingerprintParams ret = (cPtr == IntPtr.Zero) ? null : new ReactionFingerprintParams(cPtr, false);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The structural reaction fingerprint comes back as an ExplicitBitVect, whereas
    /// DifferenceFingerprintChemReaction returns a SparseIntVectu32. Both accept an explicit
    /// ReactionFingerprintParams, or a one-argument form without it.
    /// </summary>
    public static ExplicitBitVect StructuralFingerprintChemReaction(ChemicalReaction rxn, ReactionFingerprintParams params_) {
      IntPtr cPtr = RDKFuncsPINVOKE.StructuralFingerprintChemReaction__SWIG_0(ChemicalReaction.getCPtr(rxn), ReactionFingerprintParams.getCPtr(params_));
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Without params_, __SWIG_1 is called with the reaction handle alone; which parameters it then
    /// uses is not set in this file.
    /// </summary>
    public static ExplicitBitVect StructuralFingerprintChemReaction(ChemicalReaction rxn) {
      IntPtr cPtr = RDKFuncsPINVOKE.StructuralFingerprintChemReaction__SWIG_1(ChemicalReaction.getCPtr(rxn));
      ExplicitBitVect ret = (cPtr == IntPtr.Zero) ? null : new ExplicitBitVect(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like getFeatureFingerprint, this sparse vector is owned by its wrapper, so disposal frees
    /// the native memory.
    /// </summary>
    public static SparseIntVectu32 DifferenceFingerprintChemReaction(ChemicalReaction rxn, ReactionFingerprintParams params_) {
      // params_ is reduced to a handle like rxn. A wrapper read from DefaultDifferenceFPParams
      // fits here because both have the type ReactionFingerprintParams.
      IntPtr cPtr = RDKFuncsPINVOKE.DifferenceFingerprintChemReaction__SWIG_0(ChemicalReaction.getCPtr(rxn), ReactionFingerprintParams.getCPtr(params_));
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static SparseIntVectu32 DifferenceFingerprintChemReaction(ChemicalReaction rxn) {
      IntPtr cPtr = RDKFuncsPINVOKE.DifferenceFingerprintChemReaction__SWIG_1(ChemicalReaction.getCPtr(rxn));
      SparseIntVectu32 ret = (cPtr == IntPtr.Zero) ? null : new SparseIntVectu32(cPtr, true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns nothing, so any output has to come back through the containers passed as native
    /// handles (neighMap, res, done). depth is the one extra value over the four-argument form,
    /// which calls __SWIG_1 instead.
    /// </summary>
    public static void pickFusedRings(int curr, Int_Int_Vect_Map neighMap, Int_Vect res, SWIGTYPE_p_boost__dynamic_bitsetT_t done, int depth) {
      RDKFuncsPINVOKE.pickFusedRings__SWIG_0(curr, Int_Int_Vect_Map.getCPtr(neighMap), Int_Vect.getCPtr(res), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(done), depth);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// done is typed as SWIGTYPE_p_boost__dynamic_bitsetT_t; nothing in this file builds one, so it
    /// is only passed through getCPtr.
    /// </summary>
    public static void pickFusedRings(int curr, Int_Int_Vect_Map neighMap, Int_Vect res, SWIGTYPE_p_boost__dynamic_bitsetT_t done) {
      RDKFuncsPINVOKE.pickFusedRings__SWIG_1(curr, Int_Int_Vect_Map.getCPtr(neighMap), Int_Vect.getCPtr(res), SWIGTYPE_p_boost__dynamic_bitsetT_t.getCPtr(done));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Also void, so any result must land in one of the passed containers. neighMap has the same
    /// Int_Int_Vect_Map type that pickFusedRings takes, so one map can be passed to both. maxSize
    /// and maxOverlapSize are uint, so zero is the smallest value a caller can pass.
    /// </summary>
    public static void makeRingNeighborMap(Int_Vect_Vect brings, Int_Int_Vect_Map neighMap, uint maxSize, uint maxOverlapSize) {
      RDKFuncsPINVOKE.makeRingNeighborMap__SWIG_0(Int_Vect_Vect.getCPtr(brings), Int_Int_Vect_Map.getCPtr(neighMap), maxSize, maxOverlapSize);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Drops maxOverlapSize; __SWIG_1 decides its value.
    /// </summary>
    public static void makeRingNeighborMap(Int_Vect_Vect brings, Int_Int_Vect_Map neighMap, uint maxSize) {
      RDKFuncsPINVOKE.makeRingNeighborMap__SWIG_1(Int_Vect_Vect.getCPtr(brings), Int_Int_Vect_Map.getCPtr(neighMap), maxSize);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the two containers are passed; both size limits are left to __SWIG_2.
    /// </summary>
    public static void makeRingNeighborMap(Int_Vect_Vect brings, Int_Int_Vect_Map neighMap) {
      RDKFuncsPINVOKE.makeRingNeighborMap__SWIG_2(Int_Vect_Vect.getCPtr(brings), Int_Int_Vect_Map.getCPtr(neighMap));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Single form with no numbered suffix, so there are no shorter overloads. res comes before
    /// brings and both are Int_Vect_Vect, so swapping them at a call site compiles without error.
    /// </summary>
    public static void convertToBonds(Int_Vect_Vect res, Int_Vect_Vect brings, ROMol mol) {
      RDKFuncsPINVOKE.convertToBonds(Int_Vect_Vect.getCPtr(res), Int_Vect_Vect.getCPtr(brings), ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These value properties read the native value on every get rather than caching it, and they
    /// still run the pending-exception check after each read.
    /// </summary>
    public static double zero_tolerance { 
      get {
        double ret = RDKFuncsPINVOKE.zero_tolerance_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// DIM_2D and DIM_3D come back as uint straight from their own native getters; this file only
    /// reads them.
    /// </summary>
    public static uint DIM_2D { 
      get {
        uint ret = RDKFuncsPINVOKE.DIM_2D_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public static uint DIM_3D { 
      get {
        uint ret = RDKFuncsPINVOKE.DIM_3D_get();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// initBoundsMat takes the BoundsMatrix wrapper itself, while setTopolBounds below takes the
    /// SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t handle, so the two expect different
    /// wrappers for the matrix. defaultMin and defaultMax travel to __SWIG_0 as given.
    /// </summary>
    public static void initBoundsMat(BoundsMatrix mmat, double defaultMin, double defaultMax) {
      RDKFuncsPINVOKE.initBoundsMat__SWIG_0(BoundsMatrix.getCPtr(mmat), defaultMin, defaultMax);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// defaultMax is dropped; __SWIG_1 decides it.
    /// </summary>
    public static void initBoundsMat(BoundsMatrix mmat, double defaultMin) {
      RDKFuncsPINVOKE.initBoundsMat__SWIG_1(BoundsMatrix.getCPtr(mmat), defaultMin);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both defaults are left to __SWIG_2.
    /// </summary>
    public static void initBoundsMat(BoundsMatrix mmat) {
      RDKFuncsPINVOKE.initBoundsMat__SWIG_2(BoundsMatrix.getCPtr(mmat));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Five overloads drop trailing flags one at a time, forceTransAmides first and set15bounds
    /// last, mapping to __SWIG_0 through __SWIG_4. With four bools in a row, a misordered call
    /// still compiles.
    /// </summary>
    public static void setTopolBounds(ROMol mol, SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t mmat, bool set15bounds, bool scaleVDW, bool useMacrocycle14config, bool forceTransAmides) {
      RDKFuncsPINVOKE.setTopolBounds__SWIG_0(ROMol.getCPtr(mol), SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(mmat), set15bounds, scaleVDW, useMacrocycle14config, forceTransAmides);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void setTopolBounds(ROMol mol, SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t mmat, bool set15bounds, bool scaleVDW, bool useMacrocycle14config) {
      RDKFuncsPINVOKE.setTopolBounds__SWIG_1(ROMol.getCPtr(mol), SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(mmat), set15bounds, scaleVDW, useMacrocycle14config);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void setTopolBounds(ROMol mol, SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t mmat, bool set15bounds, bool scaleVDW) {
      RDKFuncsPINVOKE.setTopolBounds__SWIG_2(ROMol.getCPtr(mol), SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(mmat), set15bounds, scaleVDW);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void setTopolBounds(ROMol mol, SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t mmat, bool set15bounds) {
      RDKFuncsPINVOKE.setTopolBounds__SWIG_3(ROMol.getCPtr(mol), SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(mmat), set15bounds);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Molecule and matrix handle only; all four flags are left to __SWIG_4.
    /// </summary>
    public static void setTopolBounds(ROMol mol, SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t mmat) {
      RDKFuncsPINVOKE.setTopolBounds__SWIG_4(ROMol.getCPtr(mol), SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(mmat));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Separate form with bonds (Match_Vect) and angles (Int_Vect_Vect) placed before the four
    /// flags, routed to __SWIG_5. It has no shorter variants in this file, so every flag must be
    /// given.
    /// </summary>
    public static void setTopolBounds(ROMol mol, SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t mmat, Match_Vect bonds, Int_Vect_Vect angles, bool set15bounds, bool scaleVDW, bool useMacrocycle14config, bool forceTransAmides) {
      RDKFuncsPINVOKE.setTopolBounds__SWIG_5(ROMol.getCPtr(mol), SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(mmat), Match_Vect.getCPtr(bonds), Int_Vect_Vect.getCPtr(angles), set15bounds, scaleVDW, useMacrocycle14config, forceTransAmides);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
