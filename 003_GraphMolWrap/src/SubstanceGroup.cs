/*
 * Wraps a native substance-group object in a managed class, forwarding each member to a native
 * entry point on RDKFuncsPINVOKE through the handle in swigCPtr. After each native call the
 * wrapper checks RDKFuncsPINVOKE.SWIGPendingException and rethrows any error the native side
 * recorded, so a value is returned only when nothing is pending. Ownership flags decide whether
 * Dispose frees native memory. Objects from the public constructors own theirs. Objects returned
 * by getCState, getAttachPoint, getBracket and getParentAtoms are non-owning views. The nested
 * CState and AttachPoint types follow the same handle-and-ownership pattern.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class SubstanceGroup : RDProps {
  /// <summary>
  /// Handle to the native object as this derived type, kept apart from the base class handle, which
  /// is built from the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this level must delete the native object on dispose; the base class always receives
  /// true, so the two levels track ownership separately.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is given the pointer returned by SubstanceGroup_SWIGSmartPtrUpcast, while this level
  /// stores cPtr itself. HandleRef ties the pointer to this wrapper so it stays reachable while a
  /// native call using the handle is running.
  /// </summary>
  internal SubstanceGroup(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.SubstanceGroup_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// method throwing NullReferenceException; 'new' hides the base class version.
  /// </summary>
  internal new static HandleRef getCPtr(SubstanceGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises an explicit Dispose with any other dispose path. The flag is cleared
  /// before the delete, so a repeated call cannot free the object twice. Zeroing the handle makes
  /// later calls skip this block, and base.Dispose runs on every call so the base handle is
  /// released as well.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RDKFuncsPINVOKE.delete_SubstanceGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// getBondType casts the native integer straight to this enum, so the member order must match the
  /// native values: XBOND is 0 and CBOND is 1.
  /// </summary>
  public enum BondType {
    XBOND,
    CBOND
  }

  /// <summary>
  /// The this(...) call creates and wraps the native object as owned before the body runs, so a
  /// native error raised during creation is rethrown only after the wrapper exists.
  /// </summary>
  public SubstanceGroup(ROMol owning_mol, string type) : this(RDKFuncsPINVOKE.new_SubstanceGroup__SWIG_0(ROMol.getCPtr(owning_mol), type), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other's handle; the new wrapper owns it and disposing it does
  /// not touch other.
  /// </summary>
  public SubstanceGroup(SubstanceGroup other) : this(RDKFuncsPINVOKE.new_SubstanceGroup__SWIG_1(SubstanceGroup.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasOwningMol() {
    bool ret = RDKFuncsPINVOKE.SubstanceGroup_hasOwningMol(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ROMol getOwningMol() {
    // The result is wrapped with ownership true, so disposing the returned ROMol releases what
    // this native call handed back.
    ROMol ret = new ROMol(RDKFuncsPINVOKE.SubstanceGroup_getOwningMol(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getIsValid() {
    bool ret = RDKFuncsPINVOKE.SubstanceGroup_getIsValid(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsValid(bool isValid) {
    RDKFuncsPINVOKE.SubstanceGroup_setIsValid(swigCPtr, isValid);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndexInMol() {
    uint ret = RDKFuncsPINVOKE.SubstanceGroup_getIndexInMol(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed unchanged to the native object; any range problem there comes back through
  /// the pending-exception check as a managed exception.
  /// </summary>
  public void addAtomWithIdx(uint idx) {
    RDKFuncsPINVOKE.SubstanceGroup_addAtomWithIdx(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addParentAtomWithIdx(uint idx) {
    RDKFuncsPINVOKE.SubstanceGroup_addParentAtomWithIdx(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addBondWithIdx(uint idx) {
    RDKFuncsPINVOKE.SubstanceGroup_addBondWithIdx(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bookmark forms take a signed int mark rather than an index, and the native side resolves
  /// it.
  /// </summary>
  public void addAtomWithBookmark(int mark) {
    RDKFuncsPINVOKE.SubstanceGroup_addAtomWithBookmark(swigCPtr, mark);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addParentAtomWithBookmark(int mark) {
    RDKFuncsPINVOKE.SubstanceGroup_addParentAtomWithBookmark(swigCPtr, mark);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addBondWithBookmark(int mark) {
    RDKFuncsPINVOKE.SubstanceGroup_addBondWithBookmark(swigCPtr, mark);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each remove call is the index counterpart of the matching add call above.
  /// </summary>
  public void removeAtomWithIdx(uint idx) {
    RDKFuncsPINVOKE.SubstanceGroup_removeAtomWithIdx(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeParentAtomWithIdx(uint idx) {
    RDKFuncsPINVOKE.SubstanceGroup_removeParentAtomWithIdx(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeBondWithIdx(uint idx) {
    RDKFuncsPINVOKE.SubstanceGroup_removeBondWithIdx(swigCPtr, idx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bracket is an opaque wrapper around a native array of three Point3D values, and only its
  /// handle crosses the boundary.
  /// </summary>
  public void addBracket(SWIGTYPE_p_std__arrayT_RDGeom__Point3D_3_t bracket) {
    RDKFuncsPINVOKE.SubstanceGroup_addBracket(swigCPtr, SWIGTYPE_p_std__arrayT_RDGeom__Point3D_3_t.getCPtr(bracket));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addCState(uint bondIdx, Point3D vector) {
    RDKFuncsPINVOKE.SubstanceGroup_addCState(swigCPtr, bondIdx, Point3D.getCPtr(vector));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores an attach point built from an unsigned atom index, a signed lvIdx and an id string; the
  /// same three fields are exposed by AttachPoint.
  /// </summary>
  public void addAttachPoint(uint aIdx, int lvIdx, string idStr) {
    RDKFuncsPINVOKE.SubstanceGroup_addAttachPoint(swigCPtr, aIdx, lvIdx, idStr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Example: a native result of 1 is cast to BondType.CBOND. A value outside 0 and 1 would still
  /// cast, but it would match no named member.
  /// </summary>
  public BondType getBondType(uint bondIdx) {
    BondType ret = (BondType)RDKFuncsPINVOKE.SubstanceGroup_getBondType(swigCPtr, bondIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped without ownership, so disposing the returned vector frees nothing; the memory remains
  /// with the native group.
  /// </summary>
  public UInt_Vect getParentAtoms() {
    UInt_Vect ret = new UInt_Vect(RDKFuncsPINVOKE.SubstanceGroup_getParentAtoms(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the vector's handle is passed, so atoms must remain undisposed until the call returns.
  /// </summary>
  public void setAtoms(UInt_Vect atoms) {
    RDKFuncsPINVOKE.SubstanceGroup_setAtoms(swigCPtr, UInt_Vect.getCPtr(atoms));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setParentAtoms(UInt_Vect patoms) {
    RDKFuncsPINVOKE.SubstanceGroup_setParentAtoms(swigCPtr, UInt_Vect.getCPtr(patoms));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setBonds(UInt_Vect bonds) {
    RDKFuncsPINVOKE.SubstanceGroup_setBonds(swigCPtr, UInt_Vect.getCPtr(bonds));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearBrackets() {
    RDKFuncsPINVOKE.SubstanceGroup_clearBrackets(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearCStates() {
    RDKFuncsPINVOKE.SubstanceGroup_clearCStates(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearAttachPoints() {
    RDKFuncsPINVOKE.SubstanceGroup_clearAttachPoints(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result as a bool, telling the caller whether the group changed in response
  /// to the removed atom index.
  /// </summary>
  public bool adjustToRemovedAtom(uint atomIdx) {
    bool ret = RDKFuncsPINVOKE.SubstanceGroup_adjustToRemovedAtom(swigCPtr, atomIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool includesAtom(uint atomIdx) {
    bool ret = RDKFuncsPINVOKE.SubstanceGroup_includesAtom(swigCPtr, atomIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool adjustToRemovedBond(uint bondIdx) {
    bool ret = RDKFuncsPINVOKE.SubstanceGroup_adjustToRemovedBond(swigCPtr, bondIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool includesBond(uint bondIdx) {
    bool ret = RDKFuncsPINVOKE.SubstanceGroup_includesBond(swigCPtr, bondIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the molecule's handle; a null mol becomes a zero handle through ROMol.getCPtr.
  /// </summary>
  public void setOwningMol(ROMol mol) {
    RDKFuncsPINVOKE.SubstanceGroup_setOwningMol(swigCPtr, ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike getParentAtoms, the vector is wrapped as owned, so the caller must dispose it (or leave
  /// it to its finalizer) to free the native memory.
  /// </summary>
  public Int_Vect getAtoms() {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.SubstanceGroup_getAtoms(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int_Vect getBonds() {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.SubstanceGroup_getBonds(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int_Vect getSgParentAtoms() {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.SubstanceGroup_getSgParentAtoms(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native side becomes null instead of a wrapper. Any other result is a
  /// non-owning view into the group.
  /// </summary>
  public SWIGTYPE_p_std__arrayT_RDGeom__Point3D_3_t getBracket(uint idx) {
    IntPtr cPtr = RDKFuncsPINVOKE.SubstanceGroup_getBracket(swigCPtr, idx);
    SWIGTYPE_p_std__arrayT_RDGeom__Point3D_3_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__arrayT_RDGeom__Point3D_3_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getBracket: null on a zero pointer, otherwise a CState view that the group
  /// keeps owning.
  /// </summary>
  public CState getCState(uint idx) {
    IntPtr cPtr = RDKFuncsPINVOKE.SubstanceGroup_getCState(swigCPtr, idx);
    CState ret = (cPtr == IntPtr.Zero) ? null : new CState(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AttachPoint getAttachPoint(uint idx) {
    IntPtr cPtr = RDKFuncsPINVOKE.SubstanceGroup_getAttachPoint(swigCPtr, idx);
    AttachPoint ret = (cPtr == IntPtr.Zero) ? null : new AttachPoint(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These counts come straight from the native group and pair with the indexed getters above.
  /// </summary>
  public uint getBracketCount() {
    uint ret = RDKFuncsPINVOKE.SubstanceGroup_getBracketCount(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getCStateCount() {
    uint ret = RDKFuncsPINVOKE.SubstanceGroup_getCStateCount(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getAttachPointCount() {
    uint ret = RDKFuncsPINVOKE.SubstanceGroup_getAttachPointCount(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed handle to a native CState. It owns the native object only when built through its
  /// public constructor or with cMemoryOwn true.
  /// </summary>
  public class CState : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal CState(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SubstanceGroup.CState obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to a new owner: ownership is cleared first, so the Dispose that
    /// follows zeroes the handle without deleting. It throws if this wrapper does not own the
    /// memory, and a null argument yields a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(SubstanceGroup.CState obj) {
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

    /// <summary>
    /// The finalizer frees owned native memory for a wrapper that was never disposed explicitly.
    /// </summary>
    ~CState() {
      Dispose(false);
    }

    /// <summary>
    /// After an explicit dispose the native memory is already handled, so finalization is
    /// suppressed.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same sequence as SubstanceGroup.Dispose: clear the flag, delete once, then zero the handle
    /// so repeated calls do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RDKFuncsPINVOKE.delete_SubstanceGroup_CState(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates a fresh native CState that this wrapper owns.
    /// </summary>
    public CState() : this(RDKFuncsPINVOKE.new_SubstanceGroup_CState(), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads and writes go directly to the field of the native struct; no value is cached in the
    /// managed object.
    /// </summary>
    public uint bondIdx {
      set {
        RDKFuncsPINVOKE.SubstanceGroup_CState_bondIdx_set(swigCPtr, value);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = RDKFuncsPINVOKE.SubstanceGroup_CState_bondIdx_get(swigCPtr);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The setter passes only the point's handle. The getter returns a non-owning Point3D view, or
    /// null on a zero pointer.
    /// </summary>
    public Point3D vector {
      set {
        RDKFuncsPINVOKE.SubstanceGroup_CState_vector_set(swigCPtr, Point3D.getCPtr(value));
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = RDKFuncsPINVOKE.SubstanceGroup_CState_vector_get(swigCPtr);
        Point3D ret = (cPtr == IntPtr.Zero) ? null : new Point3D(cPtr, false);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
  }

  /// <summary>
  /// Managed handle to a native attach point, with the same ownership, release and dispose rules as
  /// CState.
  /// </summary>
  public class AttachPoint : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal AttachPoint(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SubstanceGroup.AttachPoint obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws when the memory is not owned; otherwise it returns the handle and leaves this wrapper
    /// disposed without deleting the native object.
    /// </summary>
    internal static HandleRef swigRelease(SubstanceGroup.AttachPoint obj) {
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

    ~AttachPoint() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RDKFuncsPINVOKE.delete_SubstanceGroup_AttachPoint(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Unsigned atom index, stored directly in the native struct.
    /// </summary>
    public uint aIdx {
      set {
        RDKFuncsPINVOKE.SubstanceGroup_AttachPoint_aIdx_set(swigCPtr, value);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = RDKFuncsPINVOKE.SubstanceGroup_AttachPoint_aIdx_get(swigCPtr);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Signed, unlike aIdx, matching the int lvIdx taken by addAttachPoint.
    /// </summary>
    public int lvIdx {
      set {
        RDKFuncsPINVOKE.SubstanceGroup_AttachPoint_lvIdx_set(swigCPtr, value);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = RDKFuncsPINVOKE.SubstanceGroup_AttachPoint_lvIdx_get(swigCPtr);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The string is marshalled across on every get and set; nothing is held on the managed side.
    /// </summary>
    public string id {
      set {
        RDKFuncsPINVOKE.SubstanceGroup_AttachPoint_id_set(swigCPtr, value);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = RDKFuncsPINVOKE.SubstanceGroup_AttachPoint_id_get(swigCPtr);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a fresh native attach point that this wrapper owns.
    /// </summary>
    public AttachPoint() : this(RDKFuncsPINVOKE.new_SubstanceGroup_AttachPoint(), true) {
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

}
