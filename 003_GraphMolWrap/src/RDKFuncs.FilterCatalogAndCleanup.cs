/*
 * Exposes native drawing, contouring, version, filter-catalog, trajectory-reading and
 * molecule-cleanup routines as static members of RDKFuncs. Every member takes the same path:
 * managed proxy arguments become native pointers through getCPtr, the matching RDKFuncsPINVOKE
 * entry point runs, and only afterwards is SWIGPendingException checked, so an error raised
 * natively reaches the caller as a managed exception once the call returns. An overload that drops
 * trailing arguments calls its own native entry point instead of filling in values here, so any
 * defaults live on the native side. Molecules come back as IntPtr and are wrapped, with a zero
 * pointer turning into null.
 */
namespace GraphMolWrap {
  using System;

public partial class RDKFuncs {
  /// <summary>
  /// Draws mol into drawer with legend text and two highlight Int_Vect lists, each paired with a
  /// ColourPalette. Nothing is returned, so the only result is what the native call leaves in
  /// drawer. If the drawing fails natively, the exception is thrown after the call, when drawer may
  /// already hold partial output.
  /// </summary>
  public static void drawMolACS1996(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map) {
    RDKFuncsPINVOKE.drawMolACS1996__SWIG_2(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the bond colour map and calls a separate entry point, _SWIG_3, so what is used in its
  /// place is decided natively, not here.
  /// </summary>
  public static void drawMolACS1996(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map) {
    RDKFuncsPINVOKE.drawMolACS1996__SWIG_3(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits both colour maps. Because each shorter form has a distinct entry point, dropping an
  /// argument is not the same as passing null for it.
  /// </summary>
  public static void drawMolACS1996(MolDraw2D drawer, ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds) {
    RDKFuncsPINVOKE.drawMolACS1996__SWIG_4(MolDraw2D.getCPtr(drawer), ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes opts in place through its native pointer and returns nothing, so the caller's
  /// MolDrawOptions instance carries the new settings. meanBondLen is passed through unchecked, so
  /// zero or negative values are left for the native code to handle.
  /// </summary>
  public static void setACS1996Options(MolDrawOptions opts, double meanBondLen) {
    RDKFuncsPINVOKE.setACS1996Options__SWIG_0(MolDrawOptions.getCPtr(opts), meanBondLen);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without a bond length; the native entry point chooses what to use instead.
  /// </summary>
  public static void setACS1996Options(MolDrawOptions opts) {
    RDKFuncsPINVOKE.setACS1996Options__SWIG_1(MolDrawOptions.getCPtr(opts));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// confId selects which conformer the native code measures. The double is read before the
  /// pending-exception check, so on a native failure the method throws instead of returning that
  /// value.
  /// </summary>
  public static double meanBondLength(ROMol mol, int confId) {
    double ret = RDKFuncsPINVOKE.meanBondLength__SWIG_0(ROMol.getCPtr(mol), confId);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves the conformer choice to the native entry point.
  /// </summary>
  public static double meanBondLength(ROMol mol) {
    double ret = RDKFuncsPINVOKE.meanBondLength__SWIG_1(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// p_locs, heights and widths are sent as three separate vectors; nContours and levels control
  /// the contour lines and ps the drawing parameters. No lengths or values are checked here, so
  /// mismatched vector sizes are handled, or not, by the native code.
  /// </summary>
  public static void ContourAndDrawGaussians(MolDraw2D drawer, Point2D_Vect p_locs, Double_Vect heights, Double_Vect widths, uint nContours, Double_Vect levels, ContourParams ps) {
    RDKFuncsPINVOKE.ContourAndDrawGaussians__SWIG_0(MolDraw2D.getCPtr(drawer), Point2D_Vect.getCPtr(p_locs), Double_Vect.getCPtr(heights), Double_Vect.getCPtr(widths), nContours, Double_Vect.getCPtr(levels), ContourParams.getCPtr(ps));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits ps, so the native side supplies the contour parameters.
  /// </summary>
  public static void ContourAndDrawGaussians(MolDraw2D drawer, Point2D_Vect p_locs, Double_Vect heights, Double_Vect widths, uint nContours, Double_Vect levels) {
    RDKFuncsPINVOKE.ContourAndDrawGaussians__SWIG_1(MolDraw2D.getCPtr(drawer), Point2D_Vect.getCPtr(p_locs), Double_Vect.getCPtr(heights), Double_Vect.getCPtr(widths), nContours, Double_Vect.getCPtr(levels));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same parameter count as the previous overload; the compiler picks between them by the
  /// sixth argument's static type, Double_Vect for the levels form and ContourParams for this one.
  /// </summary>
  public static void ContourAndDrawGaussians(MolDraw2D drawer, Point2D_Vect p_locs, Double_Vect heights, Double_Vect widths, uint nContours, ContourParams ps) {
    RDKFuncsPINVOKE.ContourAndDrawGaussians__SWIG_2(MolDraw2D.getCPtr(drawer), Point2D_Vect.getCPtr(p_locs), Double_Vect.getCPtr(heights), Double_Vect.getCPtr(widths), nContours, ContourParams.getCPtr(ps));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the contour count is given; levels and parameters come from the native side.
  /// </summary>
  public static void ContourAndDrawGaussians(MolDraw2D drawer, Point2D_Vect p_locs, Double_Vect heights, Double_Vect widths, uint nContours) {
    RDKFuncsPINVOKE.ContourAndDrawGaussians__SWIG_3(MolDraw2D.getCPtr(drawer), Point2D_Vect.getCPtr(p_locs), Double_Vect.getCPtr(heights), Double_Vect.getCPtr(widths), nContours);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends just the points and their heights and widths, leaving the contour count to native code
  /// too.
  /// </summary>
  public static void ContourAndDrawGaussians(MolDraw2D drawer, Point2D_Vect p_locs, Double_Vect heights, Double_Vect widths) {
    RDKFuncsPINVOKE.ContourAndDrawGaussians__SWIG_4(MolDraw2D.getCPtr(drawer), Point2D_Vect.getCPtr(p_locs), Double_Vect.getCPtr(heights), Double_Vect.getCPtr(widths));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// p_grid is a flat Double_Vect passed next to separate xcoords and ycoords vectors; nothing here
  /// reshapes it or checks its length against the axes, so that layout rule belongs to the native
  /// code.
  /// </summary>
  public static void ContourAndDrawGrid(MolDraw2D drawer, Double_Vect p_grid, Double_Vect xcoords, Double_Vect ycoords, uint nContours, Double_Vect levels, ContourParams ps) {
    RDKFuncsPINVOKE.ContourAndDrawGrid__SWIG_0(MolDraw2D.getCPtr(drawer), Double_Vect.getCPtr(p_grid), Double_Vect.getCPtr(xcoords), Double_Vect.getCPtr(ycoords), nContours, Double_Vect.getCPtr(levels), ContourParams.getCPtr(ps));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits ps and calls its own native entry point.
  /// </summary>
  public static void ContourAndDrawGrid(MolDraw2D drawer, Double_Vect p_grid, Double_Vect xcoords, Double_Vect ycoords, uint nContours, Double_Vect levels) {
    RDKFuncsPINVOKE.ContourAndDrawGrid__SWIG_1(MolDraw2D.getCPtr(drawer), Double_Vect.getCPtr(p_grid), Double_Vect.getCPtr(xcoords), Double_Vect.getCPtr(ycoords), nContours, Double_Vect.getCPtr(levels));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shares its parameter count with the levels overload above; the sixth argument's static type
  /// decides which one is called.
  /// </summary>
  public static void ContourAndDrawGrid(MolDraw2D drawer, Double_Vect p_grid, Double_Vect xcoords, Double_Vect ycoords, uint nContours, ContourParams ps) {
    RDKFuncsPINVOKE.ContourAndDrawGrid__SWIG_2(MolDraw2D.getCPtr(drawer), Double_Vect.getCPtr(p_grid), Double_Vect.getCPtr(xcoords), Double_Vect.getCPtr(ycoords), nContours, ContourParams.getCPtr(ps));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops both levels and ps; native code supplies them.
  /// </summary>
  public static void ContourAndDrawGrid(MolDraw2D drawer, Double_Vect p_grid, Double_Vect xcoords, Double_Vect ycoords, uint nContours) {
    RDKFuncsPINVOKE.ContourAndDrawGrid__SWIG_3(MolDraw2D.getCPtr(drawer), Double_Vect.getCPtr(p_grid), Double_Vect.getCPtr(xcoords), Double_Vect.getCPtr(ycoords), nContours);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest form: only the grid and its axes are sent.
  /// </summary>
  public static void ContourAndDrawGrid(MolDraw2D drawer, Double_Vect p_grid, Double_Vect xcoords, Double_Vect ycoords) {
    RDKFuncsPINVOKE.ContourAndDrawGrid__SWIG_4(MolDraw2D.getCPtr(drawer), Double_Vect.getCPtr(p_grid), Double_Vect.getCPtr(xcoords), Double_Vect.getCPtr(ycoords));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read calls into native code; nothing is cached, so reading the major, minor and patch
  /// properties makes three separate native calls.
  /// </summary>
  public static int versionMajor {
    get {
      int ret = RDKFuncsPINVOKE.versionMajor_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read fresh from native code on every get, like versionMajor.
  /// </summary>
  public static int versionMinor {
    get {
      int ret = RDKFuncsPINVOKE.versionMinor_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read fresh from native code on every get; combining it with the other two version parts is up
  /// to the caller.
  /// </summary>
  public static int versionPatch {
    get {
      int ret = RDKFuncsPINVOKE.versionPatch_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returned as a raw int with no interpretation in this class.
  /// </summary>
  public static int endianId {
    get {
      int ret = RDKFuncsPINVOKE.endianId_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only and fetched from native code on every get; nothing here stores or checks the string.
  /// </summary>
  public static string DEFAULT_FILTERMATCHERBASE_NAME {
    get {
      string ret = RDKFuncsPINVOKE.DEFAULT_FILTERMATCHERBASE_NAME_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes no arguments, so its answer depends only on native code and not on any catalog. Checking
  /// it before serializing a catalog lets callers avoid a failing call.
  /// </summary>
  public static bool FilterCatalogCanSerialize() {
    bool ret = RDKFuncsPINVOKE.FilterCatalogCanSerialize();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each SMILES string in smiles against filterCatalog and returns a vector of entry
  /// vectors. The result wrapper is built with true as its second argument, so the managed object
  /// owns the returned native vector and its disposal frees it. numThreads goes through unchanged.
  /// </summary>
  public static FilterCatalogEntry_VectVect RunFilterCatalog(FilterCatalog filterCatalog, Str_Vect smiles, int numThreads) {
    FilterCatalogEntry_VectVect ret = new FilterCatalogEntry_VectVect(RDKFuncsPINVOKE.RunFilterCatalog__SWIG_0(FilterCatalog.getCPtr(filterCatalog), Str_Vect.getCPtr(smiles), numThreads), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above with the thread count left to the native entry point.
  /// </summary>
  public static FilterCatalogEntry_VectVect RunFilterCatalog(FilterCatalog filterCatalog, Str_Vect smiles) {
    FilterCatalogEntry_VectVect ret = new FilterCatalogEntry_VectVect(RDKFuncsPINVOKE.RunFilterCatalog__SWIG_1(FilterCatalog.getCPtr(filterCatalog), Str_Vect.getCPtr(smiles)), true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the file named by fName into traj, which is changed in place through its pointer, so
  /// traj must already exist. The uint result is whatever the native reader reports, and a native
  /// failure arrives as the pending exception rather than as a special return value.
  /// </summary>
  public static uint readAmberTrajectory(string fName, Trajectory traj) {
    uint ret = RDKFuncsPINVOKE.readAmberTrajectory(fName, Trajectory.getCPtr(traj));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as readAmberTrajectory, with its own native reader and the same in-place filling of
  /// traj.
  /// </summary>
  public static uint readGromosTrajectory(string fName, Trajectory traj) {
    uint ret = RDKFuncsPINVOKE.readGromosTrajectory(fName, Trajectory.getCPtr(traj));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native default parameters with false as the second argument, so the managed wrapper
  /// does not own them and never frees them. Each get builds a new wrapper object, and a zero
  /// pointer gives null.
  /// </summary>
  public static CleanupParameters defaultCleanupParameters { 
    get {
      IntPtr cPtr = RDKFuncsPINVOKE.defaultCleanupParameters_get();
      CleanupParameters ret = (cPtr == IntPtr.Zero) ? null : new CleanupParameters(cPtr, false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Updates params_ in place from json and returns nothing, so the only sign of a native error is
  /// the exception thrown after the call.
  /// </summary>
  public static void updateCleanupParamsFromJSON(CleanupParameters params_, string json) {
    RDKFuncsPINVOKE.updateCleanupParamsFromJSON(CleanupParameters.getCPtr(params_), json);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a separate wrapper owning the native molecule that comes back. Example: a zero pointer
  /// returns null, while any other pointer becomes a new RWMol built with true, so disposing it
  /// frees that molecule. The wrapper is built before the pending check, so when a native error is
  /// pending the method throws and the wrapper is never returned.
  /// </summary>
  public static RWMol cleanup(RWMol mol, CleanupParameters params_) {
    IntPtr cPtr = RDKFuncsPINVOKE.cleanup__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above with cleanup parameters chosen by the native entry point.
  /// </summary>
  public static RWMol cleanup(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.cleanup__SWIG_1(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; any effect lands on mol itself through its native pointer, unlike cleanup,
  /// which hands back a new wrapper.
  /// </summary>
  public static void cleanupInPlace(RWMol mol, CleanupParameters params_) {
    RDKFuncsPINVOKE.cleanupInPlace__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In-place form with native default parameters.
  /// </summary>
  public static void cleanupInPlace(RWMol mol) {
    RDKFuncsPINVOKE.cleanupInPlace__SWIG_1(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch form over mols; numThreads and params_ are passed through unchanged, and results exist
  /// only as changes to the molecules mols points to.
  /// </summary>
  public static void cleanupInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads, CleanupParameters params_) {
    RDKFuncsPINVOKE.cleanupInPlace__SWIG_2(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads, CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch form with parameters chosen natively.
  /// </summary>
  public static void cleanupInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads) {
    RDKFuncsPINVOKE.cleanupInPlace__SWIG_3(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch form with both the thread count and the parameters chosen natively.
  /// </summary>
  public static void cleanupInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols) {
    RDKFuncsPINVOKE.cleanupInPlace__SWIG_4(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same wrapping rule as cleanup: zero pointer to null, otherwise a new RWMol that
  /// owns the native result.
  /// </summary>
  public static RWMol normalize(RWMol mol, CleanupParameters params_) {
    IntPtr cPtr = RDKFuncsPINVOKE.normalize__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// normalize with parameters chosen by the native entry point.
  /// </summary>
  public static RWMol normalize(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.normalize__SWIG_1(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In-place counterpart of normalize; mol is changed through its pointer and nothing is returned.
  /// </summary>
  public static void normalizeInPlace(RWMol mol, CleanupParameters params_) {
    RDKFuncsPINVOKE.normalizeInPlace__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In-place normalize with native default parameters.
  /// </summary>
  public static void normalizeInPlace(RWMol mol) {
    RDKFuncsPINVOKE.normalizeInPlace__SWIG_1(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch in-place normalize; numThreads and params_ pass through unchanged.
  /// </summary>
  public static void normalizeInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads, CleanupParameters params_) {
    RDKFuncsPINVOKE.normalizeInPlace__SWIG_2(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads, CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch normalize with native default parameters.
  /// </summary>
  public static void normalizeInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads) {
    RDKFuncsPINVOKE.normalizeInPlace__SWIG_3(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch normalize with thread count and parameters both left to native code.
  /// </summary>
  public static void normalizeInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols) {
    RDKFuncsPINVOKE.normalizeInPlace__SWIG_4(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same wrapping rule as cleanup and normalize; a new owning RWMol, or null for a zero pointer.
  /// </summary>
  public static RWMol reionize(RWMol mol, CleanupParameters params_) {
    IntPtr cPtr = RDKFuncsPINVOKE.reionize__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// reionize with parameters chosen natively.
  /// </summary>
  public static RWMol reionize(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.reionize__SWIG_1(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes mol in place and returns nothing.
  /// </summary>
  public static void reionizeInPlace(RWMol mol, CleanupParameters params_) {
    RDKFuncsPINVOKE.reionizeInPlace__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In-place reionize with native default parameters.
  /// </summary>
  public static void reionizeInPlace(RWMol mol) {
    RDKFuncsPINVOKE.reionizeInPlace__SWIG_1(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch in-place reionize; arguments are passed through unchanged.
  /// </summary>
  public static void reionizeInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads, CleanupParameters params_) {
    RDKFuncsPINVOKE.reionizeInPlace__SWIG_2(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads, CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch reionize with native default parameters.
  /// </summary>
  public static void reionizeInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads) {
    RDKFuncsPINVOKE.reionizeInPlace__SWIG_3(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch reionize with all options left to native code.
  /// </summary>
  public static void reionizeInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols) {
    RDKFuncsPINVOKE.reionizeInPlace__SWIG_4(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same wrapping rule as cleanup: null for a zero pointer, otherwise a new RWMol that owns the
  /// native result.
  /// </summary>
  public static RWMol removeFragments(RWMol mol, CleanupParameters params_) {
    IntPtr cPtr = RDKFuncsPINVOKE.removeFragments__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// removeFragments with parameters chosen natively.
  /// </summary>
  public static RWMol removeFragments(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.removeFragments__SWIG_1(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes mol in place; nothing is returned.
  /// </summary>
  public static void removeFragmentsInPlace(RWMol mol, CleanupParameters params_) {
    RDKFuncsPINVOKE.removeFragmentsInPlace__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In-place form with native default parameters.
  /// </summary>
  public static void removeFragmentsInPlace(RWMol mol) {
    RDKFuncsPINVOKE.removeFragmentsInPlace__SWIG_1(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch in-place form; numThreads and params_ pass through unchanged.
  /// </summary>
  public static void removeFragmentsInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads, CleanupParameters params_) {
    RDKFuncsPINVOKE.removeFragmentsInPlace__SWIG_2(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads, CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch form with native default parameters.
  /// </summary>
  public static void removeFragmentsInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads) {
    RDKFuncsPINVOKE.removeFragmentsInPlace__SWIG_3(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch form with all options left to native code.
  /// </summary>
  public static void removeFragmentsInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols) {
    RDKFuncsPINVOKE.removeFragmentsInPlace__SWIG_4(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same wrapping rule as cleanup. Unlike the functions above, this one has only single-molecule
  /// overloads in this class, with no batch form taking numThreads.
  /// </summary>
  public static RWMol canonicalTautomer(RWMol mol, CleanupParameters params_) {
    IntPtr cPtr = RDKFuncsPINVOKE.canonicalTautomer__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// canonicalTautomer with parameters chosen natively.
  /// </summary>
  public static RWMol canonicalTautomer(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.canonicalTautomer__SWIG_1(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes mol in place and returns nothing.
  /// </summary>
  public static void canonicalTautomerInPlace(RWMol mol, CleanupParameters params_) {
    RDKFuncsPINVOKE.canonicalTautomerInPlace__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In-place form with native default parameters.
  /// </summary>
  public static void canonicalTautomerInPlace(RWMol mol) {
    RDKFuncsPINVOKE.canonicalTautomerInPlace__SWIG_1(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// skipStandardize is the one extra flag in this family, passed straight to native code; the
  /// result follows the same null-or-owning-RWMol rule as cleanup.
  /// </summary>
  public static RWMol tautomerParent(RWMol mol, CleanupParameters params_, bool skipStandardize) {
    IntPtr cPtr = RDKFuncsPINVOKE.tautomerParent__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_), skipStandardize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves skipStandardize to the native entry point's choice.
  /// </summary>
  public static RWMol tautomerParent(RWMol mol, CleanupParameters params_) {
    IntPtr cPtr = RDKFuncsPINVOKE.tautomerParent__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves both params_ and skipStandardize to native code.
  /// </summary>
  public static RWMol tautomerParent(RWMol mol) {
    IntPtr cPtr = RDKFuncsPINVOKE.tautomerParent__SWIG_2(RWMol.getCPtr(mol));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In-place form with skipStandardize; mol is changed through its pointer.
  /// </summary>
  public static void tautomerParentInPlace(RWMol mol, CleanupParameters params_, bool skipStandardize) {
    RDKFuncsPINVOKE.tautomerParentInPlace__SWIG_0(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_), skipStandardize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In-place form without skipStandardize.
  /// </summary>
  public static void tautomerParentInPlace(RWMol mol, CleanupParameters params_) {
    RDKFuncsPINVOKE.tautomerParentInPlace__SWIG_1(RWMol.getCPtr(mol), CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In-place form with every option chosen natively.
  /// </summary>
  public static void tautomerParentInPlace(RWMol mol) {
    RDKFuncsPINVOKE.tautomerParentInPlace__SWIG_2(RWMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch in-place form; numThreads, params_ and skipStandardize are all passed through unchanged.
  /// </summary>
  public static void tautomerParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads, CleanupParameters params_, bool skipStandardize) {
    RDKFuncsPINVOKE.tautomerParentInPlace__SWIG_3(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads, CleanupParameters.getCPtr(params_), skipStandardize);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch form without skipStandardize. No batch overload here drops params_, unlike the other
  /// cleanup families.
  /// </summary>
  public static void tautomerParentInPlace(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t mols, int numThreads, CleanupParameters params_) {
    RDKFuncsPINVOKE.tautomerParentInPlace__SWIG_4(SWIGTYPE_p_std__vectorT_RDKit__RWMol_p_t.getCPtr(mols), numThreads, CleanupParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
