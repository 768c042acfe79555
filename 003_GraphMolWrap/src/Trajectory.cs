/*
 * Wraps a native trajectory: a sequence of snapshots described by a dimension and a number of
 * points. It can be built empty, from a snapshot vector, or from another trajectory. Snapshots are
 * added, read, inserted, removed or cleared through unsigned index calls. A range of them can be
 * added to a molecule as conformers. Each method forwards to RDKFuncsPINVOKE and rethrows pending
 * native errors. The wrapper owns the native trajectory until Dispose or swigRelease.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Trajectory : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor. Only an owning wrapper deletes the native trajectory in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal Trajectory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Trajectory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership. It throws if ownership is not held, clears the flag so Dispose zeroes the
  /// handle without deleting, and returns the saved handle.
  /// </summary>
  internal static HandleRef swigRelease(Trajectory obj) {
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
  /// Finalizer fallback. GC.SuppressFinalize in Dispose() skips it once the object has been
  /// disposed explicitly.
  /// </summary>
  ~Trajectory() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Clearing the flag before delete_Trajectory, under the lock, keeps a second Dispose from
      // deleting again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Trajectory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The snapshot vector is passed by its native handle. A null vector becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public Trajectory(uint dimension, uint numPoints, SWIGTYPE_p_std__vectorT_RDKit__Snapshot_t snapshotVect) : this(RDKFuncsPINVOKE.new_Trajectory__SWIG_0(dimension, numPoints, SWIGTYPE_p_std__vectorT_RDKit__Snapshot_t.getCPtr(snapshotVect)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Trajectory(uint dimension, uint numPoints) : this(RDKFuncsPINVOKE.new_Trajectory__SWIG_1(dimension, numPoints), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the native object returned for other. A null other reaches native code as
  /// a zero pointer.
  /// </summary>
  public Trajectory(Trajectory other) : this(RDKFuncsPINVOKE.new_Trajectory__SWIG_2(Trajectory.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint dimension() {
    uint ret = RDKFuncsPINVOKE.Trajectory_dimension(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numPoints() {
    uint ret = RDKFuncsPINVOKE.Trajectory_numPoints(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// size() is a separate native query from numPoints(), and neither value is cached.
  /// </summary>
  public uint size() {
    uint ret = RDKFuncsPINVOKE.Trajectory_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint addSnapshot(Snapshot s) {
    uint ret = RDKFuncsPINVOKE.Trajectory_addSnapshot(swigCPtr, Snapshot.getCPtr(s));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Snapshot getSnapshot(uint snapshotNum) {
    // Wrapped with ownership false, so disposing the returned Snapshot never deletes the native
    // snapshot. Its storage stays under native control.
    Snapshot ret = new Snapshot(RDKFuncsPINVOKE.Trajectory_getSnapshot(swigCPtr, snapshotNum), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// snapshotNum is unsigned and passed unchecked, so any range handling is native.
  /// </summary>
  public uint insertSnapshot(uint snapshotNum, Snapshot s) {
    uint ret = RDKFuncsPINVOKE.Trajectory_insertSnapshot(swigCPtr, snapshotNum, Snapshot.getCPtr(s));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint removeSnapshot(uint snapshotNum) {
    uint ret = RDKFuncsPINVOKE.Trajectory_removeSnapshot(swigCPtr, snapshotNum);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    RDKFuncsPINVOKE.Trajectory_clear(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// from and to are signed ints, unlike the unsigned snapshot indices. The shorter overloads use
  /// their own native entry points, so omitted bounds are chosen natively.
  /// </summary>
  public uint addConformersToMol(ROMol mol, int from, int to) {
    uint ret = RDKFuncsPINVOKE.Trajectory_addConformersToMol__SWIG_0(swigCPtr, ROMol.getCPtr(mol), from, to);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint addConformersToMol(ROMol mol, int from) {
    uint ret = RDKFuncsPINVOKE.Trajectory_addConformersToMol__SWIG_1(swigCPtr, ROMol.getCPtr(mol), from);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint addConformersToMol(ROMol mol) {
    uint ret = RDKFuncsPINVOKE.Trajectory_addConformersToMol__SWIG_2(swigCPtr, ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
