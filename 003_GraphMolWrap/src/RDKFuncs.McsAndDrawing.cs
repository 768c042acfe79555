/*
 * Exposes native maximum-common-substructure search, its atom and bond comparison hooks, and
 * molecule drawing helpers as static methods of the partial RDKFuncs class. Each method turns its
 * managed wrapper arguments into native handles with getCPtr, passes plain values and enum codes
 * straight through, and calls the matching RDKFuncsPINVOKE entry point. It then checks
 * SWIGPendingException, so an error raised during the native call becomes a managed exception
 * instead of a silently returned value. Methods returning MCSResult wrap the returned native
 * pointer in a new wrapper marked as its owner. Overloads of one name differ only in how many
 * trailing arguments they forward, each calling its own numbered entry point.
 */
namespace GraphMolWrap {
public partial class RDKFuncs {
  /// <summary>
  /// Compares one atom pair: atom1 is an index into mol1, atom2 an index into mol2, and p plus the
  /// opaque userData handle are forwarded unchanged. The bool answer is stored first but returned
  /// only after the pending-exception check, so a native failure throws instead of looking like a
  /// plain false.
  /// </summary>
  public static bool MCSAtomCompareAnyHeavyAtom(MCSAtomCompareParameters p, ROMol mol1, uint atom1, ROMol mol2, uint atom2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSAtomCompareAnyHeavyAtom(MCSAtomCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), atom1, ROMol.getCPtr(mol2), atom2, SWIGTYPE_p_void.getCPtr(userData));
    // Retrieve hands back the exception recorded during the native call; throwing here keeps ret
    // from reaching the caller whenever that call failed.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument shape and error handling as MCSAtomCompareAnyHeavyAtom; only the entry point
  /// differs, so which atom pairs count as equal is decided entirely on the native side.
  /// </summary>
  public static bool MCSAtomCompareElements(MCSAtomCompareParameters p, ROMol mol1, uint atom1, ROMol mol2, uint atom2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSAtomCompareElements(MCSAtomCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), atom1, ROMol.getCPtr(mol2), atom2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint atom indices rule out negative values from C#, but no upper-bound check against the
  /// molecules is made before the call.
  /// </summary>
  public static bool MCSAtomCompareIsotopes(MCSAtomCompareParameters p, ROMol mol1, uint atom1, ROMol mol2, uint atom2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSAtomCompareIsotopes(MCSAtomCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), atom1, ROMol.getCPtr(mol2), atom2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the comparators around it, this ring test and checkBondRingMatch take no userData
  /// argument, only the bond parameters and one bond index into each molecule.
  /// </summary>
  public static bool havePairOfCompatibleRings(MCSBondCompareParameters p, ROMol mol1, uint bond1, ROMol mol2, uint bond2) {
    bool ret = RDKFuncsPINVOKE.havePairOfCompatibleRings(MCSBondCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), bond1, ROMol.getCPtr(mol2), bond2);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bond indices are passed through unvalidated; the bool is returned only once no native
  /// exception is pending.
  /// </summary>
  public static bool checkBondRingMatch(MCSBondCompareParameters p, ROMol mol1, uint bond1, ROMol mol2, uint bond2) {
    bool ret = RDKFuncsPINVOKE.checkBondRingMatch(MCSBondCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), bond1, ROMol.getCPtr(mol2), bond2);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bond comparators follow the same six-argument shape as the atom comparators, with bond1 and
  /// bond2 as bond indices into mol1 and mol2 and userData passed as an opaque handle.
  /// </summary>
  public static bool MCSBondCompareAny(MCSBondCompareParameters p, ROMol mol1, uint bond1, ROMol mol2, uint bond2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSBondCompareAny(MCSBondCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), bond1, ROMol.getCPtr(mol2), bond2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order-based bond comparison; the managed side only marshals the handles and checks for a
  /// pending native exception.
  /// </summary>
  public static bool MCSBondCompareOrder(MCSBondCompareParameters p, ROMol mol1, uint bond1, ROMol mol2, uint bond2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSBondCompareOrder(MCSBondCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), bond1, ROMol.getCPtr(mol2), bond2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls an entry point separate from MCSBondCompareOrder, so any difference between the two
  /// results comes from native logic alone.
  /// </summary>
  public static bool MCSBondCompareOrderExact(MCSBondCompareParameters p, ROMol mol1, uint bond1, ROMol mol2, uint bond2, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSBondCompareOrderExact(MCSBondCompareParameters.getCPtr(p), ROMol.getCPtr(mol1), bond1, ROMol.getCPtr(mol2), bond2, SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Progress hook taking the current MCSProgressData, the parameters handle and userData. Its bool
  /// result comes straight from the native routine; nothing on this side reads a clock or counts
  /// time.
  /// </summary>
  public static bool MCSProgressCallbackTimeout(MCSProgressData stat, SWIGTYPE_p_RDKit__MCSParameters params_, SWIGTYPE_p_void userData) {
    bool ret = RDKFuncsPINVOKE.MCSProgressCallbackTimeout(MCSProgressData.getCPtr(stat), SWIGTYPE_p_RDKit__MCSParameters.getCPtr(params_), SWIGTYPE_p_void.getCPtr(userData));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so the params_ object whose handle is passed is the only place a parsed result
  /// can reach the caller. Input the native parser rejects arrives here as the exception rethrown
  /// on the next line.
  /// </summary>
  public static void parseMCSParametersJSON(string json, SWIGTYPE_p_RDKit__MCSParameters params_) {
    RDKFuncsPINVOKE.parseMCSParametersJSON(json, SWIGTYPE_p_RDKit__MCSParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Searches across every molecule handle in mols with no further settings. The native result
  /// pointer is wrapped with the ownership flag set to true, so this new MCSResult is the wrapper
  /// responsible for releasing it.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_0(ROMol_Vect.getCPtr(mols)), true);
    // The wrapper already exists at this point; if an exception is pending it is thrown and the
    // new result is dropped without being returned.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes its settings as one JSON string rather than separate arguments; the text is handed over
  /// as-is and interpreted on the native side.
  /// </summary>
  public static MCSResult findMCS_P(ROMol_Vect mols, string params_json) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS_P(ROMol_Vect.getCPtr(mols), params_json), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Longest overload. The three comparator enums are cast to int because the native call takes
  /// their numeric codes, so adding or renumbering enum members changes what is sent; for example a
  /// member with value 2 reaches native code as the integer 2.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly, bool completeRingsOnly, bool matchChiralTag, AtomComparator atomComp, BondComparator bondComp, RingComparator ringComp) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_1(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly, completeRingsOnly, matchChiralTag, (int)atomComp, (int)bondComp, (int)ringComp), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the full overload minus ringComp; calling findMCS__SWIG_2 instead of findMCS__SWIG_1
  /// leaves the ring comparator to whatever that entry point applies.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly, bool completeRingsOnly, bool matchChiralTag, AtomComparator atomComp, BondComparator bondComp) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_2(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly, completeRingsOnly, matchChiralTag, (int)atomComp, (int)bondComp), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bondComp as well, so atomComp is the only enum still sent as an integer code.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly, bool completeRingsOnly, bool matchChiralTag, AtomComparator atomComp) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_3(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly, completeRingsOnly, matchChiralTag, (int)atomComp), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here down no comparator enum is forwarded; only the boolean switches, threshold and
  /// timeout remain.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly, bool completeRingsOnly, bool matchChiralTag) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_4(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly, completeRingsOnly, matchChiralTag), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload removes the last remaining argument and targets the next numbered entry
  /// point: this one stops after completeRingsOnly and calls findMCS__SWIG_5.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly, bool completeRingsOnly) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_5(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly, completeRingsOnly), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops after ringMatchesRingOnly; completeRingsOnly and everything after it are left to
  /// findMCS__SWIG_6.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences, bool ringMatchesRingOnly) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_6(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences, ringMatchesRingOnly), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops after matchValences, forwarding five values besides mols.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose, bool matchValences) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_7(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose, matchValences), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only maximizeBonds, threshold, timeout and verbose.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout, bool verbose) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_8(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout, verbose), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// timeout is a uint, so a negative limit cannot be expressed from C#; its unit is whatever the
  /// native side uses.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold, uint timeout) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_9(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold, timeout), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// threshold is passed as a raw double with no clamping or range check on this side.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds, double threshold) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_10(ROMol_Vect.getCPtr(mols), maximizeBonds, threshold), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest flagged overload: mols and maximizeBonds are the only values sent.
  /// </summary>
  public static MCSResult findMCS(ROMol_Vect mols, bool maximizeBonds) {
    MCSResult ret = new MCSResult(RDKFuncsPINVOKE.findMCS__SWIG_11(ROMol_Vect.getCPtr(mols), maximizeBonds), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only with no backing field, so every read calls into native code; nothing is cached, and
  /// a changed native value shows up on the next access.
  /// </summary>
  public static double lineWidthScaleFactor {
    get {
      double ret = RDKFuncsPINVOKE.lineWidthScaleFactor_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Void with a single argument, so the palette passed in is the only place a result can reach the
  /// caller; the caller keeps using that same object afterwards.
  /// </summary>
  public static void assignDefaultPalette(ColourPalette palette) {
    RDKFuncsPINVOKE.assignDefaultPalette(ColourPalette.getCPtr(palette));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as assignDefaultPalette with a different entry point; the palette object is not
  /// replaced, only handed over by handle.
  /// </summary>
  public static void assignAvalonPalette(ColourPalette palette) {
    RDKFuncsPINVOKE.assignAvalonPalette(ColourPalette.getCPtr(palette));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Another palette setter of identical shape; calling several of these in turn on one palette
  /// leaves it as the last call made it.
  /// </summary>
  public static void assignCDKPalette(ColourPalette palette) {
    RDKFuncsPINVOKE.assignCDKPalette(ColourPalette.getCPtr(palette));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dark-mode palette setter; acts on a ColourPalette, whereas setDarkMode below targets drawing
  /// options or a drawer.
  /// </summary>
  public static void assignDarkModePalette(ColourPalette palette) {
    RDKFuncsPINVOKE.assignDarkModePalette(ColourPalette.getCPtr(palette));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last palette setter, same single-argument form and error check.
  /// </summary>
  public static void assignBWPalette(ColourPalette palette) {
    RDKFuncsPINVOKE.assignBWPalette(ColourPalette.getCPtr(palette));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads share this name; overload resolution picks setDarkMode__SWIG_0 for a
  /// MolDrawOptions and setDarkMode__SWIG_1 for a MolDraw2D, so the static argument type decides
  /// which native object is affected.
  /// </summary>
  public static void setDarkMode(MolDrawOptions opts) {
    RDKFuncsPINVOKE.setDarkMode__SWIG_0(MolDrawOptions.getCPtr(opts));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drawer overload; passing a MolDraw2D variable typed as such always lands here rather than on
  /// the options overload.
  /// </summary>
  public static void setDarkMode(MolDraw2D d2d) {
    RDKFuncsPINVOKE.setDarkMode__SWIG_1(MolDraw2D.getCPtr(d2d));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Foreground and background colours arrive as DrawColour handles in that order; swapping the
  /// arguments swaps the colours sent.
  /// </summary>
  public static void setMonochromeMode(MolDrawOptions opts, DrawColour fgColour, DrawColour bgColour) {
    RDKFuncsPINVOKE.setMonochromeMode__SWIG_0(MolDrawOptions.getCPtr(opts), DrawColour.getCPtr(fgColour), DrawColour.getCPtr(bgColour));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drawer form of setMonochromeMode, mirroring the setDarkMode pair: same colours, different
  /// target object.
  /// </summary>
  public static void setMonochromeMode(MolDraw2D drawer, DrawColour fgColour, DrawColour bgColour) {
    RDKFuncsPINVOKE.setMonochromeMode__SWIG_1(MolDraw2D.getCPtr(drawer), DrawColour.getCPtr(fgColour), DrawColour.getCPtr(bgColour));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an RWMol rather than the ROMol used by the drawing calls below, and returns void, so any
  /// preparation is visible only through mol itself. The flags are forwarded in the fixed order
  /// kekulize, addChiralHs, wedgeBonds, forceCoords, wavyBonds.
  /// </summary>
  public static void prepareMolForDrawing(RWMol mol, bool kekulize, bool addChiralHs, bool wedgeBonds, bool forceCoords, bool wavyBonds) {
    RDKFuncsPINVOKE.prepareMolForDrawing__SWIG_0(RWMol.getCPtr(mol), kekulize, addChiralHs, wedgeBonds, forceCoords, wavyBonds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits wavyBonds and calls prepareMolForDrawing__SWIG_1.
  /// </summary>
  public static void prepareMolForDrawing(RWMol mol, bool kekulize, bool addChiralHs, bool wedgeBonds, bool forceCoords) {
    RDKFuncsPINVOKE.prepareMolForDrawing__SWIG_1(RWMol.getCPtr(mol), kekulize, addChiralHs, wedgeBonds, forceCoords);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits forceCoords and wavyBonds.
  /// </summary>
  public static void prepareMolForDrawing(RWMol mol, bool kekulize, bool addChiralHs, bool wedgeBonds) {
    RDKFuncsPINVOKE.prepareMolForDrawing__SWIG_2(RWMol.getCPtr(mol), kekulize, addChiralHs, wedgeBonds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards only kekulize and addChiralHs.
  /// </summary>
  public static void prepareMolForDrawing(RWMol mol, bool kekulize, bool addChiralHs) {
    RDKFuncsPINVOKE.prepareMolForDrawing__SWIG_3(RWMol.getCPtr(mol), kekulize, addChiralHs);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards only kekulize.
  /// </summary>
  public static void prepareMolForDrawing(RWMol mol, bool kekulize) {
    RDKFuncsPINVOKE.prepareMolForDrawing__SWIG_4(RWMol.getCPtr(mol), kekulize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the molecule alone; every flag is left to the native entry point.
  /// </summary>
  public static void prepareMolForDrawing(RWMol mol) {
    RDKFuncsPINVOKE.prepareMolForDrawing__SWIG_5(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full drawing call: highlight atoms and bonds as index vectors, their colours as two
  /// ColourPalette maps, highlight_radii as an int-to-double map, then confId and the same five
  /// flags as prepareMolForDrawing. Unlike that method it takes an ROMol and a drawer.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map, Int_Double_Map highlight_radii, int confId, bool kekulize, bool addChiralHs, bool wedgeBonds, bool forceCoords, bool wavyBonds) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_0(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), confId, kekulize, addChiralHs, wedgeBonds, forceCoords, wavyBonds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops wavyBonds; everything before it is forwarded in the same order.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map, Int_Double_Map highlight_radii, int confId, bool kekulize, bool addChiralHs, bool wedgeBonds, bool forceCoords) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_1(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), confId, kekulize, addChiralHs, wedgeBonds, forceCoords);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops forceCoords as well.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map, Int_Double_Map highlight_radii, int confId, bool kekulize, bool addChiralHs, bool wedgeBonds) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_2(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), confId, kekulize, addChiralHs, wedgeBonds);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards flags up to addChiralHs.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map, Int_Double_Map highlight_radii, int confId, bool kekulize, bool addChiralHs) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_3(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), confId, kekulize, addChiralHs);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards kekulize as the only flag.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map, Int_Double_Map highlight_radii, int confId, bool kekulize) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_4(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), confId, kekulize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No flags; stops after confId.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map, Int_Double_Map highlight_radii, int confId) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_5(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stops after highlight_radii, so confId is no longer sent.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map, Int_Double_Map highlight_radii) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_6(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps both colour maps but no radii.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_7(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps the atom colour map only.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_8(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Highlights by index only, with no colour maps.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_9(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Highlights atoms only.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_10(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Molecule and legend text only, with no highlighting arguments.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol, string legend) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_11(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form: drawer and molecule.
  /// </summary>
  public static void prepareAndDrawMolecule(MolDraw2D drawer, ROMol mol) {
    RDKFuncsPINVOKE.prepareAndDrawMolecule__SWIG_12(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies JSON text to the drawer; returns void, so the change is visible only through that
  /// drawer, and parser errors surface as the rethrown exception.
  /// </summary>
  public static void updateDrawerParamsFromJSON(MolDraw2D drawer, string json) {
    RDKFuncsPINVOKE.updateDrawerParamsFromJSON__SWIG_0(MolDraw2D.getCPtr(drawer), json);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as updateDrawerParamsFromJSON but targets a MolDrawOptions object rather than a drawer.
  /// </summary>
  public static void updateMolDrawOptionsFromJSON(MolDrawOptions opts, string json) {
    RDKFuncsPINVOKE.updateMolDrawOptionsFromJSON__SWIG_0(MolDrawOptions.getCPtr(opts), json);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same highlight and confId arguments as prepareAndDrawMolecule but without the preparation
  /// flags, calling its own drawMolACS1996 entry point.
  /// </summary>
  public static void drawMolACS1996(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map, Int_Double_Map highlight_radii, int confId) {
    RDKFuncsPINVOKE.drawMolACS1996__SWIG_0(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops confId and calls drawMolACS1996__SWIG_1.
  /// </summary>
  public static void drawMolACS1996(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map, Int_Double_Map highlight_radii) {
    RDKFuncsPINVOKE.drawMolACS1996__SWIG_1(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
