/*
 * Creates native query atoms and runs rascalMCES by calling entry points in RDKFuncsPINVOKE, then
 * wraps each returned native pointer in a managed proxy. Every method takes the same three steps:
 * call the native function, wrap the result, then check the shared SWIGPendingException slot and
 * rethrow anything the native side recorded. The QueryAtom factories turn IntPtr.Zero into null,
 * while rascalMCES wraps its result without that test. The pending check must follow each native
 * call before the method returns; otherwise a native error goes unseen or surfaces later. Each
 * comparison factory comes in two overloads, one taking negate and one calling a separate native
 * entry without it.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /// <summary>
  /// Passes the native handles of both molecules and the options to the native search. The vector
  /// proxy is built with true, which under SWIG marks the managed object as the owner of the native
  /// result, so disposing it frees that memory.
  /// </summary>
  public static RascalResult_Vect rascalMCES(ROMol mol1, ROMol mol2, RascalOptions opts) {
    // Unlike the QueryAtom factories below, this does not test for IntPtr.Zero; the vector wrapper
    // is built from whatever pointer comes back.
    RascalResult_Vect ret = new RascalResult_Vect(RDKFuncsPINVOKE.rascalMCES__SWIG_0(ROMol.getCPtr(mol1), ROMol.getCPtr(mol2), RascalOptions.getCPtr(opts)), true);
    // If the native side recorded an exception, ret is never returned and the exception is
    // rethrown in managed code.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same steps as the three-argument overload but calls the __SWIG_1 entry, so the
  /// options are whatever that native overload applies.
  /// </summary>
  public static RascalResult_Vect rascalMCES(ROMol mol1, ROMol mol2) {
    RascalResult_Vect ret = new RascalResult_Vect(RDKFuncsPINVOKE.rascalMCES__SWIG_1(ROMol.getCPtr(mol1), ROMol.getCPtr(mol2)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands val and negate straight to the native factory with no range check. For example,
  /// AtomNumEqualsQueryAtom(6, true) sends 6 and true unchanged and returns the wrapped native
  /// query.
  /// </summary>
  public static QueryAtom AtomNumEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.AtomNumEqualsQueryAtom__SWIG_0(val, negate);
    // A zero pointer becomes null, so callers must check for null. A non-zero pointer is wrapped
    // with ownership set to true, so this proxy is responsible for the native object.
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    // This check runs after wrapping, so if the native call fails but still returns a pointer, the
    // owned proxy is dropped when the exception is thrown.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This one-argument form calls the separate __SWIG_1 entry, and C# picks it by argument count.
  /// How negation behaves is left to that native overload.
  /// </summary>
  public static QueryAtom AtomNumEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.AtomNumEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The less-than variant of the atom-number query. Arguments pass through as given, so a negative
  /// val reaches the native side unchanged.
  /// </summary>
  public static QueryAtom AtomNumLessQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.AtomNumLessQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same three steps as the other one-argument factories: a native call without negate,
  /// a zero pointer mapped to null, then the pending-exception check.
  /// </summary>
  public static QueryAtom AtomNumLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.AtomNumLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The greater-than variant. The comparison itself is done by the native query object; this
  /// wrapper only forwards the arguments and wraps the result.
  /// </summary>
  public static QueryAtom AtomNumGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.AtomNumGreaterQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the __SWIG_1 greater-than entry without negate. If the native side returns a zero
  /// pointer, the method returns null.
  /// </summary>
  public static QueryAtom AtomNumGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.AtomNumGreaterQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the ExplicitValence trio, which mirrors the AtomNum trio and differs only in the native
  /// entry points it calls.
  /// </summary>
  public static QueryAtom ExplicitValenceEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.ExplicitValenceEqualsQueryAtom__SWIG_0(val, negate);
    // Passing true hands disposal of the native query to this proxy; a second owner of the same
    // pointer would have to avoid freeing it again.
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native equality overload without negate. The result is null when the native factory
  /// returns a zero pointer.
  /// </summary>
  public static QueryAtom ExplicitValenceEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.ExplicitValenceEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards val and negate to the native less-than factory. For example,
  /// ExplicitValenceLessQueryAtom(4, false) passes exactly 4 and false.
  /// </summary>
  public static QueryAtom ExplicitValenceLessQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.ExplicitValenceLessQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument less-than form. The exception check comes after the proxy is built, as in
  /// every method here.
  /// </summary>
  public static QueryAtom ExplicitValenceLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.ExplicitValenceLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The greater-than factory with an explicit negate flag. It adds no managed-side validation.
  /// </summary>
  public static QueryAtom ExplicitValenceGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.ExplicitValenceGreaterQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument greater-than form. Overload choice depends only on whether the caller passes
  /// a bool.
  /// </summary>
  public static QueryAtom ExplicitValenceGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.ExplicitValenceGreaterQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the TotalValence trio, built exactly like ExplicitValence but calling a different set
  /// of native factories.
  /// </summary>
  public static QueryAtom TotalValenceEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.TotalValenceEqualsQueryAtom__SWIG_0(val, negate);
    // The same null-or-proxy mapping as the other QueryAtom factories, so a native failure that
    // returns no pointer gives null rather than an exception, unless an exception is also pending.
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The equality form without negate; it goes to the __SWIG_1 native entry.
  /// </summary>
  public static QueryAtom TotalValenceEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.TotalValenceEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both arguments to the native less-than factory and wraps the pointer it returns.
  /// </summary>
  public static QueryAtom TotalValenceLessQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.TotalValenceLessQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument less-than form. Any native exception is rethrown before the result reaches
  /// the caller.
  /// </summary>
  public static QueryAtom TotalValenceLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.TotalValenceLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The greater-than factory with negate. The int val crosses to native code as is.
  /// </summary>
  public static QueryAtom TotalValenceGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.TotalValenceGreaterQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument greater-than form, with the same three steps and nothing added.
  /// </summary>
  public static QueryAtom TotalValenceGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.TotalValenceGreaterQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the ExplicitDegree trio. As before, each overload pair shares one native function name
  /// and differs in the SWIG suffix.
  /// </summary>
  public static QueryAtom ExplicitDegreeEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.ExplicitDegreeEqualsQueryAtom__SWIG_0(val, negate);
    // The proxy owns the native query from here on; returning it hands that ownership to the
    // caller.
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The equality form without negate. It returns null on a zero pointer.
  /// </summary>
  public static QueryAtom ExplicitDegreeEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.ExplicitDegreeEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards val and negate to the native less-than factory. For example,
  /// ExplicitDegreeLessQueryAtom(3, true) sends 3 and true.
  /// </summary>
  public static QueryAtom ExplicitDegreeLessQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.ExplicitDegreeLessQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument less-than form; it calls the __SWIG_1 entry.
  /// </summary>
  public static QueryAtom ExplicitDegreeLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.ExplicitDegreeLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The greater-than factory with negate. The pending-exception slot is checked after wrapping.
  /// </summary>
  public static QueryAtom ExplicitDegreeGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.ExplicitDegreeGreaterQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument greater-than form, identical in shape to its siblings.
  /// </summary>
  public static QueryAtom ExplicitDegreeGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.ExplicitDegreeGreaterQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the TotalDegree trio, which calls its own native entries and otherwise matches the
  /// ExplicitDegree wrappers.
  /// </summary>
  public static QueryAtom TotalDegreeEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.TotalDegreeEqualsQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The equality form without negate. The caller gets null if the native side returns no object.
  /// </summary>
  public static QueryAtom TotalDegreeEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.TotalDegreeEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both arguments to the native less-than factory, with no bounds applied here.
  /// </summary>
  public static QueryAtom TotalDegreeLessQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.TotalDegreeLessQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument less-than form. A recorded native exception wins over returning the proxy.
  /// </summary>
  public static QueryAtom TotalDegreeLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.TotalDegreeLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The greater-than factory with negate, passing both values through unchanged.
  /// </summary>
  public static QueryAtom TotalDegreeGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.TotalDegreeGreaterQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument greater-than form; it closes the TotalDegree trio.
  /// </summary>
  public static QueryAtom TotalDegreeGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.TotalDegreeGreaterQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the NonHydrogenDegree trio, which uses the same call, wrap and check sequence.
  /// </summary>
  public static QueryAtom NonHydrogenDegreeEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.NonHydrogenDegreeEqualsQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The equality form without negate; it goes to the __SWIG_1 entry.
  /// </summary>
  public static QueryAtom NonHydrogenDegreeEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.NonHydrogenDegreeEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards val and negate to the native less-than factory and wraps a non-zero result with
  /// ownership.
  /// </summary>
  public static QueryAtom NonHydrogenDegreeLessQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.NonHydrogenDegreeLessQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument less-than form, with the same null mapping as the rest.
  /// </summary>
  public static QueryAtom NonHydrogenDegreeLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.NonHydrogenDegreeLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The greater-than factory with negate. Interpreting val is left entirely to native code.
  /// </summary>
  public static QueryAtom NonHydrogenDegreeGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.NonHydrogenDegreeGreaterQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument greater-than form; it closes the NonHydrogenDegree trio.
  /// </summary>
  public static QueryAtom NonHydrogenDegreeGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.NonHydrogenDegreeGreaterQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the HCount trio. As above, val goes through untouched; for example,
  /// HCountEqualsQueryAtom(2, false) sends 2 and false.
  /// </summary>
  public static QueryAtom HCountEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.HCountEqualsQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The equality form without negate. It returns null when the native factory gives IntPtr.Zero.
  /// </summary>
  public static QueryAtom HCountEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.HCountEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The less-than factory with negate. Both arguments reach native code unchanged.
  /// </summary>
  public static QueryAtom HCountLessQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.HCountLessQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument less-than form; it calls the __SWIG_1 entry.
  /// </summary>
  public static QueryAtom HCountLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.HCountLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The greater-than factory with negate. The native exception check follows the proxy's
  /// construction.
  /// </summary>
  public static QueryAtom HCountGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.HCountGreaterQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument greater-than form; it closes the HCount trio.
  /// </summary>
  public static QueryAtom HCountGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.HCountGreaterQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the Mass trio. val is an int here too, so callers cannot pass fractional values through
  /// this wrapper.
  /// </summary>
  public static QueryAtom MassEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.MassEqualsQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The equality form without negate. Overload selection depends only on whether a bool argument
  /// is present.
  /// </summary>
  public static QueryAtom MassEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.MassEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards val and negate to the native less-than factory.
  /// </summary>
  public static QueryAtom MassLessQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.MassLessQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument less-than form, built in the same three steps.
  /// </summary>
  public static QueryAtom MassLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.MassLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The greater-than factory with negate, with no managed-side checks.
  /// </summary>
  public static QueryAtom MassGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.MassGreaterQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument greater-than form; it closes the Mass trio.
  /// </summary>
  public static QueryAtom MassGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.MassGreaterQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the Isotope trio, which follows the same pattern and calls its own native entries.
  /// </summary>
  public static QueryAtom IsotopeEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.IsotopeEqualsQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The equality form without negate. It returns null on a zero pointer.
  /// </summary>
  public static QueryAtom IsotopeEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.IsotopeEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The less-than factory with negate. val is passed as given, including zero or negative numbers.
  /// </summary>
  public static QueryAtom IsotopeLessQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.IsotopeLessQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument less-than form; it calls the __SWIG_1 entry.
  /// </summary>
  public static QueryAtom IsotopeLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.IsotopeLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The greater-than factory with negate. A pending native exception is rethrown before return.
  /// </summary>
  public static QueryAtom IsotopeGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.IsotopeGreaterQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument greater-than form; it closes the Isotope trio.
  /// </summary>
  public static QueryAtom IsotopeGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.IsotopeGreaterQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the FormalCharge trio. Negative val values are forwarded unchanged; for example,
  /// FormalChargeEqualsQueryAtom(-1, false) sends -1.
  /// </summary>
  public static QueryAtom FormalChargeEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.FormalChargeEqualsQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The equality form without negate; it goes to the __SWIG_1 native entry.
  /// </summary>
  public static QueryAtom FormalChargeEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.FormalChargeEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards val and negate to the native less-than factory and wraps the result with ownership.
  /// </summary>
  public static QueryAtom FormalChargeLessQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.FormalChargeLessQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument less-than form, with the same null mapping and exception check.
  /// </summary>
  public static QueryAtom FormalChargeLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.FormalChargeLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The greater-than factory with negate. Only native code performs the comparison.
  /// </summary>
  public static QueryAtom FormalChargeGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.FormalChargeGreaterQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument greater-than form; it closes the FormalCharge trio.
  /// </summary>
  public static QueryAtom FormalChargeGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.FormalChargeGreaterQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the Hybridization trio. val is taken as a plain int and forwarded with no conversion or
  /// validation on this side.
  /// </summary>
  public static QueryAtom HybridizationEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.HybridizationEqualsQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The equality form without negate. It returns null if the native factory returns IntPtr.Zero.
  /// </summary>
  public static QueryAtom HybridizationEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.HybridizationEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The less-than factory with negate; both arguments pass through unchanged.
  /// </summary>
  public static QueryAtom HybridizationLessQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.HybridizationLessQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument less-than form, calling the __SWIG_1 entry.
  /// </summary>
  public static QueryAtom HybridizationLessQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.HybridizationLessQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The greater-than factory with negate. The pending exception is checked after wrapping.
  /// </summary>
  public static QueryAtom HybridizationGreaterQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.HybridizationGreaterQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument greater-than form; it closes the Hybridization trio.
  /// </summary>
  public static QueryAtom HybridizationGreaterQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.HybridizationGreaterQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the equality pair exists for InNRings in this class; no Less or Greater wrappers appear
  /// for it here. val and negate are forwarded as given.
  /// </summary>
  public static QueryAtom InNRingsEqualsQueryAtom(int val, bool negate) {
    IntPtr cPtr = RDKFuncsPINVOKE.InNRingsEqualsQueryAtom__SWIG_0(val, negate);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument InNRings equality form. It takes the same native call, null mapping and
  /// pending-exception check as every other factory.
  /// </summary>
  public static QueryAtom InNRingsEqualsQueryAtom(int val) {
    IntPtr cPtr = RDKFuncsPINVOKE.InNRingsEqualsQueryAtom__SWIG_1(val);
    QueryAtom ret = (cPtr == IntPtr.Zero) ? null : new QueryAtom(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
