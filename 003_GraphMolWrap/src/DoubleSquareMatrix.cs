/*
 * Extends the matrix wrapper for a square native matrix. It keeps its own handle to the derived
 * native object and passes an upcast pointer to the base, so inherited methods work through the
 * base handle. Disposal deletes through the derived entry point first, then lets the base clear
 * its handle without deleting again.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class DoubleSquareMatrix : DoubleMatrix {
  /// <summary>
  /// Pointer to the derived native object. It hides the base field, which holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal DoubleSquareMatrix(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.DoubleSquareMatrix_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the derived pointer, not the upcast one that the base getCPtr would return for the
  /// same object.
  /// </summary>
  internal static HandleRef getCPtr(DoubleSquareMatrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DoubleSquareMatrix obj) {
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

  /// <summary>
  /// Clears swigCMemOwn before calling base.Dispose, so the base sees the object as unowned and
  /// only zeroes its handle. The native object is deleted once, here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_DoubleSquareMatrix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DoubleSquareMatrix() : this(RDKFuncsPINVOKE.new_DoubleSquareMatrix__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleSquareMatrix(uint N) : this(RDKFuncsPINVOKE.new_DoubleSquareMatrix__SWIG_1(N), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleSquareMatrix(uint N, double val) : this(RDKFuncsPINVOKE.new_DoubleSquareMatrix__SWIG_2(N, val), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleSquareMatrix(uint N, Shared_Double_Array data) : this(RDKFuncsPINVOKE.new_DoubleSquareMatrix__SWIG_3(N, Shared_Double_Array.getCPtr(data)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual DoubleSquareMatrix transposeInplace() {
    // The result is wrapped without ownership, so the returned object never deletes the native
    // matrix.
    DoubleSquareMatrix ret = new DoubleSquareMatrix(RDKFuncsPINVOKE.DoubleSquareMatrix_transposeInplace(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

} // GraphMolWrap
