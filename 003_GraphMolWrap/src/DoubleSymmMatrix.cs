/*
 * Wraps a native symmetric matrix of doubles. It uses the same pattern as the general matrix
 * wrapper but is an independent class rather than a subclass. Each method passes the stored handle
 * to an RDKFuncsPINVOKE entry point, then rethrows any exception the native side left pending.
 * Constructors create owned native objects that are deleted on Dispose or finalization. transpose,
 * transposeInplace and getData return wrappers that never delete what they point to.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class DoubleSymmMatrix : IDisposable {
  /// <summary>
  /// Becomes a zero handle after disposal, and any method called after that passes a zero pointer
  /// to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only an owning wrapper deletes the native object on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal DoubleSymmMatrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoubleSymmMatrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DoubleSymmMatrix obj) {
    // Transfers ownership. It rejects non-owning wrappers, clears the flag so Dispose skips the
    // delete, and returns the handle copied before Dispose zeroes the field. A null argument
    // yields a zero handle.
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

  ~DoubleSymmMatrix() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero check make a second Dispose, or the finalizer after an explicit
    // Dispose, do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_DoubleSymmMatrix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every constructor passes ownership as true. The pending check runs after the chained
  /// constructor has already made the native allocation.
  /// </summary>
  public DoubleSymmMatrix(uint N) : this(RDKFuncsPINVOKE.new_DoubleSymmMatrix__SWIG_0(N), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleSymmMatrix(uint N, double val) : this(RDKFuncsPINVOKE.new_DoubleSymmMatrix__SWIG_1(N, val), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleSymmMatrix(uint N, Shared_Double_Array data) : this(RDKFuncsPINVOKE.new_DoubleSymmMatrix__SWIG_2(N, Shared_Double_Array.getCPtr(data)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null other sends a zero pointer to the native copy.
  /// </summary>
  public DoubleSymmMatrix(DoubleSymmMatrix other) : this(RDKFuncsPINVOKE.new_DoubleSymmMatrix__SWIG_3(DoubleSymmMatrix.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint numRows() {
    uint ret = RDKFuncsPINVOKE.DoubleSymmMatrix_numRows(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numCols() {
    uint ret = RDKFuncsPINVOKE.DoubleSymmMatrix_numCols(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getDataSize() {
    uint ret = RDKFuncsPINVOKE.DoubleSymmMatrix_getDataSize(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts on the native object itself and returns nothing.
  /// </summary>
  public void setToIdentity() {
    RDKFuncsPINVOKE.DoubleSymmMatrix_setToIdentity(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getVal(uint i, uint j) {
    double ret = RDKFuncsPINVOKE.DoubleSymmMatrix_getVal(swigCPtr, i, j);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVal(uint i, uint j, double val) {
    RDKFuncsPINVOKE.DoubleSymmMatrix_setVal(swigCPtr, i, j, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getRow(uint i, DoubleVector row) {
    RDKFuncsPINVOKE.DoubleSymmMatrix_getRow(swigCPtr, i, DoubleVector.getCPtr(row));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getCol(uint i, DoubleVector col) {
    RDKFuncsPINVOKE.DoubleSymmMatrix_getCol(swigCPtr, i, DoubleVector.getCPtr(col));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native pointer is zero. Otherwise it returns a non-owning wrapper that
  /// never frees the data.
  /// </summary>
  public SWIGTYPE_p_double getData() {
    IntPtr cPtr = RDKFuncsPINVOKE.DoubleSymmMatrix_getData__SWIG_0(swigCPtr);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DoubleSymmMatrix transpose(DoubleSymmMatrix transpose) {
    // Returns a non-owning wrapper, so disposing it leaves the native object in place.
    DoubleSymmMatrix ret = new DoubleSymmMatrix(RDKFuncsPINVOKE.DoubleSymmMatrix_transpose(swigCPtr, DoubleSymmMatrix.getCPtr(transpose)), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DoubleSymmMatrix transposeInplace() {
    // Also non-owning, like transpose, so disposal remains the job of this matrix.
    DoubleSymmMatrix ret = new DoubleSymmMatrix(RDKFuncsPINVOKE.DoubleSymmMatrix_transposeInplace(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

} // GraphMolWrap
