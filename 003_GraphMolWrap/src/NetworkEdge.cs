/*
 * Wraps a native edge record holding a begin index, an end index and an EdgeType. Each property
 * reads or writes the native field directly and rethrows any pending native exception. Either
 * constructor allocates a native object that this wrapper owns and deletes on Dispose or
 * finalization, unless swigRelease has handed it off first.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class NetworkEdge : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal NetworkEdge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NetworkEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the object. On success, the wrapper ends up with a zero
  /// handle, while the returned HandleRef still carries the original pointer.
  /// </summary>
  internal static HandleRef swigRelease(NetworkEdge obj) {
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

  ~NetworkEdge() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so no later pass can delete the same pointer again.
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_NetworkEdge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Stored as unsigned, so a negative index cannot be set from C#.
  /// </summary>
  public uint beginIdx {
    set {
      RDKFuncsPINVOKE.NetworkEdge_beginIdx_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = RDKFuncsPINVOKE.NetworkEdge_beginIdx_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint endIdx {
    set {
      RDKFuncsPINVOKE.NetworkEdge_endIdx_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = RDKFuncsPINVOKE.NetworkEdge_endIdx_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public EdgeType type {
    set {
      // The enum goes across as its int value and is cast back on read without a range check.
      RDKFuncsPINVOKE.NetworkEdge_type_set(swigCPtr, (int)value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      EdgeType ret = (EdgeType)RDKFuncsPINVOKE.NetworkEdge_type_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public NetworkEdge() : this(RDKFuncsPINVOKE.new_NetworkEdge__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native edge from the given begin index, end index and type in a single native
  /// call.
  /// </summary>
  public NetworkEdge(uint bi, uint ei, EdgeType typ) : this(RDKFuncsPINVOKE.new_NetworkEdge__SWIG_1(bi, ei, (int)typ), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
