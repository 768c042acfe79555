/*
 * Wraps a native torsion-angle term of a force field. Callers can build it from four atom indices
 * plus bond, element, hybridization and atomic parameters, then evaluate energy and gradient at
 * given positions, scale its force constant, or clone it. The base ForceFieldContrib receives a
 * smart-pointer upcast of the same object and is always constructed as owning that view. This
 * class tracks the caller's ownership separately. Each call forwards to RDKFuncsPINVOKE and
 * rethrows a pending native error.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class TorsionAngleContrib : ForceFieldContrib {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the derived handle. It is kept apart from the base flag because the base is
  /// always given true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets true whatever cMemoryOwn says. Only swigCMemOwnDerived reflects the caller's
  /// choice.
  /// </summary>
  internal TorsionAngleContrib(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.TorsionAngleContrib_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TorsionAngleContrib obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the derived handle only when it is owned, clearing the flag first. The base then
  /// releases its own upcast handle, with both steps under one lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RDKFuncsPINVOKE.delete_TorsionAngleContrib(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public TorsionAngleContrib() : this(RDKFuncsPINVOKE.new_TorsionAngleContrib__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The hybridization enums are cast to int for the native call. Indices, atomic numbers and the
  /// bond order pass unchanged.
  /// </summary>
  public TorsionAngleContrib(ForceField owner, uint idx1, uint idx2, uint idx3, uint idx4, double bondOrder23, int atNum2, int atNum3, Atom.HybridizationType hyb2, Atom.HybridizationType hyb3, AtomicParams at2Params, AtomicParams at3Params, bool endAtomIsSP2) : this(RDKFuncsPINVOKE.new_TorsionAngleContrib__SWIG_1(ForceField.getCPtr(owner), idx1, idx2, idx3, idx4, bondOrder23, atNum2, atNum3, (int)hyb2, (int)hyb3, AtomicParams.getCPtr(at2Params), AtomicParams.getCPtr(at3Params), endAtomIsSP2), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the longer overload but without endAtomIsSP2. A separate native entry point supplies
  /// that argument.
  /// </summary>
  public TorsionAngleContrib(ForceField owner, uint idx1, uint idx2, uint idx3, uint idx4, double bondOrder23, int atNum2, int atNum3, Atom.HybridizationType hyb2, Atom.HybridizationType hyb3, AtomicParams at2Params, AtomicParams at3Params) : this(RDKFuncsPINVOKE.new_TorsionAngleContrib__SWIG_2(ForceField.getCPtr(owner), idx1, idx2, idx3, idx4, bondOrder23, atNum2, atNum3, (int)hyb2, (int)hyb3, AtomicParams.getCPtr(at2Params), AtomicParams.getCPtr(at3Params)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pos is a raw native double pointer passed unchecked. No length or null test happens on this
  /// side.
  /// </summary>
  public override double getEnergy(SWIGTYPE_p_double pos) {
    double ret = RDKFuncsPINVOKE.TorsionAngleContrib_getEnergy(swigCPtr, SWIGTYPE_p_double.getCPtr(pos));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getGrad(SWIGTYPE_p_double pos, SWIGTYPE_p_double grad) {
    RDKFuncsPINVOKE.TorsionAngleContrib_getGrad(swigCPtr, SWIGTYPE_p_double.getCPtr(pos), SWIGTYPE_p_double.getCPtr(grad));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// count is unsigned and forwarded as is. The scaling itself is done natively.
  /// </summary>
  public void scaleForceConstant(uint count) {
    RDKFuncsPINVOKE.TorsionAngleContrib_scaleForceConstant(swigCPtr, count);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ForceFieldContrib copy() {
    IntPtr cPtr = RDKFuncsPINVOKE.TorsionAngleContrib_copy(swigCPtr);
    // A zero pointer from the native copy yields null. Otherwise the copy is wrapped as owned, so
    // disposing the result deletes it. The wrapper is built before the pending-exception check.
    TorsionAngleContrib ret = (cPtr == IntPtr.Zero) ? null : new TorsionAngleContrib(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
