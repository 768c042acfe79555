/*
 * Exposes native cheminformatics routines as static C# methods: writing whole molecules or chosen
 * atom and bond subsets as SMILES, SMARTS and their CX forms, rendering single atom and bond
 * queries, simple atom and charge counts, splitting a molecule into fragments, and adding or
 * removing hydrogens. Every method follows one path. Each managed argument is turned into its
 * native handle with getCPtr, and strings and primitives pass as they are. RDKFuncsPINVOKE makes
 * the call, and only after it returns is SWIGPendingException.Pending checked, so a native error
 * resurfaces as a thrown managed exception. Optional arguments are separate overloads, each bound
 * to its own numbered native entry point. Calls that yield a molecule or vector wrap the returned
 * pointer in a new managed object flagged as its owner.
 */
using System;

namespace GraphMolWrap {
public partial class RDKFuncs {
  /// <summary>
  /// Longest of six overloads. Each shorter one drops trailing parameters from the right, first
  /// doKekule, then doIsomericSmiles, bondSymbols, atomSymbols and bondsToUse, down to mol and
  /// atomsToUse alone. Managed vectors and symbol lists cross only as handles, so they remain the
  /// caller's objects.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles, bool doKekule) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_8(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles, doKekule);
    // The native side records an error instead of throwing across the boundary. Without this check
    // after the call, a failed conversion would hand back ret as though it were valid output.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same conversion without doKekule. What that option becomes is settled behind native entry
  /// __SWIG_9, not by any C# default, because the overload does not forward to the longer one.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols, bool doIsomericSmiles) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_9(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols), doIsomericSmiles);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops doIsomericSmiles as well, so both flags are left to native entry __SWIG_10.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols, Str_Vect bondSymbols) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_10(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols), Str_Vect.getCPtr(bondSymbols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Symbol lists can only be dropped from the right. An overload can therefore carry atomSymbols
  /// without bondSymbols, but no overload takes bond symbols alone.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, Str_Vect atomSymbols) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_11(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), Str_Vect.getCPtr(atomSymbols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Subset given by atoms and bonds with no symbol lists. Omitted arguments are simply not sent,
  /// rather than being sent as empty vectors.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_12(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form. Only the atom subset crosses to native code, and no bond handle is passed at
  /// all.
  /// </summary>
  public static string MolFragmentToCXSmiles(ROMol mol, Int_Vect atomsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmiles__SWIG_13(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any effect can only be observed through the params_ object whose handle is
  /// passed. details_json goes over as a plain string, and if the native side reports an error it
  /// is thrown here.
  /// </summary>
  public static void updateSmilesWriteParamsFromJSON(SmilesWriteParams params_, string details_json) {
    RDKFuncsPINVOKE.updateSmilesWriteParamsFromJSON__SWIG_0(SmilesWriteParams.getCPtr(params_), details_json);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both counters are opaque SWIGTYPE_p_unsigned_int pointer wrappers. The native call receives
  /// addresses, so any values it sets are seen through those wrappers, not through a return value.
  /// </summary>
  public static void updateCXSmilesFieldsFromJSON(SWIGTYPE_p_unsigned_int cxSmilesFields, SWIGTYPE_p_unsigned_int restoreBondDirs, string details_json) {
    RDKFuncsPINVOKE.updateCXSmilesFieldsFromJSON__SWIG_0(SWIGTYPE_p_unsigned_int.getCPtr(cxSmilesFields), SWIGTYPE_p_unsigned_int.getCPtr(restoreBondDirs), details_json);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads exist: this one with explicit writer parameters, and the next one with the atom
  /// alone, handled by a separate native entry.
  /// </summary>
  public static string GetAtomSmarts(Atom qatom, SmilesWriteParams params_) {
    string ret = RDKFuncsPINVOKE.GetAtomSmarts__SWIG_0(Atom.getCPtr(qatom), SmilesWriteParams.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GetAtomSmarts(Atom qatom) {
    string ret = RDKFuncsPINVOKE.GetAtomSmarts__SWIG_1(Atom.getCPtr(qatom));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads cover every combination of the optional params_ and atomToLeftIdx, on native
  /// entries __SWIG_0 to __SWIG_3. atomToLeftIdx is a signed int forwarded without any range check
  /// in C#.
  /// </summary>
  public static string GetBondSmarts(Bond qbond, SmilesWriteParams params_, int atomToLeftIdx) {
    string ret = RDKFuncsPINVOKE.GetBondSmarts__SWIG_0(Bond.getCPtr(qbond), SmilesWriteParams.getCPtr(params_), atomToLeftIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writer parameters without atomToLeftIdx. What index is then assumed is decided natively.
  /// </summary>
  public static string GetBondSmarts(Bond qbond, SmilesWriteParams params_) {
    string ret = RDKFuncsPINVOKE.GetBondSmarts__SWIG_1(Bond.getCPtr(qbond), SmilesWriteParams.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atomToLeftIdx without writer parameters. Because the types differ, C# overload resolution
  /// keeps this distinct from the params_-only form.
  /// </summary>
  public static string GetBondSmarts(Bond qbond, int atomToLeftIdx) {
    string ret = RDKFuncsPINVOKE.GetBondSmarts__SWIG_2(Bond.getCPtr(qbond), atomToLeftIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bond alone, using native entry __SWIG_3.
  /// </summary>
  public static string GetBondSmarts(Bond qbond) {
    string ret = RDKFuncsPINVOKE.GetBondSmarts__SWIG_3(Bond.getCPtr(qbond));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two families share this name: one takes a SmilesWriteParams object, and one takes
  /// doIsomericSmarts and rootedAtAtom as loose values. rootedAtAtom can only be given together
  /// with doIsomericSmarts.
  /// </summary>
  public static string MolToSmarts(ROMol mol, SmilesWriteParams params_) {
    string ret = RDKFuncsPINVOKE.MolToSmarts__SWIG_0(ROMol.getCPtr(mol), SmilesWriteParams.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rootedAtAtom is a signed int passed straight through. Whether a given index is acceptable is
  /// judged only by the native code, and a rejection comes back as the pending exception.
  /// </summary>
  public static string MolToSmarts(ROMol mol, bool doIsomericSmarts, int rootedAtAtom) {
    string ret = RDKFuncsPINVOKE.MolToSmarts__SWIG_1(ROMol.getCPtr(mol), doIsomericSmarts, rootedAtAtom);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MolToSmarts(ROMol mol, bool doIsomericSmarts) {
    string ret = RDKFuncsPINVOKE.MolToSmarts__SWIG_2(ROMol.getCPtr(mol), doIsomericSmarts);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule alone, so every writing option is left to native entry __SWIG_3.
  /// </summary>
  public static string MolToSmarts(ROMol mol) {
    string ret = RDKFuncsPINVOKE.MolToSmarts__SWIG_3(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In the parameter-object family params_ sits before the atom list, while the bool-based
  /// fragment overloads below put atomsToUse and bondsToUse straight after mol. Argument order
  /// therefore differs between the two families.
  /// </summary>
  public static string MolFragmentToSmarts(ROMol mol, SmilesWriteParams params_, Int_Vect atomsToUse, Int_Vect bondsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmarts__SWIG_0(ROMol.getCPtr(mol), SmilesWriteParams.getCPtr(params_), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bondsToUse is left out, so no bond handle crosses to native code.
  /// </summary>
  public static string MolFragmentToSmarts(ROMol mol, SmilesWriteParams params_, Int_Vect atomsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmarts__SWIG_1(ROMol.getCPtr(mol), SmilesWriteParams.getCPtr(params_), Int_Vect.getCPtr(atomsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike MolToSmarts, no CX overload accepts rootedAtAtom. The loose-value CX forms stop at
  /// doIsomericSmarts.
  /// </summary>
  public static string MolToCXSmarts(ROMol mol, SmilesWriteParams params_) {
    string ret = RDKFuncsPINVOKE.MolToCXSmarts__SWIG_0(ROMol.getCPtr(mol), SmilesWriteParams.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameter-object CX fragment writer, with the same argument order as its plain SMARTS
  /// counterpart.
  /// </summary>
  public static string MolFragmentToCXSmarts(ROMol mol, SmilesWriteParams params_, Int_Vect atomsToUse, Int_Vect bondsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmarts__SWIG_0(ROMol.getCPtr(mol), SmilesWriteParams.getCPtr(params_), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MolFragmentToCXSmarts(ROMol mol, SmilesWriteParams params_, Int_Vect atomsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmarts__SWIG_1(ROMol.getCPtr(mol), SmilesWriteParams.getCPtr(params_), Int_Vect.getCPtr(atomsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool-based fragment family. doIsomericSmarts can only be given when bondsToUse is also
  /// supplied, because the overloads drop arguments from the right.
  /// </summary>
  public static string MolFragmentToSmarts(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, bool doIsomericSmarts) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmarts__SWIG_2(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), doIsomericSmarts);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MolFragmentToSmarts(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmarts__SWIG_3(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Atom subset only, on native entry __SWIG_4.
  /// </summary>
  public static string MolFragmentToSmarts(ROMol mol, Int_Vect atomsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToSmarts__SWIG_4(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loose-flag CX writer. Leaving out the flag, as in the next overload, selects native entry
  /// __SWIG_2.
  /// </summary>
  public static string MolToCXSmarts(ROMol mol, bool doIsomericSmarts) {
    string ret = RDKFuncsPINVOKE.MolToCXSmarts__SWIG_1(ROMol.getCPtr(mol), doIsomericSmarts);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MolToCXSmarts(ROMol mol) {
    string ret = RDKFuncsPINVOKE.MolToCXSmarts__SWIG_2(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the bool-based MolFragmentToSmarts overloads one for one, differing only in which
  /// native entries are called.
  /// </summary>
  public static string MolFragmentToCXSmarts(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse, bool doIsomericSmarts) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmarts__SWIG_2(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse), doIsomericSmarts);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MolFragmentToCXSmarts(ROMol mol, Int_Vect atomsToUse, Int_Vect bondsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmarts__SWIG_3(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse), Int_Vect.getCPtr(bondsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MolFragmentToCXSmarts(ROMol mol, Int_Vect atomsToUse) {
    string ret = RDKFuncsPINVOKE.MolFragmentToCXSmarts__SWIG_4(ROMol.getCPtr(mol), Int_Vect.getCPtr(atomsToUse));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only, with no setter. Every get crosses into native code and reads the value afresh with
  /// nothing cached, and it goes through the same pending-exception check as the methods.
  /// </summary>
  public static int ci_LOCAL_INF {
    get {
      int ret = RDKFuncsPINVOKE.ci_LOCAL_INF_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This and the next two functions take a single atom or molecule and return a primitive
  /// unchanged from native code. None of them allocates a managed wrapper.
  /// </summary>
  public static int countAtomElec(Atom at) {
    int ret = RDKFuncsPINVOKE.countAtomElec(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int getFormalCharge(ROMol mol) {
    int ret = RDKFuncsPINVOKE.getFormalCharge(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool atomHasConjugatedBond(Atom at) {
    bool ret = RDKFuncsPINVOKE.atomHasConjugatedBond(Atom.getCPtr(at));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint-returning overloads take caller-supplied containers by handle, so whatever the native
  /// call writes into them appears in the caller's objects. The uint itself is returned as is.
  /// </summary>
  public static uint getMolFrags(ROMol mol, Int_Vect mapping) {
    uint ret = RDKFuncsPINVOKE.getMolFrags__SWIG_0(ROMol.getCPtr(mol), Int_Vect.getCPtr(mapping));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chosen purely by static type: an Int_Vect_Vect argument selects this overload, and an Int_Vect
  /// argument selects the previous one.
  /// </summary>
  public static uint getMolFrags(ROMol mol, Int_Vect_Vect frags) {
    uint ret = RDKFuncsPINVOKE.getMolFrags__SWIG_1(ROMol.getCPtr(mol), Int_Vect_Vect.getCPtr(frags));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// molFrags is an opaque wrapper around a native vector of unique_ptr to ROMol, with no element
  /// access in C#. The ROMol_Vect-returning overloads further down are the managed route to the
  /// fragment molecules themselves.
  /// </summary>
  public static uint getMolFrags(ROMol mol, SWIGTYPE_p_std__vectorT_std__unique_ptrT_RDKit__ROMol_t_t molFrags, bool sanitizeFrags, Int_Vect frags, Int_Vect_Vect fragsMolAtomMapping, bool copyConformers) {
    uint ret = RDKFuncsPINVOKE.getMolFrags__SWIG_2(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_std__unique_ptrT_RDKit__ROMol_t_t.getCPtr(molFrags), sanitizeFrags, Int_Vect.getCPtr(frags), Int_Vect_Vect.getCPtr(fragsMolAtomMapping), copyConformers);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The following overloads drop copyConformers, then fragsMolAtomMapping, then frags, then
  /// sanitizeFrags, and each one maps to its own native entry.
  /// </summary>
  public static uint getMolFrags(ROMol mol, SWIGTYPE_p_std__vectorT_std__unique_ptrT_RDKit__ROMol_t_t molFrags, bool sanitizeFrags, Int_Vect frags, Int_Vect_Vect fragsMolAtomMapping) {
    uint ret = RDKFuncsPINVOKE.getMolFrags__SWIG_3(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_std__unique_ptrT_RDKit__ROMol_t_t.getCPtr(molFrags), sanitizeFrags, Int_Vect.getCPtr(frags), Int_Vect_Vect.getCPtr(fragsMolAtomMapping));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint getMolFrags(ROMol mol, SWIGTYPE_p_std__vectorT_std__unique_ptrT_RDKit__ROMol_t_t molFrags, bool sanitizeFrags, Int_Vect frags) {
    uint ret = RDKFuncsPINVOKE.getMolFrags__SWIG_4(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_std__unique_ptrT_RDKit__ROMol_t_t.getCPtr(molFrags), sanitizeFrags, Int_Vect.getCPtr(frags));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint getMolFrags(ROMol mol, SWIGTYPE_p_std__vectorT_std__unique_ptrT_RDKit__ROMol_t_t molFrags, bool sanitizeFrags) {
    uint ret = RDKFuncsPINVOKE.getMolFrags__SWIG_5(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_std__unique_ptrT_RDKit__ROMol_t_t.getCPtr(molFrags), sanitizeFrags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint getMolFrags(ROMol mol, SWIGTYPE_p_std__vectorT_std__unique_ptrT_RDKit__ROMol_t_t molFrags) {
    uint ret = RDKFuncsPINVOKE.getMolFrags__SWIG_6(ROMol.getCPtr(mol), SWIGTYPE_p_std__vectorT_std__unique_ptrT_RDKit__ROMol_t_t.getCPtr(molFrags));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a fresh ROMol_Vect around the native result with the ownership flag set, so the managed
  /// wrapper is responsible for releasing that vector. The wrapper is created before the pending
  /// check, and on a native error it is dropped without being returned.
  /// </summary>
  public static ROMol_Vect getMolFrags(ROMol mol, bool sanitizeFrags, Int_Vect frags, Int_Vect_Vect fragsMolAtomMapping, bool copyConformers) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.getMolFrags__SWIG_7(ROMol.getCPtr(mol), sanitizeFrags, Int_Vect.getCPtr(frags), Int_Vect_Vect.getCPtr(fragsMolAtomMapping), copyConformers), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol_Vect getMolFrags(ROMol mol, bool sanitizeFrags, Int_Vect frags, Int_Vect_Vect fragsMolAtomMapping) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.getMolFrags__SWIG_8(ROMol.getCPtr(mol), sanitizeFrags, Int_Vect.getCPtr(frags), Int_Vect_Vect.getCPtr(fragsMolAtomMapping)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol_Vect getMolFrags(ROMol mol, bool sanitizeFrags, Int_Vect frags) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.getMolFrags__SWIG_9(ROMol.getCPtr(mol), sanitizeFrags, Int_Vect.getCPtr(frags)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol_Vect getMolFrags(ROMol mol, bool sanitizeFrags) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.getMolFrags__SWIG_10(ROMol.getCPtr(mol), sanitizeFrags), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule alone, so sanitization and the mapping outputs are all left to native entry
  /// __SWIG_11.
  /// </summary>
  public static ROMol_Vect getMolFrags(ROMol mol) {
    ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.getMolFrags__SWIG_11(ROMol.getCPtr(mol)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a molecule through a new ROMol that owns the native pointer. A zero pointer becomes
  /// null, so callers must test the result before use. onlyOnAtoms is a UInt_Vect of unsigned
  /// indices, unlike the Int_Vect subsets used by the writers.
  /// </summary>
  public static ROMol addHs(ROMol mol, bool explicitOnly, bool addCoords, UInt_Vect onlyOnAtoms, bool addResidueInfo) {
    IntPtr cPtr = RDKFuncsPINVOKE.addHs__SWIG_0(ROMol.getCPtr(mol), explicitOnly, addCoords, UInt_Vect.getCPtr(onlyOnAtoms), addResidueInfo);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The remaining ROMol-returning forms drop addResidueInfo, then onlyOnAtoms, then addCoords,
  /// then explicitOnly, each with the same null-on-zero wrapping.
  /// </summary>
  public static ROMol addHs(ROMol mol, bool explicitOnly, bool addCoords, UInt_Vect onlyOnAtoms) {
    IntPtr cPtr = RDKFuncsPINVOKE.addHs__SWIG_1(ROMol.getCPtr(mol), explicitOnly, addCoords, UInt_Vect.getCPtr(onlyOnAtoms));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol addHs(ROMol mol, bool explicitOnly, bool addCoords) {
    IntPtr cPtr = RDKFuncsPINVOKE.addHs__SWIG_2(ROMol.getCPtr(mol), explicitOnly, addCoords);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol addHs(ROMol mol, bool explicitOnly) {
    IntPtr cPtr = RDKFuncsPINVOKE.addHs__SWIG_3(ROMol.getCPtr(mol), explicitOnly);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol addHs(ROMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.addHs__SWIG_4(ROMol.getCPtr(mol));
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void counterpart: no molecule comes back, so the outcome can only be seen through mol. For an
  /// argument typed RWMol, C# overload resolution picks this exact match over the ROMol form.
  /// </summary>
  public static void addHs(RWMol mol, bool explicitOnly, bool addCoords, UInt_Vect onlyOnAtoms, bool addResidueInfo) {
    RDKFuncsPINVOKE.addHs__SWIG_5(RWMol.getCPtr(mol), explicitOnly, addCoords, UInt_Vect.getCPtr(onlyOnAtoms), addResidueInfo);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void addHs(RWMol mol, bool explicitOnly, bool addCoords, UInt_Vect onlyOnAtoms) {
    RDKFuncsPINVOKE.addHs__SWIG_6(RWMol.getCPtr(mol), explicitOnly, addCoords, UInt_Vect.getCPtr(onlyOnAtoms));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void addHs(RWMol mol, bool explicitOnly, bool addCoords) {
    RDKFuncsPINVOKE.addHs__SWIG_7(RWMol.getCPtr(mol), explicitOnly, addCoords);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void addHs(RWMol mol, bool explicitOnly) {
    RDKFuncsPINVOKE.addHs__SWIG_8(RWMol.getCPtr(mol), explicitOnly);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bare RWMol form. Every option is left to native entry __SWIG_9.
  /// </summary>
  public static void addHs(RWMol mol) {
    RDKFuncsPINVOKE.addHs__SWIG_9(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both atom indices are unsigned and forwarded unchecked. Nothing is returned, so any effect
  /// lands on the molecule behind mol's handle.
  /// </summary>
  public static void setTerminalAtomCoords(ROMol mol, uint idx, uint otherIdx) {
    RDKFuncsPINVOKE.setTerminalAtomCoords(ROMol.getCPtr(mol), idx, otherIdx);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three overloads return a new molecule, dropping sanitize and then updateExplicitCount. None of
  /// them takes mol alone, whereas the RWMol family does.
  /// </summary>
  public static ROMol removeHs(ROMol mol, bool implicitOnly, bool updateExplicitCount, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.removeHs__SWIG_0(ROMol.getCPtr(mol), implicitOnly, updateExplicitCount, sanitize);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol removeHs(ROMol mol, bool implicitOnly, bool updateExplicitCount) {
    IntPtr cPtr = RDKFuncsPINVOKE.removeHs__SWIG_1(ROMol.getCPtr(mol), implicitOnly, updateExplicitCount);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ROMol removeHs(ROMol mol, bool implicitOnly) {
    IntPtr cPtr = RDKFuncsPINVOKE.removeHs__SWIG_2(ROMol.getCPtr(mol), implicitOnly);
    ROMol ret = (cPtr == IntPtr.Zero) ? null : new ROMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void RWMol counterparts with the same flag order. Results are visible only through mol.
  /// </summary>
  public static void removeHs(RWMol mol, bool implicitOnly, bool updateExplicitCount, bool sanitize) {
    RDKFuncsPINVOKE.removeHs__SWIG_3(RWMol.getCPtr(mol), implicitOnly, updateExplicitCount, sanitize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeHs(RWMol mol, bool implicitOnly, bool updateExplicitCount) {
    RDKFuncsPINVOKE.removeHs__SWIG_4(RWMol.getCPtr(mol), implicitOnly, updateExplicitCount);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeHs(RWMol mol, bool implicitOnly) {
    RDKFuncsPINVOKE.removeHs__SWIG_5(RWMol.getCPtr(mol), implicitOnly);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter-object forms exist only for RWMol. sanitize is the one extra option and may be
  /// left out.
  /// </summary>
  public static void removeHs(RWMol mol, RemoveHsParameters ps, bool sanitize) {
    RDKFuncsPINVOKE.removeHs__SWIG_6(RWMol.getCPtr(mol), RemoveHsParameters.getCPtr(ps), sanitize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeHs(RWMol mol, RemoveHsParameters ps) {
    RDKFuncsPINVOKE.removeHs__SWIG_7(RWMol.getCPtr(mol), RemoveHsParameters.getCPtr(ps));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// mol alone, with nothing returned, on native entry __SWIG_8.
  /// </summary>
  public static void removeHs(RWMol mol) {
    RDKFuncsPINVOKE.removeHs__SWIG_8(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
