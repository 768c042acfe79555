/*
 * Holds a native options object as a set of boolean flags, each exposed as a property that reads
 * or writes the native field directly. The only public constructor, placed at the end, creates the
 * native object with its native defaults and takes ownership; the internal constructor wraps a
 * pointer that may be owned elsewhere. Dispose, the finalizer and swigRelease all go through
 * Dispose(bool), which deletes the native object only while this wrapper owns it. After every
 * native call, a pending-exception check turns a native error into a managed throw before any
 * value is returned.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class RemoveHsParameters : IDisposable {
  /// <summary>
  /// Handle to the native options; every property passes it to its native getter or setter.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true for objects built by the public constructor, otherwise whatever value the
  /// internal constructor was given.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// For pointers obtained from native code; with cMemoryOwn false, this wrapper never deletes the
  /// pointer and leaves that to its owner.
  /// </summary>
  internal RemoveHsParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RemoveHsParameters obj) {
    // Null maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership to the caller. The returned handle stays valid because the flag is cleared
  /// before Dispose runs, so Dispose only zeroes the managed handle. A wrapper that does not own
  /// its pointer cannot release it and throws instead.
  /// </summary>
  internal static HandleRef swigRelease(RemoveHsParameters obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~RemoveHsParameters() {
    // Fallback for wrappers that were never disposed; Dispose(bool) treats both paths alike.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips finalization, because the native memory has already been handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper so that concurrent disposals cannot both see the flag set and delete
    // the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_RemoveHsParameters(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, which makes later Dispose calls do
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each flag property has this shape: the setter writes the value into the native object and the
  /// getter reads it back from there, so no managed copy can drift from the native state.
  /// </summary>
  public bool removeDegreeZero {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeDegreeZero_set(swigCPtr, value);
      // Checked right after the native write, so an error raised by that write is thrown from this
      // setter.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The value is fetched before the check but returned only when no native exception is
      // pending.
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeDegreeZero_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeHigherDegrees {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeHigherDegrees_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeHigherDegrees_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeOnlyHNeighbors {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeOnlyHNeighbors_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeOnlyHNeighbors_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeIsotopes {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeIsotopes_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeIsotopes_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored independently like the other flags; this wrapper does not tie it to removeIsotopes or
  /// any other property, so any interaction between them happens in native code.
  /// </summary>
  public bool removeAndTrackIsotopes {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeAndTrackIsotopes_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeAndTrackIsotopes_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeDummyNeighbors {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeDummyNeighbors_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeDummyNeighbors_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeDefiningBondStereo {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeDefiningBondStereo_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeDefiningBondStereo_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeWithWedgedBond {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeWithWedgedBond_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeWithWedgedBond_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern: a plain bool is passed to the native setter, and no validation happens on the
  /// managed side.
  /// </summary>
  public bool removeWithQuery {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeWithQuery_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeWithQuery_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeMapped {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeMapped_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeMapped_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeInSGroups {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeInSGroups_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeInSGroups_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored the same way as the other flags; the wrapper gives it no special handling.
  /// </summary>
  public bool showWarnings {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_showWarnings_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_showWarnings_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeNonimplicit {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeNonimplicit_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeNonimplicit_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Another independent native bool; from the managed side, setting it changes no other property.
  /// </summary>
  public bool updateExplicitCount {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_updateExplicitCount_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_updateExplicitCount_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool removeHydrides {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeHydrides_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeHydrides_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The last of the sixteen bool properties, all built the same way from a native getter and
  /// setter pair.
  /// </summary>
  public bool removeNontetrahedralNeighbors {
    set {
      RDKFuncsPINVOKE.RemoveHsParameters_removeNontetrahedralNeighbors_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.RemoveHsParameters_removeNontetrahedralNeighbors_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only public constructor: the native default constructor supplies every flag's starting
  /// value, and the wrapper takes ownership so that Dispose frees it.
  /// </summary>
  public RemoveHsParameters() : this(RDKFuncsPINVOKE.new_RemoveHsParameters(), true) {
    // Runs after the native allocation and throws any error that allocation recorded.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
