/*
 * Wraps a native array of doubles, created either with a given element count or around an existing
 * double pointer. Element reads and writes forward to RDKFuncsPINVOKE and rethrow pending native
 * exceptions. cast exposes the underlying pointer and frompointer wraps one, both without
 * ownership. As a result, only arrays built by the constructor delete their native memory on
 * disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Double_Array : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Double_Array(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Double_Array obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership. It throws for non-owning wrappers such as those from frompointer, clears
  /// the flag before Dispose so nothing is deleted, and returns the handle captured beforehand.
  /// </summary>
  internal static HandleRef swigRelease(Double_Array obj) {
    if (obj != null) {      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Double_Array() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only when owned. The handle is zeroed either way, so a wrapper from frompointer simply
  /// detaches.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Double_Array(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owned allocation. The count goes to the native side as given, and any error it records is
  /// rethrown.
  /// </summary>
  public Double_Array(uint nelements) : this(RDKFuncsPINVOKE.new_Double_Array(nelements), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getitem(uint index) {
    double ret = RDKFuncsPINVOKE.Double_Array_getitem(swigCPtr, index);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setitem(uint index, double value) {
    RDKFuncsPINVOKE.Double_Array_setitem(swigCPtr, index, value);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_double cast() {
    IntPtr cPtr = RDKFuncsPINVOKE.Double_Array_cast(swigCPtr);
    // A zero pointer gives null. Otherwise the pointer wrapper does not own the memory, which
    // stays tied to this array.
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Double_Array frompointer(SWIGTYPE_p_double t) {
    IntPtr cPtr = RDKFuncsPINVOKE.Double_Array_frompointer(SWIGTYPE_p_double.getCPtr(t));
    // A zero pointer yields null instead of a wrapper. Otherwise the wrapper does not own the
    // memory, so disposing it deletes nothing.
    Double_Array ret = (cPtr == IntPtr.Zero) ? null : new Double_Array(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

} // GraphMolWrap
