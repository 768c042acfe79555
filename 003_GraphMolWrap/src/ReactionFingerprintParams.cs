/*
 * Wraps a native fingerprint-parameters object in a managed class that holds a handle to it and a
 * flag saying whether this wrapper must delete it. The public constructors create the native
 * object and own it, while the internal constructor wraps an existing pointer with whatever
 * ownership the caller chooses. Each property reads or writes a field of the native object through
 * a P/Invoke call, then rethrows any exception the native side left pending. Dispose, the
 * finalizer and swigRelease all go through Dispose(bool), which deletes the native object at most
 * once and leaves the handle zeroed.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class ReactionFingerprintParams : IDisposable {
  /// <summary>
  /// Handle to the native object; as a HandleRef it also keeps this wrapper reachable while a
  /// P/Invoke call that receives it is running. It is zeroed once the wrapper is disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared before
  /// deletion or on release, so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything; cMemoryOwn decides whether
  /// Dispose will delete it, so pass false when something else keeps the native memory.
  /// </summary>
  internal ReactionFingerprintParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReactionFingerprintParams obj) {
    // A null wrapper maps to a zero handle, so callers can pass null on to native code without
    // checking it first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: the flag is cleared before Dispose runs, so Dispose
  /// only zeroes this wrapper's handle and the returned copy still points at live native memory. A
  /// wrapper that never owned the object throws instead, since it has nothing to hand over.
  /// </summary>
  internal static HandleRef swigRelease(ReactionFingerprintParams obj) {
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

  /// <summary>
  /// Finalizer path; Dispose(bool) ignores the disposing argument, so a wrapper that was never
  /// disposed still frees its native object when it is collected.
  /// </summary>
  ~ReactionFingerprintParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been handled, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls on one wrapper from both passing the ownership
    // check and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ReactionFingerprintParams(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a second Dispose skips the whole
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ReactionFingerprintParams() : this(RDKFuncsPINVOKE.new_ReactionFingerprintParams__SWIG_0(), true) {
    // The native constructor has already run in the this(...) call; this check turns any error it
    // recorded into a managed exception.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fpType crosses the boundary as its int value; the other arguments go to the native constructor
  /// unchanged.
  /// </summary>
  public ReactionFingerprintParams(bool includeAgents, double bitRatioAgents, uint nonAgentWeight, int agentWeight, uint fpSize, FingerprintType fpType) : this(RDKFuncsPINVOKE.new_ReactionFingerprintParams__SWIG_1(includeAgents, bitRatioAgents, nonAgentWeight, agentWeight, fpSize, (int)fpType), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool includeAgents {
    set {
      // Writes straight into the native object and keeps no managed copy, so the getter reads the
      // current native value on every call.
      RDKFuncsPINVOKE.ReactionFingerprintParams_includeAgents_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.ReactionFingerprintParams_includeAgents_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double bitRatioAgents {
    set {
      RDKFuncsPINVOKE.ReactionFingerprintParams_bitRatioAgents_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RDKFuncsPINVOKE.ReactionFingerprintParams_bitRatioAgents_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint nonAgentWeight {
    set {
      RDKFuncsPINVOKE.ReactionFingerprintParams_nonAgentWeight_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = RDKFuncsPINVOKE.ReactionFingerprintParams_nonAgentWeight_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int agentWeight {
    set {
      RDKFuncsPINVOKE.ReactionFingerprintParams_agentWeight_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RDKFuncsPINVOKE.ReactionFingerprintParams_agentWeight_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint fpSize {
    set {
      RDKFuncsPINVOKE.ReactionFingerprintParams_fpSize_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = RDKFuncsPINVOKE.ReactionFingerprintParams_fpSize_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public FingerprintType fpType {
    set {
      // The enum is sent as its int value, and the getter casts the int back. C# does not check
      // that cast, so a native value with no named FingerprintType member comes back as that raw
      // number.
      RDKFuncsPINVOKE.ReactionFingerprintParams_fpType_set(swigCPtr, (int)value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      FingerprintType ret = (FingerprintType)RDKFuncsPINVOKE.ReactionFingerprintParams_fpType_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
}
