/*
 * RingInfo wraps a native ring-information object reached through RDKFuncsPINVOKE, keeping only a
 * handle to it and a flag saying whether this wrapper owns it. Each public method passes the
 * stored handle plus its arguments to one native entry point, then checks SWIGPendingException and
 * rethrows any exception the native side recorded during that call, and only then returns the
 * result. Disposal deletes the native object only when this wrapper owns it, and zeroes the handle
 * in every case. Returned vectors are wrapped either as owning or as non-owning, depending on the
 * call.
 */
namespace GraphMolWrap {
using System;
using System.Runtime.InteropServices;

public class RingInfo : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so that this wrapper stays reachable by the garbage
  /// collector for the whole of each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; false when the pointer is
  /// only borrowed.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Shared by both public constructors and by code that already holds a native pointer; cMemoryOwn
  /// decides whether Dispose will later call delete_RingInfo.
  /// </summary>
  internal RingInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native calls receive a null handle rather than
  /// failing with a NullReferenceException on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(RingInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; passes false.
  /// </summary>
  ~RingInfo() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed after an explicit dispose, so the native delete is not attempted a
  /// second time from the finalizer thread.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }


  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same instance, so the ownership check
    // and the delete happen as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete, so any later pass through this branch skips the
          // delete even if the native call throws.
          swigCMemOwnBase = false;
          RDKFuncsPINVOKE.delete_RingInfo(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a second Dispose finds IntPtr.Zero
        // and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns; if the native constructor recorded an
  /// exception, it is thrown after the base constructor has already stored the pointer.
  /// </summary>
  public RingInfo() : this(RDKFuncsPINVOKE.new_RingInfo__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor; a null argument is passed to the native side as a zero pointer via getCPtr.
  /// </summary>
  public RingInfo(RingInfo other) : this(RDKFuncsPINVOKE.new_RingInfo__SWIG_1(RingInfo.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isInitialized() {
    bool ret = RDKFuncsPINVOKE.RingInfo_isInitialized(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its int value; the overload without an argument calls a separate native
  /// entry point.
  /// </summary>
  public void initialize(FIND_RING_TYPE ringType) {
    RDKFuncsPINVOKE.RingInfo_initialize__SWIG_0(swigCPtr, (int)ringType);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void initialize() {
    RDKFuncsPINVOKE.RingInfo_initialize__SWIG_1(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FIND_RING_TYPE getRingType() {
    // The native int is cast straight back to the enum, so a value with no named member still
    // comes through unchanged.
    FIND_RING_TYPE ret = (FIND_RING_TYPE)RDKFuncsPINVOKE.RingInfo_getRingType(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    RDKFuncsPINVOKE.RingInfo_reset(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFindFastOrBetter() {
    bool ret = RDKFuncsPINVOKE.RingInfo_isFindFastOrBetter(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSssrOrBetter() {
    bool ret = RDKFuncsPINVOKE.RingInfo_isSssrOrBetter(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSymmSssr() {
    bool ret = RDKFuncsPINVOKE.RingInfo_isSymmSssr(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both vectors are passed by pointer through Int_Vect.getCPtr, so a null vector becomes a zero
  /// pointer; the uint result is returned as the native side produced it.
  /// </summary>
  public uint addRing(Int_Vect atomIndices, Int_Vect bondIndices) {
    uint ret = RDKFuncsPINVOKE.RingInfo_addRing(swigCPtr, Int_Vect.getCPtr(atomIndices), Int_Vect.getCPtr(bondIndices));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int_Vect atomRingSizes(uint idx) {
    // Wrapped with ownership true, so this Int_Vect is responsible for deleting the native vector
    // it receives.
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.RingInfo_atomRingSizes(swigCPtr, idx), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAtomInRingOfSize(uint idx, uint size) {
    bool ret = RDKFuncsPINVOKE.RingInfo_isAtomInRingOfSize(swigCPtr, idx, size);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numAtomRings(uint idx) {
    uint ret = RDKFuncsPINVOKE.RingInfo_numAtomRings(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint minAtomRingSize(uint idx) {
    uint ret = RDKFuncsPINVOKE.RingInfo_minAtomRingSize(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int_Vect_Vect atomRings() {
    // Unlike atomRingSizes, the result is wrapped with ownership false, so the returned
    // Int_Vect_Vect does not take responsibility for deleting the native data it points to.
    Int_Vect_Vect ret = new Int_Vect_Vect(RDKFuncsPINVOKE.RingInfo_atomRings(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int_Vect atomMembers(uint idx) {
    // Also non-owning, like atomRings; the vector points at native data that it does not delete.
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.RingInfo_atomMembers(swigCPtr, idx), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool areAtomsInSameRing(uint idx1, uint idx2) {
    bool ret = RDKFuncsPINVOKE.RingInfo_areAtomsInSameRing(swigCPtr, idx1, idx2);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool areAtomsInSameRingOfSize(uint idx1, uint idx2, uint size) {
    bool ret = RDKFuncsPINVOKE.RingInfo_areAtomsInSameRingOfSize(swigCPtr, idx1, idx2, size);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int_Vect bondRingSizes(uint idx) {
    // Owning wrapper, in the same way as atomRingSizes.
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.RingInfo_bondRingSizes(swigCPtr, idx), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBondInRingOfSize(uint idx, uint size) {
    bool ret = RDKFuncsPINVOKE.RingInfo_isBondInRingOfSize(swigCPtr, idx, size);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numBondRings(uint idx) {
    uint ret = RDKFuncsPINVOKE.RingInfo_numBondRings(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint minBondRingSize(uint idx) {
    uint ret = RDKFuncsPINVOKE.RingInfo_minBondRingSize(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numRings() {
    uint ret = RDKFuncsPINVOKE.RingInfo_numRings(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int_Vect_Vect bondRings() {
    // Non-owning wrapper, in the same way as atomRings.
    Int_Vect_Vect ret = new Int_Vect_Vect(RDKFuncsPINVOKE.RingInfo_bondRings(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int_Vect bondMembers(uint idx) {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.RingInfo_bondMembers(swigCPtr, idx), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool areBondsInSameRing(uint idx1, uint idx2) {
    bool ret = RDKFuncsPINVOKE.RingInfo_areBondsInSameRing(swigCPtr, idx1, idx2);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool areBondsInSameRingOfSize(uint idx1, uint idx2, uint size) {
    bool ret = RDKFuncsPINVOKE.RingInfo_areBondsInSameRingOfSize(swigCPtr, idx1, idx2, size);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexes for ringIdx and the other ring methods below are uint values passed to the native side
  /// without any managed range check.
  /// </summary>
  public bool isRingFused(uint ringIdx) {
    bool ret = RDKFuncsPINVOKE.RingInfo_isRingFused(swigCPtr, ringIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool areRingsFused(uint ring1Idx, uint ring2Idx) {
    bool ret = RDKFuncsPINVOKE.RingInfo_areRingsFused(swigCPtr, ring1Idx, ring2Idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numFusedBonds(uint ringIdx) {
    uint ret = RDKFuncsPINVOKE.RingInfo_numFusedBonds(swigCPtr, ringIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numFusedRingNeighbors(uint ringIdx) {
    uint ret = RDKFuncsPINVOKE.RingInfo_numFusedRingNeighbors(swigCPtr, ringIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UInt_Vect fusedRingNeighbors(uint ringIdx) {
    // Returns a UInt_Vect rather than Int_Vect, and wraps it as owning, so disposing the result
    // deletes its native vector.
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.RingInfo_fusedRingNeighbors(swigCPtr, ringIdx), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
