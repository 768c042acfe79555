/*
 * Provides static factory methods on the partial RDKFuncs class, each of which asks native code
 * through RDKFuncsPINVOKE for a query object and returns it as a managed QueryAtom or, for
 * HasPropQueryBond, a QueryBond. Every method takes the same path: it passes its arguments
 * unchanged to one native entry point, turns a zero pointer into null and any other pointer into a
 * wrapper built with true as its second argument, then checks the shared SWIGPendingException
 * state and rethrows anything the native call recorded. Each public name comes as a pair of
 * overloads: the __SWIG_0 entry point receives an explicit negate flag, while the __SWIG_1 entry
 * point is called without one. Apart from the pending-exception slot read after each call, the
 * methods keep no state of their own, so they can be called in any order.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /// <summary>
  /// Hands val and negate to the first native overload with no range check in C#, so zero, negative
  /// or very large values reach native code exactly as given; for example, (2, true) arrives there
  /// as 2 and true.
  /// </summary>
  public static QueryAtom InNRingsLessQueryAtom(int val, bool negate) {
    // cPtr is the raw address the native side returns, and IntPtr.Zero stands for no object
    // produced.
    IntPtr cPtr = RDKFuncsPINVOKE.InNRingsLessQueryAtom__SWIG_0(val, negate);
    // A zero pointer becomes null instead of an exception, so callers must test the result; in the
    // SWIG proxy convention the true argument makes the new QueryAtom the owner that releases the
    // native object when it is disposed or finalized.
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    // Native errors are recorded in SWIGPendingException instead of propagating directly, so this
    // check must come after the native call and before the return; without it, a failed call would
    // hand back its result as if nothing had gone wrong.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the second native entry point, which takes no negate argument, so this overload cannot
  /// request negation and leaves that choice to the native side.
  /// </summary>
  public static QueryAtom InNRingsLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.InNRingsLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    // Retrieve returns the recorded exception so that it is thrown here; a caller that catches it
    // never receives ret.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matches InNRingsLessQueryAtom above except for the native entry point it calls; across this
  /// class the entry point is the only thing that differs, so any change to the wrap-and-check
  /// sequence has to be made in every method alike.
  /// </summary>
  public static QueryAtom InNRingsGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.InNRingsGreaterQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Example: InNRingsGreaterQueryAtom(0) sends 0 to __SWIG_1 and returns either null or a
  /// QueryAtom; each successful call builds a new wrapper, so two calls with the same value give
  /// two distinct managed objects.
  /// </summary>
  public static QueryAtom InNRingsGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.InNRingsGreaterQueryAtom__SWIG_1(val);
    // The wrapper is built before the pending-exception check, so when the next line throws, this
    // object has already been created but is not returned.
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// val travels as a plain int, and values outside whatever range native code accepts are not
  /// rejected here; any such complaint can only surface through the pending-exception check below.
  /// </summary>
  public static QueryAtom MinRingSizeEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.MinRingSizeEqualsQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When only val is given, C# overload resolution picks this method, so
  /// MinRingSizeEqualsQueryAtom(6) and MinRingSizeEqualsQueryAtom(6, false) reach different native
  /// entry points.
  /// </summary>
  public static QueryAtom MinRingSizeEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.MinRingSizeEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments are value types passed by value, so nothing the native side does can change the
  /// caller's val or negate.
  /// </summary>
  public static QueryAtom MinRingSizeLessQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.MinRingSizeLessQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument form differs from the two-argument form only in which native entry point it
  /// calls.
  /// </summary>
  public static QueryAtom MinRingSizeLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.MinRingSizeLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With negate set to true, for example (5, true), the managed side only forwards the boolean and
  /// inverts nothing itself.
  /// </summary>
  public static QueryAtom MinRingSizeGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.MinRingSizeGreaterQueryAtom__SWIG_0(val, negate);
    // The returned QueryAtom is the caller's only managed handle to the native object; if it is
    // dropped without Dispose, release falls to the finalizer under the SWIG ownership flag.
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QueryAtom MinRingSizeGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.MinRingSizeGreaterQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method has no branches other than the null test and the pending-exception test; all
  /// interpretation of val and negate happens in native code.
  /// </summary>
  public static QueryAtom RingBondCountEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.RingBondCountEqualsQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RingBondCountEqualsQueryAtom(2) is the shorter call when no negate choice is wanted; 2 is
  /// forwarded unchanged to __SWIG_1.
  /// </summary>
  public static QueryAtom RingBondCountEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.RingBondCountEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs each public name with the native name plus __SWIG_0; that suffix marks the entry point
  /// that accepts the extra negate argument.
  /// </summary>
  public static QueryAtom RingBondCountLessQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.RingBondCountLessQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    // The pending check reads shared interop state, so it must happen right after this call and
    // before any other native call could record or clear an exception.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Example: RingBondCountLessQueryAtom(-1) is accepted by C# and forwarded as -1; whether that
  /// yields null, a query or a pending exception is decided entirely by native code.
  /// </summary>
  public static QueryAtom RingBondCountLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.RingBondCountLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The val and negate parameters are passed positionally in the same order the native signature
  /// lists them, so reordering either side would silently swap meaning only if the types matched,
  /// which they do not here.
  /// </summary>
  public static QueryAtom RingBondCountGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.RingBondCountGreaterQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every single-argument overload in this class, this one forwards val alone to the __SWIG_1
  /// entry point.
  /// </summary>
  public static QueryAtom RingBondCountGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.RingBondCountGreaterQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the wrapper only when cPtr is non-zero, so a null return always means native code
  /// produced no object rather than a managed failure.
  /// </summary>
  public static QueryAtom NumRadicalElectronsEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumRadicalElectronsEqualsQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NumRadicalElectronsEqualsQueryAtom(0) forwards 0 as a real value, not as a missing argument;
  /// zero gets no special treatment on the managed side.
  /// </summary>
  public static QueryAtom NumRadicalElectronsEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumRadicalElectronsEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// negate false and negate true take the same code path here; the flag changes only what native
  /// code receives.
  /// </summary>
  public static QueryAtom NumRadicalElectronsLessQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumRadicalElectronsLessQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// int.MaxValue or int.MinValue are forwarded without overflow checks, since no arithmetic is
  /// done on val in C#.
  /// </summary>
  public static QueryAtom NumRadicalElectronsLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumRadicalElectronsLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call allocates a separate wrapper even for identical arguments, so comparing two results
  /// with == tests reference identity of the wrappers, not equality of the queries.
  /// </summary>
  public static QueryAtom NumRadicalElectronsGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumRadicalElectronsGreaterQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    // ret may be null here only when cPtr was zero and no exception was pending.
    return ret;
  }

  /// <summary>
  /// Example: NumRadicalElectronsGreaterQueryAtom(1) sends 1 to __SWIG_1 and then checks the
  /// pending slot exactly once before returning.
  /// </summary>
  public static QueryAtom NumRadicalElectronsGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumRadicalElectronsGreaterQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends val and negate through unchanged; callers needing a negated query must use this
  /// overload, because the single-argument form has no way to pass the flag.
  /// </summary>
  public static QueryAtom NumHeteroatomNeighborsEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumHeteroatomNeighborsEqualsQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same single-argument pattern, with the result owned by the returned wrapper when non-null.
  /// </summary>
  public static QueryAtom NumHeteroatomNeighborsEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumHeteroatomNeighborsEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An exception raised by Retrieve replaces the normal return, so code after a call to this
  /// method runs only on success or a null result.
  /// </summary>
  public static QueryAtom NumHeteroatomNeighborsLessQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumHeteroatomNeighborsLessQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Example: NumHeteroatomNeighborsLessQueryAtom(3) gives either null, a QueryAtom, or the
  /// exception pulled from SWIGPendingException, and nothing else.
  /// </summary>
  public static QueryAtom NumHeteroatomNeighborsLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumHeteroatomNeighborsLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No caching is done here: repeating the call with the same arguments repeats the native call.
  /// </summary>
  public static QueryAtom NumHeteroatomNeighborsGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumHeteroatomNeighborsGreaterQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument variant of the Greater factory, forwarding val alone.
  /// </summary>
  public static QueryAtom NumHeteroatomNeighborsGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumHeteroatomNeighborsGreaterQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The longer name maps one to one onto NumAliphaticHeteroatomNeighborsEqualsQueryAtom__SWIG_0,
  /// which is how each overload finds its entry point.
  /// </summary>
  public static QueryAtom NumAliphaticHeteroatomNeighborsEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumAliphaticHeteroatomNeighborsEqualsQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards val only, so negation cannot be requested through this method.
  /// </summary>
  public static QueryAtom NumAliphaticHeteroatomNeighborsEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumAliphaticHeteroatomNeighborsEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Once returned, the QueryAtom owns the native object, so the caller decides its lifetime
  /// through Dispose or by letting it be collected.
  /// </summary>
  public static QueryAtom NumAliphaticHeteroatomNeighborsLessQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumAliphaticHeteroatomNeighborsLessQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Example: NumAliphaticHeteroatomNeighborsLessQueryAtom(4) forwards 4; a zero pointer from
  /// native code makes the method return null without raising anything.
  /// </summary>
  public static QueryAtom NumAliphaticHeteroatomNeighborsLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumAliphaticHeteroatomNeighborsLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding of val and negate; the entry point name is the only line that ties this method
  /// to its native counterpart.
  /// </summary>
  public static QueryAtom NumAliphaticHeteroatomNeighborsGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumAliphaticHeteroatomNeighborsGreaterQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-argument Greater form; like the others, it throws only through the
  /// pending-exception check.
  /// </summary>
  public static QueryAtom NumAliphaticHeteroatomNeighborsGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.NumAliphaticHeteroatomNeighborsGreaterQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no value, only negate, so the resulting query depends solely on which native entry point
  /// is called and on that flag.
  /// </summary>
  public static QueryAtom IsUnsaturatedQueryAtom(bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.IsUnsaturatedQueryAtom__SWIG_0(negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload passes nothing to native code, yet each call still yields a new
  /// wrapper or null.
  /// </summary>
  public static QueryAtom IsUnsaturatedQueryAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.IsUnsaturatedQueryAtom__SWIG_1();
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// negate is the only input; passing false calls __SWIG_0, not __SWIG_1, even though no negation
  /// is asked for.
  /// </summary>
  public static QueryAtom IsAromaticQueryAtom(bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.IsAromaticQueryAtom__SWIG_0(negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calling with no arguments selects __SWIG_1, whose behaviour without a flag is decided
  /// natively.
  /// </summary>
  public static QueryAtom IsAromaticQueryAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.IsAromaticQueryAtom__SWIG_1();
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flag-only shape: one boolean in, one QueryAtom or null out, then the pending check.
  /// </summary>
  public static QueryAtom IsAliphaticQueryAtom(bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.IsAliphaticQueryAtom__SWIG_0(negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The empty-argument call still runs the pending-exception check, so even this overload can
  /// throw.
  /// </summary>
  public static QueryAtom IsAliphaticQueryAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.IsAliphaticQueryAtom__SWIG_1();
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// negate is forwarded as given and not inspected on the managed side.
  /// </summary>
  public static QueryAtom IsInRingQueryAtom(bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.IsInRingQueryAtom__SWIG_0(negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each parameterless call creates its own owning wrapper, so results are not shared between
  /// callers.
  /// </summary>
  public static QueryAtom IsInRingQueryAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.IsInRingQueryAtom__SWIG_1();
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards only negate to HasChiralTagQueryAtom__SWIG_0.
  /// </summary>
  public static QueryAtom HasChiralTagQueryAtom(bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.HasChiralTagQueryAtom__SWIG_0(negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No arguments are sent, so every successful call asks native code for the same kind of query.
  /// </summary>
  public static QueryAtom HasChiralTagQueryAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.HasChiralTagQueryAtom__SWIG_1();
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flag-only pattern; the null test and ownership flag are identical to the other factories.
  /// </summary>
  public static QueryAtom MissingChiralTagQueryAtom(bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.MissingChiralTagQueryAtom__SWIG_0(negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload of MissingChiralTagQueryAtom, forwarding nothing.
  /// </summary>
  public static QueryAtom MissingChiralTagQueryAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.MissingChiralTagQueryAtom__SWIG_1();
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards negate unchanged to the __SWIG_0 entry point.
  /// </summary>
  public static QueryAtom IsBridgeheadQueryAtom(bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.IsBridgeheadQueryAtom__SWIG_0(negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No inputs; the result is null only if native code returns a zero pointer.
  /// </summary>
  public static QueryAtom IsBridgeheadQueryAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.IsBridgeheadQueryAtom__SWIG_1();
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards negate to AAtomQueryAtom__SWIG_0; the managed and native names correspond exactly,
  /// apart from the overload suffix.
  /// </summary>
  public static QueryAtom AAtomQueryAtom(bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.AAtomQueryAtom__SWIG_0(negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of AAtomQueryAtom.
  /// </summary>
  public static QueryAtom AAtomQueryAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.AAtomQueryAtom__SWIG_1();
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single boolean is the only thing this method passes across the interop boundary.
  /// </summary>
  public static QueryAtom AHAtomQueryAtom(bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.AHAtomQueryAtom__SWIG_0(negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of AHAtomQueryAtom, relying on __SWIG_1.
  /// </summary>
  public static QueryAtom AHAtomQueryAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.AHAtomQueryAtom__SWIG_1();
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// negate reaches QAtomQueryAtom__SWIG_0 exactly as the caller passed it.
  /// </summary>
  public static QueryAtom QAtomQueryAtom(bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.QAtomQueryAtom__SWIG_0(negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without arguments, the method calls QAtomQueryAtom__SWIG_1.
  /// </summary>
  public static QueryAtom QAtomQueryAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.QAtomQueryAtom__SWIG_1();
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flag-only forwarding as QAtomQueryAtom, through a different entry point.
  /// </summary>
  public static QueryAtom QHAtomQueryAtom(bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.QHAtomQueryAtom__SWIG_0(negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of QHAtomQueryAtom.
  /// </summary>
  public static QueryAtom QHAtomQueryAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.QHAtomQueryAtom__SWIG_1();
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// negate reaches XAtomQueryAtom__SWIG_0 unchanged.
  /// </summary>
  public static QueryAtom XAtomQueryAtom(bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.XAtomQueryAtom__SWIG_0(negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of XAtomQueryAtom.
  /// </summary>
  public static QueryAtom XAtomQueryAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.XAtomQueryAtom__SWIG_1();
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag-only forwarding to XHAtomQueryAtom__SWIG_0.
  /// </summary>
  public static QueryAtom XHAtomQueryAtom(bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.XHAtomQueryAtom__SWIG_0(negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of XHAtomQueryAtom.
  /// </summary>
  public static QueryAtom XHAtomQueryAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.XHAtomQueryAtom__SWIG_1();
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// negate reaches MAtomQueryAtom__SWIG_0 unchanged.
  /// </summary>
  public static QueryAtom MAtomQueryAtom(bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.MAtomQueryAtom__SWIG_0(negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form of MAtomQueryAtom.
  /// </summary>
  public static QueryAtom MAtomQueryAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.MAtomQueryAtom__SWIG_1();
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag-only forwarding to MHAtomQueryAtom__SWIG_0.
  /// </summary>
  public static QueryAtom MHAtomQueryAtom(bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.MHAtomQueryAtom__SWIG_0(negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form, and the last of the flag-only factories.
  /// </summary>
  public static QueryAtom MHAtomQueryAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.MHAtomQueryAtom__SWIG_1();
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// propname is a managed string marshaled into the native call; the method checks neither null
  /// nor empty, so how those cases behave is left to marshaling and native code.
  /// </summary>
  public static QueryAtom HasPropQueryAtom(string propname, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.HasPropQueryAtom__SWIG_0(propname, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards propname alone, so the name is the only input that varies the result.
  /// </summary>
  public static QueryAtom HasPropQueryAtom(string propname) {
    IntPtr cPtr = RDKFuncsPINVOKE.HasPropQueryAtom__SWIG_1(propname);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a QueryBond rather than a QueryAtom, the only factory in this class part to do so; the
  /// null test and ownership flag work the same way, but the pointer is wrapped as a bond.
  /// </summary>
  public static QueryBond HasPropQueryBond(string propname, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.HasPropQueryBond__SWIG_0(propname, negate);
    // The wrapper type here must match what the native entry point creates, because the pointer is
    // handed to the QueryBond constructor without any type check.
    QueryBond ret = (cPtr == IntPtr.Zero) ? null : new QueryBond(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument bond form, forwarding propname alone.
  /// </summary>
  public static QueryBond HasPropQueryBond(string propname) {
    IntPtr cPtr = RDKFuncsPINVOKE.HasPropQueryBond__SWIG_1(propname);
    QueryBond ret = (cPtr == IntPtr.Zero) ? null : new QueryBond(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only factory here that takes both a string and an int; for example, a name with 3 and true
  /// arrives natively as that name, 3 and true, in the same order.
  /// </summary>
  public static QueryAtom HasIntPropWithValueQueryAtom(string propname, int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.HasIntPropWithValueQueryAtom__SWIG_0(propname, val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards propname and val without negate, so this overload calls the __SWIG_1 entry point.
  /// </summary>
  public static QueryAtom HasIntPropWithValueQueryAtom(string propname, int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.HasIntPropWithValueQueryAtom__SWIG_1(propname, val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    // Reached only when no exception was pending, so ret is either a valid owning wrapper or null
    // from a zero pointer.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
