/*
 * Wraps a native dictionary object behind a HandleRef. Each method passes the stored handle to a
 * matching RDKFuncsPINVOKE entry point and then checks SWIGPendingException, so an error raised in
 * native code is thrown here as a .NET exception before any result is returned. The swigCMemOwn
 * flag decides whether Dispose deletes the native object or only drops the handle. Dispose can run
 * from the finalizer or from an explicit call.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class Dict : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that uses the pointer is running.
  /// Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose frees the native object. When false, the pointer is borrowed and is only
  /// dropped.
  /// </summary>
  protected bool swigCMemOwn;

  internal Dict(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Dict becomes a zero handle, so passing null to update or to the copy constructor sends
  /// a null pointer to native code.
  /// </summary>
  internal static HandleRef getCPtr(Dict obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives native ownership to the caller. The flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and the pointer saved earlier is still live when returned. It throws if this
  /// wrapper does not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(Dict obj) {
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

  ~Dict() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops the finalizer and an explicit Dispose from both deleting the object. The
    // zero-handle check makes any later call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_Dict, so the native delete runs at most once even if
          // Dispose is entered again.
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Dict(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Dict() : this(RDKFuncsPINVOKE.new_Dict__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the native object created from other, not other's own object.
  /// </summary>
  public Dict(Dict other) : this(RDKFuncsPINVOKE.new_Dict__SWIG_1(Dict.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void update(Dict other, bool preserveExisting) {
    RDKFuncsPINVOKE.Dict_update__SWIG_0(swigCPtr, Dict.getCPtr(other), preserveExisting);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void update(Dict other) {
    RDKFuncsPINVOKE.Dict_update__SWIG_1(swigCPtr, Dict.getCPtr(other));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_bool getNonPODStatus() {
    // The wrapper is created with ownership false, so disposing it frees nothing.
    SWIGTYPE_p_bool ret = new SWIGTYPE_p_bool(RDKFuncsPINVOKE.Dict_getNonPODStatus(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_RDKit__Dict__Pair_t getData() {
    SWIGTYPE_p_std__vectorT_RDKit__Dict__Pair_t ret = new SWIGTYPE_p_std__vectorT_RDKit__Dict__Pair_t(RDKFuncsPINVOKE.Dict_getData__SWIG_0(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasVal(string what) {
    bool ret = RDKFuncsPINVOKE.Dict_hasVal(swigCPtr, what);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Str_Vect keys() {
    // The vector wrapper owns its native memory, so the caller should dispose it.
    Str_Vect ret = new Str_Vect(RDKFuncsPINVOKE.Dict_keys(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getVal(string what, SWIGTYPE_p_std__string res) {
    // The value is written into res instead of being returned. getValIfPresent also reports with a
    // bool whether the key was found.
    RDKFuncsPINVOKE.Dict_getVal(swigCPtr, what, SWIGTYPE_p_std__string.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getValIfPresent(string what, SWIGTYPE_p_std__string res) {
    bool ret = RDKFuncsPINVOKE.Dict_getValIfPresent(swigCPtr, what, SWIGTYPE_p_std__string.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload calls its own native entry point, chosen by the C# type of val. For example,
  /// setVal("k", 1) binds to the int overload, 1u to uint, 1.0 to double and 1.0f to float.
  /// </summary>
  public void setVal(string what, bool val) {
    RDKFuncsPINVOKE.Dict_setVal__SWIG_0(swigCPtr, what, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVal(string what, double val) {
    RDKFuncsPINVOKE.Dict_setVal__SWIG_1(swigCPtr, what, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVal(string what, float val) {
    RDKFuncsPINVOKE.Dict_setVal__SWIG_2(swigCPtr, what, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVal(string what, int val) {
    RDKFuncsPINVOKE.Dict_setVal__SWIG_3(swigCPtr, what, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVal(string what, uint val) {
    RDKFuncsPINVOKE.Dict_setVal__SWIG_4(swigCPtr, what, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVal(string what, string val) {
    RDKFuncsPINVOKE.Dict_setVal__SWIG_5(swigCPtr, what, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearVal(string what) {
    RDKFuncsPINVOKE.Dict_clearVal(swigCPtr, what);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    RDKFuncsPINVOKE.Dict_reset(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
