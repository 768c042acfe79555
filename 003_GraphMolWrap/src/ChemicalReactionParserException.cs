/*
 * Wraps a native exception object behind a managed handle so its message can be read through
 * what(). It derives from nothing but IDisposable, so it cannot itself be thrown. The public
 * constructor creates the native object and owns it. Dispose or the finalizer deletes it only
 * while owned, and swigRelease hands that ownership back out.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {
public class ChemicalReactionParserException : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChemicalReactionParserException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChemicalReactionParserException obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The pointer is captured before ownership is cleared, so the Dispose that follows zeroes the
  /// handle without deleting the native object, and the caller receives a live pointer.
  /// </summary>
  internal static HandleRef swigRelease(ChemicalReactionParserException obj) {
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

  ~ChemicalReactionParserException() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal with swigRelease. A zero handle marks an already disposed
    // wrapper, so a repeated call does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ChemicalReactionParserException(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ChemicalReactionParserException(string msg) : this(RDKFuncsPINVOKE.new_ChemicalReactionParserException__SWIG_0(msg), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string what() {
    string ret = RDKFuncsPINVOKE.ChemicalReactionParserException_what(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
