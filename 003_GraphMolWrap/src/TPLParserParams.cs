/*
 * Wraps native TPL parsing options as two boolean properties that read and write the native object
 * on every access. The native object is freed through the standard dispose pattern: Dispose()
 * deletes it at once, and the finalizer runs only if Dispose() was never called. swigRelease can
 * hand ownership to another holder.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class TPLParserParams : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion and by
  /// swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal TPLParserParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TPLParserParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when ownership is not held. Otherwise it clears the flag, so Dispose zeroes the handle
  /// without deleting, and returns the saved handle.
  /// </summary>
  internal static HandleRef swigRelease(TPLParserParams obj) {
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

  ~TPLParserParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization means Dispose(false) never runs again for an already disposed
    // object.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zeroed handle plus the lock makes any later Dispose a no-op.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_TPLParserParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each get and set crosses to native code. The wrapper keeps no copy of the value.
  /// </summary>
  public bool sanitize {
    set {
      RDKFuncsPINVOKE.TPLParserParams_sanitize_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.TPLParserParams_sanitize_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool skipFirstConf {
    set {
      RDKFuncsPINVOKE.TPLParserParams_skipFirstConf_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.TPLParserParams_skipFirstConf_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Parameters created here are always owned by this wrapper.
  /// </summary>
  public TPLParserParams() : this(RDKFuncsPINVOKE.new_TPLParserParams(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
