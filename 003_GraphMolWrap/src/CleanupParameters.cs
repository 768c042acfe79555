/*
 * Holds a native block of cleanup settings and lets C# read and write each one in place. Every
 * property forwards to a dedicated native getter or setter through the single stored handle, with
 * no copy kept on the managed side. Each accessor rethrows an exception left pending by its native
 * call before returning. Settings are strings, ints, bools and four opaque vector wrappers. The
 * vector getters return null for a null pointer and otherwise a new wrapper built with false as
 * its ownership flag. The parameterless constructor creates and owns a fresh native object, which
 * Dispose or the finalizer deletes at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {
public class CleanupParameters : IDisposable {
  /// <summary>
  /// This is the handle to the native settings object. A HandleRef keeps this wrapper alive during
  /// each P/Invoke call, and the handle is zeroed after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. The public constructor
  /// sets it to true, while the internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without checking it. With cMemoryOwn false, the wrapper only
  /// borrows the object and never deletes it.
  /// </summary>
  internal CleanupParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null to native code sends a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CleanupParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The pointer is captured first, then the flag is cleared, so
  /// the Dispose that follows zeroes the handle but skips the native delete. Releasing a borrowed
  /// wrapper throws, because there is nothing to hand over.
  /// </summary>
  internal static HandleRef swigRelease(CleanupParameters obj) {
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
  /// The finalizer runs only when Dispose was not called, and it takes the same path, since the
  /// disposing argument is never read.
  /// </summary>
  ~CleanupParameters() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on the instance keeps a concurrent Dispose and swigRelease from both acting on the
  /// same handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeated calls return
      // without touching native memory.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so if the delete throws, a later Dispose sees
          // the object as unowned and only zeroes the handle.
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_CleanupParameters(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a borrowed pointer is
        // dropped as well. Any later property access then passes a null handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The string settings are marshaled on every access. Assigning replaces the native value, and
  /// reading returns whatever string the native getter yields at that moment.
  /// </summary>
  public string rdbase {
    set {
      RDKFuncsPINVOKE.CleanupParameters_rdbase_set(swigCPtr, value);
      // An error from the native setter is raised here, after the call. The caller sees it at the
      // assignment itself.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RDKFuncsPINVOKE.CleanupParameters_rdbase_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string normalizations {
    set {
      RDKFuncsPINVOKE.CleanupParameters_normalizations_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RDKFuncsPINVOKE.CleanupParameters_normalizations_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string acidbaseFile {
    set {
      RDKFuncsPINVOKE.CleanupParameters_acidbaseFile_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RDKFuncsPINVOKE.CleanupParameters_acidbaseFile_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string fragmentFile {
    set {
      RDKFuncsPINVOKE.CleanupParameters_fragmentFile_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RDKFuncsPINVOKE.CleanupParameters_fragmentFile_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string tautomerTransforms {
    set {
      RDKFuncsPINVOKE.CleanupParameters_tautomerTransforms_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RDKFuncsPINVOKE.CleanupParameters_tautomerTransforms_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The int settings pass any int through unchecked on the managed side, including zero and
  /// negative values. Any limits are left to native code.
  /// </summary>
  public int maxRestarts {
    set {
      RDKFuncsPINVOKE.CleanupParameters_maxRestarts_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RDKFuncsPINVOKE.CleanupParameters_maxRestarts_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The bool settings are read and written through the native object each time, so two wrappers
  /// over one pointer see each other's changes.
  /// </summary>
  public bool preferOrganic {
    set {
      RDKFuncsPINVOKE.CleanupParameters_preferOrganic_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.CleanupParameters_preferOrganic_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool doCanonical {
    set {
      RDKFuncsPINVOKE.CleanupParameters_doCanonical_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.CleanupParameters_doCanonical_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like maxRestarts, this value is stored natively without range checks here.
  /// </summary>
  public int maxTautomers {
    set {
      RDKFuncsPINVOKE.CleanupParameters_maxTautomers_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RDKFuncsPINVOKE.CleanupParameters_maxTautomers_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int maxTransforms {
    set {
      RDKFuncsPINVOKE.CleanupParameters_maxTransforms_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RDKFuncsPINVOKE.CleanupParameters_maxTransforms_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool tautomerRemoveSp3Stereo {
    set {
      RDKFuncsPINVOKE.CleanupParameters_tautomerRemoveSp3Stereo_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.CleanupParameters_tautomerRemoveSp3Stereo_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool tautomerRemoveBondStereo {
    set {
      RDKFuncsPINVOKE.CleanupParameters_tautomerRemoveBondStereo_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.CleanupParameters_tautomerRemoveBondStereo_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool tautomerRemoveIsotopicHs {
    set {
      RDKFuncsPINVOKE.CleanupParameters_tautomerRemoveIsotopicHs_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.CleanupParameters_tautomerRemoveIsotopicHs_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool tautomerReassignStereo {
    set {
      RDKFuncsPINVOKE.CleanupParameters_tautomerReassignStereo_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.CleanupParameters_tautomerReassignStereo_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This flag and largestFragmentChooserCountHeavyAtomsOnly are set independently. Nothing on the
  /// managed side ties one to the other.
  /// </summary>
  public bool largestFragmentChooserUseAtomCount {
    set {
      RDKFuncsPINVOKE.CleanupParameters_largestFragmentChooserUseAtomCount_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.CleanupParameters_largestFragmentChooserUseAtomCount_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool largestFragmentChooserCountHeavyAtomsOnly {
    set {
      RDKFuncsPINVOKE.CleanupParameters_largestFragmentChooserCountHeavyAtomsOnly_set(swigCPtr, value);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RDKFuncsPINVOKE.CleanupParameters_largestFragmentChooserCountHeavyAtomsOnly_get(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The four data properties carry opaque wrapper types. The only operations used on them are
  /// getCPtr and a constructor taking a pointer and an ownership flag.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__string_t_t normalizationData {
    set {
      // The setter passes the handle from getCPtr(value) and does not keep the wrapper itself, so
      // what happens to the data depends only on the native setter.
      RDKFuncsPINVOKE.CleanupParameters_normalizationData_set(swigCPtr, SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__string_t_t.getCPtr(value));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RDKFuncsPINVOKE.CleanupParameters_normalizationData_get(swigCPtr);
      // A null native pointer yields null instead of a wrapper around zero. Otherwise each get
      // builds a new wrapper with false as its ownership flag, so two reads give two distinct
      // wrapper objects.
      SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__string_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__string_t_t(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__string_t_t fragmentData {
    set {
      // This follows the same pattern as normalizationData: the handle from getCPtr(value) is
      // passed and the wrapper is not stored.
      RDKFuncsPINVOKE.CleanupParameters_fragmentData_set(swigCPtr, SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__string_t_t.getCPtr(value));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RDKFuncsPINVOKE.CleanupParameters_fragmentData_get(swigCPtr);
      // A null pointer becomes null. Otherwise a fresh wrapper is built on every read, with false
      // passed as its ownership flag.
      SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__string_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__string_t_t(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// acidbaseData uses a different wrapper type from the two properties above but the same set and
  /// get steps.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_t_t acidbaseData {
    set {
      RDKFuncsPINVOKE.CleanupParameters_acidbaseData_set(swigCPtr, SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_t_t.getCPtr(value));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RDKFuncsPINVOKE.CleanupParameters_acidbaseData_get(swigCPtr);
      // As with the other data getters, a zero pointer maps to null and any other pointer to a new
      // wrapper created with ownership false.
      SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_t_t(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// tautomerTransformData has its own wrapper type. Both its setter and its getter follow the same
  /// handle-passing steps as the other three data properties.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_std__string_t_t tautomerTransformData {
    set {
      RDKFuncsPINVOKE.CleanupParameters_tautomerTransformData_set(swigCPtr, SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_std__string_t_t.getCPtr(value));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RDKFuncsPINVOKE.CleanupParameters_tautomerTransformData_get(swigCPtr);
      // A zero pointer gives null. Callers must test for null before using the result.
      SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_std__string_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_std__string_t_t(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only public constructor builds a new native settings object, and the true flag makes this
  /// wrapper its owner. If the native constructor left an exception pending, it is thrown after the
  /// handle has been stored, so the finalizer can still delete that object.
  /// </summary>
  public CleanupParameters() : this(RDKFuncsPINVOKE.new_CleanupParameters(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
