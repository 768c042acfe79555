/*
 * Wraps a native object holding molecule-writer settings behind a handle and an ownership flag,
 * and exposes its four fields as properties that read and write straight through RDKFuncsPINVOKE.
 * Every native call is followed by a check for a pending exception, which is then rethrown in
 * managed code. The native object is deleted by Dispose or the finalizer only while this wrapper
 * owns it, and swigRelease hands that ownership away without deleting anything.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class MolWriterParams : IDisposable {
  /// <summary>
  /// HandleRef ties the raw pointer to this wrapper, so the wrapper is not collected while a native
  /// call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native object; when false, the native object is
  /// left alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal MolWriterParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MolWriterParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native object to a new owner. The flag is cleared before Dispose, so Dispose only
  /// zeroes the stored handle, and the returned handle still points at the live object. A null
  /// argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(MolWriterParams obj) {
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

  ~MolWriterParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MolWriterParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool includeStereo {
    set {
      RDKFuncsPINVOKE.MolWriterParams_includeStereo_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.MolWriterParams_includeStereo_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool kekulize {
    set {
      RDKFuncsPINVOKE.MolWriterParams_kekulize_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.MolWriterParams_kekulize_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool forceV3000 {
    set {
      RDKFuncsPINVOKE.MolWriterParams_forceV3000_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.MolWriterParams_forceV3000_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint precision {
    set {
      RDKFuncsPINVOKE.MolWriterParams_precision_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = RDKFuncsPINVOKE.MolWriterParams_precision_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The pointer is wrapped as owned before the pending-exception check runs, so if native
  /// construction reports an error, the exception escapes this constructor.
  /// </summary>
  public MolWriterParams() : this(RDKFuncsPINVOKE.new_MolWriterParams(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
