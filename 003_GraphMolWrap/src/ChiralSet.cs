/*
 * Exposes a native record of five unsigned indices, two volume bounds and a 64-bit flags word as
 * C# properties. Each getter and setter forwards to its own native accessor through the one stored
 * handle, and nothing is cached on the managed side. Every accessor rethrows any exception the
 * native call left pending before it returns. Objects built by the public constructors own their
 * native memory and free it on Dispose or finalization. Objects built through the internal
 * constructor own it only if told so.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {
public class ChiralSet : IDisposable {
  /// <summary>
  /// A HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the
  /// finalizer cannot free the native object in mid-call. It is zeroed once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose and swigRelease clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal ChiralSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer and managed code
  /// raises no NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ChiralSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership moves out to the caller. A wrapper that does not own its memory cannot give it away,
  /// hence the exception. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ChiralSet obj) {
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
  /// The finalizer runs only if Dispose was never called. The disposing argument is not read, so
  /// cleanup is the same on both paths.
  /// </summary>
  ~ChiralSet() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose spares the finalizer queue. A second run
    // would find the handle zero and do nothing anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so even if the delete throws, a later Dispose
        // will not try to delete again. It will only zero the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ChiralSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The index properties read and write the native field directly, so a value set here is what
  /// native code sees next. The uint type rules out negative indices at compile time.
  /// </summary>
  public uint d_idx0 {
    set {
      RDKFuncsPINVOKE.ChiralSet_d_idx0_set(swigCPtr, value);
      // This check follows the native call at once, so an error raised there surfaces on this
      // access and not on some later, unrelated call.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = RDKFuncsPINVOKE.ChiralSet_d_idx0_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint d_idx1 {
    set {
      RDKFuncsPINVOKE.ChiralSet_d_idx1_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = RDKFuncsPINVOKE.ChiralSet_d_idx1_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint d_idx2 {
    set {
      RDKFuncsPINVOKE.ChiralSet_d_idx2_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = RDKFuncsPINVOKE.ChiralSet_d_idx2_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint d_idx3 {
    set {
      RDKFuncsPINVOKE.ChiralSet_d_idx3_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = RDKFuncsPINVOKE.ChiralSet_d_idx3_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint d_idx4 {
    set {
      RDKFuncsPINVOKE.ChiralSet_d_idx4_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = RDKFuncsPINVOKE.ChiralSet_d_idx4_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The two bounds are plain doubles. Nothing on the managed side checks that the lower bound is
  /// below the upper one.
  /// </summary>
  public double d_volumeLowerBound {
    set {
      RDKFuncsPINVOKE.ChiralSet_d_volumeLowerBound_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RDKFuncsPINVOKE.ChiralSet_d_volumeLowerBound_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double d_volumeUpperBound {
    set {
      RDKFuncsPINVOKE.ChiralSet_d_volumeUpperBound_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RDKFuncsPINVOKE.ChiralSet_d_volumeUpperBound_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The flags are an unsigned 64-bit word passed through unchanged in both directions.
  /// </summary>
  public ulong d_structureFlags {
    set {
      RDKFuncsPINVOKE.ChiralSet_d_structureFlags_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = RDKFuncsPINVOKE.ChiralSet_d_structureFlags_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This eight-argument form sets the flags word explicitly. It creates an owned native object, as
  /// the true argument to the chained constructor shows.
  /// </summary>
  public ChiralSet(uint pid0, uint pid1, uint pid2, uint pid3, uint pid4, double lowerVolBound, double upperVolBound, ulong structureFlags) : this(RDKFuncsPINVOKE.new_ChiralSet__SWIG_0(pid0, pid1, pid2, pid3, pid4, lowerVolBound, upperVolBound, structureFlags), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This seven-argument form calls a separate native constructor that takes no flags value, so
  /// d_structureFlags starts at whatever that constructor sets.
  /// </summary>
  public ChiralSet(uint pid0, uint pid1, uint pid2, uint pid3, uint pid4, double lowerVolBound, double upperVolBound) : this(RDKFuncsPINVOKE.new_ChiralSet__SWIG_1(pid0, pid1, pid2, pid3, pid4, lowerVolBound, upperVolBound), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value comes from a native method distinct from the d_volumeUpperBound accessor.
  /// </summary>
  public double getUpperVolumeBound() {
    double ret = RDKFuncsPINVOKE.ChiralSet_getUpperVolumeBound(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getLowerVolumeBound() {
    double ret = RDKFuncsPINVOKE.ChiralSet_getLowerVolumeBound(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
