/*
 * Holds a handle to a native substance-group exception object that carries a message, using the
 * same ownership scheme as the other wrappers. The public constructor owns the native object, and
 * Dispose or the finalizer deletes it at most once. swigRelease passes ownership elsewhere. The
 * class implements only IDisposable and does not derive from System.Exception.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SubstanceGroupException : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SubstanceGroupException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubstanceGroupException obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper does not own the memory; otherwise it clears ownership before
  /// disposing, so the returned handle still points at a live native object.
  /// </summary>
  internal static HandleRef swigRelease(SubstanceGroupException obj) {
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

  ~SubstanceGroupException() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the flag before the delete and zeroing the handle afterwards make repeated or
  /// concurrent dispose calls free the object only once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_SubstanceGroupException(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a native exception object from msg, owned by this wrapper.
  /// </summary>
  public SubstanceGroupException(string msg) : this(RDKFuncsPINVOKE.new_SubstanceGroupException__SWIG_0(msg), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
