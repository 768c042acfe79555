/*
 * Exposes native atom and bond query helpers to C# as static members of the partial RDKFuncs
 * class, each forwarding straight to a matching RDKFuncsPINVOKE entry point. The query* methods
 * turn an Atom or Bond into a native handle with getCPtr, call the native function and return its
 * int, uint or bool result unchanged. The make* factories instead receive a native pointer to a
 * query object and wrap it in an opaque SWIGTYPE_p_ handle type, mapping a zero pointer to null.
 * Every member, the massIntegerConversionFactor getter included, keeps one order: call native
 * code, check RDKFuncsPINVOKE.SWIGPendingException.Pending, throw the retrieved exception if one
 * is pending, and only then return. No argument is checked on the managed side before it is
 * forwarded.
 */
namespace GraphMolWrap {
public partial class RDKFuncs {
  /// <summary>
  /// Takes a plain int rather than an Atom, so no native handle is needed. This is the only method
  /// here whose result comes back as a bool; the yes/no style query* methods below return int.
  /// </summary>
  public static bool getAtomTypeIsAromatic(int val) {
    // The native call runs first and its value is kept in ret. A failure reported by native code
    // does not surface here; it is picked up by the Pending check that follows.
    bool ret = RDKFuncsPINVOKE.getAtomTypeIsAromatic(val);
    // Retrieve supplies the exception to throw. Without this check the caller would receive ret as
    // if it were valid, even when the native call reported a failure.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when nothing was pending, so ret is the native value with no conversion.
    return ret;
  }

  /// <summary>
  /// Like the method above, this forwards a bare int unchanged. No range check runs in C#, so any
  /// int, negative values included, reaches native code.
  /// </summary>
  public static int getAtomTypeAtomicNum(int val) {
    int ret = RDKFuncsPINVOKE.getAtomTypeAtomicNum(val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Atom.getCPtr converts the managed Atom into the handle passed across. The int result is
  /// returned raw and is not mapped to an enum on this side.
  /// </summary>
  public static int queryAtomType(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomType(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A read-only static property with no backing field. Each get calls into native code again, so
  /// the value is never cached in C#.
  /// </summary>
  public static int massIntegerConversionFactor {
    get {
      int ret = RDKFuncsPINVOKE.massIntegerConversionFactor_get();
      // This is the same pending-exception check that the methods use, so simply reading the
      // property can throw.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// From here on, the Atom-based helpers share one shape: take the handle through Atom.getCPtr,
  /// make the native call, check Pending, then return the int.
  /// </summary>
  public static int queryAtomMass(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomMass(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a separate native entry point from queryAtomMass. The C# side does not derive one
  /// value from the other.
  /// </summary>
  public static int queryAtomIsotope(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomIsotope(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int as-is. No sign handling or normalisation happens in this wrapper.
  /// </summary>
  public static int queryAtomFormalCharge(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomFormalCharge(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a distinct native call from queryAtomFormalCharge, not a negation done in C#. The two
  /// can be changed independently.
  /// </summary>
  public static int queryAtomNegativeFormalCharge(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomNegativeFormalCharge(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a plain int rather than a typed enum, so callers compare it numerically.
  /// </summary>
  public static int queryAtomHybridization(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomHybridization(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same forward-check-return pattern as the other Atom queries, with the int passed through
  /// untouched.
  /// </summary>
  public static int queryAtomNumRadicalElectrons(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomNumRadicalElectrons(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Despite the yes/no name, the result type is int, not bool. Callers receive the raw number and
  /// must test it themselves.
  /// </summary>
  public static int queryAtomHasChiralTag(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomHasChiralTag(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a separate native call from queryAtomHasChiralTag. No relation between the two results
  /// is enforced or checked in C#.
  /// </summary>
  public static int queryAtomMissingChiralTag(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomMissingChiralTag(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The "has" and "num" heteroatom-neighbour queries each cross into native code on their own.
  /// Neither is computed from the other here.
  /// </summary>
  public static int queryAtomHasHeteroatomNbrs(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomHasHeteroatomNbrs(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count unchanged.
  /// </summary>
  public static int queryAtomNumHeteroatomNbrs(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomNumHeteroatomNbrs(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The aliphatic variants mirror the two heteroatom-neighbour queries above, each with its own
  /// native entry point.
  /// </summary>
  public static int queryAtomHasAliphaticHeteroatomNbrs(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomHasAliphaticHeteroatomNbrs(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryAtomNumAliphaticHeteroatomNbrs(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomNumAliphaticHeteroatomNbrs(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is one of only two uint results in the file, the other being queryAtomAllBondProduct.
  /// Values above int.MaxValue can occur: for example, 3000000000 fits in a uint but exceeds
  /// 2147483647, so a checked cast to int would throw.
  /// </summary>
  public static uint queryAtomBondProduct(Atom at) {
    uint ret = RDKFuncsPINVOKE.queryAtomBondProduct(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also returns uint. The same caution about storing the value in an int applies here.
  /// </summary>
  public static uint queryAtomAllBondProduct(Atom at) {
    uint ret = RDKFuncsPINVOKE.queryAtomAllBondProduct(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Bond helpers use Bond.getCPtr instead of Atom.getCPtr; otherwise the pattern is the same.
  /// </summary>
  public static int queryBondOrder(Bond bond) {
    int ret = RDKFuncsPINVOKE.queryBondOrder(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each combined bond-order test is its own native call. None of them is built in C# by combining
  /// queryBondOrder results.
  /// </summary>
  public static int queryBondIsSingleOrAromatic(Bond bond) {
    int ret = RDKFuncsPINVOKE.queryBondIsSingleOrAromatic(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryBondIsDoubleOrAromatic(Bond bond) {
    int ret = RDKFuncsPINVOKE.queryBondIsDoubleOrAromatic(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged, like the neighbouring bond-order tests.
  /// </summary>
  public static int queryBondIsSingleOrDouble(Bond bond) {
    int ret = RDKFuncsPINVOKE.queryBondIsSingleOrDouble(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the widest of the combined bond-order tests, but it is still a single native call and
  /// is not composed from the narrower ones.
  /// </summary>
  public static int queryBondIsSingleOrDoubleOrAromatic(Bond bond) {
    int ret = RDKFuncsPINVOKE.queryBondIsSingleOrDoubleOrAromatic(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The direction is returned as a raw int with no mapping to a typed value.
  /// </summary>
  public static int queryBondDir(Bond bond) {
    int ret = RDKFuncsPINVOKE.queryBondDir(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is typed Bond even though it is named at, so only Bond instances are accepted
  /// here.
  /// </summary>
  public static int queryIsBondInNRings(Bond at) {
    int ret = RDKFuncsPINVOKE.queryIsBondInNRings(Bond.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int as-is; any interpretation of the stereo value is left to the caller.
  /// </summary>
  public static int queryBondHasStereo(Bond bnd) {
    int ret = RDKFuncsPINVOKE.queryBondHasStereo(Bond.getCPtr(bnd));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ring-membership queries for atoms start here. Each one passes the Atom handle and returns
  /// the native int.
  /// </summary>
  public static int queryIsAtomInNRings(Atom at) {
    int ret = RDKFuncsPINVOKE.queryIsAtomInNRings(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a separate native call from queryIsAtomInNRings. Its result is not derived from that
  /// count in C#.
  /// </summary>
  public static int queryIsAtomInRing(Atom at) {
    int ret = RDKFuncsPINVOKE.queryIsAtomInRing(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same forward-check-return pattern, applied to an atom's ring bonds.
  /// </summary>
  public static int queryAtomHasRingBond(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomHasRingBond(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged.
  /// </summary>
  public static int queryIsAtomBridgehead(Atom at) {
    int ret = RDKFuncsPINVOKE.queryIsAtomBridgehead(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the Bond counterpart to queryIsAtomInRing. It takes its handle through Bond.getCPtr.
  /// </summary>
  public static int queryIsBondInRing(Bond bond) {
    int ret = RDKFuncsPINVOKE.queryIsBondInRing(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Atom and bond minimum ring size are separate entry points, and each takes its own handle type.
  /// </summary>
  public static int queryAtomMinRingSize(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomMinRingSize(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int queryBondMinRingSize(Bond bond) {
    int ret = RDKFuncsPINVOKE.queryBondMinRingSize(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the last of the value-returning queries. The factory methods that follow return
  /// wrapped native pointers instead of numbers.
  /// </summary>
  public static int queryAtomRingBondCount(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomRingBondCount(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the bounds, two flags, a native function-pointer handle and a description. For
  /// example, lower 2 and upper 4 pass through unchanged, and nothing here checks that lower is at
  /// most upper.
  /// </summary>
  public static SWIGTYPE_p_Queries__RangeQueryT_int_RDKit__Atom_const_p_true_t makeAtomRangeQuery(int lower, int upper, bool lowerOpen, bool upperOpen, SWIGTYPE_p_f_p_q_const__RDKit__Atom__int func, string description) {
    // func is unwrapped with its own getCPtr, just as Atom and Bond are, and description is handed
    // over as a .NET string.
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomRangeQuery__SWIG_0(lower, upper, lowerOpen, upperOpen, SWIGTYPE_p_f_p_q_const__RDKit__Atom__int.getCPtr(func), description);
    // A zero native pointer becomes null rather than a wrapper around IntPtr.Zero, so callers must
    // null-check the result. The wrapper is built before the Pending check, so if an exception is
    // pending it is dropped and never returned.
    SWIGTYPE_p_Queries__RangeQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__RangeQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits description and calls the separate __SWIG_1 entry point, which takes no
  /// description argument.
  /// </summary>
  public static SWIGTYPE_p_Queries__RangeQueryT_int_RDKit__Atom_const_p_true_t makeAtomRangeQuery(int lower, int upper, bool lowerOpen, bool upperOpen, SWIGTYPE_p_f_p_q_const__RDKit__Atom__int func) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomRangeQuery__SWIG_1(lower, upper, lowerOpen, upperOpen, SWIGTYPE_p_f_p_q_const__RDKit__Atom__int.getCPtr(func));
    // Uses the same null mapping and wrapper construction as the overload above.
    SWIGTYPE_p_Queries__RangeQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__RangeQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an equality-query handle from a single int target. The handle type differs from the
  /// range-query type returned above.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomNumQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomNumQuery(what);
    // From here on, every factory wraps its pointer in the same equality-query handle type,
    // mapping zero to null before the Pending check.
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aromatic is an int, not a bool, and is forwarded unchanged. For example, a call with (6, 1)
  /// passes 6 and 1 across as-is.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomTypeQuery(int num, int aromatic) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomTypeQuery(num, aromatic);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The valence factories each take one int target and differ only in which native entry point
  /// they call.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomImplicitValenceQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomImplicitValenceQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomExplicitValenceQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomExplicitValenceQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same single-argument pattern as the implicit and explicit valence factories.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomTotalValenceQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomTotalValenceQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The degree factories follow here, each with one int target forwarded unchanged.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomExplicitDegreeQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomExplicitDegreeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomTotalDegreeQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomTotalDegreeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Uses the same pattern again, with its own native entry point.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHeavyAtomDegreeQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHeavyAtomDegreeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// what is passed straight through and is not validated in C#, so negative values also reach
  /// native code.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHCountQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHCountQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Takes no arguments, so no target value comes from C#. The native call alone determines what
  /// the query tests.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHasImplicitHQuery() {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHasImplicitHQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// This is a separate factory from makeAtomHasImplicitHQuery above and carries an explicit int
  /// target.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomImplicitHCountQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomImplicitHCountQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Like the other parameterless factories, this one only forwards the call and wraps the pointer.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomAromaticQuery() {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomAromaticQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// This is a separate native factory from makeAtomAromaticQuery, not derived from it in C#.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomAliphaticQuery() {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomAliphaticQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// what is forwarded as given. Any scaling relative to massIntegerConversionFactor is not done in
  /// this wrapper.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomMassQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomMassQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomIsotopeQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomIsotopeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The charge factories pass their int target through unchanged, like queryAtomFormalCharge does
  /// on the query side.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomFormalChargeQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomFormalChargeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a distinct entry point from makeAtomFormalChargeQuery. The C# side does not negate
  /// what.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomNegativeFormalChargeQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomNegativeFormalChargeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHybridizationQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHybridizationQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same one-int pattern with a null-mapped equality-query handle.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomNumRadicalElectronsQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomNumRadicalElectronsQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chiral-tag factories take no arguments, matching the parameterless style of the implicit-H
  /// and aromatic factories.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHasChiralTagQuery() {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHasChiralTagQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomMissingChiralTagQuery() {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomMissingChiralTagQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns the same equality-query handle type.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomUnsaturatedQuery() {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomUnsaturatedQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This parameterless ring factory is distinct from makeAtomInNRingsQuery, which takes a count.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomInRingQuery() {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomInRingQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomInNRingsQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomInNRingsQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tgt is forwarded unchanged; no check in C# limits it to positive ring sizes.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomInRingOfSizeQuery(int tgt) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomInRingOfSizeQuery(tgt);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a separate native factory from makeAtomInRingOfSizeQuery, though both take one int
  /// tgt.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomMinRingSizeQuery(int tgt) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomMinRingSizeQuery(tgt);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the last factory and keeps the same order: native call, null mapping, then the Pending
  /// check before returning.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomRingBondCountQuery(int what) {
    global::System.IntPtr cPtr = RDKFuncsPINVOKE.makeAtomRingBondCountQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
