/*
 * Exposes native routines as static C# members of RDKFuncs, each forwarding its arguments through
 * RDKFuncsPINVOKE: atom and bond query factories, query inspection helpers, periodic-table data
 * and atom SMILES writers. Every member follows one pattern. It turns managed proxies into native
 * handles with getCPtr and makes the native call. It wraps any returned pointer in a proxy, or
 * yields null for a zero pointer. It then checks SWIGPendingException and rethrows any error the
 * native side recorded during that call. No member keeps state between calls, and the static
 * properties fetch afresh on every read instead of caching.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /// <summary>
  /// Returns an atom equality-query proxy, or null when the native pointer is zero. The proxy is
  /// built with false as its second argument, which under the SWIG ownership convention means
  /// disposing it will not free the native query. Callers therefore should not treat it as
  /// controlling that object's lifetime.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAAtomQuery();
    // The zero test comes before the exception check. If the native call fails and returns zero,
    // ret stays null and the throw on the next line takes over. If it fails with a non-zero
    // pointer, the proxy built here is simply discarded by the throw.
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    // This check has to run straight after the native call and before returning, because the
    // native side only records the error. Skipping it would hand back a result produced by a
    // failed call and leave the recorded error pending.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike makeAAtomQuery, the result type here is the base query proxy rather than an equality or
  /// OR query. Callers can only use it through members that accept the general atom query type;
  /// null and ownership behave as in the other factories.
  /// </summary>
  public static SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t makeAHAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAHAtomQuery();
    SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OR-query proxy, the same type that makeXAtomQuery, makeXHAtomQuery, makeMAtomQuery
  /// and makeMHAtomQuery return. makeQHAtomQuery, by contrast, returns an equality query, so code
  /// that switches between these factories must not assume one result type.
  /// </summary>
  public static SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t makeQAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeQAtomQuery();
    SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeQHAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeQHAtomQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the three factories after it, this makes one native call with no arguments and returns
  /// null for a zero pointer, or a non-owning OR-query proxy otherwise.
  /// </summary>
  public static SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t makeXAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeXAtomQuery();
    SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t makeXHAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeXHAtomQuery();
    SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t makeMAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeMAtomQuery();
    SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t makeMHAtomQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeMHAtomQuery();
    SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read calls complexQueries_get and builds a new Str_Vect proxy created without ownership.
  /// Nothing is cached, so two reads yield two distinct proxies over whatever the native side
  /// returns each time.
  /// </summary>
  public static Str_Vect complexQueries {
    get {
      IntPtr cPtr = RDKFuncsPINVOKE.complexQueries_get();
      Str_Vect ret = (cPtr == IntPtr.Zero) ? null : new Str_Vect(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns nothing, so any effect lands on the native atom behind query, which is passed as a
  /// handle together with the handle of the string_view proxy symb. Errors reach the caller only
  /// through the pending-exception check after the call.
  /// </summary>
  public static void convertComplexNameToQuery(Atom query, SWIGTYPE_p_std__string_view symb) {
    RDKFuncsPINVOKE.convertComplexNameToQuery(Atom.getCPtr(query), SWIGTYPE_p_std__string_view.getCPtr(symb));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments, so nothing about the returned query can be set from C#. Compare
  /// makeAtomNumHeteroatomNbrsQuery, which passes an int target through.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHasRingBondQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHasRingBondQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int what is passed to the native factory unchanged, with no range check in C#. Negative or
  /// out-of-range values therefore reach native code as given, and any rejection comes back as a
  /// rethrown pending exception.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomNumHeteroatomNbrsQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomNumHeteroatomNbrsQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHasHeteroatomNbrsQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHasHeteroatomNbrsQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as makeAtomNumHeteroatomNbrsQuery: what goes through unchecked, and the result is a
  /// non-owning equality-query proxy, or null for a zero pointer.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomNumAliphaticHeteroatomNbrsQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomNumAliphaticHeteroatomNbrsQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the argument-free counterpart of the method above, so it returns the same proxy type
  /// with no caller-supplied target.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomHasAliphaticHeteroatomNbrsQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomHasAliphaticHeteroatomNbrsQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// what crosses to native code as is; any validation of the value happens only on the native side
  /// and surfaces through the exception check.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomNonHydrogenDegreeQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomNonHydrogenDegreeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t makeAtomIsBridgeheadQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomIsBridgeheadQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bond factories return a different proxy type from atom factories. A bond query therefore
  /// cannot be passed where the atom query type is expected, such as to getAtomListQueryVals, and
  /// the compiler rejects the mix.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeBondOrderEqualsQuery(Bond.BondType what) {
    // The enum is cast to int because the native entry point takes an int. A BondType whose
    // underlying value is 2, for example, reaches native code as 2, so the C# enum values must
    // stay in step with the native enumeration.
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondOrderEqualsQuery((int)what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This factory and the three that follow take no arguments and all return the bond
  /// equality-query proxy type. The combination each one tests is chosen entirely by which native
  /// entry point is called.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeSingleOrAromaticBondQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeSingleOrAromaticBondQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeDoubleOrAromaticBondQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeDoubleOrAromaticBondQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeSingleOrDoubleBondQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeSingleOrDoubleBondQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeSingleOrDoubleOrAromaticBondQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeSingleOrDoubleOrAromaticBondQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same cast as makeBondOrderEqualsQuery, so the BondDir value crosses the boundary as
  /// its underlying int.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeBondDirEqualsQuery(Bond.BondDir what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondDirEqualsQuery((int)what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and makes one native call, returning a non-owning bond equality-query proxy
  /// or null.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeBondHasStereoQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondHasStereoQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeBondIsInRingQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondIsInRingQuery();
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// what is forwarded without any check, so a size of zero or a negative size reaches native code
  /// unchanged.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeBondInRingOfSizeQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondInRingOfSizeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeBondMinRingSizeQuery(int what) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondMinRingSizeQuery(what);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named tgt rather than what, but it is handled identically: passed through
  /// unchecked to the native factory.
  /// </summary>
  public static SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t makeBondInNRingsQuery(int tgt) {
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondInNRingsQuery(tgt);
    SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the base bond query proxy type. makeAtomNullQuery below is the atom counterpart and
  /// returns the base atom query proxy type.
  /// </summary>
  public static SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t makeBondNullQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeBondNullQuery();
    SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t makeAtomNullQuery() {
    IntPtr cPtr = RDKFuncsPINVOKE.makeAtomNullQuery();
    SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is returned directly with no proxy, so there is no null case. The value only
  /// reaches the caller if no exception is pending, which the check enforces before the return.
  /// </summary>
  public static int queryAtomRingMembership(Atom at) {
    int ret = RDKFuncsPINVOKE.queryAtomRingMembership(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Bond and Atom overloads call separate native entry points, __SWIG_0 and __SWIG_1. C#
  /// overload resolution picks one by the static argument type, so a null variable typed as Atom
  /// still goes to the atom version.
  /// </summary>
  public static bool isComplexQuery(Bond b) {
    bool ret = RDKFuncsPINVOKE.isComplexQuery__SWIG_0(Bond.getCPtr(b));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isComplexQuery(Atom a) {
    bool ret = RDKFuncsPINVOKE.isComplexQuery__SWIG_1(Atom.getCPtr(a));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is marshaled straight back with no proxy involved. Like every member here, it
  /// throws instead of returning if the native side recorded an error.
  /// </summary>
  public static bool isAtomAromatic(Atom a) {
    bool ret = RDKFuncsPINVOKE.isAtomAromatic(Atom.getCPtr(a));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isAtomListQuery(Atom a) {
    bool ret = RDKFuncsPINVOKE.isAtomListQuery(Atom.getCPtr(a));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so anything the native call produces can reach the caller only through the
  /// native vector that vals wraps. The caller must supply vals, since this method passes it as a
  /// handle and never creates one.
  /// </summary>
  public static void getAtomListQueryVals(SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t q, Int_Vect vals) {
    RDKFuncsPINVOKE.getAtomListQueryVals(SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t.getCPtr(q), Int_Vect.getCPtr(vals));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool isAtomDummy(Atom a) {
    bool ret = RDKFuncsPINVOKE.isAtomDummy(Atom.getCPtr(a));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The magicVal overload passes the uint to __SWIG_0. The one-argument form below calls a
  /// distinct entry point, __SWIG_1, so C# supplies no value for magicVal in that case.
  /// </summary>
  public static void completeMolQueries(RWMol mol, uint magicVal) {
    RDKFuncsPINVOKE.completeMolQueries__SWIG_0(RWMol.getCPtr(mol), magicVal);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void completeMolQueries(RWMol mol) {
    RDKFuncsPINVOKE.completeMolQueries__SWIG_1(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// mol and atom are both passed as handles. The returned Atom proxy is created without ownership
  /// and is null when the native call returns a zero pointer.
  /// </summary>
  public static Atom replaceAtomWithQueryAtom(RWMol mol, Atom atom) {
    IntPtr cPtr = RDKFuncsPINVOKE.replaceAtomWithQueryAtom(RWMol.getCPtr(mol), Atom.getCPtr(atom));
    Atom ret = (cPtr == IntPtr.Zero) ? null : new Atom(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The atom and bond overloads differ only in their proxy types and native entry points. The C#
  /// signatures force query and owner to be of matching kinds at compile time.
  /// </summary>
  public static void finalizeQueryFromDescription(SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t query, Atom owner) {
    RDKFuncsPINVOKE.finalizeQueryFromDescription__SWIG_0(SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t.getCPtr(query), Atom.getCPtr(owner));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void finalizeQueryFromDescription(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t query, Bond owner) {
    RDKFuncsPINVOKE.finalizeQueryFromDescription__SWIG_1(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t.getCPtr(query), Bond.getCPtr(owner));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One overload accepts a bond query proxy and the other a Bond, and each routes to its own
  /// native entry point. Checking a bond's query is therefore a separate native call from checking
  /// a bare query object.
  /// </summary>
  public static bool hasBondTypeQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t qry) {
    bool ret = RDKFuncsPINVOKE.hasBondTypeQuery__SWIG_0(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t.getCPtr(qry));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool hasBondTypeQuery(Bond bond) {
    bool ret = RDKFuncsPINVOKE.hasBondTypeQuery__SWIG_1(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors hasBondTypeQuery: the query-proxy form maps to __SWIG_0 and the Bond form to __SWIG_1.
  /// </summary>
  public static bool hasComplexBondTypeQuery(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t qry) {
    bool ret = RDKFuncsPINVOKE.hasComplexBondTypeQuery__SWIG_0(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t.getCPtr(qry));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool hasComplexBondTypeQuery(Bond bond) {
    bool ret = RDKFuncsPINVOKE.hasComplexBondTypeQuery__SWIG_1(Bond.getCPtr(bond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no input; the answer comes entirely from native code and is returned as a plain bool.
  /// </summary>
  public static bool MolBundleCanSerialize() {
    bool ret = RDKFuncsPINVOKE.MolBundleCanSerialize();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a managed string marshaled from native code, so every read copies the text across
  /// again. isotopesAtomData below instead returns an opaque pointer proxy.
  /// </summary>
  public static string periodicTableAtomData {
    get {
      string ret = RDKFuncsPINVOKE.periodicTableAtomData_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Wraps the native pointer in a non-owning SWIGTYPE_p_std__string proxy, or returns null when
  /// the pointer is zero. A new proxy is made on each read.
  /// </summary>
  public static SWIGTYPE_p_std__string isotopesAtomData {
    get {
      IntPtr cPtr = RDKFuncsPINVOKE.isotopesAtomData_get();
      SWIGTYPE_p_std__string ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__string(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Works like complexQueries: each read builds a fresh non-owning Str_Vect proxy, or null for a
  /// zero pointer.
  /// </summary>
  public static Str_Vect elementNames {
    get {
      IntPtr cPtr = RDKFuncsPINVOKE.elementNames_get();
      Str_Vect ret = (cPtr == IntPtr.Zero) ? null : new Str_Vect(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The double is fetched from native code on every access, so there is no null case and nothing
  /// is cached.
  /// </summary>
  public static double electronMass {
    get {
      double ret = RDKFuncsPINVOKE.electronMass_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The overloads take either one ROMol, with or without flags, or a vector of molecules with
  /// flags. Each form calls its own native entry point, so the flagless form sends no flags value
  /// from C#.
  /// </summary>
  public static string getCXExtensions(ROMol mol, uint flags) {
    string ret = RDKFuncsPINVOKE.getCXExtensions__SWIG_0(ROMol.getCPtr(mol), flags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getCXExtensions(ROMol mol) {
    string ret = RDKFuncsPINVOKE.getCXExtensions__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form passes an ROMol_Ptr_Vect handle, and unlike the second single-molecule form, flags
  /// must be given here.
  /// </summary>
  public static string getCXExtensions(ROMol_Ptr_Vect mols, uint flags) {
    string ret = RDKFuncsPINVOKE.getCXExtensions__SWIG_2(ROMol_Ptr_Vect.getCPtr(mols), flags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomicNumber is forwarded without a range check, so values such as 0 or negative numbers reach
  /// native code as given.
  /// </summary>
  public static bool inOrganicSubset(int atomicNumber) {
    bool ret = RDKFuncsPINVOKE.inOrganicSubset(atomicNumber);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six overloads are provided. This one bundles its settings in SmilesWriteParams, while the
  /// others drop trailing arguments one at a time. Each maps to its own native entry point,
  /// __SWIG_0 through __SWIG_5, so omitted settings are never filled in on the C# side.
  /// </summary>
  public static string GetAtomSmiles(Atom atom, SmilesWriteParams ps) {
    string ret = RDKFuncsPINVOKE.GetAtomSmiles__SWIG_0(Atom.getCPtr(atom), SmilesWriteParams.getCPtr(ps));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg2 is converted with Bond.getCPtr in the same way as the atom and sent alongside the three
  /// flags. This is the longest of the positional forms.
  /// </summary>
  public static string GetAtomSmiles(Atom atom, bool doKekule, Bond arg2, bool allHsExplicit, bool isomericSmiles) {
    string ret = RDKFuncsPINVOKE.GetAtomSmiles__SWIG_1(Atom.getCPtr(atom), doKekule, Bond.getCPtr(arg2), allHsExplicit, isomericSmiles);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form drops isomericSmiles and calls __SWIG_2, so no value for that setting is sent from
  /// C#.
  /// </summary>
  public static string GetAtomSmiles(Atom atom, bool doKekule, Bond arg2, bool allHsExplicit) {
    string ret = RDKFuncsPINVOKE.GetAtomSmiles__SWIG_2(Atom.getCPtr(atom), doKekule, Bond.getCPtr(arg2), allHsExplicit);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the atom, doKekule and arg2 cross to __SWIG_3.
  /// </summary>
  public static string GetAtomSmiles(Atom atom, bool doKekule, Bond arg2) {
    string ret = RDKFuncsPINVOKE.GetAtomSmiles__SWIG_3(Atom.getCPtr(atom), doKekule, Bond.getCPtr(arg2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Bond argument is omitted here, so only the atom handle and doKekule reach __SWIG_4.
  /// </summary>
  public static string GetAtomSmiles(Atom atom, bool doKekule) {
    string ret = RDKFuncsPINVOKE.GetAtomSmiles__SWIG_4(Atom.getCPtr(atom), doKekule);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In the simplest form only the atom handle crosses the boundary, and every other setting is
  /// left to the native entry point __SWIG_5.
  /// </summary>
  public static string GetAtomSmiles(Atom atom) {
    string ret = RDKFuncsPINVOKE.GetAtomSmiles__SWIG_5(Atom.getCPtr(atom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
