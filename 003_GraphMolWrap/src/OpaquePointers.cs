// Opaque handles of native pointer types that the wrapper passes through without wrapping them.
namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a raw native pointer with no ownership flag, Dispose or finalizer, so no member here ever
/// releases what it points to. The same shape repeats for every class in this file.
/// </summary>
public class SWIGTYPE_p_ForceFields__CrystalFF__CrystalFFDetails {
  /// <summary>
  /// The HandleRef ties the pointer to this wrapper and keeps the wrapper alive until a native call
  /// that received the handle returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal, so only code in this assembly turns a raw pointer into this type. A zero pointer is
  /// accepted and kept as it is.
  /// </summary>
  internal SWIGTYPE_p_ForceFields__CrystalFF__CrystalFFDetails(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null where native code takes a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_ForceFields__CrystalFF__CrystalFFDetails obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same shape as the first class: swigCPtr is set once in the constructor, and no member changes it
/// later.
/// </summary>
public class SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_GeneralizedSubstruct__ExtendedQueryMol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Dropping this wrapper leaves the native object untouched, because nothing here calls into native
/// code to release it.
/// </summary>
public class SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Atom_const_p_true_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Not IDisposable, so it cannot go in a using block, and nothing in this class ends the native
/// object's lifetime.
/// </summary>
public class SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Queries__EqualityQueryT_int_RDKit__Bond_const_p_true_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr returns the stored HandleRef struct by value, so callers get a copy and cannot alter
/// swigCPtr through it.
/// </summary>
public class SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Queries__OrQueryT_int_RDKit__Atom_const_p_true_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Two wrappers may hold the same pointer without conflict at cleanup, since neither one ever
/// releases it.
/// </summary>
public class SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Queries__QueryT_int_RDKit__Atom_const_p_true_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Constructing with a zero pointer gives a getCPtr result that carries this wrapper but a zero
/// handle. The null case carries no wrapper at all.
/// </summary>
public class SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Queries__QueryT_int_RDKit__Bond_const_p_true_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Only the pointer is stored. Unlike the container proxies, there is no ownership flag to read or
/// clear.
/// </summary>
public class SWIGTYPE_p_Queries__RangeQueryT_int_RDKit__Atom_const_p_true_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Queries__RangeQueryT_int_RDKit__Atom_const_p_true_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Queries__RangeQueryT_int_RDKit__Atom_const_p_true_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr is static, so it can be called with a null reference without a NullReferenceException;
/// the null test comes first.
/// </summary>
public class SWIGTYPE_p_RDKit__MCSParameters {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_RDKit__MCSParameters(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_RDKit__MCSParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A plain reference type with a single field and no Equals override, so two wrappers of the same
/// pointer compare as unequal.
/// </summary>
public class SWIGTYPE_p_RDKit__MolStandardize__MetalDisconnectorOptions {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_RDKit__MolStandardize__MetalDisconnectorOptions(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_RDKit__MolStandardize__MetalDisconnectorOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// There is no finalizer, so garbage collection of this wrapper runs none of its own code.
/// </summary>
public class SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_RDKit__SparseIntVectT_unsigned_long_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef is the only state, and getCPtr is the only way the pointer leaves this class.
/// </summary>
public class SWIGTYPE_p_RDKit__double_source_type {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_RDKit__double_source_type(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_RDKit__double_source_type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same pattern: the internal constructor stores the pointer, and static getCPtr turns a null
/// wrapper into a zero handle.
/// </summary>
public class SWIGTYPE_p_bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapping the same address twice creates two independent objects, and neither affects the other's
/// lifetime.
/// </summary>
public class SWIGTYPE_p_boost__dynamic_bitsetT_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__dynamic_bitsetT_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__dynamic_bitsetT_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holding this wrapper does not keep the native object alive; only the managed wrapper is kept
/// reachable during calls.
/// </summary>
public class SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__shared_ptrT_DistGeom__BoundsMatrix_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A class rather than a struct, so a null reference is a valid value, and getCPtr maps it to a
/// zero handle.
/// </summary>
public class SWIGTYPE_p_double {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_double(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer value is opaque here: no member reads or writes through it, and it is only carried
/// back to native calls.
/// </summary>
public class SWIGTYPE_p_f_p_q_const__RDKit__Atom__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_q_const__RDKit__Atom__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_q_const__RDKit__Atom__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Built only inside this assembly, because the constructor is internal; outside code can receive
/// instances but cannot make them.
/// </summary>
public class SWIGTYPE_p_f_r_RDKit__RWMol__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_r_RDKit__RWMol__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_r_RDKit__RWMol__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer never changes after construction, so every getCPtr call returns the same handle.
/// </summary>
public class SWIGTYPE_p_int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Unlike the container proxies, no lock is needed, because the field is written once and only read
/// afterwards.
/// </summary>
public class SWIGTYPE_p_std__arrayT_RDGeom__Point3D_3_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__arrayT_RDGeom__Point3D_3_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__arrayT_RDGeom__Point3D_3_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Because it has no Dispose, keeping or dropping this wrapper has no effect on native memory.
/// </summary>
public class SWIGTYPE_p_std__istream {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__istream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__istream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr accepts only this exact type, so a wrapper of another class cannot be passed in its
/// place.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__pairT_std__uint32_t_std__uint32_t_t_double_std__lessT_std__pairT_std__uint32_t_std__uint32_t_t_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__pairT_std__uint32_t_std__uint32_t_t_double_std__lessT_std__pairT_std__uint32_t_std__uint32_t_t_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__pairT_std__uint32_t_std__uint32_t_t_double_std__lessT_std__pairT_std__uint32_t_std__uint32_t_t_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null argument to getCPtr builds a fresh HandleRef with a null wrapper and a zero handle on
/// every call.
/// </summary>
public class SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_int_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_int_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_unsigned_int_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// It holds no ownership state, so the same instance can be handed to native code any number of
/// times.
/// </summary>
public class SWIGTYPE_p_std__mapT_unsigned_long_long_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_long_long_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_unsigned_long_long_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_unsigned_long_long_std__vectorT_std__vectorT_int_t_t_std__lessT_unsigned_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The constructor does not check the pointer; whatever address it is given is stored and later
/// returned.
/// </summary>
public class SWIGTYPE_p_std__ostream {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__ostream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__ostream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Like every opaque class here, it never calls into native code itself; it only stores and returns
/// the handle.
/// </summary>
public class SWIGTYPE_p_std__string {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__string(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__string obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its getCPtr result can be passed straight on, since the wrapper inside the HandleRef is this
/// object itself.
/// </summary>
public class SWIGTYPE_p_std__string_view {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__string_view(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__string_view obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// An instance for a valid pointer differs from one for a zero pointer only in the handle that
/// getCPtr returns.
/// </summary>
public class SWIGTYPE_p_std__vectorT_RDGeom__Point2D_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_RDGeom__Point2D_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_RDGeom__Point2D_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The internal constructor and static getCPtr are the whole surface; no public member exposes the
/// pointer.
/// </summary>
public class SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_RDKit__Bond_const_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The field is private and set once, so subclasses cannot replace the pointer.
/// </summary>
public class SWIGTYPE_p_std__vectorT_RDKit__Dict__Pair_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_RDKit__Dict__Pair_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_RDKit__Dict__Pair_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Dropping every reference to this wrapper is enough to discard it; there is nothing to dispose
/// first.
/// </summary>
public class SWIGTYPE_p_std__vectorT_RDKit__ROMol_const_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_RDKit__ROMol_const_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_RDKit__ROMol_const_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances carry no ownership, so wrapping a pointer here never changes who must release it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same pattern again: the handle pairs the pointer with this wrapper, and null maps to a zero
/// handle.
/// </summary>
public class SWIGTYPE_p_std__vectorT_RDKit__Snapshot_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_RDKit__Snapshot_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_RDKit__Snapshot_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Two getCPtr calls on one instance return equal handles, since swigCPtr is assigned only in the
/// constructor.
/// </summary>
public class SWIGTYPE_p_std__vectorT_RDKit__SubstanceGroup_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_RDKit__SubstanceGroup_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_RDKit__SubstanceGroup_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The class does not track whether the pointer is still valid; that holds however long an instance
/// is kept across native calls.
/// </summary>
public class SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No member tests the pointer for zero, so a wrapper around a zero pointer behaves like any other.
/// </summary>
public class SWIGTYPE_p_std__vectorT_short_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_short_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_short_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The single HandleRef field keeps each instance small: no lock, flag or finalizer is attached.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__pairT_std__string_RDKit__MolDraw2D_detail__OrientType_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__pairT_std__string_RDKit__MolDraw2D_detail__OrientType_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__pairT_std__string_RDKit__MolDraw2D_detail__OrientType_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// For a non-null wrapper, getCPtr returns swigCPtr unchanged, including the wrapper reference
/// stored in it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__pairT_std__string_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A single-pointer holder like the others. No member deletes the pointer, so releasing the native
/// object falls to code outside this class.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Accepts any IntPtr, including zero, and getCPtr later returns it paired with this object.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Unlike the container proxies, it has no Dispose, so using it calls for no try/finally.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapping here records no ownership, so the wrapper neither frees the pointer nor stops other
/// code from doing so.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__unique_ptrT_RDKit__ROMol_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__unique_ptrT_RDKit__ROMol_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__unique_ptrT_RDKit__ROMol_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef keeps this wrapper reachable during a native call but says nothing about the
/// native object's own lifetime.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_unsigned_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same pattern: the pointer is fixed at construction and handed out only through getCPtr.
/// </summary>
public class SWIGTYPE_p_unsigned_int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_unsigned_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_unsigned_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The last opaque holder; like the rest, it stores one HandleRef and releases nothing when
/// dropped.
/// </summary>
public class SWIGTYPE_p_void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
