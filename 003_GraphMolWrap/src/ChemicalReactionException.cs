/*
 * Wraps a native exception object holding a message, using the same owned-handle lifecycle as the
 * other wrappers: the finalizer and Dispose both funnel into Dispose(bool).
 */
namespace GraphMolWrap
{

using System;
using System.Runtime.InteropServices;

public class ChemicalReactionException : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChemicalReactionException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChemicalReactionException obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller: ownership is cleared first, so the Dispose that
  /// follows only zeroes the handle without deleting. A non-owning wrapper throws instead.
  /// </summary>
  internal static HandleRef swigRelease(ChemicalReactionException obj) {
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

  ~ChemicalReactionException() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes at most once: the flag is cleared before delete, and a zeroed handle skips all later
  /// calls.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ChemicalReactionException(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ChemicalReactionException(string msg) : this(RDKFuncsPINVOKE.new_ChemicalReactionException__SWIG_0(msg), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string what() {
    string ret = RDKFuncsPINVOKE.ChemicalReactionException_what(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
