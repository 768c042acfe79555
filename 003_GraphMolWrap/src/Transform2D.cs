/*
 * Wraps a native 2D transform that is also a DoubleSquareMatrix. It offers identity reset,
 * translation, two ways to set the transform from points, and application to a Point2D. This class
 * and the base hold handles to the same native object and share the inherited swigCMemOwn flag.
 * The derived Dispose deletes through delete_Transform2D and clears the flag before base.Dispose
 * runs. Each call rethrows any pending native error.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Transform2D : DoubleSquareMatrix {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the Transform2D_SWIGUpcast pointer with the same ownership flag. This field
  /// keeps the raw pointer.
  /// </summary>
  internal Transform2D(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.Transform2D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Transform2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless owned. It clears the shared flag so Dispose zeroes the handle without deleting,
  /// and returns the saved handle.
  /// </summary>
  internal static HandleRef swigRelease(Transform2D obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Runs under the lock. The flag is cleared before both the native delete and base.Dispose,
      // so the base sees no ownership left.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Transform2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Transform2D() : this(RDKFuncsPINVOKE.new_Transform2D(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setToIdentity() {
    RDKFuncsPINVOKE.Transform2D_setToIdentity(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pt is passed by its native handle. Nothing is returned to the caller.
  /// </summary>
  public void TransformPoint(Point2D pt) {
    RDKFuncsPINVOKE.Transform2D_TransformPoint(swigCPtr, Point2D.getCPtr(pt));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslation(Point2D pt) {
    RDKFuncsPINVOKE.Transform2D_SetTranslation(swigCPtr, Point2D.getCPtr(pt));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two SetTransform overloads reach different native entry points. This one takes two
  /// reference points and two target points, and the next takes a point and an angle.
  /// </summary>
  public void SetTransform(Point2D ref1, Point2D ref2, Point2D pt1, Point2D pt2) {
    RDKFuncsPINVOKE.Transform2D_SetTransform__SWIG_0(swigCPtr, Point2D.getCPtr(ref1), Point2D.getCPtr(ref2), Point2D.getCPtr(pt1), Point2D.getCPtr(pt2));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransform(Point2D pt, double angle) {
    RDKFuncsPINVOKE.Transform2D_SetTransform__SWIG_1(swigCPtr, Point2D.getCPtr(pt), angle);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
