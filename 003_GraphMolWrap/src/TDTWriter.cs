/*
 * Wraps a native TDT molecule writer behind the MolWriter interface, so .NET code can write
 * molecules, set output options, and flush or close the output. Each public member passes its
 * handle and arguments to one RDKFuncsPINVOKE entry point. It then checks
 * SWIGPendingException.Pending and rethrows any error raised on the native side. The native writer
 * lives until Dispose runs or swigRelease hands ownership away. This class and MolWriter each hold
 * a handle to it and share the inherited swigCMemOwn flag.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

public class TDTWriter : MolWriter {
  /// <summary>
  /// Handle to the native writer as this type. The base class keeps its own handle, obtained
  /// through TDTWriter_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The same native pointer is stored twice, upcast for MolWriter and raw here, so both Dispose
  /// levels can reach it.
  /// </summary>
  internal TDTWriter(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.TDTWriter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TDTWriter obj) {
    // A null writer maps to a zero handle, so native calls receive a null pointer instead of
    // raising a .NET exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native writer to a new owner. It throws if this wrapper does not own it, and clears
  /// the flag so that Dispose only zeroes the handle without deleting. It then returns the saved
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(TDTWriter obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before delete_TDTWriter runs, so a repeated Dispose, serialized by
        // the lock, cannot delete twice. A non-owning wrapper only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_TDTWriter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose is reached inside the same lock, after swigCMemOwn has already been set to
      // false for an owned writer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper always owns the writer it creates. A native construction error is rethrown only
  /// after the base constructor has already run.
  /// </summary>
  public TDTWriter(string fileName) : this(RDKFuncsPINVOKE.new_TDTWriter__SWIG_0(fileName), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// takeOwnership goes to the native constructor and concerns the stream. The wrapper itself still
  /// owns the writer, because true is passed.
  /// </summary>
  public TDTWriter(SWIGTYPE_p_std__ostream outStream, bool takeOwnership) : this(RDKFuncsPINVOKE.new_TDTWriter__SWIG_1(SWIGTYPE_p_std__ostream.getCPtr(outStream), takeOwnership), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDTWriter(SWIGTYPE_p_std__ostream outStream) : this(RDKFuncsPINVOKE.new_TDTWriter__SWIG_2(SWIGTYPE_p_std__ostream.getCPtr(outStream)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setProps(Str_Vect propNames) {
    RDKFuncsPINVOKE.TDTWriter_setProps(swigCPtr, Str_Vect.getCPtr(propNames));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void write(ROMol mol, int confId) {
    RDKFuncsPINVOKE.TDTWriter_write__SWIG_0(swigCPtr, ROMol.getCPtr(mol), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload uses a separate native entry point from write(mol, confId), so the conformer
  /// choice here is made natively.
  /// </summary>
  public override void write(ROMol mol) {
    RDKFuncsPINVOKE.TDTWriter_write__SWIG_1(swigCPtr, ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void flush() {
    RDKFuncsPINVOKE.TDTWriter_flush(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void close() {
    RDKFuncsPINVOKE.TDTWriter_close(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is read from the native writer on every call and is not cached.
  /// </summary>
  public override uint numMols() {
    uint ret = RDKFuncsPINVOKE.TDTWriter_numMols(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWrite2D(bool state) {
    RDKFuncsPINVOKE.TDTWriter_setWrite2D__SWIG_0(swigCPtr, state);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless setters use their own native entry points, so the value they apply is
  /// decided natively, not in this class.
  /// </summary>
  public void setWrite2D() {
    RDKFuncsPINVOKE.TDTWriter_setWrite2D__SWIG_1(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getWrite2D() {
    bool ret = RDKFuncsPINVOKE.TDTWriter_getWrite2D(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWriteNames(bool state) {
    RDKFuncsPINVOKE.TDTWriter_setWriteNames__SWIG_0(swigCPtr, state);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWriteNames() {
    RDKFuncsPINVOKE.TDTWriter_setWriteNames__SWIG_1(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getWriteNames() {
    bool ret = RDKFuncsPINVOKE.TDTWriter_getWriteNames(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// numDigits is unsigned, so negative values cannot be passed. No range check is made before the
  /// native call.
  /// </summary>
  public void setNumDigits(uint numDigits) {
    RDKFuncsPINVOKE.TDTWriter_setNumDigits(swigCPtr, numDigits);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getNumDigits() {
    uint ret = RDKFuncsPINVOKE.TDTWriter_getNumDigits(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
