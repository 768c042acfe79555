/*
 * Wraps a native matrix of doubles in a managed object. Each public method passes the stored
 * handle to an RDKFuncsPINVOKE entry point, then rethrows any exception the native side left
 * pending. Constructors create a new native object and mark it as owned, so Dispose or the
 * finalizer deletes it. assign, transpose and getData return wrappers around other native objects
 * without taking ownership. The handle and the ownership flag are the only state, and Dispose
 * clears both, so any later disposal does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class DoubleMatrix : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper. The HandleRef keeps the wrapper reachable while a
  /// native call is using the address. It becomes a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is protected so
  /// that subclasses and swigRelease can clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal DoubleMatrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoubleMatrix obj) {
    // A null wrapper maps to a zero handle, so passing null to a constructor or method sends a
    // zero pointer to the native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws unless this wrapper owns the pointer, and
  /// clears the flag first so that the Dispose below skips the delete. It returns the handle copied
  /// before Dispose zeroes the field.
  /// </summary>
  internal static HandleRef swigRelease(DoubleMatrix obj) {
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
  /// Finalizer path, reached only if Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~DoubleMatrix() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check together ensure that repeated disposal deletes the native
    // object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a later Dispose cannot delete the
          // object again.
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_DoubleMatrix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public DoubleMatrix(uint nRows, uint nCols) : this(RDKFuncsPINVOKE.new_DoubleMatrix__SWIG_0(nRows, nCols), true) {
    // The chained constructor has already made the native allocation. This check turns an error
    // recorded by the native side into a managed exception.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleMatrix(uint nRows, uint nCols, double val) : this(RDKFuncsPINVOKE.new_DoubleMatrix__SWIG_1(nRows, nCols, val), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleMatrix(uint nRows, uint nCols, Shared_Double_Array data) : this(RDKFuncsPINVOKE.new_DoubleMatrix__SWIG_2(nRows, nCols, Shared_Double_Array.getCPtr(data)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleMatrix(DoubleMatrix other) : this(RDKFuncsPINVOKE.new_DoubleMatrix__SWIG_3(DoubleMatrix.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint numRows() {
    uint ret = RDKFuncsPINVOKE.DoubleMatrix_numRows(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numCols() {
    uint ret = RDKFuncsPINVOKE.DoubleMatrix_numCols(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getDataSize() {
    uint ret = RDKFuncsPINVOKE.DoubleMatrix_getDataSize(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indices are passed to the native call unchanged. Any error it records surfaces through the
  /// pending-exception check that follows.
  /// </summary>
  public virtual double getVal(uint i, uint j) {
    double ret = RDKFuncsPINVOKE.DoubleMatrix_getVal(swigCPtr, i, j);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVal(uint i, uint j, double val) {
    RDKFuncsPINVOKE.DoubleMatrix_setVal(swigCPtr, i, j, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Unchecked pair uses native entry points separate from those of getVal and setVal. The
  /// managed side adds no index checks to either pair.
  /// </summary>
  public virtual double getValUnchecked(uint i, uint j) {
    double ret = RDKFuncsPINVOKE.DoubleMatrix_getValUnchecked(swigCPtr, i, j);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValUnchecked(uint i, uint j, double val) {
    RDKFuncsPINVOKE.DoubleMatrix_setValUnchecked(swigCPtr, i, j, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller creates row and passes it in. The method itself returns nothing, and a null row
  /// reaches the native call as a zero pointer.
  /// </summary>
  public virtual void getRow(uint i, DoubleVector row) {
    RDKFuncsPINVOKE.DoubleMatrix_getRow(swigCPtr, i, DoubleVector.getCPtr(row));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getCol(uint i, DoubleVector col) {
    RDKFuncsPINVOKE.DoubleMatrix_getCol(swigCPtr, i, DoubleVector.getCPtr(col));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_double getData() {
    IntPtr cPtr = RDKFuncsPINVOKE.DoubleMatrix_getData__SWIG_0(swigCPtr);
    // A zero pointer becomes null. Otherwise the wrapper is non-owning, so disposing it never
    // deletes the native data.
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DoubleMatrix assign(DoubleMatrix other) {
    // The returned wrapper does not own its native object. Disposing it only clears its own handle
    // and leaves the native object alive.
    DoubleMatrix ret = new DoubleMatrix(RDKFuncsPINVOKE.DoubleMatrix_assign(swigCPtr, DoubleMatrix.getCPtr(other)), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual DoubleMatrix transpose(DoubleMatrix transpose) {
    // Uses the same non-owning wrapping as assign. The argument is passed as a native pointer, and
    // null becomes zero.
    DoubleMatrix ret = new DoubleMatrix(RDKFuncsPINVOKE.DoubleMatrix_transpose(swigCPtr, DoubleMatrix.getCPtr(transpose)), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

} // GraphMolWrap
