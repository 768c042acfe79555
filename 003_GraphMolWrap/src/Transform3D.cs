/*
 * Wraps a native 3D transform that is also a DoubleSquareMatrix. It offers identity reset,
 * translation, several ways to set a rotation, reflection, and application to a Point3D. This
 * class and the base hold handles to the same native object and share the inherited swigCMemOwn
 * flag. Dispose deletes through delete_Transform3D and clears that flag before calling
 * base.Dispose. Each call forwards to RDKFuncsPINVOKE and rethrows a pending native error.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Transform3D : DoubleSquareMatrix {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the Transform3D_SWIGUpcast pointer with the caller's ownership flag. This field
  /// keeps the raw pointer for this class's own native calls.
  /// </summary>
  internal Transform3D(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.Transform3D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Transform3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership hand-off. It throws when not owned, and otherwise clears the flag so Dispose only
  /// zeroes the handle, then returns it.
  /// </summary>
  internal static HandleRef swigRelease(Transform3D obj) {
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
      // The lock and zero-handle check make repeated Dispose calls harmless. Clearing the flag
      // before the delete stops a second deletion.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Transform3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Transform3D() : this(RDKFuncsPINVOKE.new_Transform3D(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setToIdentity() {
    RDKFuncsPINVOKE.Transform3D_setToIdentity(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void TransformPoint(Point3D pt) {
    RDKFuncsPINVOKE.Transform3D_TransformPoint(swigCPtr, Point3D.getCPtr(pt));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslation(Point3D move) {
    RDKFuncsPINVOKE.Transform3D_SetTranslation(swigCPtr, Point3D.getCPtr(move));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AxisType is cast to int for the native call. The Point3D overload below accepts any axis
  /// vector instead of a named one.
  /// </summary>
  public void SetRotation(double angle, AxisType axis) {
    RDKFuncsPINVOKE.Transform3D_SetRotation__SWIG_0(swigCPtr, angle, (int)axis);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotation(double angle, Point3D axis) {
    RDKFuncsPINVOKE.Transform3D_SetRotation__SWIG_1(swigCPtr, angle, Point3D.getCPtr(axis));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the cosine and sine directly instead of an angle. They are forwarded unchecked, so any
  /// consistency between them is left to the caller.
  /// </summary>
  public void SetRotation(double cosT, double sinT, Point3D axis) {
    RDKFuncsPINVOKE.Transform3D_SetRotation__SWIG_2(swigCPtr, cosT, sinT, Point3D.getCPtr(axis));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The quaternion is a raw native double pointer. Its length and null state are not checked here.
  /// </summary>
  public void SetRotationFromQuaternion(SWIGTYPE_p_double quaternion) {
    RDKFuncsPINVOKE.Transform3D_SetRotationFromQuaternion(swigCPtr, SWIGTYPE_p_double.getCPtr(quaternion));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and returns nothing. Its whole effect is carried out by the native call.
  /// </summary>
  public void Reflect() {
    RDKFuncsPINVOKE.Transform3D_Reflect(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
