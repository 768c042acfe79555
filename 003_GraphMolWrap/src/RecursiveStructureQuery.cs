/*
 * Wraps a native recursive structure query, built from an ROMol with an optional serial number,
 * using a handle plus an ownership flag that Dispose(bool) honours. The public constructors create
 * the native query and own it. setQueryMol replaces the query molecule, and getQueryMol returns a
 * wrapper that borrows the native molecule rather than owning it. Each native call is followed by
 * a check that rethrows any exception the native side left pending.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class RecursiveStructureQuery : IDisposable {
  /// <summary>
  /// Handle to the native query; it is zeroed after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native query; the public constructors always set it.
  /// </summary>
  protected bool swigCMemOwn;

  internal RecursiveStructureQuery(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RecursiveStructureQuery obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the flag is cleared first, so Dispose zeroes the handle
  /// without deleting, and the caller receives the still-live pointer. It throws when this wrapper
  /// does not own the query.
  /// </summary>
  internal static HandleRef swigRelease(RecursiveStructureQuery obj) {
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
  /// Lets a wrapper that was never disposed still release its native query when it is collected.
  /// </summary>
  ~RecursiveStructureQuery() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Both the flag and the handle are reset inside the lock, so the native delete below runs at
      // most once per object.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_RecursiveStructureQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public RecursiveStructureQuery() : this(RDKFuncsPINVOKE.new_RecursiveStructureQuery__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the molecule's handle and serialNumber to one native constructor; the overload below
  /// leaves out the serial number and calls a different native constructor.
  /// </summary>
  public RecursiveStructureQuery(ROMol query, uint serialNumber) : this(RDKFuncsPINVOKE.new_RecursiveStructureQuery__SWIG_1(ROMol.getCPtr(query), serialNumber), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public RecursiveStructureQuery(ROMol query) : this(RDKFuncsPINVOKE.new_RecursiveStructureQuery__SWIG_2(ROMol.getCPtr(query)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no query instance; it passes the atom's handle and returns the native int
  /// result unchanged.
  /// </summary>
  public static int getAtIdx(Atom at) {
    int ret = RDKFuncsPINVOKE.RecursiveStructureQuery_getAtIdx(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setQueryMol(ROMol query) {
    // Passes only the molecule's handle to the native query; this wrapper's own ownership flag is
    // left as it was.
    RDKFuncsPINVOKE.RecursiveStructureQuery_setQueryMol(swigCPtr, ROMol.getCPtr(query));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ROMol getQueryMol() {
    IntPtr cPtr = RDKFuncsPINVOKE.RecursiveStructureQuery_getQueryMol(swigCPtr);
    // The returned ROMol does not own its native object; the query keeps it. A zero pointer gives
    // null.
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t copy() {
    IntPtr cPtr = RDKFuncsPINVOKE.RecursiveStructureQuery_copy(swigCPtr);
    // Like getQueryMol, the returned wrapper does not own its native object and never deletes
    // it.
    SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The serial number is read from the native query on each call and is not cached on the managed
  /// side.
  /// </summary>
  public uint getSerialNumber() {
    uint ret = RDKFuncsPINVOKE.RecursiveStructureQuery_getSerialNumber(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
