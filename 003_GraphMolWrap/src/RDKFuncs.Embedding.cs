/*
 * Exposes native distance-geometry embedding routines to managed code as static methods, each
 * forwarding its arguments to a matching RDKFuncsPINVOKE entry point. Every method turns its
 * wrapper arguments into native handles with getCPtr, makes one native call, then checks
 * SWIGPendingException and rethrows any error the native side recorded before returning. Methods
 * that get a native pointer back wrap it, or return null when the pointer is IntPtr.Zero. The
 * parameter types link the routines: bond and angle lists from collectBondsAndAngles fit
 * setTopolBounds, bounds matrices feed triangleSmoothBounds, pickRandomDistMat and the force-field
 * builders, and the distance matrix feeds computeInitialCoords. The pending-exception slot is the
 * only state these methods share.
 */
namespace GraphMolWrap
{
	using System;
	
	public partial class RDKFuncs {
	  /// <summary>
	  /// Writes topology-derived bounds into the matrix behind the shared-pointer handle mmat,
	  /// using the given molecule and its bond and angle lists. Nothing is returned, so the result
	  /// is visible only through mmat. This overload passes all three flags. The three shorter
	  /// overloads drop the trailing flags one by one, and the native entry point they call decides
	  /// the omitted values.
	  /// </summary>
	  public static void setTopolBounds(ROMol mol, SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t mmat, Match_Vect bonds, Int_Vect_Vect angles, bool set15bounds, bool scaleVDW, bool useMacrocycle14config) {
	    RDKFuncsPINVOKE.setTopolBounds__SWIG_6(ROMol.getCPtr(mol), SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(mmat), Match_Vect.getCPtr(bonds), Int_Vect_Vect.getCPtr(angles), set15bounds, scaleVDW, useMacrocycle14config);
	    // The native call records a failure in a pending slot instead of throwing across the
	    // P/Invoke boundary. This check turns it into a managed exception before the method
	    // returns, so the caller sees the error at the call that caused it. Every method in this
	    // file repeats the check right after its native call.
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Same as the full overload, but useMacrocycle14config is not passed. Its value comes from
	  /// the native entry point setTopolBounds__SWIG_7.
	  /// </summary>
	  public static void setTopolBounds(ROMol mol, SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t mmat, Match_Vect bonds, Int_Vect_Vect angles, bool set15bounds, bool scaleVDW) {
	    RDKFuncsPINVOKE.setTopolBounds__SWIG_7(ROMol.getCPtr(mol), SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(mmat), Match_Vect.getCPtr(bonds), Int_Vect_Vect.getCPtr(angles), set15bounds, scaleVDW);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Passes only set15bounds of the three flags. scaleVDW and useMacrocycle14config are left to
	  /// the native entry point.
	  /// </summary>
	  public static void setTopolBounds(ROMol mol, SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t mmat, Match_Vect bonds, Int_Vect_Vect angles, bool set15bounds) {
	    RDKFuncsPINVOKE.setTopolBounds__SWIG_8(ROMol.getCPtr(mol), SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(mmat), Match_Vect.getCPtr(bonds), Int_Vect_Vect.getCPtr(angles), set15bounds);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Passes no flags at all. All three options are decided by the native entry point
	  /// setTopolBounds__SWIG_9.
	  /// </summary>
	  public static void setTopolBounds(ROMol mol, SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t mmat, Match_Vect bonds, Int_Vect_Vect angles) {
	    RDKFuncsPINVOKE.setTopolBounds__SWIG_9(ROMol.getCPtr(mol), SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(mmat), Match_Vect.getCPtr(bonds), Int_Vect_Vect.getCPtr(angles));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Fills the bonds and angles containers from the molecule. They are the same Match_Vect and
	  /// Int_Vect_Vect types that setTopolBounds takes, so the filled containers can be handed
	  /// straight to it.
	  /// </summary>
	  public static void collectBondsAndAngles(ROMol mol, Match_Vect bonds, Int_Vect_Vect angles) {
	    RDKFuncsPINVOKE.collectBondsAndAngles(ROMol.getCPtr(mol), Match_Vect.getCPtr(bonds), Int_Vect_Vect.getCPtr(angles));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Fills distmat with distances chosen between the bounds held in mmat, and returns the
	  /// double the native routine computes. The int seed lets a caller repeat a run. The two
	  /// sibling overloads instead leave the seed to native code or take an explicit generator.
	  /// </summary>
	  public static double pickRandomDistMat(BoundsMatrix mmat, DoubleSymmMatrix distmat, int seed) {
	    // The result is stored before the pending check. If the native side failed, the value is
	    // discarded by the throw and never reaches the caller.
	    double ret = RDKFuncsPINVOKE.pickRandomDistMat__SWIG_0(BoundsMatrix.getCPtr(mmat), DoubleSymmMatrix.getCPtr(distmat), seed);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Seedless form. The native entry point pickRandomDistMat__SWIG_1 decides how its random
	  /// choices are seeded.
	  /// </summary>
	  public static double pickRandomDistMat(BoundsMatrix mmat, DoubleSymmMatrix distmat) {
	    double ret = RDKFuncsPINVOKE.pickRandomDistMat__SWIG_1(BoundsMatrix.getCPtr(mmat), DoubleSymmMatrix.getCPtr(distmat));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Takes a native random source handle instead of a seed, so several calls can draw from one
	  /// shared generator.
	  /// </summary>
	  public static double pickRandomDistMat(BoundsMatrix mmat, DoubleSymmMatrix distmat, SWIGTYPE_p_RDKit__double_source_type rng) {
	    double ret = RDKFuncsPINVOKE.pickRandomDistMat__SWIG_2(BoundsMatrix.getCPtr(mmat), DoubleSymmMatrix.getCPtr(distmat), SWIGTYPE_p_RDKit__double_source_type.getCPtr(rng));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Derives coordinates from the distance matrix and writes them into positions. The bool
	  /// result is passed back unchanged from native code. numZeroFail is unsigned, so a negative
	  /// count cannot be passed. The seed has the same role as in pickRandomDistMat.
	  /// </summary>
	  public static bool computeInitialCoords(DoubleSymmMatrix distmat, Point_Vect positions, bool randNegEig, uint numZeroFail, int seed) {
	    bool ret = RDKFuncsPINVOKE.computeInitialCoords__SWIG_0(DoubleSymmMatrix.getCPtr(distmat), Point_Vect.getCPtr(positions), randNegEig, numZeroFail, seed);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Drops the seed. Seeding is left to native entry point __SWIG_1.
	  /// </summary>
	  public static bool computeInitialCoords(DoubleSymmMatrix distmat, Point_Vect positions, bool randNegEig, uint numZeroFail) {
	    bool ret = RDKFuncsPINVOKE.computeInitialCoords__SWIG_1(DoubleSymmMatrix.getCPtr(distmat), Point_Vect.getCPtr(positions), randNegEig, numZeroFail);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Passes only randNegEig. Both numZeroFail and the seed are left to the native side.
	  /// </summary>
	  public static bool computeInitialCoords(DoubleSymmMatrix distmat, Point_Vect positions, bool randNegEig) {
	    bool ret = RDKFuncsPINVOKE.computeInitialCoords__SWIG_2(DoubleSymmMatrix.getCPtr(distmat), Point_Vect.getCPtr(positions), randNegEig);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Minimal form with just the matrix and output positions. Every option is decided by
	  /// computeInitialCoords__SWIG_3.
	  /// </summary>
	  public static bool computeInitialCoords(DoubleSymmMatrix distmat, Point_Vect positions) {
	    bool ret = RDKFuncsPINVOKE.computeInitialCoords__SWIG_3(DoubleSymmMatrix.getCPtr(distmat), Point_Vect.getCPtr(positions));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// The rng variants take the generator third, ahead of the flags, unlike the seeded variants
	  /// where the seed comes last. Callers must keep that argument order in mind when switching
	  /// between the two families.
	  /// </summary>
	  public static bool computeInitialCoords(DoubleSymmMatrix distmat, Point_Vect positions, SWIGTYPE_p_RDKit__double_source_type rng, bool randNegEig, uint numZeroFail) {
	    bool ret = RDKFuncsPINVOKE.computeInitialCoords__SWIG_4(DoubleSymmMatrix.getCPtr(distmat), Point_Vect.getCPtr(positions), SWIGTYPE_p_RDKit__double_source_type.getCPtr(rng), randNegEig, numZeroFail);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Generator plus randNegEig. numZeroFail is left to the native entry point.
	  /// </summary>
	  public static bool computeInitialCoords(DoubleSymmMatrix distmat, Point_Vect positions, SWIGTYPE_p_RDKit__double_source_type rng, bool randNegEig) {
	    bool ret = RDKFuncsPINVOKE.computeInitialCoords__SWIG_5(DoubleSymmMatrix.getCPtr(distmat), Point_Vect.getCPtr(positions), SWIGTYPE_p_RDKit__double_source_type.getCPtr(rng), randNegEig);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Generator only. randNegEig and numZeroFail are both left to native code.
	  /// </summary>
	  public static bool computeInitialCoords(DoubleSymmMatrix distmat, Point_Vect positions, SWIGTYPE_p_RDKit__double_source_type rng) {
	    bool ret = RDKFuncsPINVOKE.computeInitialCoords__SWIG_6(DoubleSymmMatrix.getCPtr(distmat), Point_Vect.getCPtr(positions), SWIGTYPE_p_RDKit__double_source_type.getCPtr(rng));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Fills positions with random coordinates, with boxSize passed through as given, and returns
	  /// the native success flag. The seed makes the run repeatable.
	  /// </summary>
	  public static bool computeRandomCoords(Point_Vect positions, double boxSize, int seed) {
	    bool ret = RDKFuncsPINVOKE.computeRandomCoords__SWIG_0(Point_Vect.getCPtr(positions), boxSize, seed);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Without a seed, seeding is decided by computeRandomCoords__SWIG_1.
	  /// </summary>
	  public static bool computeRandomCoords(Point_Vect positions, double boxSize) {
	    bool ret = RDKFuncsPINVOKE.computeRandomCoords__SWIG_1(Point_Vect.getCPtr(positions), boxSize);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Draws from a caller-supplied native generator rather than a seed.
	  /// </summary>
	  public static bool computeRandomCoords(Point_Vect positions, double boxSize, SWIGTYPE_p_RDKit__double_source_type rng) {
	    bool ret = RDKFuncsPINVOKE.computeRandomCoords__SWIG_2(Point_Vect.getCPtr(positions), boxSize, SWIGTYPE_p_RDKit__double_source_type.getCPtr(rng));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Builds a force field from bounds, positions and the CrystalFFDetails handle. A null native
	  /// pointer becomes a null result rather than an exception, so callers must check for null.
	  /// The false flag means, by SWIG's ownership convention, that the returned wrapper does not
	  /// take ownership of the native object.
	  /// </summary>
	  public static ForceField construct3DForceField(BoundsMatrix mmat, Point3D_Vect positions, SWIGTYPE_p_ForceFields__CrystalFF__CrystalFFDetails etkdgDetails) {
	    IntPtr cPtr = RDKFuncsPINVOKE.construct3DForceField__SWIG_0(BoundsMatrix.getCPtr(mmat), Point3D_Vect.getCPtr(positions), SWIGTYPE_p_ForceFields__CrystalFF__CrystalFFDetails.getCPtr(etkdgDetails));
	    // The wrapper is created before the pending check, but if an exception is pending it is
	    // thrown and this wrapper is never returned.
	    ForceField ret = (cPtr == IntPtr.Zero) ? null : new ForceField(cPtr, false);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Same as the three-argument overload, plus CPCI. Judging by its type, CPCI is a std::map
	  /// keyed by pairs of uint32 values that holds doubles.
	  /// </summary>
	  public static ForceField construct3DForceField(BoundsMatrix mmat, Point3D_Vect positions, SWIGTYPE_p_ForceFields__CrystalFF__CrystalFFDetails etkdgDetails, SWIGTYPE_p_std__mapT_std__pairT_std__uint32_t_std__uint32_t_t_double_std__lessT_std__pairT_std__uint32_t_std__uint32_t_t_t_t CPCI) {
	    // The fourth argument is converted with getCPtr like the others. A CPCI wrapper of the
	    // wrong map type cannot compile here, because getCPtr is typed per class.
	    IntPtr cPtr = RDKFuncsPINVOKE.construct3DForceField__SWIG_1(
	      BoundsMatrix.getCPtr(mmat), Point3D_Vect.getCPtr(positions), SWIGTYPE_p_ForceFields__CrystalFF__CrystalFFDetails.getCPtr(etkdgDetails),
	      SWIGTYPE_p_std__mapT_std__pairT_std__uint32_t_std__uint32_t_t_double_std__lessT_std__pairT_std__uint32_t_std__uint32_t_t_t_t.getCPtr(CPCI)
    );
	    ForceField ret = (cPtr == IntPtr.Zero) ? null : new ForceField(cPtr, false);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Has the same inputs and null-on-zero-pointer handling as construct3DForceField, but calls
	  /// a separate native entry point. The resulting ForceField is likewise not owned by the
	  /// wrapper.
	  /// </summary>
	  public static ForceField constructPlain3DForceField(BoundsMatrix mmat, Point3D_Vect positions, SWIGTYPE_p_ForceFields__CrystalFF__CrystalFFDetails etkdgDetails) {
	    IntPtr cPtr = RDKFuncsPINVOKE.constructPlain3DForceField(BoundsMatrix.getCPtr(mmat), Point3D_Vect.getCPtr(positions), SWIGTYPE_p_ForceFields__CrystalFF__CrystalFFDetails.getCPtr(etkdgDetails));
	    ForceField ret = (cPtr == IntPtr.Zero) ? null : new ForceField(cPtr, false);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// This overload takes explicit improper-atom lists, angle lists and atom numbers instead of
	  /// a CrystalFFDetails handle. The native routine reads these three integer containers as
	  /// given.
	  /// </summary>
	  public static ForceField construct3DImproperForceField(BoundsMatrix mmat, Point3D_Vect positions, Int_Vect_Vect improperAtoms, Int_Vect_Vect angles, Int_Vect atomNums) {
	    IntPtr cPtr = RDKFuncsPINVOKE.construct3DImproperForceField__SWIG_0(BoundsMatrix.getCPtr(mmat), Point3D_Vect.getCPtr(positions), Int_Vect_Vect.getCPtr(improperAtoms), Int_Vect_Vect.getCPtr(angles), Int_Vect.getCPtr(atomNums));
	    ForceField ret = (cPtr == IntPtr.Zero) ? null : new ForceField(cPtr, false);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Improper force field built from a CrystalFFDetails handle instead of separate atom lists.
	  /// It shares the null and ownership handling of the other builders.
	  /// </summary>
	  public static ForceField construct3DImproperForceField(BoundsMatrix mmat, Point3D_Vect positions, SWIGTYPE_p_ForceFields__CrystalFF__CrystalFFDetails etkdgDetails) {
	    IntPtr cPtr = RDKFuncsPINVOKE.construct3DImproperForceField__SWIG_1(BoundsMatrix.getCPtr(mmat), Point3D_Vect.getCPtr(positions), SWIGTYPE_p_ForceFields__CrystalFF__CrystalFFDetails.getCPtr(etkdgDetails));
	    ForceField ret = (cPtr == IntPtr.Zero) ? null : new ForceField(cPtr, false);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Smooths the bounds matrix in place using tol and returns the native success flag. A false
	  /// result still leaves boundsMat as the native routine left it, because the wrapper does not
	  /// copy or restore it.
	  /// </summary>
	  public static bool triangleSmoothBounds(BoundsMatrix boundsMat, double tol) {
	    bool ret = RDKFuncsPINVOKE.triangleSmoothBounds__SWIG_0(BoundsMatrix.getCPtr(boundsMat), tol);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Without tol, the tolerance is decided by native entry point __SWIG_1.
	  /// </summary>
	  public static bool triangleSmoothBounds(BoundsMatrix boundsMat) {
	    bool ret = RDKFuncsPINVOKE.triangleSmoothBounds__SWIG_1(BoundsMatrix.getCPtr(boundsMat));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Same operation on a shared-pointer handle to a bounds matrix, the form setTopolBounds
	  /// writes into. This lets its output be smoothed without converting it.
	  /// </summary>
	  public static bool triangleSmoothBounds(SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t boundsMat, double tol) {
	    bool ret = RDKFuncsPINVOKE.triangleSmoothBounds__SWIG_2(SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(boundsMat), tol);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Shared-pointer form with the native default tolerance.
	  /// </summary>
	  public static bool triangleSmoothBounds(SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t boundsMat) {
	    bool ret = RDKFuncsPINVOKE.triangleSmoothBounds__SWIG_3(SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t.getCPtr(boundsMat));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Changes params_ in place from the given JSON text, which is marshalled to native code as a
	  /// string. A parse or validation failure on the native side comes back through the
	  /// pending-exception check below.
	  /// </summary>
	  public static void updateEmbedParametersFromJSON(EmbedParameters params_, string json) {
	    RDKFuncsPINVOKE.updateEmbedParametersFromJSON(EmbedParameters.getCPtr(params_), json);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Returns a new EmbedParameters preset from native code. The true flag means, by SWIG's
	  /// ownership convention, that the managed wrapper owns the native object. Each call yields a
	  /// separate object, so changing one result does not affect later calls.
	  /// </summary>
	  public static EmbedParameters getKDG() {
	    IntPtr cPtr = RDKFuncsPINVOKE.getKDG();
	    EmbedParameters ret = (cPtr == IntPtr.Zero) ? null : new EmbedParameters(cPtr, true);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Same ownership and null handling as getKDG, for a different native preset.
	  /// </summary>
	  public static EmbedParameters getETDG() {
	    IntPtr cPtr = RDKFuncsPINVOKE.getETDG();
	    EmbedParameters ret = (cPtr == IntPtr.Zero) ? null : new EmbedParameters(cPtr, true);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Another preset getter. The caller owns the returned wrapper, as with getKDG.
	  /// </summary>
	  public static EmbedParameters getETKDG() {
	    IntPtr cPtr = RDKFuncsPINVOKE.getETKDG();
	    EmbedParameters ret = (cPtr == IntPtr.Zero) ? null : new EmbedParameters(cPtr, true);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Preset getter with the same pattern. It returns null only if native code hands back a zero
	  /// pointer.
	  /// </summary>
	  public static EmbedParameters getETKDGv2() {
	    IntPtr cPtr = RDKFuncsPINVOKE.getETKDGv2();
	    EmbedParameters ret = (cPtr == IntPtr.Zero) ? null : new EmbedParameters(cPtr, true);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Preset getter. Each call allocates a fresh wrapper around its own native object.
	  /// </summary>
	  public static EmbedParameters getETKDGv3() {
	    IntPtr cPtr = RDKFuncsPINVOKE.getETKDGv3();
	    EmbedParameters ret = (cPtr == IntPtr.Zero) ? null : new EmbedParameters(cPtr, true);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Last of the preset getters, following the same create-wrap-check sequence.
	  /// </summary>
	  public static EmbedParameters getsrETKDGv3() {
	    IntPtr cPtr = RDKFuncsPINVOKE.getsrETKDGv3();
	    EmbedParameters ret = (cPtr == IntPtr.Zero) ? null : new EmbedParameters(cPtr, true);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Changes a native double in place through an opaque pointer, so a plain managed double
	  /// cannot be passed. The caller must hold a SWIGTYPE_p_double for the value.
	  /// </summary>
	  public static void normalizeAngleDeg(SWIGTYPE_p_double angleDeg) {
	    RDKFuncsPINVOKE.normalizeAngleDeg(SWIGTYPE_p_double.getCPtr(angleDeg));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// These computeDihedral overloads return nothing, so any result can only come back through
	  /// the pointer and Point3D arguments. This first family reads positions from a Point_Vect at
	  /// four unsigned indices. Each shorter overload drops one trailing output, from d down to
	  /// none.
	  /// </summary>
	  public static void computeDihedral(Point_Vect pos, uint idx1, uint idx2, uint idx3, uint idx4, SWIGTYPE_p_double dihedral, SWIGTYPE_p_double cosPhi, Point3D r, Point3D t, SWIGTYPE_p_double d) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_0(Point_Vect.getCPtr(pos), idx1, idx2, idx3, idx4, SWIGTYPE_p_double.getCPtr(dihedral), SWIGTYPE_p_double.getCPtr(cosPhi), Point3D.getCPtr(r), Point3D.getCPtr(t), SWIGTYPE_p_double.getCPtr(d));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Drops the d output; the remaining outputs are passed as in the full form.
	  /// </summary>
	  public static void computeDihedral(Point_Vect pos, uint idx1, uint idx2, uint idx3, uint idx4, SWIGTYPE_p_double dihedral, SWIGTYPE_p_double cosPhi, Point3D r, Point3D t) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_1(Point_Vect.getCPtr(pos), idx1, idx2, idx3, idx4, SWIGTYPE_p_double.getCPtr(dihedral), SWIGTYPE_p_double.getCPtr(cosPhi), Point3D.getCPtr(r), Point3D.getCPtr(t));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Drops t and d, keeping dihedral, cosPhi and r.
	  /// </summary>
	  public static void computeDihedral(Point_Vect pos, uint idx1, uint idx2, uint idx3, uint idx4, SWIGTYPE_p_double dihedral, SWIGTYPE_p_double cosPhi, Point3D r) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_2(Point_Vect.getCPtr(pos), idx1, idx2, idx3, idx4, SWIGTYPE_p_double.getCPtr(dihedral), SWIGTYPE_p_double.getCPtr(cosPhi), Point3D.getCPtr(r));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Only dihedral and cosPhi are passed as outputs.
	  /// </summary>
	  public static void computeDihedral(Point_Vect pos, uint idx1, uint idx2, uint idx3, uint idx4, SWIGTYPE_p_double dihedral, SWIGTYPE_p_double cosPhi) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_3(Point_Vect.getCPtr(pos), idx1, idx2, idx3, idx4, SWIGTYPE_p_double.getCPtr(dihedral), SWIGTYPE_p_double.getCPtr(cosPhi));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Only the dihedral output is passed.
	  /// </summary>
	  public static void computeDihedral(Point_Vect pos, uint idx1, uint idx2, uint idx3, uint idx4, SWIGTYPE_p_double dihedral) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_4(Point_Vect.getCPtr(pos), idx1, idx2, idx3, idx4, SWIGTYPE_p_double.getCPtr(dihedral));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// No output arguments are passed, so nothing comes back to the caller except a possible
	  /// exception.
	  /// </summary>
	  public static void computeDihedral(Point_Vect pos, uint idx1, uint idx2, uint idx3, uint idx4) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_5(Point_Vect.getCPtr(pos), idx1, idx2, idx3, idx4);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Second family: positions come through a raw native double pointer instead of a Point_Vect.
	  /// The same four indices and output pattern apply. The native side decides how the indices
	  /// map into that buffer.
	  /// </summary>
	  public static void computeDihedral(SWIGTYPE_p_double pos, uint idx1, uint idx2, uint idx3, uint idx4, SWIGTYPE_p_double dihedral, SWIGTYPE_p_double cosPhi, Point3D r, Point3D t, SWIGTYPE_p_double d) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_6(SWIGTYPE_p_double.getCPtr(pos), idx1, idx2, idx3, idx4, SWIGTYPE_p_double.getCPtr(dihedral), SWIGTYPE_p_double.getCPtr(cosPhi), Point3D.getCPtr(r), Point3D.getCPtr(t), SWIGTYPE_p_double.getCPtr(d));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Raw-pointer form without d.
	  /// </summary>
	  public static void computeDihedral(SWIGTYPE_p_double pos, uint idx1, uint idx2, uint idx3, uint idx4, SWIGTYPE_p_double dihedral, SWIGTYPE_p_double cosPhi, Point3D r, Point3D t) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_7(SWIGTYPE_p_double.getCPtr(pos), idx1, idx2, idx3, idx4, SWIGTYPE_p_double.getCPtr(dihedral), SWIGTYPE_p_double.getCPtr(cosPhi), Point3D.getCPtr(r), Point3D.getCPtr(t));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Raw-pointer form keeping dihedral, cosPhi and r.
	  /// </summary>
	  public static void computeDihedral(SWIGTYPE_p_double pos, uint idx1, uint idx2, uint idx3, uint idx4, SWIGTYPE_p_double dihedral, SWIGTYPE_p_double cosPhi, Point3D r) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_8(SWIGTYPE_p_double.getCPtr(pos), idx1, idx2, idx3, idx4, SWIGTYPE_p_double.getCPtr(dihedral), SWIGTYPE_p_double.getCPtr(cosPhi), Point3D.getCPtr(r));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Raw-pointer form with dihedral and cosPhi outputs only.
	  /// </summary>
	  public static void computeDihedral(SWIGTYPE_p_double pos, uint idx1, uint idx2, uint idx3, uint idx4, SWIGTYPE_p_double dihedral, SWIGTYPE_p_double cosPhi) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_9(SWIGTYPE_p_double.getCPtr(pos), idx1, idx2, idx3, idx4, SWIGTYPE_p_double.getCPtr(dihedral), SWIGTYPE_p_double.getCPtr(cosPhi));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Raw-pointer form with only the dihedral output.
	  /// </summary>
	  public static void computeDihedral(SWIGTYPE_p_double pos, uint idx1, uint idx2, uint idx3, uint idx4, SWIGTYPE_p_double dihedral) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_10(SWIGTYPE_p_double.getCPtr(pos), idx1, idx2, idx3, idx4, SWIGTYPE_p_double.getCPtr(dihedral));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Raw-pointer form with no outputs passed.
	  /// </summary>
	  public static void computeDihedral(SWIGTYPE_p_double pos, uint idx1, uint idx2, uint idx3, uint idx4) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_11(SWIGTYPE_p_double.getCPtr(pos), idx1, idx2, idx3, idx4);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Third family: takes the four points directly, so no index lookup is involved. The output
	  /// arguments follow the same order as the other families.
	  /// </summary>
	  public static void computeDihedral(Point3D p1, Point3D p2, Point3D p3, Point3D p4, SWIGTYPE_p_double dihedral, SWIGTYPE_p_double cosPhi, Point3D r, Point3D t, SWIGTYPE_p_double d) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_12(Point3D.getCPtr(p1), Point3D.getCPtr(p2), Point3D.getCPtr(p3), Point3D.getCPtr(p4), SWIGTYPE_p_double.getCPtr(dihedral), SWIGTYPE_p_double.getCPtr(cosPhi), Point3D.getCPtr(r), Point3D.getCPtr(t), SWIGTYPE_p_double.getCPtr(d));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Four-point form without d.
	  /// </summary>
	  public static void computeDihedral(Point3D p1, Point3D p2, Point3D p3, Point3D p4, SWIGTYPE_p_double dihedral, SWIGTYPE_p_double cosPhi, Point3D r, Point3D t) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_13(Point3D.getCPtr(p1), Point3D.getCPtr(p2), Point3D.getCPtr(p3), Point3D.getCPtr(p4), SWIGTYPE_p_double.getCPtr(dihedral), SWIGTYPE_p_double.getCPtr(cosPhi), Point3D.getCPtr(r), Point3D.getCPtr(t));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Four-point form keeping dihedral, cosPhi and r.
	  /// </summary>
	  public static void computeDihedral(Point3D p1, Point3D p2, Point3D p3, Point3D p4, SWIGTYPE_p_double dihedral, SWIGTYPE_p_double cosPhi, Point3D r) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_14(Point3D.getCPtr(p1), Point3D.getCPtr(p2), Point3D.getCPtr(p3), Point3D.getCPtr(p4), SWIGTYPE_p_double.getCPtr(dihedral), SWIGTYPE_p_double.getCPtr(cosPhi), Point3D.getCPtr(r));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Four-point form with dihedral and cosPhi only.
	  /// </summary>
	  public static void computeDihedral(Point3D p1, Point3D p2, Point3D p3, Point3D p4, SWIGTYPE_p_double dihedral, SWIGTYPE_p_double cosPhi) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_15(Point3D.getCPtr(p1), Point3D.getCPtr(p2), Point3D.getCPtr(p3), Point3D.getCPtr(p4), SWIGTYPE_p_double.getCPtr(dihedral), SWIGTYPE_p_double.getCPtr(cosPhi));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Four-point form with only the dihedral output.
	  /// </summary>
	  public static void computeDihedral(Point3D p1, Point3D p2, Point3D p3, Point3D p4, SWIGTYPE_p_double dihedral) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_16(Point3D.getCPtr(p1), Point3D.getCPtr(p2), Point3D.getCPtr(p3), Point3D.getCPtr(p4), SWIGTYPE_p_double.getCPtr(dihedral));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Four-point form with no outputs passed.
	  /// </summary>
	  public static void computeDihedral(Point3D p1, Point3D p2, Point3D p3, Point3D p4) {
	    RDKFuncsPINVOKE.computeDihedral__SWIG_17(Point3D.getCPtr(p1), Point3D.getCPtr(p2), Point3D.getCPtr(p3), Point3D.getCPtr(p4));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Read-only property. The value is fetched from native code on every access rather than
	  /// cached, and even this read goes through the pending-exception check.
	  /// </summary>
	  public static double DEG2RAD {
	    get {
	      double ret = RDKFuncsPINVOKE.DEG2RAD_get();
	      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	      return ret;
	    } 
	  }

	  /// <summary>
	  /// Same per-access native read as DEG2RAD.
	  /// </summary>
	  public static double RAD2DEG {
	    get {
	      double ret = RDKFuncsPINVOKE.RAD2DEG_get();
	      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	      return ret;
	    } 
	  }

	  /// <summary>
	  /// The zero test is done natively. Any tolerance it uses lives on the native side and cannot
	  /// be changed from here.
	  /// </summary>
	  public static bool isDoubleZero(double x) {
	    bool ret = RDKFuncsPINVOKE.isDoubleZero(x);
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Changes the native double behind x in place. Nothing is returned.
	  /// </summary>
	  public static void clipToOne(SWIGTYPE_p_double x) {
	    RDKFuncsPINVOKE.clipToOne(SWIGTYPE_p_double.getCPtr(x));
	    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
	  }
	}

}
