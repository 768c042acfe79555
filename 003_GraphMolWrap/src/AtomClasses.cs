/*
 * Wraps native molecule objects as managed classes: an atom iterator, a kekulization exception,
 * monomer and PDB residue records, and a ring query. Each class keeps a native pointer in a
 * HandleRef and tracks whether it owns that pointer. Public constructors get a pointer from an
 * RDKFuncsPINVOKE entry point and mark it owned. Each public method passes the stored handle to a
 * matching entry point, then throws whatever exception the native side left pending. Returned
 * objects are wrapped with the ownership flag chosen at that call site. Disposal goes through
 * Dispose(bool), which deletes only when owned and then zeroes the handle, so a second disposal
 * does nothing.
 */
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle on a native atom iterator. It is positioned from an ROMol, compared with eq/ne
/// and moved with next/prev. Each call goes through the stored native pointer.
/// </summary>
public class AtomIterator : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
  /// whole native call and its finalizer cannot run during it. After disposal it holds a zero
  /// pointer, and later calls pass that zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object. It is cleared
  /// before deletion or release, so the delete entry point is reached at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Stores the pointer and ownership flag without calling native code. Public constructors pass
  /// true here; next and prev pass false or true depending on the overload.
  /// </summary>
  internal AtomIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper becomes a zero handle, so callers passing null send a null pointer to native
  /// code instead of throwing NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(AtomIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the raw handle, so native code can take over the object. A null
  /// argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AtomIterator obj) {
    if (obj != null) {
      // Releasing is refused for a borrowed pointer, because this wrapper has no ownership to pass
      // on.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose zero the handle without deleting. An
      // owned wrapper around pointer P therefore returns a handle to P, while the wrapper ends up
      // empty and P stays alive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers never disposed explicitly. It passes false but takes the same path, so
  /// an owned native object is still deleted.
  /// </summary>
  ~AtomIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once explicit disposal has run, the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer, or two threads, from both reaching the
    // delete call for the same pointer.
    lock(this) {
      // An already zeroed handle makes repeated Dispose calls a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a re-entrant or later call cannot
          // delete again.
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_AtomIterator(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so a disposed borrowed wrapper stops
        // pointing at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a default native iterator. The pending-exception check runs only after the
  /// chained constructor has already stored the returned pointer.
  /// </summary>
  public AtomIterator() : this(RDKFuncsPINVOKE.new_AtomIterator__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null mol is passed as a zero pointer through ROMol.getCPtr. No managed null check happens
  /// here.
  /// </summary>
  public AtomIterator(ROMol mol) : this(RDKFuncsPINVOKE.new_AtomIterator__SWIG_1(ROMol.getCPtr(mol)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the mol overload, with an integer position passed unchanged to native code.
  /// </summary>
  public AtomIterator(ROMol mol, int pos) : this(RDKFuncsPINVOKE.new_AtomIterator__SWIG_2(ROMol.getCPtr(mol), pos), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate, owned native iterator from other's pointer. Disposing either wrapper does
  /// not affect the other's ownership flag.
  /// </summary>
  public AtomIterator(AtomIterator other) : this(RDKFuncsPINVOKE.new_AtomIterator__SWIG_3(AtomIterator.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise the Atom wrapper is created without ownership,
  /// so disposing it never deletes the atom through this wrapper.
  /// </summary>
  public Atom getAtom() {
    IntPtr cPtr = RDKFuncsPINVOKE.AtomIterator_getAtom(swigCPtr);
    Atom ret = (cPtr == IntPtr.Zero) ? null : new Atom(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison happens in native code on the two pointers. A null other is sent as a zero handle.
  /// </summary>
  public bool eq(AtomIterator other) {
    bool ret = RDKFuncsPINVOKE.AtomIterator_eq(swigCPtr, AtomIterator.getCPtr(other));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as eq, but calls the inequality entry point. It is not computed as the negation of eq on
  /// the managed side.
  /// </summary>
  public bool ne(AtomIterator other) {
    bool ret = RDKFuncsPINVOKE.AtomIterator_ne(swigCPtr, AtomIterator.getCPtr(other));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it leaves the native iterator in
  /// place.
  /// </summary>
  public AtomIterator next() {
    AtomIterator ret = new AtomIterator(RDKFuncsPINVOKE.AtomIterator_next__SWIG_0(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike next(), the returned wrapper owns its pointer and deletes it on disposal. The integer
  /// argument is passed unchanged.
  /// </summary>
  public AtomIterator next(int arg0) {
    AtomIterator ret = new AtomIterator(RDKFuncsPINVOKE.AtomIterator_next__SWIG_1(swigCPtr, arg0), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors next(): the result is a non-owning wrapper.
  /// </summary>
  public AtomIterator prev() {
    AtomIterator ret = new AtomIterator(RDKFuncsPINVOKE.AtomIterator_prev__SWIG_0(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors next(int): the result owns its pointer.
  /// </summary>
  public AtomIterator prev(int arg0) {
    AtomIterator ret = new AtomIterator(RDKFuncsPINVOKE.AtomIterator_prev__SWIG_1(swigCPtr, arg0), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper for a native kekulization exception that extends AtomSanitizeException. It keeps
/// its own pointer and ownership flag alongside the base class's.
/// </summary>
public class AtomKekulizeException : AtomSanitizeException {
  /// <summary>
  /// Holds the pointer as given to this class. The base class receives a converted pointer from the
  /// upcast entry point instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Separate from any base-class flag, so this class decides on its own delete call independently
  /// of the base.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by AtomKekulizeException_SWIGSmartPtrUpcast with
  /// ownership true. This class records the caller's cMemoryOwn in its own flag.
  /// </summary>
  internal AtomKekulizeException(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.AtomKekulizeException_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AtomKekulizeException obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through this class's own entry point when it owns the pointer, then chains to the base
  /// disposal inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RDKFuncsPINVOKE.delete_AtomKekulizeException(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when this class's handle is already zero, so the base class also gets its
      // chance to release its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Message and atom index are passed straight to the native constructor. The result is owned.
  /// </summary>
  public AtomKekulizeException(string msg, uint atomIdx) : this(RDKFuncsPINVOKE.new_AtomKekulizeException__SWIG_0(msg, atomIdx), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through native code into a new, owned object. A null other is sent as a zero handle.
  /// </summary>
  public AtomKekulizeException(AtomKekulizeException other) : this(RDKFuncsPINVOKE.new_AtomKekulizeException__SWIG_2(AtomKekulizeException.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is returned as a MolSanitizeException wrapper that owns the new pointer. A zero
  /// result becomes null.
  /// </summary>
  public override MolSanitizeException copy() {
    IntPtr cPtr = RDKFuncsPINVOKE.AtomKekulizeException_copy(swigCPtr);
    MolSanitizeException ret = (cPtr == IntPtr.Zero) ? null : new MolSanitizeException(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The type string comes from the native object's override, not from the managed class name.
  /// </summary>
  public override string getType() {
    string ret = RDKFuncsPINVOKE.AtomKekulizeException_getType(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper for native per-atom monomer data: a name and a monomer type. It serves as the
/// base class of AtomPDBResidueInfo.
/// </summary>
public class AtomMonomerInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so AtomPDBResidueInfo shares this flag, letting one class clear it and keep the
  /// other from deleting too.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal AtomMonomerInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(AtomMonomerInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AtomMonomerInfo obj) {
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

  ~AtomMonomerInfo() {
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
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_AtomMonomerInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }



  /// <summary>
  /// Values cross the native boundary as int. A native value outside 0 to 2, such as 5, still casts
  /// into this enum without error.
  /// </summary>
  public enum AtomMonomerType {
    UNKNOWN = 0,
    PDBRESIDUE = 1,
    OTHER = 2
  }

  /// <summary>
  /// Default native record, owned by this wrapper.
  /// </summary>
  public AtomMonomerInfo() : this(RDKFuncsPINVOKE.new_AtomMonomerInfo__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The type is sent as its int value (PDBRESIDUE goes as 1) together with the name.
  /// </summary>
  public AtomMonomerInfo(AtomMonomerInfo.AtomMonomerType typ, string nm) : this(RDKFuncsPINVOKE.new_AtomMonomerInfo__SWIG_1((int)typ, nm), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the two-argument constructor, without a name.
  /// </summary>
  public AtomMonomerInfo(AtomMonomerInfo.AtomMonomerType typ) : this(RDKFuncsPINVOKE.new_AtomMonomerInfo__SWIG_2((int)typ), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other through native code. A null other is sent as a zero handle.
  /// </summary>
  public AtomMonomerInfo(AtomMonomerInfo other) : this(RDKFuncsPINVOKE.new_AtomMonomerInfo__SWIG_3(AtomMonomerInfo.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name comes back as a managed string from the native getter.
  /// </summary>
  public string getName() {
    string ret = RDKFuncsPINVOKE.AtomMonomerInfo_getName(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is handed to native code, and a pending native error is thrown afterwards.
  /// </summary>
  public void setName(string nm) {
    RDKFuncsPINVOKE.AtomMonomerInfo_setName(swigCPtr, nm);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast back to AtomMonomerType without range checks.
  /// </summary>
  public AtomMonomerInfo.AtomMonomerType getMonomerType() {
    AtomMonomerInfo.AtomMonomerType ret = (AtomMonomerInfo.AtomMonomerType)RDKFuncsPINVOKE.AtomMonomerInfo_getMonomerType(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum as int, the same conversion the constructors use.
  /// </summary>
  public void setMonomerType(AtomMonomerInfo.AtomMonomerType typ) {
    RDKFuncsPINVOKE.AtomMonomerInfo_setMonomerType(swigCPtr, (int)typ);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped without ownership, so disposing the returned wrapper does not delete the
  /// copied native object. AtomPDBResidueInfo overrides this method.
  /// </summary>
  public virtual AtomMonomerInfo copy() {
    IntPtr cPtr = RDKFuncsPINVOKE.AtomMonomerInfo_copy(swigCPtr);
    AtomMonomerInfo ret = (cPtr == IntPtr.Zero) ? null : new AtomMonomerInfo(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds PDB atom-record fields (serial number, residue, chain, occupancy and others) to
/// AtomMonomerInfo. Each field is read and written through the native object.
/// </summary>
public class AtomPDBResidueInfo : AtomMonomerInfo {
  /// <summary>
  /// Holds this class's own pointer. Inherited methods use the base handle, which holds the upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the upcast pointer with the same ownership flag. Because swigCMemOwn is
  /// shared, one flag governs both handles.
  /// </summary>
  internal AtomPDBResidueInfo(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.AtomPDBResidueInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AtomPDBResidueInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base version so the released handle is this class's pointer, not the upcast one.
  /// </summary>
  internal static new HandleRef swigRelease(AtomPDBResidueInfo obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the shared flag means neither this Dispose nor the base Dispose deletes anything.
      // Both handles are only zeroed.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes through this class's entry point first, then lets the base zero its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Because the shared flag is cleared here, base.Dispose sees false and skips its own
          // delete, so one owned record gets exactly one delete.
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_AtomPDBResidueInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock so the base handle is zeroed in the same critical section.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Default native record, owned.
  /// </summary>
  public AtomPDBResidueInfo() : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of other, owned. A null other is sent as a zero handle.
  /// </summary>
  public AtomPDBResidueInfo(AtomPDBResidueInfo other) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_1(AtomPDBResidueInfo.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full overload with all twelve fields. Each following overload drops one trailing argument,
  /// down to atomName alone, and each calls its own native constructor entry point.
  /// </summary>
  public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName, int residueNumber, string chainId, string insertionCode, double occupancy, double tempFactor, bool isHeteroAtom, uint secondaryStructure, uint segmentNumber) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_2(atomName, serialNumber, altLoc, residueName, residueNumber, chainId, insertionCode, occupancy, tempFactor, isHeteroAtom, secondaryStructure, segmentNumber), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName, int residueNumber, string chainId, string insertionCode, double occupancy, double tempFactor, bool isHeteroAtom, uint secondaryStructure) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_3(atomName, serialNumber, altLoc, residueName, residueNumber, chainId, insertionCode, occupancy, tempFactor, isHeteroAtom, secondaryStructure), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName, int residueNumber, string chainId, string insertionCode, double occupancy, double tempFactor, bool isHeteroAtom) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_4(atomName, serialNumber, altLoc, residueName, residueNumber, chainId, insertionCode, occupancy, tempFactor, isHeteroAtom), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName, int residueNumber, string chainId, string insertionCode, double occupancy, double tempFactor) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_5(atomName, serialNumber, altLoc, residueName, residueNumber, chainId, insertionCode, occupancy, tempFactor), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName, int residueNumber, string chainId, string insertionCode, double occupancy) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_6(atomName, serialNumber, altLoc, residueName, residueNumber, chainId, insertionCode, occupancy), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName, int residueNumber, string chainId, string insertionCode) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_7(atomName, serialNumber, altLoc, residueName, residueNumber, chainId, insertionCode), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName, int residueNumber, string chainId) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_8(atomName, serialNumber, altLoc, residueName, residueNumber, chainId), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName, int residueNumber) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_9(atomName, serialNumber, altLoc, residueName, residueNumber), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc, string residueName) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_10(atomName, serialNumber, altLoc, residueName), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AtomPDBResidueInfo(string atomName, int serialNumber, string altLoc) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_11(atomName, serialNumber, altLoc), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AtomPDBResidueInfo(string atomName, int serialNumber) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_12(atomName, serialNumber), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form; the other fields are set by native code.
  /// </summary>
  public AtomPDBResidueInfo(string atomName) : this(RDKFuncsPINVOKE.new_AtomPDBResidueInfo__SWIG_13(atomName), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the other field accessors below go through this class's pointer, not the base handle.
  /// </summary>
  public int getSerialNumber() {
    int ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getSerialNumber(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSerialNumber(int val) {
    RDKFuncsPINVOKE.AtomPDBResidueInfo_setSerialNumber(swigCPtr, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getAltLoc() {
    string ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getAltLoc(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAltLoc(string val) {
    RDKFuncsPINVOKE.AtomPDBResidueInfo_setAltLoc(swigCPtr, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getResidueName() {
    string ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getResidueName(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setResidueName(string val) {
    RDKFuncsPINVOKE.AtomPDBResidueInfo_setResidueName(swigCPtr, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getResidueNumber() {
    int ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getResidueNumber(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setResidueNumber(int val) {
    RDKFuncsPINVOKE.AtomPDBResidueInfo_setResidueNumber(swigCPtr, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getChainId() {
    string ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getChainId(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setChainId(string val) {
    RDKFuncsPINVOKE.AtomPDBResidueInfo_setChainId(swigCPtr, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getInsertionCode() {
    string ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getInsertionCode(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInsertionCode(string val) {
    RDKFuncsPINVOKE.AtomPDBResidueInfo_setInsertionCode(swigCPtr, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Occupancy crosses the boundary as a double, passed unchanged.
  /// </summary>
  public double getOccupancy() {
    double ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getOccupancy(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOccupancy(double val) {
    RDKFuncsPINVOKE.AtomPDBResidueInfo_setOccupancy(swigCPtr, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTempFactor() {
    double ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getTempFactor(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTempFactor(double val) {
    RDKFuncsPINVOKE.AtomPDBResidueInfo_setTempFactor(swigCPtr, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The hetero-atom flag is a bool on both sides.
  /// </summary>
  public bool getIsHeteroAtom() {
    bool ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getIsHeteroAtom(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsHeteroAtom(bool val) {
    RDKFuncsPINVOKE.AtomPDBResidueInfo_setIsHeteroAtom(swigCPtr, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary structure and segment number are unsigned, so a negative value cannot be passed
  /// without a cast.
  /// </summary>
  public uint getSecondaryStructure() {
    uint ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getSecondaryStructure(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecondaryStructure(uint val) {
    RDKFuncsPINVOKE.AtomPDBResidueInfo_setSecondaryStructure(swigCPtr, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getSegmentNumber() {
    uint ret = RDKFuncsPINVOKE.AtomPDBResidueInfo_getSegmentNumber(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSegmentNumber(uint val) {
    RDKFuncsPINVOKE.AtomPDBResidueInfo_setSegmentNumber(swigCPtr, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back typed as the base class and without ownership, following the same rule as
  /// AtomMonomerInfo.copy.
  /// </summary>
  public override AtomMonomerInfo copy() {
    IntPtr cPtr = RDKFuncsPINVOKE.AtomPDBResidueInfo_copy(swigCPtr);
    AtomMonomerInfo ret = (cPtr == IntPtr.Zero) ? null : new AtomMonomerInfo(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper for a native ring query. It tests an Atom through Match and can be copied into
/// an opaque query wrapper.
/// </summary>
public class AtomRingQuery : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal AtomRingQuery(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(AtomRingQuery obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AtomRingQuery obj) {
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

  ~AtomRingQuery() {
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
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_AtomRingQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


  /// <summary>
  /// Default native query, owned.
  /// </summary>
  public AtomRingQuery() : this(RDKFuncsPINVOKE.new_AtomRingQuery__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is passed unchanged to the native constructor.
  /// </summary>
  public AtomRingQuery(int v) : this(RDKFuncsPINVOKE.new_AtomRingQuery__SWIG_1(v), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Matching runs natively on the atom's pointer. A null atom is sent as a zero handle.
  /// </summary>
  public bool Match(Atom what) {
    bool ret = RDKFuncsPINVOKE.AtomRingQuery_Match(swigCPtr, Atom.getCPtr(what));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is returned as an opaque pointer wrapper without ownership. A zero result becomes
  /// null.
  /// </summary>
  public SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t copy() {
    IntPtr cPtr = RDKFuncsPINVOKE.AtomRingQuery_copy(swigCPtr);
    SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
