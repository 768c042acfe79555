/*
 * Wraps a native distance-constraint term that derives from ForceFieldContrib. The base gets an
 * upcast pointer and is always told it owns it, while this class keeps its own pointer and its own
 * ownership flag. Energy, gradient and copy calls go through RDKFuncsPINVOKE with the same
 * pending-exception check used elsewhere.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class DistanceConstraintContrib : ForceFieldContrib {
  private HandleRef swigCPtr;
  /// <summary>
  /// This is separate from the base's flag because the base constructor always receives true. It
  /// records the real ownership passed to this constructor.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The raw pointer is converted by DistanceConstraintContrib_SWIGSmartPtrUpcast before the base
  /// class stores it.
  /// </summary>
  internal DistanceConstraintContrib(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.DistanceConstraintContrib_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DistanceConstraintContrib obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // This frees the derived native object if owned and zeroes the handle. base.Dispose runs
      // every time, even when the handle was already zero.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RDKFuncsPINVOKE.delete_DistanceConstraintContrib(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DistanceConstraintContrib() : this(RDKFuncsPINVOKE.new_DistanceConstraintContrib__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// owner supplies the ForceField pointer. idx1 and idx2, the length bounds and forceConst are
  /// passed to the native constructor unchanged.
  /// </summary>
  public DistanceConstraintContrib(ForceField owner, uint idx1, uint idx2, double minLen, double maxLen, double forceConst) : this(RDKFuncsPINVOKE.new_DistanceConstraintContrib__SWIG_1(ForceField.getCPtr(owner), idx1, idx2, minLen, maxLen, forceConst), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous constructor, but it also passes the relative flag to a separate native
  /// entry point.
  /// </summary>
  public DistanceConstraintContrib(ForceField owner, uint idx1, uint idx2, bool relative, double minLen, double maxLen, double forceConst) : this(RDKFuncsPINVOKE.new_DistanceConstraintContrib__SWIG_2(ForceField.getCPtr(owner), idx1, idx2, relative, minLen, maxLen, forceConst), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override double getEnergy(SWIGTYPE_p_double pos) {
    // pos is passed as a raw native pointer, and no length check is done on this side.
    double ret = RDKFuncsPINVOKE.DistanceConstraintContrib_getEnergy(swigCPtr, SWIGTYPE_p_double.getCPtr(pos));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getGrad(SWIGTYPE_p_double pos, SWIGTYPE_p_double grad) {
    RDKFuncsPINVOKE.DistanceConstraintContrib_getGrad(swigCPtr, SWIGTYPE_p_double.getCPtr(pos), SWIGTYPE_p_double.getCPtr(grad));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code gives null. Otherwise the returned wrapper owns the new copy.
  /// </summary>
  public override ForceFieldContrib copy() {
    IntPtr cPtr = RDKFuncsPINVOKE.DistanceConstraintContrib_copy(swigCPtr);
    DistanceConstraintContrib ret = (cPtr == IntPtr.Zero) ? null : new DistanceConstraintContrib(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
