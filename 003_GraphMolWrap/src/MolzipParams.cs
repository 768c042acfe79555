/*
 * Wraps a native parameter object under the same handle-and-ownership scheme. The owned pointer is
 * deleted once, by Dispose or by the finalizer, and swigRelease passes ownership out without
 * deleting. The properties map an enum, a string vector, a string and two flags onto native
 * fields, checking for a pending native exception after every call.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class MolzipParams : IDisposable {
  /// <summary>
  /// Zeroed after disposal or release; any property call made after that passes this zero handle to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MolzipParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MolzipParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(MolzipParams obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it takes the
  /// same path with disposing set to false.
  /// </summary>
  ~MolzipParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check, delete and zero steps one unit, so a Dispose racing the finalizer
    // or a second Dispose cannot delete the native object twice. Once the handle is zero, further
    // calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MolzipParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MolzipLabel label {
    set {
      // The enum crosses to native code as its int value; the getter casts the returned int back
      // without checking that it names a defined MolzipLabel member.
      RDKFuncsPINVOKE.MolzipParams_label_set(swigCPtr, (int)value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MolzipLabel ret = (MolzipLabel)RDKFuncsPINVOKE.MolzipParams_label_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Str_Vect atomSymbols {
    set {
      // A null vector is passed as a zero handle, through Str_Vect.getCPtr.
      RDKFuncsPINVOKE.MolzipParams_atomSymbols_set(swigCPtr, Str_Vect.getCPtr(value));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RDKFuncsPINVOKE.MolzipParams_atomSymbols_get(swigCPtr);
      // The wrapper is created with ownership set to false, so it does not take charge of deleting
      // the native vector; a zero pointer becomes null.
      Str_Vect ret = (cPtr == IntPtr.Zero) ? null : new Str_Vect(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string atomProperty {
    set {
      RDKFuncsPINVOKE.MolzipParams_atomProperty_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RDKFuncsPINVOKE.MolzipParams_atomProperty_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool enforceValenceRules {
    set {
      RDKFuncsPINVOKE.MolzipParams_enforceValenceRules_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.MolzipParams_enforceValenceRules_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool generateCoordinates {
    set {
      RDKFuncsPINVOKE.MolzipParams_generateCoordinates_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.MolzipParams_generateCoordinates_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MolzipParams() : this(RDKFuncsPINVOKE.new_MolzipParams(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
