/*
 * Wraps a native vector of doubles. Constructors allocate an owned native object, and element
 * access, arithmetic and query methods each forward to an RDKFuncsPINVOKE call. Each call is
 * followed by a check that rethrows any exception the native side left pending. The matrix
 * wrappers reach this type through getCPtr when they pass row or column vectors to native calls.
 * The handle and ownership flag are the only state, and Dispose deletes an owned native object
 * once, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class DoubleVector : IDisposable {
  /// <summary>
  /// Native address. DoubleMatrix and DoubleSymmMatrix read it through getCPtr when they pass this
  /// vector to their row and column calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only by the internal constructor or cleared by disposal and swigRelease. It decides
  /// whether Dispose calls the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal DoubleVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null vector reaches native calls as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(DoubleVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership. It throws if the wrapper does not own the pointer, clears the flag so
  /// Dispose skips the delete, and returns the handle copied before it is zeroed.
  /// </summary>
  internal static HandleRef swigRelease(DoubleVector obj) {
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

  ~DoubleVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check ensure that the native delete runs at most once, whether
  /// Dispose or the finalizer arrives first.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_DoubleVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public DoubleVector(uint N) : this(RDKFuncsPINVOKE.new_DoubleVector__SWIG_0(N), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public DoubleVector(uint N, double val) : this(RDKFuncsPINVOKE.new_DoubleVector__SWIG_1(N, val), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the array's native pointer through getCPtr, so a null array passes a zero pointer.
  /// </summary>
  public DoubleVector(uint N, Shared_Double_Array data) : this(RDKFuncsPINVOKE.new_DoubleVector__SWIG_2(N, Shared_Double_Array.getCPtr(data)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. The new native object is owned by this wrapper, independent of who owns
  /// other.
  /// </summary>
  public DoubleVector(DoubleVector other) : this(RDKFuncsPINVOKE.new_DoubleVector__SWIG_3(DoubleVector.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = RDKFuncsPINVOKE.DoubleVector_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getVal(uint i) {
    double ret = RDKFuncsPINVOKE.DoubleVector_getVal(swigCPtr, i);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVal(uint i, double val) {
    RDKFuncsPINVOKE.DoubleVector_setVal(swigCPtr, i, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_double getData() {
    IntPtr cPtr = RDKFuncsPINVOKE.DoubleVector_getData__SWIG_0(swigCPtr);
    // A zero pointer becomes null. Otherwise the pointer is wrapped without ownership.
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DoubleVector assign(DoubleVector other) {
    // The result is non-owning, so disposing it does not delete any native vector.
    DoubleVector ret = new DoubleVector(RDKFuncsPINVOKE.DoubleVector_assign(swigCPtr, DoubleVector.getCPtr(other)), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double normL2Sq() {
    double ret = RDKFuncsPINVOKE.DoubleVector_normL2Sq(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double normL2() {
    double ret = RDKFuncsPINVOKE.DoubleVector_normL2(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double normL1() {
    double ret = RDKFuncsPINVOKE.DoubleVector_normL1(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double normLinfinity() {
    double ret = RDKFuncsPINVOKE.DoubleVector_normLinfinity(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a position, not a value. The uint comes straight from the native call.
  /// </summary>
  public uint largestAbsValId() {
    uint ret = RDKFuncsPINVOKE.DoubleVector_largestAbsValId(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint largestValId() {
    uint ret = RDKFuncsPINVOKE.DoubleVector_largestValId(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint smallestValId() {
    uint ret = RDKFuncsPINVOKE.DoubleVector_smallestValId(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dotProduct(DoubleVector other) {
    // A null other reaches the native call as a zero pointer. Any error it records is rethrown
    // below.
    double ret = RDKFuncsPINVOKE.DoubleVector_dotProduct(swigCPtr, DoubleVector.getCPtr(other));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void normalize() {
    RDKFuncsPINVOKE.DoubleVector_normalize(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Seeded overload. The parameterless overload below calls a separate native entry point that
  /// takes no seed.
  /// </summary>
  public void setToRandom(uint seed) {
    RDKFuncsPINVOKE.DoubleVector_setToRandom__SWIG_0(swigCPtr, seed);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setToRandom() {
    RDKFuncsPINVOKE.DoubleVector_setToRandom__SWIG_1(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

} // GraphMolWrap
