// Proxy classes of native GraphMolWrap objects that the wrapper passes and returns.
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native object that is reached only through a pointer. The wrapper keeps no managed state
/// beyond that pointer and an ownership flag, so every operation on the object goes through
/// RDKFuncsPINVOKE. Most classes below repeat this same layout.
/// </summary>
public class AdjustQueryParameters : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. HandleRef keeps the wrapper reachable for the
  /// length of a platform-invoke call, so the finalizer cannot free the native object while a call
  /// that uses it is still running. It is reset to a zero handle on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is protected so a derived proxy can
  /// read and clear the same flag. A wrapper built over memory owned elsewhere gets false and never
  /// deletes it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only wrapper code that got the pointer from a native call can build a proxy. The
  /// caller decides ownership: the copy methods below pass true. A zero pointer is accepted and
  /// gives a proxy whose calls pass a null pointer.
  /// </summary>
  internal AdjustQueryParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a proxy for passing to native functions. A null proxy becomes a handle with a zero
  /// pointer and no wrapper, so the native side gets a null pointer instead of the managed code
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(AdjustQueryParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose() suppresses finalization. It takes
  /// the same path as explicit disposal.
  /// </summary>
  ~AdjustQueryParameters() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release. Afterwards the handle is zero, so a second call does nothing, and later
  /// calls through this proxy pass a null pointer to native code.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Takes the object off the finalization queue once the native memory is released. Without this
    // the finalizer would still run later, find a zero handle and do nothing, at extra cost.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not read, so explicit disposal and finalization do the same work.
  /// lock(this) stops a concurrent Dispose and finalizer from both reaching the native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the proxy was already disposed or was built over a zero pointer, so
      // there is nothing to delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a repeated call cannot delete the same object
          // twice.
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_AdjustQueryParameters(swigCPtr);
        }
        // Done even when this proxy did not own the object, so a non-owning proxy also stops
        // pointing at memory that may be freed elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership protocol as the class above. Only the native delete entry point and the nested
/// enum differ.
/// </summary>
public class Atom : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn is stored before the handle is built. If both are given, later disposal deletes
  /// through delete_Atom.
  /// </summary>
  internal Atom(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static and resolved by the declared type at the call site, so callers pass an Atom-typed
  /// expression to get this handle.
  /// </summary>
  internal static HandleRef getCPtr(Atom obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Atom() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock is on the proxy itself, so disposal of one Atom never blocks disposal of another.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Atom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public enum HybridizationType {
  }
}

/// <summary>
/// Proxy with two extra virtual methods. Each forwards to a native entry point and then turns any
/// error recorded by that call into a managed exception.
/// </summary>
public class AtomSanitizeException : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// A proxy made with cMemoryOwn false leaves the native exception object alive after disposal.
  /// </summary>
  internal AtomSanitizeException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AtomSanitizeException obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AtomSanitizeException() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same guarded delete as the other proxies. It clears ownership first, then zeroes the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_AtomSanitizeException(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks native code for a copy and wraps it with ownership set, so the caller is expected to
  /// dispose the returned MolSanitizeException. A zero pointer from native code gives null.
  /// </summary>
  public virtual MolSanitizeException copy() {
    // Passes this proxy's own handle. After Dispose that handle is zero, so the native side would
    // receive a null pointer.
    IntPtr cPtr = RDKFuncsPINVOKE.AtomSanitizeException_copy(swigCPtr);
    MolSanitizeException ret = (cPtr == IntPtr.Zero) ? null : new MolSanitizeException(cPtr, true);
    // Checked after the call because a native error is parked in the pending slot rather than
    // thrown across the native frame. If one is pending, the wrapper just made is dropped
    // unreturned and left for its finalizer to delete.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever string the native call produced, but only after the same pending-error check,
  /// so a failed call throws instead of returning.
  /// </summary>
  public virtual string getType() {
    string ret = RDKFuncsPINVOKE.AtomSanitizeException_getType(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/// <summary>
/// Pointer-plus-ownership proxy with no methods of its own. It can only be passed to native calls
/// through getCPtr and be disposed.
/// </summary>
public class AtomicParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership is fixed at construction. Nothing in this class can change it later except disposal,
  /// which clears it.
  /// </summary>
  internal AtomicParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AtomicParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AtomicParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Calling Dispose twice is harmless: the second call finds a zero handle and skips everything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_AtomicParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Plain proxy. Its whole behaviour is carrying the native pointer and deleting it through
/// delete_BitInfoMap when owned.
/// </summary>
public class BitInfoMap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BitInfoMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null BitInfoMap argument reaches native code as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(BitInfoMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BitInfoMap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Dispose and the finalizer share this body, so both free the native object only once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_BitInfoMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Proxy for a native object with two nested enum types. Its disposal follows the same rules as
/// Atom.
/// </summary>
public class Bond : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn true this wrapper frees the native object. With false, the memory is left to
  /// its native owner.
  /// </summary>
  internal Bond(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Bond obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback for proxies the caller forgot to dispose. It runs on the finalizer thread,
  /// which is why Dispose(bool) locks.
  /// </summary>
  ~Bond() {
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
          RDKFuncsPINVOKE.delete_Bond(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public enum BondType {
  }

  public enum BondDir {
  }
}

/// <summary>
/// Another method-less proxy. It holds the pointer and the ownership flag only.
/// </summary>
public class BoundsMatrix : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BoundsMatrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The returned HandleRef still names this proxy as its wrapper, which keeps the proxy alive
  /// across the native call that receives it.
  /// </summary>
  internal static HandleRef getCPtr(BoundsMatrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoundsMatrix() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The delete happens inside the lock, so another thread calling Dispose waits until the handle
  /// is zeroed and then finds nothing to do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_BoundsMatrix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Proxy whose only native call is the delete in Dispose(bool).
/// </summary>
public class ColourPalette : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The handle and ownership are set once here and only changed again by disposal.
  /// </summary>
  internal ColourPalette(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColourPalette obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColourPalette() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is checked per call, so a proxy constructed as non-owning only zeroes its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ColourPalette(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Method-less proxy. Releasing it with an owning flag deletes the native object through
/// delete_Conformer.
/// </summary>
public class Conformer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Conformer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The null case builds a HandleRef with a null wrapper, since there is no proxy to keep alive.
  /// </summary>
  internal static HandleRef getCPtr(Conformer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Conformer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is set to false before delete_Conformer runs. Because the handle is zeroed after the
  /// delete, a second call skips the delete either way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Conformer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Plain proxy. Passing it to a native function uses getCPtr below.
/// </summary>
public class ContourParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ContourParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContourParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization goes through the same virtual Dispose(bool), so an override in a subclass would
  /// also run here.
  /// </summary>
  ~ContourParams() {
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
          RDKFuncsPINVOKE.delete_ContourParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Proxy with the standard ownership handling and no other members.
/// </summary>
public class DrawColour : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DrawColour(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DrawColour obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was skipped. If it was called, finalization was suppressed.
  /// </summary>
  ~DrawColour() {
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
          RDKFuncsPINVOKE.delete_DrawColour(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Standard proxy. Once disposed, its handle is zero and any native call given it receives a null
/// pointer.
/// </summary>
public class EmbedParameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// A proxy for the same native pointer may exist twice. Only one of them should be built with
  /// cMemoryOwn true, or the object would be deleted twice.
  /// </summary>
  internal EmbedParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EmbedParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EmbedParameters() {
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
          RDKFuncsPINVOKE.delete_EmbedParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Method-less proxy deleted through delete_ExplicitBitVect when owned.
/// </summary>
public class ExplicitBitVect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExplicitBitVect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A disposed proxy and a null proxy both unwrap to a zero pointer here.
  /// </summary>
  internal static HandleRef getCPtr(ExplicitBitVect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExplicitBitVect() {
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
          RDKFuncsPINVOKE.delete_ExplicitBitVect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same layout as the plain proxies above.
/// </summary>
public class ExtendedQueryMol : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExtendedQueryMol(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExtendedQueryMol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path. After explicit disposal it never runs.
  /// </summary>
  ~ExtendedQueryMol() {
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
          RDKFuncsPINVOKE.delete_ExtendedQueryMol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Proxy with only the pointer, the ownership flag and the release logic.
/// </summary>
public class ExtraInchiReturnValues : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExtraInchiReturnValues(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExtraInchiReturnValues obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExtraInchiReturnValues() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock covers the whole check-and-delete, so the flag test and the clearing of the flag
  /// cannot interleave between threads.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ExtraInchiReturnValues(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Plain proxy. Nothing here derives from it in the shown code.
/// </summary>
public class FPHolderBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FPHolderBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwrapping does not check whether the proxy was disposed. A disposed proxy simply yields its
  /// zeroed handle.
  /// </summary>
  internal static HandleRef getCPtr(FPHolderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FPHolderBase() {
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
          RDKFuncsPINVOKE.delete_FPHolderBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Standard proxy for a native object that is freed through delete_FilterCatalog.
/// </summary>
public class FilterCatalog : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FilterCatalog(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FilterCatalog obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FilterCatalog() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Disposal leaves the managed proxy usable as a reference, but its handle is zero from then on.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_FilterCatalog(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Method-less proxy. Its native object is deleted only if this wrapper was built as its owner.
/// </summary>
public class ForceField : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ForceField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ForceField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same finalizer fallback as the other proxies.
  /// </summary>
  ~ForceField() {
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
          RDKFuncsPINVOKE.delete_ForceField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Proxy with three virtual forwarding methods. Each passes this proxy's handle first and checks
/// for a pending native error before returning.
/// </summary>
public class ForceFieldContrib : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ForceFieldContrib(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ForceFieldContrib obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ForceFieldContrib() {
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
          RDKFuncsPINVOKE.delete_ForceFieldContrib(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// pos is unwrapped with SWIGTYPE_p_double.getCPtr, so a null pos reaches native code as a zero
  /// pointer. The returned double is discarded when an error is pending, because the throw comes
  /// first.
  /// </summary>
  public virtual double getEnergy(SWIGTYPE_p_double pos) {
    double ret = RDKFuncsPINVOKE.ForceFieldContrib_getEnergy(swigCPtr, SWIGTYPE_p_double.getCPtr(pos));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both pointer wrappers are passed through unchanged. Nothing is returned to managed code, so
  /// the only observable outcome here is whether the pending-error check throws.
  /// </summary>
  public virtual void getGrad(SWIGTYPE_p_double pos, SWIGTYPE_p_double grad) {
    RDKFuncsPINVOKE.ForceFieldContrib_getGrad(swigCPtr, SWIGTYPE_p_double.getCPtr(pos), SWIGTYPE_p_double.getCPtr(grad));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy wrapped with ownership, so the caller must dispose it. A zero result gives null,
  /// and a pending error throws before the copy is returned.
  /// </summary>
  public virtual ForceFieldContrib copy() {
    IntPtr cPtr = RDKFuncsPINVOKE.ForceFieldContrib_copy(swigCPtr);
    ForceFieldContrib ret = (cPtr == IntPtr.Zero) ? null : new ForceFieldContrib(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/// <summary>
/// Plain proxy with the usual ownership rules.
/// </summary>
public class Hybridizations : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Hybridizations(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Hybridizations obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Hybridizations() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Second and later calls do nothing because the handle is already zero.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Hybridizations(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Method-less proxy. Nothing shown derives from it.
/// </summary>
public class KeyHolderBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The ownership argument comes from whichever wrapper code obtained the pointer.
  /// </summary>
  internal KeyHolderBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(KeyHolderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~KeyHolderBase() {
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
          RDKFuncsPINVOKE.delete_KeyHolderBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Plain proxy deleted through delete_MCSAtomCompareParameters when owned.
/// </summary>
public class MCSAtomCompareParameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MCSAtomCompareParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a null pointer for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(MCSAtomCompareParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MCSAtomCompareParameters() {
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
          RDKFuncsPINVOKE.delete_MCSAtomCompareParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same layout as the previous class, with its own native delete.
/// </summary>
public class MCSBondCompareParameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MCSBondCompareParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MCSBondCompareParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MCSBondCompareParameters() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears ownership before the delete and zeroes the handle after it, inside the lock.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MCSBondCompareParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Standard proxy.
/// </summary>
public class MCSProgressData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MCSProgressData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MCSProgressData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization path, identical in effect to Dispose().
  /// </summary>
  ~MCSProgressData() {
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
          RDKFuncsPINVOKE.delete_MCSProgressData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Method-less proxy. Its lifetime ends with Dispose or finalization.
/// </summary>
public class MCSResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MCSResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MCSResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MCSResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// No native call is made when the proxy does not own the object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MCSResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Plain proxy for a native object freed through delete_MolBundle.
/// </summary>
public class MolBundle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// A zero cPtr is allowed. Disposal of such a proxy then skips everything.
  /// </summary>
  internal MolBundle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MolBundle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MolBundle() {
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
          RDKFuncsPINVOKE.delete_MolBundle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Standard proxy with no members beyond release handling.
/// </summary>
public class MolDrawOptions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MolDrawOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MolDrawOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MolDrawOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same guarded, locked delete as the other proxies.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MolDrawOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Plain proxy.
/// </summary>
public class MolFileParserParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MolFileParserParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null parameter object becomes a zero pointer on the native side.
  /// </summary>
  internal static HandleRef getCPtr(MolFileParserParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MolFileParserParams() {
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
          RDKFuncsPINVOKE.delete_MolFileParserParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Method-less proxy. Nothing shown derives from it.
/// </summary>
public class MolHolderBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MolHolderBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MolHolderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback.
  /// </summary>
  ~MolHolderBase() {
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
          RDKFuncsPINVOKE.delete_MolHolderBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Standard proxy. AtomSanitizeException.copy returns instances of this type with ownership set.
/// </summary>
public class MolSanitizeException : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MolSanitizeException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MolSanitizeException obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MolSanitizeException() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Copies returned by AtomSanitizeException.copy are built with ownership, so disposing them
  /// reaches delete_MolSanitizeException.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_MolSanitizeException(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Proxy with forwarding methods. Each call passes this proxy's handle, then rethrows any error the
/// native side recorded.
/// </summary>
public class MolWriter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MolWriter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MolWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MolWriter() {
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
          RDKFuncsPINVOKE.delete_MolWriter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// propNames is unwrapped with Str_Vect.getCPtr, so null becomes a zero pointer.
  /// </summary>
  public virtual void setProps(Str_Vect propNames) {
    RDKFuncsPINVOKE.MolWriter_setProps(swigCPtr, Str_Vect.getCPtr(propNames));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point from the one-argument overload. mol is unwrapped with
  /// ROMol.getCPtr, so an RWMol passed here gives its base-class pointer.
  /// </summary>
  public virtual void write(ROMol mol, int confId) {
    RDKFuncsPINVOKE.MolWriter_write__SWIG_0(swigCPtr, ROMol.getCPtr(mol), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without confId. It calls its own native entry point and leaves any conformer choice
  /// to the native side.
  /// </summary>
  public virtual void write(ROMol mol) {
    RDKFuncsPINVOKE.MolWriter_write__SWIG_1(swigCPtr, ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void flush() {
    RDKFuncsPINVOKE.MolWriter_flush(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Does not touch swigCPtr or the ownership flag. An owning proxy still needs Dispose to delete
  /// the native writer object after close.
  /// </summary>
  public virtual void close() {
    RDKFuncsPINVOKE.MolWriter_close(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is read first and only returned if no native error is pending.
  /// </summary>
  public virtual uint numMols() {
    uint ret = RDKFuncsPINVOKE.MolWriter_numMols(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/// <summary>
/// Plain proxy with standard release handling.
/// </summary>
public class PipelineOptions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PipelineOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PipelineOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PipelineOptions() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release, followed by suppressing the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_PipelineOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Plain proxy.
/// </summary>
public class PipelineResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PipelineResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PipelineResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PipelineResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same locked, guarded delete as the others.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_PipelineResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Standard proxy deleted through delete_Point2D when owned.
/// </summary>
public class Point2D : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Point2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(Point2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Point2D() {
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
          RDKFuncsPINVOKE.delete_Point2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Standard proxy deleted through delete_Point3D when owned.
/// </summary>
public class Point3D : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Point3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Point3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Point3D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A second call finds a zero handle and skips everything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Point3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Method-less proxy.
/// </summary>
public class QueryAtom : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership is fixed at construction.
  /// </summary>
  internal QueryAtom(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QueryAtom obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QueryAtom() {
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
          RDKFuncsPINVOKE.delete_QueryAtom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Method-less proxy with the same layout as QueryAtom.
/// </summary>
public class QueryBond : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QueryBond(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QueryBond obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QueryBond() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only when owning, then zeroes the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_QueryBond(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Plain proxy.
/// </summary>
public class RDProps : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RDProps(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RDProps obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback.
  /// </summary>
  ~RDProps() {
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
          RDKFuncsPINVOKE.delete_RDProps(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Base proxy for RWMol. Its finalizer and Dispose() also serve RWMol, and through virtual dispatch
/// they reach RWMol's override.
/// </summary>
public class ROMol : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Shared with RWMol, which reads and clears this flag in its own Dispose override.
  /// </summary>
  protected bool swigCMemOwn;

  internal ROMol(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ROMol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ROMol() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// For an RWMol this runs last, after the override has cleared swigCMemOwn. At that point it only
  /// zeroes the base handle and skips delete_ROMol.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_ROMol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Derived proxy holding two handles to one object. The base stores the pointer after
/// RWMol_SWIGUpcast, and this class stores the original pointer. Both share a single ownership
/// flag.
/// </summary>
public class RWMol : ROMol {
  /// <summary>
  /// A separate private field that hides the base's field of the same name. RWMol-typed native
  /// calls use this handle, while ROMol-typed calls use the base one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the upcast pointer and the ownership flag. This constructor then
  /// records the original pointer, so both handles are set before any use.
  /// </summary>
  internal RWMol(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.RWMol_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static, so the declared type chooses the handle. An RWMol passed where ROMol.getCPtr is used
  /// yields the upcast pointer instead of this one.
  /// </summary>
  internal static HandleRef getCPtr(RWMol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached from both ROMol's Dispose() and its finalizer. The lock is reentrant, so the base call
  /// inside it does not deadlock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before delete_RWMol. Because the flag is shared, the base Dispose that follows
          // sees no ownership, so the object is deleted once rather than twice.
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_RWMol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always called, even when this handle was already zero, so the base handle is zeroed too.
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Standard proxy.
/// </summary>
public class RascalOptions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// A zero pointer gives a proxy that passes null to native calls.
  /// </summary>
  internal RascalOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RascalOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RascalOptions() {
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
          RDKFuncsPINVOKE.delete_RascalOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Plain proxy deleted through delete_SmilesWriteParams when owned.
/// </summary>
public class SmilesWriteParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SmilesWriteParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmilesWriteParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmilesWriteParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same locked, guarded delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_SmilesWriteParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Method-less proxy.
/// </summary>
public class Snapshot : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Snapshot(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Snapshot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback.
  /// </summary>
  ~Snapshot() {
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
          RDKFuncsPINVOKE.delete_Snapshot(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Standard proxy for one of three sibling vector types. Each has its own delete entry point.
/// </summary>
public class SparseIntVect32 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SparseIntVect32(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SparseIntVect32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SparseIntVect32() {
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
          RDKFuncsPINVOKE.delete_SparseIntVect32(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same as SparseIntVect32 apart from its native delete.
/// </summary>
public class SparseIntVect64 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SparseIntVect64(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SparseIntVect64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SparseIntVect64() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only if owning, then zeroes the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_SparseIntVect64(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Third sibling vector proxy, with its own delete entry point.
/// </summary>
public class SparseIntVectu32 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SparseIntVectu32(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SparseIntVectu32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was skipped.
  /// </summary>
  ~SparseIntVectu32() {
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
          RDKFuncsPINVOKE.delete_SparseIntVectu32(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Plain proxy for a parameter object passed to native calls.
/// </summary>
public class SubstructMatchParameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SubstructMatchParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null parameter object becomes a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SubstructMatchParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubstructMatchParameters() {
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
          RDKFuncsPINVOKE.delete_SubstructMatchParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Standard proxy.
/// </summary>
public class TautomerQuery : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TautomerQuery(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TautomerQuery obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TautomerQuery() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same locked release as the other proxies.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_TautomerQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Last proxy in the namespace, with the same pointer and ownership handling.
/// </summary>
public class rdLogger : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// A non-owning proxy leaves the native object alive when disposed.
  /// </summary>
  internal rdLogger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(rdLogger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~rdLogger() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears ownership, deletes through delete_rdLogger when owning, and then zeroes the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_rdLogger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
