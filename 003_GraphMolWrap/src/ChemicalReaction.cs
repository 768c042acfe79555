/*
 * Wraps a native chemical reaction behind a managed class, forwarding each public call through
 * RDKFuncsPINVOKE with the handle held in swigCPtr. Constructors and the static parsers get a
 * native pointer, and the internal constructor stores it while giving an upcast pointer to the
 * RDProps base, so two handles with separate ownership flags exist side by side. Every public
 * method checks SWIGPendingException right after its native call and rethrows any error recorded
 * there, so native failures surface as managed exceptions. Results come back either as owning
 * wrappers, freed when disposed, or as wrappers built with ownership false that free nothing.
 */
namespace GraphMolWrap
{

using System;
using System.Runtime.InteropServices;

public class ChemicalReaction : global::GraphMolWrap.RDProps {
  /// <summary>
  /// Handle to the native reaction passed to every forwarding call; HandleRef keeps this wrapper
  /// reachable for the length of each native call, so the finalizer cannot run mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tracks whether this wrapper must delete the native reaction, kept apart from whatever
  /// ownership flag the RDProps base keeps for its upcast handle.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer marked as owned, while the caller's cMemoryOwn
  /// only governs this class's own delete in Dispose.
  /// </summary>
  internal ChemicalReaction(IntPtr cPtr, bool cMemoryOwn) : base(RDKFuncsPINVOKE.ChemicalReaction_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so static members such as ReactionToSmarts or the copy
  /// constructor can be given null without a NullReferenceException on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(ChemicalReaction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// First call with an owned, non-zero handle deletes the native reaction, clears the flag and
  /// zeroes the handle; a second call finds the handle zero, skips the delete and only reaches
  /// base.Dispose. The lock keeps a finalizer run and an explicit call from interleaving.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete, so nothing that reaches this point again can issue a second
          // delete on the same pointer.
          swigCMemOwnDerived = false;
          RDKFuncsPINVOKE.delete_ChemicalReaction(swigCPtr);
        }
        // Zeroed even when not owned, so any later forwarding call passes a zero handle instead of
        // a pointer this wrapper may no longer rely on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when this handle was already zero, so the base can release its
      // own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native reaction is owned by this wrapper; the pending-exception check runs only after
  /// the constructor chain has stored the pointer.
  /// </summary>
  public ChemicalReaction() : this(RDKFuncsPINVOKE.new_ChemicalReaction__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the reaction natively from binStr; if the native side records an error, the exception
  /// is thrown after the wrapper fields are already set.
  /// </summary>
  public ChemicalReaction(string binStr) : this(RDKFuncsPINVOKE.new_ChemicalReaction__SWIG_1(binStr), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through getCPtr, so a null other reaches the native side as a zero handle; the copy is
  /// owned independently of other.
  /// </summary>
  public ChemicalReaction(ChemicalReaction other) : this(RDKFuncsPINVOKE.new_ChemicalReaction__SWIG_2(ChemicalReaction.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned uint comes straight from the native call; mol is passed only by handle and its
  /// wrapper keeps its own ownership flag unchanged.
  /// </summary>
  public uint addReactantTemplate(ROMol mol) {
    uint ret = RDKFuncsPINVOKE.ChemicalReaction_addReactantTemplate(swigCPtr, ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint addAgentTemplate(ROMol mol) {
    uint ret = RDKFuncsPINVOKE.ChemicalReaction_addAgentTemplate(swigCPtr, ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint addProductTemplate(ROMol mol) {
    uint ret = RDKFuncsPINVOKE.ChemicalReaction_addProductTemplate(swigCPtr, ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the four overloads calls its own native entry point with the arguments it has;
  /// targetVector is passed by handle, so anything the native side puts into it is seen through the
  /// caller's ROMol_Vect.
  /// </summary>
  public void removeUnmappedReactantTemplates(double thresholdUnmappedAtoms, bool moveToAgentTemplates, ROMol_Vect targetVector) {
    RDKFuncsPINVOKE.ChemicalReaction_removeUnmappedReactantTemplates__SWIG_0(swigCPtr, thresholdUnmappedAtoms, moveToAgentTemplates, ROMol_Vect.getCPtr(targetVector));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same operation without a target vector: only the threshold and the move flag cross to the
  /// native side.
  /// </summary>
  public void removeUnmappedReactantTemplates(double thresholdUnmappedAtoms, bool moveToAgentTemplates) {
    RDKFuncsPINVOKE.ChemicalReaction_removeUnmappedReactantTemplates__SWIG_1(swigCPtr, thresholdUnmappedAtoms, moveToAgentTemplates);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeUnmappedReactantTemplates(double thresholdUnmappedAtoms) {
    RDKFuncsPINVOKE.ChemicalReaction_removeUnmappedReactantTemplates__SWIG_2(swigCPtr, thresholdUnmappedAtoms);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeUnmappedReactantTemplates() {
    RDKFuncsPINVOKE.ChemicalReaction_removeUnmappedReactantTemplates__SWIG_3(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors removeUnmappedReactantTemplates for the product side, again with one native entry
  /// point per overload.
  /// </summary>
  public void removeUnmappedProductTemplates(double thresholdUnmappedAtoms, bool moveToAgentTemplates, ROMol_Vect targetVector) {
    RDKFuncsPINVOKE.ChemicalReaction_removeUnmappedProductTemplates__SWIG_0(swigCPtr, thresholdUnmappedAtoms, moveToAgentTemplates, ROMol_Vect.getCPtr(targetVector));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeUnmappedProductTemplates(double thresholdUnmappedAtoms, bool moveToAgentTemplates) {
    RDKFuncsPINVOKE.ChemicalReaction_removeUnmappedProductTemplates__SWIG_1(swigCPtr, thresholdUnmappedAtoms, moveToAgentTemplates);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeUnmappedProductTemplates(double thresholdUnmappedAtoms) {
    RDKFuncsPINVOKE.ChemicalReaction_removeUnmappedProductTemplates__SWIG_2(swigCPtr, thresholdUnmappedAtoms);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeUnmappedProductTemplates() {
    RDKFuncsPINVOKE.ChemicalReaction_removeUnmappedProductTemplates__SWIG_3(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With targetVector, the vector is passed by handle; the parameterless overload below calls a
  /// separate native entry point.
  /// </summary>
  public void removeAgentTemplates(ROMol_Vect targetVector) {
    RDKFuncsPINVOKE.ChemicalReaction_removeAgentTemplates__SWIG_0(swigCPtr, ROMol_Vect.getCPtr(targetVector));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAgentTemplates() {
    RDKFuncsPINVOKE.ChemicalReaction_removeAgentTemplates__SWIG_1(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wrapper is built with ownership true, so disposing it frees the returned vector of
  /// vectors; numProducts is forwarded unchanged as a uint.
  /// </summary>
  public ROMol_Vect_Vect runReactants(ROMol_Vect reactants, uint numProducts) {
    ROMol_Vect_Vect ret = new ROMol_Vect_Vect(RDKFuncsPINVOKE.ChemicalReaction_runReactants__SWIG_0(swigCPtr, ROMol_Vect.getCPtr(reactants), numProducts), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ROMol_Vect_Vect runReactants(ROMol_Vect reactants) {
    ROMol_Vect_Vect ret = new ROMol_Vect_Vect(RDKFuncsPINVOKE.ChemicalReaction_runReactants__SWIG_1(swigCPtr, ROMol_Vect.getCPtr(reactants)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a read-only ROMol plus a template index and returns an owned vector of vectors, unlike
  /// the RWMol overloads below that return only a bool.
  /// </summary>
  public ROMol_Vect_Vect runReactant(ROMol reactant, uint reactantTemplateIdx) {
    ROMol_Vect_Vect ret = new ROMol_Vect_Vect(RDKFuncsPINVOKE.ChemicalReaction_runReactant__SWIG_0(swigCPtr, ROMol.getCPtr(reactant), reactantTemplateIdx), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the RWMol by handle and returns only the native bool, so any effect of the run is on
  /// the molecule the caller already holds.
  /// </summary>
  public bool runReactant(RWMol reactant, bool removeUnmatchedAtoms) {
    bool ret = RDKFuncsPINVOKE.ChemicalReaction_runReactant__SWIG_1(swigCPtr, RWMol.getCPtr(reactant), removeUnmatchedAtoms);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool runReactant(RWMol reactant) {
    bool ret = RDKFuncsPINVOKE.ChemicalReaction_runReactant__SWIG_2(swigCPtr, RWMol.getCPtr(reactant));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built with ownership false: disposing the returned ROMol_Vect does not free the native vector
  /// it points at.
  /// </summary>
  public ROMol_Vect getReactants() {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.ChemicalReaction_getReactants(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapping as getReactants, for the agent templates.
  /// </summary>
  public ROMol_Vect getAgents() {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.ChemicalReaction_getAgents(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapping as getReactants, for the product templates.
  /// </summary>
  public ROMol_Vect getProducts() {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.ChemicalReaction_getProducts(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper owns only the iterator object; it is paired with endReactantTemplates, and the two
  /// are meant to be compared against each other.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator beginReactantTemplates() {
    SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator ret = new SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator(RDKFuncsPINVOKE.ChemicalReaction_beginReactantTemplates__SWIG_0(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator endReactantTemplates() {
    SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator ret = new SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator(RDKFuncsPINVOKE.ChemicalReaction_endReactantTemplates__SWIG_0(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned iterator paired with endProductTemplates.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator beginProductTemplates() {
    SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator ret = new SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator(RDKFuncsPINVOKE.ChemicalReaction_beginProductTemplates__SWIG_0(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator endProductTemplates() {
    SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator ret = new SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator(RDKFuncsPINVOKE.ChemicalReaction_endProductTemplates__SWIG_0(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned iterator paired with endAgentTemplates.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator beginAgentTemplates() {
    SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator ret = new SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator(RDKFuncsPINVOKE.ChemicalReaction_beginAgentTemplates__SWIG_0(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator endAgentTemplates() {
    SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator ret = new SWIGTYPE_p_std__vectorT_boost__shared_ptrT_RDKit__ROMol_t_t__const_iterator(RDKFuncsPINVOKE.ChemicalReaction_endAgentTemplates__SWIG_0(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count returned as uint directly from the native reaction, with no caching on the managed side.
  /// </summary>
  public uint getNumReactantTemplates() {
    uint ret = RDKFuncsPINVOKE.ChemicalReaction_getNumReactantTemplates(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumProductTemplates() {
    uint ret = RDKFuncsPINVOKE.ChemicalReaction_getNumProductTemplates(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumAgentTemplates() {
    uint ret = RDKFuncsPINVOKE.ChemicalReaction_getNumAgentTemplates(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The silent flag is forwarded; the parameterless overload below calls a separate native entry
  /// point.
  /// </summary>
  public void initReactantMatchers(bool silent) {
    RDKFuncsPINVOKE.ChemicalReaction_initReactantMatchers__SWIG_0(swigCPtr, silent);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void initReactantMatchers() {
    RDKFuncsPINVOKE.ChemicalReaction_initReactantMatchers__SWIG_1(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports the native flag as is; nothing in this class checks it before runReactants or
  /// runReactant.
  /// </summary>
  public bool isInitialized() {
    bool ret = RDKFuncsPINVOKE.ChemicalReaction_isInitialized(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// numWarnings and numErrors are passed as native pointers, so the counts are read back through
  /// those SWIGTYPE_p_unsigned_int objects, not through the bool result.
  /// </summary>
  public bool validate(SWIGTYPE_p_unsigned_int numWarnings, SWIGTYPE_p_unsigned_int numErrors, bool silent) {
    bool ret = RDKFuncsPINVOKE.ChemicalReaction_validate__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(numWarnings), SWIGTYPE_p_unsigned_int.getCPtr(numErrors), silent);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool validate(SWIGTYPE_p_unsigned_int numWarnings, SWIGTYPE_p_unsigned_int numErrors) {
    bool ret = RDKFuncsPINVOKE.ChemicalReaction_validate__SWIG_1(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(numWarnings), SWIGTYPE_p_unsigned_int.getCPtr(numErrors));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getImplicitPropertiesFlag() {
    bool ret = RDKFuncsPINVOKE.ChemicalReaction_getImplicitPropertiesFlag(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards val to the native reaction; getImplicitPropertiesFlag reads it back.
  /// </summary>
  public void setImplicitPropertiesFlag(bool val) {
    RDKFuncsPINVOKE.ChemicalReaction_setImplicitPropertiesFlag(swigCPtr, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership false, so disposing the returned SubstructMatchParameters frees nothing
  /// on the native side.
  /// </summary>
  public SubstructMatchParameters getSubstructParams() {
    SubstructMatchParameters ret = new SubstructMatchParameters(RDKFuncsPINVOKE.ChemicalReaction_getSubstructParams__SWIG_0(swigCPtr), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null, not an exception, unless an error is pending, in which
  /// case that error is thrown; otherwise the new wrapper owns the reaction.
  /// </summary>
  public static ChemicalReaction ReactionFromSmarts(string sma, bool useSmiles) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_ReactionFromSmarts__SWIG_0(sma, useSmiles);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-owned wrapping as the two-argument overload, through a separate native entry
  /// point.
  /// </summary>
  public static ChemicalReaction ReactionFromSmarts(string sma) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_ReactionFromSmarts__SWIG_1(sma);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses the given text; a zero result gives null and a non-zero one an owning wrapper.
  /// </summary>
  public static ChemicalReaction ReactionFromRxnBlock(string block) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_ReactionFromRxnBlock(block);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as ReactionFromRxnBlock, with a file name handed to the native side.
  /// </summary>
  public static ChemicalReaction ReactionFromRxnFile(string filename) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_ReactionFromRxnFile(filename);
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: rxn goes through getCPtr, so a null rxn reaches the native side as a zero handle.
  /// </summary>
  public static string ReactionToSmarts(ChemicalReaction rxn) {
    string ret = RDKFuncsPINVOKE.ChemicalReaction_ReactionToSmarts(ChemicalReaction.getCPtr(rxn));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static like ReactionToSmarts, with the same null-to-zero-handle mapping for rxn.
  /// </summary>
  public static string ReactionToRxnBlock(ChemicalReaction rxn) {
    string ret = RDKFuncsPINVOKE.ChemicalReaction_ReactionToRxnBlock(ChemicalReaction.getCPtr(rxn));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned ROMol is a new owning wrapper, or null when the native side returns a zero
  /// pointer.
  /// </summary>
  public static ROMol ReduceProductToSideChains(ROMol product, bool addDummyAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_ReduceProductToSideChains__SWIG_0(ROMol.getCPtr(product), addDummyAtoms);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as the two-argument overload, using its own native entry point.
  /// </summary>
  public static ROMol ReduceProductToSideChains(ROMol product) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_ReduceProductToSideChains__SWIG_1(ROMol.getCPtr(product));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no shorter overload, so all seven arguments must be supplied; they are forwarded in
  /// the order given.
  /// </summary>
  public void compute2DCoordsForReaction(double spacing, bool updateProps, bool canonOrient, uint nFlipsPerSample, uint nSamples, int sampleSeed, bool permuteDeg4Nodes) {
    RDKFuncsPINVOKE.ChemicalReaction_compute2DCoordsForReaction(swigCPtr, spacing, updateProps, canonOrient, nFlipsPerSample, nSamples, sampleSeed, permuteDeg4Nodes);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Int_Vect is owned, so disposing it frees the native integer vector.
  /// </summary>
  public Int_Vect ToBinary() {
    Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.ChemicalReaction_ToBinary(swigCPtr), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an Int_Vect of the kind ToBinary returns; a zero native result gives null, otherwise an
  /// owning wrapper.
  /// </summary>
  public static ChemicalReaction RxnFromBinary(Int_Vect pkl) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_RxnFromBinary(Int_Vect.getCPtr(pkl));
    ChemicalReaction ret = (cPtr == IntPtr.Zero) ? null : new ChemicalReaction(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most results here, the Int_Pair is wrapped with ownership false, and a zero pointer
  /// gives null.
  /// </summary>
  public Int_Pair validateReaction(bool silent) {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_validateReaction__SWIG_0(swigCPtr, silent);
    Int_Pair ret = (cPtr == IntPtr.Zero) ? null : new Int_Pair(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int_Pair validateReaction() {
    IntPtr cPtr = RDKFuncsPINVOKE.ChemicalReaction_validateReaction__SWIG_1(swigCPtr);
    Int_Pair ret = (cPtr == IntPtr.Zero) ? null : new Int_Pair(cPtr, false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload of validate without count pointers, so only the bool result is available.
  /// </summary>
  public bool validate() {
    bool ret = RDKFuncsPINVOKE.ChemicalReaction_validate__SWIG_2(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped as owned without a zero check, so this method returns a wrapper object
  /// rather than null.
  /// </summary>
  public static SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t CDXMLToChemicalReactions(string block, bool sanitize, bool removeHs) {
    SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t ret = new SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t(RDKFuncsPINVOKE.ChemicalReaction_CDXMLToChemicalReactions__SWIG_0(block, sanitize, removeHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same owned wrapping, with only block and sanitize forwarded.
  /// </summary>
  public static SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t CDXMLToChemicalReactions(string block, bool sanitize) {
    SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t ret = new SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t(RDKFuncsPINVOKE.ChemicalReaction_CDXMLToChemicalReactions__SWIG_1(block, sanitize), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t CDXMLToChemicalReactions(string block) {
    SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t ret = new SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t(RDKFuncsPINVOKE.ChemicalReaction_CDXMLToChemicalReactions__SWIG_2(block), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as CDXMLToChemicalReactions, but the native side receives a file name instead of text.
  /// </summary>
  public static SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t CDXMLFileToChemicalReactions(string filename, bool sanitize, bool removeHs) {
    SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t ret = new SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t(RDKFuncsPINVOKE.ChemicalReaction_CDXMLFileToChemicalReactions__SWIG_0(filename, sanitize, removeHs), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t CDXMLFileToChemicalReactions(string filename, bool sanitize) {
    SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t ret = new SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t(RDKFuncsPINVOKE.ChemicalReaction_CDXMLFileToChemicalReactions__SWIG_1(filename, sanitize), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t CDXMLFileToChemicalReactions(string filename) {
    SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t ret = new SWIGTYPE_p_std__vectorT_std__shared_ptrT_RDKit__ChemicalReaction_t_t(RDKFuncsPINVOKE.ChemicalReaction_CDXMLFileToChemicalReactions__SWIG_2(filename), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
