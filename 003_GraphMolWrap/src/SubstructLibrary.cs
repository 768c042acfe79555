/*
 * Wraps a native substructure-search library object so .NET code can build it from molecule,
 * fingerprint and key holders or from serialized data, add molecules to it and run queries against
 * it. Each public method forwards the native handle in swigCPtr, plus the unwrapped handles of its
 * arguments, to an RDKFuncsPINVOKE entry point. Every such method except Dispose then checks
 * SWIGPendingException and rethrows any error the native side recorded. Results come back as plain
 * unsigned numbers and booleans, or as new wrapper objects around returned native pointers.
 * swigCMemOwn decides whether Dispose, the finalizer or swigRelease deletes the native object.
 * Once the handle has been zeroed, later calls pass a zero handle to the native side.
 */
namespace GraphMolWrap {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// IDisposable lets callers free the native library deterministically; without a Dispose call, the
/// owned native object is released only when the finalizer runs.
/// </summary>
public class SubstructLibrary : System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until a
  /// platform call that uses it returns, so the finalizer cannot delete the native object in the
  /// middle of a call. It becomes a zero handle after disposal or release, and that zero value is
  /// what marks the wrapper as empty.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself. Every public constructor sets it
  /// to true, the internal constructor takes it from its caller, and Dispose and swigRelease clear
  /// it before the handle is zeroed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying the object it points to. With cMemoryOwn
  /// true, this wrapper deletes the object on Dispose or finalization. With false, some other owner
  /// frees it and this wrapper only refers to it.
  /// </summary>
  internal SubstructLibrary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper so it can be passed to native calls. A null wrapper maps to a zero handle
  /// instead of throwing, so null arguments reach the native side as null pointers. The wrapper's
  /// ownership flag is left unchanged.
  /// </summary>
  internal static HandleRef getCPtr(SubstructLibrary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner by returning its handle and leaving this wrapper empty,
  /// without deleting the object. Only an owning wrapper can give up ownership; a non-owning one
  /// throws ApplicationException. A null argument simply yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SubstructLibrary obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so this local copy keeps the original pointer after the Dispose
      // call below replaces the field with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip the native delete and only zero
      // the field. In the reverse order the object would be deleted before its handle was returned
      // to the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees an
  /// owned native object that would otherwise be left allocated.
  /// </summary>
  ~SubstructLibrary() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and removes this wrapper from the finalization queue. A second
  /// call does nothing, because the handle is already zero by then.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer; the disposing flag does not change the path taken. The
  /// lock serializes concurrent disposals of the same wrapper, so the native delete runs at most
  /// once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so the whole body is
      // skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so no later path can treat this wrapper
          // as owning an object that has already been passed to the native delete.
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_SubstructLibrary(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // referring to native memory that it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native library owned by this wrapper. The native constructor reports failure
  /// through SWIGPendingException rather than by throwing across the call. The wrapper already
  /// holds the returned pointer when the check runs, so if the check throws, the finalizer is left
  /// to release that pointer.
  /// </summary>
  public SubstructLibrary() : this(RDKFuncsPINVOKE.new_SubstructLibrary__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the library around an existing molecule holder. Only the holder's native pointer is
  /// passed; getCPtr leaves the holder wrapper's own ownership flag untouched.
  /// </summary>
  public SubstructLibrary(MolHolderBase molecules) : this(RDKFuncsPINVOKE.new_SubstructLibrary__SWIG_1(MolHolderBase.getCPtr(molecules)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a fingerprint holder to the molecule holder. A null argument for either holder is passed
  /// on as a zero pointer by getCPtr rather than being rejected here.
  /// </summary>
  public SubstructLibrary(MolHolderBase molecules, FPHolderBase fingerprints) : this(RDKFuncsPINVOKE.new_SubstructLibrary__SWIG_2(MolHolderBase.getCPtr(molecules), FPHolderBase.getCPtr(fingerprints)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Molecule holder plus key holder. The C# compiler picks the overload from the static argument
  /// types, and each combination of holders reaches its own native constructor entry point.
  /// </summary>
  public SubstructLibrary(MolHolderBase molecules, KeyHolderBase keys) : this(RDKFuncsPINVOKE.new_SubstructLibrary__SWIG_3(MolHolderBase.getCPtr(molecules), KeyHolderBase.getCPtr(keys)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only constructor that passes molecules, fingerprints and keys together, each unwrapped
  /// through its own class's getCPtr.
  /// </summary>
  public SubstructLibrary(MolHolderBase molecules, FPHolderBase fingerprints, KeyHolderBase keys) : this(RDKFuncsPINVOKE.new_SubstructLibrary__SWIG_4(MolHolderBase.getCPtr(molecules), FPHolderBase.getCPtr(fingerprints), KeyHolderBase.getCPtr(keys)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new library from a string. Any error recorded by the native side while reading it
  /// surfaces through the pending-exception check below, not through a null or empty result.
  /// </summary>
  public SubstructLibrary(string pickle) : this(RDKFuncsPINVOKE.new_SubstructLibrary__SWIG_5(pickle), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer. Otherwise it returns a new
  /// MolHolderBase created with the ownership flag set to true, following the same convention as
  /// this class's own constructor.
  /// </summary>
  public MolHolderBase getMolHolder() {
    IntPtr cPtr = RDKFuncsPINVOKE.SubstructLibrary_getMolHolder__SWIG_0(swigCPtr);
    MolHolderBase ret = (cPtr == IntPtr.Zero) ? null : new MolHolderBase(cPtr, true);
    // The check runs after the result wrapper has been built; if it throws, that wrapper is
    // dropped and left to its finalizer.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getMolHolder, but for the fingerprint holder: a zero pointer gives null, and
  /// any other pointer gives a wrapper flagged as owning.
  /// </summary>
  public FPHolderBase getFpHolder() {
    IntPtr cPtr = RDKFuncsPINVOKE.SubstructLibrary_getFpHolder__SWIG_0(swigCPtr);
    FPHolderBase ret = (cPtr == IntPtr.Zero) ? null : new FPHolderBase(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Key-holder counterpart of getMolHolder and getFpHolder, with the same null-on-zero rule and
  /// the same ownership flag.
  /// </summary>
  public KeyHolderBase getKeyHolder() {
    IntPtr cPtr = RDKFuncsPINVOKE.SubstructLibrary_getKeyHolder__SWIG_0(swigCPtr);
    KeyHolderBase ret = (cPtr == IntPtr.Zero) ? null : new KeyHolderBase(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike getMolHolder, this wraps the returned pointer without any zero check, so the result is
  /// never null. A null test cannot detect a missing holder through this method.
  /// </summary>
  public MolHolderBase getMolecules() {
    MolHolderBase ret = new MolHolderBase(RDKFuncsPINVOKE.SubstructLibrary_getMolecules(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fingerprint counterpart of getMolecules: no zero check, so the method always returns a new
  /// wrapper flagged as owning.
  /// </summary>
  public FPHolderBase getFingerprints() {
    FPHolderBase ret = new FPHolderBase(RDKFuncsPINVOKE.SubstructLibrary_getFingerprints__SWIG_0(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Key counterpart of getMolecules, with the same pattern: always a non-null wrapper built from
  /// whatever pointer the native side returns.
  /// </summary>
  public KeyHolderBase getKeys() {
    KeyHolderBase ret = new KeyHolderBase(RDKFuncsPINVOKE.SubstructLibrary_getKeys__SWIG_0(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the molecule's native pointer to the library and returns the native unsigned result
  /// unchanged. A null mol reaches the native side as a zero pointer through getCPtr.
  /// </summary>
  public uint addMol(ROMol mol) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_addMol(swigCPtr, ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector-returning search with a single query molecule. startIdx, endIdx, params_, numThreads
  /// and maxResults are passed through without checks. The two index arguments are unsigned, so
  /// they cannot be negative, but numThreads and maxResults are signed and may arrive negative as
  /// given. The result is wrapped with the ownership flag true, so each call hands the caller a new
  /// vector wrapper to dispose.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, uint startIdx, uint endIdx, SubstructMatchParameters params_, int numThreads, int maxResults) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_0(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_), numThreads, maxResults), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the form above without maxResults. No value is filled in here; a separate native entry
  /// point is called, so whatever limit applies is decided on the native side.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, uint startIdx, uint endIdx, SubstructMatchParameters params_, int numThreads) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_1(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_), numThreads), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops numThreads as well. As with the other shortened overloads, the managed side supplies no
  /// defaults and only chooses the native entry point.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, uint startIdx, uint endIdx, SubstructMatchParameters params_) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_2(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same three-step ladder of overloads as for ROMol, but the query is a MolBundle, whose own
  /// getCPtr supplies the pointer; a null bundle becomes a zero pointer.
  /// </summary>
  public UInt_Vect getMatches(MolBundle query, uint startIdx, uint endIdx, SubstructMatchParameters params_, int numThreads, int maxResults) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_3(swigCPtr, MolBundle.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_), numThreads, maxResults), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MolBundle search without maxResults, routed to its own native entry point.
  /// </summary>
  public UInt_Vect getMatches(MolBundle query, uint startIdx, uint endIdx, SubstructMatchParameters params_, int numThreads) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_4(swigCPtr, MolBundle.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_), numThreads), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MolBundle search with only the range and params_, leaving thread count and result limit to the
  /// native side.
  /// </summary>
  public UInt_Vect getMatches(MolBundle query, uint startIdx, uint endIdx, SubstructMatchParameters params_) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_5(swigCPtr, MolBundle.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery version of the full range-and-parameters search. The result vector is flagged as
  /// owning, like every getMatches overload.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, uint startIdx, uint endIdx, SubstructMatchParameters params_, int numThreads, int maxResults) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_6(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_), numThreads, maxResults), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery search without maxResults.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, uint startIdx, uint endIdx, SubstructMatchParameters params_, int numThreads) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_7(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_), numThreads), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery search with only the range and params_.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, uint startIdx, uint endIdx, SubstructMatchParameters params_) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_8(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the query as a SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol handle, a different C#
  /// type from the ExtendedQueryMol overloads further down. Overload resolution picks between them
  /// by the static type of the argument, so the two families cannot be mixed.
  /// </summary>
  public UInt_Vect getMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx, SubstructMatchParameters params_, int numThreads, int maxResults) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_9(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_), numThreads, maxResults), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol search without maxResults.
  /// </summary>
  public UInt_Vect getMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx, SubstructMatchParameters params_, int numThreads) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_10(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_), numThreads), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol search with only the range and params_.
  /// </summary>
  public UInt_Vect getMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx, SubstructMatchParameters params_) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_11(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns only an unsigned count, so no wrapper is created and there is nothing to dispose. No
  /// countMatches overload takes maxResults; only numThreads can be given.
  /// </summary>
  public uint countMatches(ROMol query, uint startIdx, uint endIdx, SubstructMatchParameters params_, int numThreads) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_0(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count with range and params_ only; the thread count is chosen by the native entry point.
  /// </summary>
  public uint countMatches(ROMol query, uint startIdx, uint endIdx, SubstructMatchParameters params_) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_1(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery count; the pending-exception check runs before the count is returned, so a
  /// native error never yields a stale number.
  /// </summary>
  public uint countMatches(TautomerQuery query, uint startIdx, uint endIdx, SubstructMatchParameters params_, int numThreads) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_2(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery count without numThreads.
  /// </summary>
  public uint countMatches(TautomerQuery query, uint startIdx, uint endIdx, SubstructMatchParameters params_) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_3(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MolBundle count; a null bundle or a null params_ is passed as a zero pointer.
  /// </summary>
  public uint countMatches(MolBundle query, uint startIdx, uint endIdx, SubstructMatchParameters params_, int numThreads) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_4(swigCPtr, MolBundle.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MolBundle count without numThreads.
  /// </summary>
  public uint countMatches(MolBundle query, uint startIdx, uint endIdx, SubstructMatchParameters params_) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_5(swigCPtr, MolBundle.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count for the SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol handle type; there is no
  /// countMatches overload taking ExtendedQueryMol itself.
  /// </summary>
  public uint countMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx, SubstructMatchParameters params_, int numThreads) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_6(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without numThreads.
  /// </summary>
  public uint countMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx, SubstructMatchParameters params_) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_7(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain bool from the native call, so no result object needs disposing. Like
  /// countMatches, no hasMatch overload takes maxResults.
  /// </summary>
  public bool hasMatch(ROMol query, uint startIdx, uint endIdx, SubstructMatchParameters params_, int numThreads) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_0(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// hasMatch with range and params_, leaving thread count to the native side.
  /// </summary>
  public bool hasMatch(ROMol query, uint startIdx, uint endIdx, SubstructMatchParameters params_) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_1(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery variant, with the same range and parameter pass-through.
  /// </summary>
  public bool hasMatch(TautomerQuery query, uint startIdx, uint endIdx, SubstructMatchParameters params_, int numThreads) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_2(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery variant without numThreads.
  /// </summary>
  public bool hasMatch(TautomerQuery query, uint startIdx, uint endIdx, SubstructMatchParameters params_) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_3(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MolBundle variant, with the bundle's pointer taken through MolBundle.getCPtr.
  /// </summary>
  public bool hasMatch(MolBundle query, uint startIdx, uint endIdx, SubstructMatchParameters params_, int numThreads) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_4(swigCPtr, MolBundle.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MolBundle variant without numThreads.
  /// </summary>
  public bool hasMatch(MolBundle query, uint startIdx, uint endIdx, SubstructMatchParameters params_) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_5(swigCPtr, MolBundle.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// hasMatch for the SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol handle type. As with
  /// countMatches, there is no ExtendedQueryMol overload of hasMatch.
  /// </summary>
  public bool hasMatch(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx, SubstructMatchParameters params_, int numThreads) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_6(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without numThreads.
  /// </summary>
  public bool hasMatch(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx, SubstructMatchParameters params_) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_7(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx, SubstructMatchParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer; otherwise it returns a new ROMol
  /// wrapper flagged as owning, so each call gives the caller a separate wrapper to dispose. idx is
  /// unsigned, so negative indices cannot be expressed, and out-of-range handling happens natively.
  /// </summary>
  public ROMol getMol(uint idx) {
    IntPtr cPtr = RDKFuncsPINVOKE.SubstructLibrary_getMol(swigCPtr, idx);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the count from native code on every call; nothing is cached on the managed side.
  /// </summary>
  public uint size() {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the order vector's native pointer to the library. getSearchOrder reads the current
  /// order back.
  /// </summary>
  public void setSearchOrder(UInt_Vect order) {
    RDKFuncsPINVOKE.SubstructLibrary_setSearchOrder(swigCPtr, UInt_Vect.getCPtr(order));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only vector result in this class wrapped with the ownership flag false, where every
  /// getMatches overload passes true. The vector is therefore treated as borrowed from the library
  /// rather than freed by its own wrapper, and this library should stay alive while it is used.
  /// </summary>
  public UInt_Vect getSearchOrder() {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getSearchOrder__SWIG_0(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native call with no arguments and no result; failures appear only through the
  /// pending-exception check.
  /// </summary>
  public void resetHolders() {
    RDKFuncsPINVOKE.SubstructLibrary_resetHolders(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes to a native output stream passed as an opaque SWIGTYPE_p_std__ostream handle rather
  /// than a .NET Stream. initFromStream is the matching native-stream input.
  /// </summary>
  public void toStream(SWIGTYPE_p_std__ostream ss) {
    RDKFuncsPINVOKE.SubstructLibrary_toStream(swigCPtr, SWIGTYPE_p_std__ostream.getCPtr(ss));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native serialization as a managed string, with the conversion done by the interop
  /// layer. canSerialize is the static query with the matching name.
  /// </summary>
  public string Serialize() {
    string ret = RDKFuncsPINVOKE.SubstructLibrary_Serialize(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads from a native input stream handle into this existing library, keeping the same handle
  /// and ownership instead of creating a new wrapper.
  /// </summary>
  public void initFromStream(SWIGTYPE_p_std__istream ss) {
    RDKFuncsPINVOKE.SubstructLibrary_initFromStream(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(ss));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reinitializes this library from text in place. The string constructor, by contrast, builds a
  /// new native object owned by a new wrapper.
  /// </summary>
  public void initFromString(string text) {
    RDKFuncsPINVOKE.SubstructLibrary_initFromString(swigCPtr, text);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new library from a byte vector, passing only the vector's native pointer. Like every
  /// other public constructor, it owns the result.
  /// </summary>
  public SubstructLibrary(UChar_Vect data) : this(RDKFuncsPINVOKE.new_SubstructLibrary__SWIG_6(UChar_Vect.getCPtr(data)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance and passes no library handle; it still checks for a pending
  /// native error before returning.
  /// </summary>
  public static bool canSerialize() {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_canSerialize();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This family swaps the SubstructMatchParameters object for three separate bools,
  /// recursionPossible, useChirality and useQueryQueryMatches, and has no index range. It still
  /// takes numThreads and maxResults as signed ints.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads, int maxResults) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_12(swigCPtr, ROMol.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches, numThreads, maxResults), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag form without maxResults.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_13(swigCPtr, ROMol.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches, numThreads), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag form with only the three flags, leaving threads and result limit to the native entry
  /// point.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_14(swigCPtr, ROMol.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops useQueryQueryMatches; the native entry point decides it.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, bool recursionPossible, bool useChirality) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_15(swigCPtr, ROMol.getCPtr(query), recursionPossible, useChirality), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only recursionPossible is given; the other flags are decided natively.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, bool recursionPossible) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_16(swigCPtr, ROMol.getCPtr(query), recursionPossible), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Query only: no range, no flags and no parameters object, so every search setting comes from
  /// the native entry point.
  /// </summary>
  public UInt_Vect getMatches(ROMol query) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_17(swigCPtr, ROMol.getCPtr(query)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameters object without an index range, plus numThreads and maxResults.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, SubstructMatchParameters params_, int numThreads, int maxResults) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_18(swigCPtr, ROMol.getCPtr(query), SubstructMatchParameters.getCPtr(params_), numThreads, maxResults), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameters object without a range or maxResults.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, SubstructMatchParameters params_, int numThreads) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_19(swigCPtr, ROMol.getCPtr(query), SubstructMatchParameters.getCPtr(params_), numThreads), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameters object alone.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, SubstructMatchParameters params_) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_20(swigCPtr, ROMol.getCPtr(query), SubstructMatchParameters.getCPtr(params_)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range plus the three flags, plus numThreads and maxResults: the longest ROMol form, with eight
  /// arguments after the handle.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads, int maxResults) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_21(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches, numThreads, maxResults), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range-and-flags form without maxResults.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_22(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches, numThreads), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range and the three flags only.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_23(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range with recursionPossible and useChirality.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_24(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range with recursionPossible only.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, uint startIdx, uint endIdx, bool recursionPossible) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_25(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, recursionPossible), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range only; all flags are decided natively.
  /// </summary>
  public UInt_Vect getMatches(ROMol query, uint startIdx, uint endIdx) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_26(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery counterpart of the flag family, with no index range.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads, int maxResults) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_27(swigCPtr, TautomerQuery.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches, numThreads, maxResults), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery flags without maxResults.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_28(swigCPtr, TautomerQuery.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches, numThreads), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with the three flags only.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_29(swigCPtr, TautomerQuery.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with two flags.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, bool recursionPossible, bool useChirality) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_30(swigCPtr, TautomerQuery.getCPtr(query), recursionPossible, useChirality), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with recursionPossible only.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, bool recursionPossible) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_31(swigCPtr, TautomerQuery.getCPtr(query), recursionPossible), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery alone; the rest is decided natively.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_32(swigCPtr, TautomerQuery.getCPtr(query)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with a parameters object and no range.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, SubstructMatchParameters params_, int numThreads, int maxResults) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_33(swigCPtr, TautomerQuery.getCPtr(query), SubstructMatchParameters.getCPtr(params_), numThreads, maxResults), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with a parameters object, without maxResults.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, SubstructMatchParameters params_, int numThreads) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_34(swigCPtr, TautomerQuery.getCPtr(query), SubstructMatchParameters.getCPtr(params_), numThreads), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with a parameters object alone.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, SubstructMatchParameters params_) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_35(swigCPtr, TautomerQuery.getCPtr(query), SubstructMatchParameters.getCPtr(params_)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with a range, the three flags, numThreads and maxResults.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads, int maxResults) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_36(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches, numThreads, maxResults), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without maxResults.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_37(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches, numThreads), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with a range and three flags.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_38(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with a range and two flags.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_39(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with a range and recursionPossible.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, uint startIdx, uint endIdx, bool recursionPossible) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_40(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, recursionPossible), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with a range only.
  /// </summary>
  public UInt_Vect getMatches(TautomerQuery query, uint startIdx, uint endIdx) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_41(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes ExtendedQueryMol, not the SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol handle used
  /// above. These getMatches forms have no countMatches or hasMatch equivalents for this type. Flag
  /// family without a range.
  /// </summary>
  public UInt_Vect getMatches(ExtendedQueryMol query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads, int maxResults) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_42(swigCPtr, ExtendedQueryMol.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches, numThreads, maxResults), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtendedQueryMol flags without maxResults.
  /// </summary>
  public UInt_Vect getMatches(ExtendedQueryMol query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_43(swigCPtr, ExtendedQueryMol.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches, numThreads), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtendedQueryMol with the three flags only.
  /// </summary>
  public UInt_Vect getMatches(ExtendedQueryMol query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_44(swigCPtr, ExtendedQueryMol.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtendedQueryMol with two flags.
  /// </summary>
  public UInt_Vect getMatches(ExtendedQueryMol query, bool recursionPossible, bool useChirality) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_45(swigCPtr, ExtendedQueryMol.getCPtr(query), recursionPossible, useChirality), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtendedQueryMol with recursionPossible only.
  /// </summary>
  public UInt_Vect getMatches(ExtendedQueryMol query, bool recursionPossible) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_46(swigCPtr, ExtendedQueryMol.getCPtr(query), recursionPossible), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtendedQueryMol alone.
  /// </summary>
  public UInt_Vect getMatches(ExtendedQueryMol query) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_47(swigCPtr, ExtendedQueryMol.getCPtr(query)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtendedQueryMol with a parameters object, numThreads and maxResults, and no range.
  /// </summary>
  public UInt_Vect getMatches(ExtendedQueryMol query, SubstructMatchParameters params_, int numThreads, int maxResults) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_48(swigCPtr, ExtendedQueryMol.getCPtr(query), SubstructMatchParameters.getCPtr(params_), numThreads, maxResults), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without maxResults.
  /// </summary>
  public UInt_Vect getMatches(ExtendedQueryMol query, SubstructMatchParameters params_, int numThreads) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_49(swigCPtr, ExtendedQueryMol.getCPtr(query), SubstructMatchParameters.getCPtr(params_), numThreads), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtendedQueryMol with a parameters object alone.
  /// </summary>
  public UInt_Vect getMatches(ExtendedQueryMol query, SubstructMatchParameters params_) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_50(swigCPtr, ExtendedQueryMol.getCPtr(query), SubstructMatchParameters.getCPtr(params_)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtendedQueryMol with a range, three flags, numThreads and maxResults.
  /// </summary>
  public UInt_Vect getMatches(ExtendedQueryMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads, int maxResults) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_51(swigCPtr, ExtendedQueryMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches, numThreads, maxResults), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without maxResults.
  /// </summary>
  public UInt_Vect getMatches(ExtendedQueryMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_52(swigCPtr, ExtendedQueryMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches, numThreads), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtendedQueryMol with a range and three flags.
  /// </summary>
  public UInt_Vect getMatches(ExtendedQueryMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_53(swigCPtr, ExtendedQueryMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtendedQueryMol with a range and two flags.
  /// </summary>
  public UInt_Vect getMatches(ExtendedQueryMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_54(swigCPtr, ExtendedQueryMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtendedQueryMol with a range and recursionPossible.
  /// </summary>
  public UInt_Vect getMatches(ExtendedQueryMol query, uint startIdx, uint endIdx, bool recursionPossible) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_55(swigCPtr, ExtendedQueryMol.getCPtr(query), startIdx, endIdx, recursionPossible), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ExtendedQueryMol with a range only; this is the last getMatches overload.
  /// </summary>
  public UInt_Vect getMatches(ExtendedQueryMol query, uint startIdx, uint endIdx) {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstructLibrary_getMatches__SWIG_56(swigCPtr, ExtendedQueryMol.getCPtr(query), startIdx, endIdx), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count with the three flags and no range. As with every countMatches form, no maxResults is
  /// taken, and the value is returned as uint.
  /// </summary>
  public uint countMatches(ROMol query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_8(swigCPtr, ROMol.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches, numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag count without numThreads.
  /// </summary>
  public uint countMatches(ROMol query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_9(swigCPtr, ROMol.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count with two flags.
  /// </summary>
  public uint countMatches(ROMol query, bool recursionPossible, bool useChirality) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_10(swigCPtr, ROMol.getCPtr(query), recursionPossible, useChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count with recursionPossible only.
  /// </summary>
  public uint countMatches(ROMol query, bool recursionPossible) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_11(swigCPtr, ROMol.getCPtr(query), recursionPossible);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count with the query only.
  /// </summary>
  public uint countMatches(ROMol query) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_12(swigCPtr, ROMol.getCPtr(query));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count with a parameters object and numThreads, without a range.
  /// </summary>
  public uint countMatches(ROMol query, SubstructMatchParameters params_, int numThreads) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_13(swigCPtr, ROMol.getCPtr(query), SubstructMatchParameters.getCPtr(params_), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count with a parameters object alone.
  /// </summary>
  public uint countMatches(ROMol query, SubstructMatchParameters params_) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_14(swigCPtr, ROMol.getCPtr(query), SubstructMatchParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count with a range, the three flags and numThreads.
  /// </summary>
  public uint countMatches(ROMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_15(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches, numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without numThreads.
  /// </summary>
  public uint countMatches(ROMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_16(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range and two flags.
  /// </summary>
  public uint countMatches(ROMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_17(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range and recursionPossible.
  /// </summary>
  public uint countMatches(ROMol query, uint startIdx, uint endIdx, bool recursionPossible) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_18(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, recursionPossible);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range only.
  /// </summary>
  public uint countMatches(ROMol query, uint startIdx, uint endIdx) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_19(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery count with the three flags and numThreads.
  /// </summary>
  public uint countMatches(TautomerQuery query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_20(swigCPtr, TautomerQuery.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches, numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery count with three flags.
  /// </summary>
  public uint countMatches(TautomerQuery query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_21(swigCPtr, TautomerQuery.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery count with two flags.
  /// </summary>
  public uint countMatches(TautomerQuery query, bool recursionPossible, bool useChirality) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_22(swigCPtr, TautomerQuery.getCPtr(query), recursionPossible, useChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery count with recursionPossible.
  /// </summary>
  public uint countMatches(TautomerQuery query, bool recursionPossible) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_23(swigCPtr, TautomerQuery.getCPtr(query), recursionPossible);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery count with the query alone.
  /// </summary>
  public uint countMatches(TautomerQuery query) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_24(swigCPtr, TautomerQuery.getCPtr(query));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery count with a parameters object and numThreads.
  /// </summary>
  public uint countMatches(TautomerQuery query, SubstructMatchParameters params_, int numThreads) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_25(swigCPtr, TautomerQuery.getCPtr(query), SubstructMatchParameters.getCPtr(params_), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery count with a parameters object alone.
  /// </summary>
  public uint countMatches(TautomerQuery query, SubstructMatchParameters params_) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_26(swigCPtr, TautomerQuery.getCPtr(query), SubstructMatchParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery count with a range, flags and numThreads.
  /// </summary>
  public uint countMatches(TautomerQuery query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_27(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches, numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without numThreads.
  /// </summary>
  public uint countMatches(TautomerQuery query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_28(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery count with a range and two flags.
  /// </summary>
  public uint countMatches(TautomerQuery query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_29(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery count with a range and recursionPossible.
  /// </summary>
  public uint countMatches(TautomerQuery query, uint startIdx, uint endIdx, bool recursionPossible) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_30(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, recursionPossible);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery count with a range only.
  /// </summary>
  public uint countMatches(TautomerQuery query, uint startIdx, uint endIdx) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_31(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag-based count for the SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol handle type, with
  /// numThreads.
  /// </summary>
  public uint countMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_32(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches, numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without numThreads.
  /// </summary>
  public uint countMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_33(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two flags.
  /// </summary>
  public uint countMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, bool recursionPossible, bool useChirality) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_34(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), recursionPossible, useChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// recursionPossible only.
  /// </summary>
  public uint countMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, bool recursionPossible) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_35(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), recursionPossible);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Query handle alone.
  /// </summary>
  public uint countMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_36(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameters object with numThreads.
  /// </summary>
  public uint countMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, SubstructMatchParameters params_, int numThreads) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_37(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), SubstructMatchParameters.getCPtr(params_), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameters object alone.
  /// </summary>
  public uint countMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, SubstructMatchParameters params_) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_38(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), SubstructMatchParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range, three flags and numThreads.
  /// </summary>
  public uint countMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_39(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches, numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range and three flags.
  /// </summary>
  public uint countMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_40(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range and two flags.
  /// </summary>
  public uint countMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_41(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range and recursionPossible.
  /// </summary>
  public uint countMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx, bool recursionPossible) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_42(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx, recursionPossible);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range only; this is the last countMatches overload.
  /// </summary>
  public uint countMatches(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx) {
    uint ret = RDKFuncsPINVOKE.SubstructLibrary_countMatches__SWIG_43(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag-based hasMatch with no range and with numThreads. The native bool is returned only after
  /// the pending-exception check.
  /// </summary>
  public bool hasMatch(ROMol query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_8(swigCPtr, ROMol.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches, numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without numThreads.
  /// </summary>
  public bool hasMatch(ROMol query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_9(swigCPtr, ROMol.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two flags.
  /// </summary>
  public bool hasMatch(ROMol query, bool recursionPossible, bool useChirality) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_10(swigCPtr, ROMol.getCPtr(query), recursionPossible, useChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// recursionPossible only.
  /// </summary>
  public bool hasMatch(ROMol query, bool recursionPossible) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_11(swigCPtr, ROMol.getCPtr(query), recursionPossible);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ROMol query alone.
  /// </summary>
  public bool hasMatch(ROMol query) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_12(swigCPtr, ROMol.getCPtr(query));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameters object with numThreads.
  /// </summary>
  public bool hasMatch(ROMol query, SubstructMatchParameters params_, int numThreads) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_13(swigCPtr, ROMol.getCPtr(query), SubstructMatchParameters.getCPtr(params_), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameters object alone.
  /// </summary>
  public bool hasMatch(ROMol query, SubstructMatchParameters params_) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_14(swigCPtr, ROMol.getCPtr(query), SubstructMatchParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range, three flags and numThreads.
  /// </summary>
  public bool hasMatch(ROMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_15(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches, numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range and three flags.
  /// </summary>
  public bool hasMatch(ROMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_16(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range and two flags.
  /// </summary>
  public bool hasMatch(ROMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_17(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range and recursionPossible.
  /// </summary>
  public bool hasMatch(ROMol query, uint startIdx, uint endIdx, bool recursionPossible) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_18(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx, recursionPossible);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range only.
  /// </summary>
  public bool hasMatch(ROMol query, uint startIdx, uint endIdx) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_19(swigCPtr, ROMol.getCPtr(query), startIdx, endIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery hasMatch with three flags and numThreads.
  /// </summary>
  public bool hasMatch(TautomerQuery query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_20(swigCPtr, TautomerQuery.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches, numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with three flags.
  /// </summary>
  public bool hasMatch(TautomerQuery query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_21(swigCPtr, TautomerQuery.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with two flags.
  /// </summary>
  public bool hasMatch(TautomerQuery query, bool recursionPossible, bool useChirality) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_22(swigCPtr, TautomerQuery.getCPtr(query), recursionPossible, useChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with recursionPossible.
  /// </summary>
  public bool hasMatch(TautomerQuery query, bool recursionPossible) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_23(swigCPtr, TautomerQuery.getCPtr(query), recursionPossible);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery alone.
  /// </summary>
  public bool hasMatch(TautomerQuery query) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_24(swigCPtr, TautomerQuery.getCPtr(query));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with a parameters object and numThreads.
  /// </summary>
  public bool hasMatch(TautomerQuery query, SubstructMatchParameters params_, int numThreads) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_25(swigCPtr, TautomerQuery.getCPtr(query), SubstructMatchParameters.getCPtr(params_), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with a parameters object alone.
  /// </summary>
  public bool hasMatch(TautomerQuery query, SubstructMatchParameters params_) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_26(swigCPtr, TautomerQuery.getCPtr(query), SubstructMatchParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with a range, flags and numThreads.
  /// </summary>
  public bool hasMatch(TautomerQuery query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_27(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches, numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with a range and three flags.
  /// </summary>
  public bool hasMatch(TautomerQuery query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_28(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with a range and two flags.
  /// </summary>
  public bool hasMatch(TautomerQuery query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_29(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with a range and recursionPossible.
  /// </summary>
  public bool hasMatch(TautomerQuery query, uint startIdx, uint endIdx, bool recursionPossible) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_30(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx, recursionPossible);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TautomerQuery with a range only.
  /// </summary>
  public bool hasMatch(TautomerQuery query, uint startIdx, uint endIdx) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_31(swigCPtr, TautomerQuery.getCPtr(query), startIdx, endIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// hasMatch for the SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol handle type, with three
  /// flags and numThreads.
  /// </summary>
  public bool hasMatch(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_32(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches, numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three flags.
  /// </summary>
  public bool hasMatch(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_33(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), recursionPossible, useChirality, useQueryQueryMatches);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two flags.
  /// </summary>
  public bool hasMatch(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, bool recursionPossible, bool useChirality) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_34(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), recursionPossible, useChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// recursionPossible only.
  /// </summary>
  public bool hasMatch(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, bool recursionPossible) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_35(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), recursionPossible);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Query handle alone.
  /// </summary>
  public bool hasMatch(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_36(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameters object with numThreads.
  /// </summary>
  public bool hasMatch(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, SubstructMatchParameters params_, int numThreads) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_37(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), SubstructMatchParameters.getCPtr(params_), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameters object alone.
  /// </summary>
  public bool hasMatch(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, SubstructMatchParameters params_) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_38(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), SubstructMatchParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range, three flags and numThreads.
  /// </summary>
  public bool hasMatch(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches, int numThreads) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_39(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches, numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range and three flags.
  /// </summary>
  public bool hasMatch(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality, bool useQueryQueryMatches) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_40(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality, useQueryQueryMatches);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range and two flags.
  /// </summary>
  public bool hasMatch(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx, bool recursionPossible, bool useChirality) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_41(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx, recursionPossible, useChirality);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range and recursionPossible.
  /// </summary>
  public bool hasMatch(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx, bool recursionPossible) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_42(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx, recursionPossible);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range only; like every method here, it passes the library handle first and checks for a
  /// pending native error before returning.
  /// </summary>
  public bool hasMatch(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol query, uint startIdx, uint endIdx) {
    bool ret = RDKFuncsPINVOKE.SubstructLibrary_hasMatch__SWIG_43(swigCPtr, SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol.getCPtr(query), startIdx, endIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
