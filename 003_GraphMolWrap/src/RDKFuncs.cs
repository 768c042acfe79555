/*
 * Exposes a flat set of static entry points that forward to native functions through
 * RDKFuncsPINVOKE. They cover read-only string, double and int constants, set helpers over
 * Int_Vect, logging control, stereo-group editing, global option getters and setters, and molecule
 * readers for mol-block, mol-file and TPL input. Every member follows the same path: it turns
 * managed wrappers into native handles with getCPtr, makes the native call, then checks
 * SWIGPendingException.Pending and rethrows anything the native side recorded. The class holds no
 * fields, so settings such as the coordinate-generation preference live in native state that the
 * matching get and set calls share.
 */
namespace GraphMolWrap {
using System;

public partial class RDKFuncs {
  /// <summary>
  /// Each read of this property calls into native code again and nothing is cached here, so it
  /// returns whatever the native side reports at that moment. Every string constant below works the
  /// same way.
  /// </summary>
  public static string _brokenChirality {
    get {
      string ret = RDKFuncsPINVOKE._brokenChirality_get();
      // This check has to follow the native call, because the exception is recorded during the
      // call and only surfaces here. Without this line a failed call would hand back its value
      // silently instead of throwing.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string isImplicit {
    get {
      string ret = RDKFuncsPINVOKE.isImplicit_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string smilesSymbol {
    get {
      string ret = RDKFuncsPINVOKE.smilesSymbol_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string _TriposAtomType {
    get {
      string ret = RDKFuncsPINVOKE._TriposAtomType_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string _displayLabel {
    get {
      string ret = RDKFuncsPINVOKE._displayLabel_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string _displayLabelW {
    get {
      string ret = RDKFuncsPINVOKE._displayLabelW_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string TWOD {
    get {
      string ret = RDKFuncsPINVOKE.TWOD_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string BalabanJ {
    get {
      string ret = RDKFuncsPINVOKE.BalabanJ_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string BalanbanJ {
    get {
      string ret = RDKFuncsPINVOKE.BalanbanJ_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string Discrims {
    get {
      string ret = RDKFuncsPINVOKE.Discrims_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string DistanceMatrix_Paths {
    get {
      string ret = RDKFuncsPINVOKE.DistanceMatrix_Paths_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string internalRgroupSmiles {
    get {
      string ret = RDKFuncsPINVOKE.internalRgroupSmiles_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string molNote {
    get {
      string ret = RDKFuncsPINVOKE.molNote_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string atomNote {
    get {
      string ret = RDKFuncsPINVOKE.atomNote_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string bondNote {
    get {
      string ret = RDKFuncsPINVOKE.bondNote_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string _isotopicHs {
    get {
      string ret = RDKFuncsPINVOKE._isotopicHs_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like the string constants, these numeric values are fetched from native code on each read. All
  /// five of them (MAX_DOUBLE through MAX_LONGINT) are typed double here.
  /// </summary>
  public static double MAX_DOUBLE {
    get {
      double ret = RDKFuncsPINVOKE.MAX_DOUBLE_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double EPS_DOUBLE {
    get {
      double ret = RDKFuncsPINVOKE.EPS_DOUBLE_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double SMALL_DOUBLE {
    get {
      double ret = RDKFuncsPINVOKE.SMALL_DOUBLE_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double MAX_INT {
    get {
      double ret = RDKFuncsPINVOKE.MAX_INT_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static double MAX_LONGINT {
    get {
      double ret = RDKFuncsPINVOKE.MAX_LONGINT_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes three Int_Vect handles and returns nothing, so whatever the native side computes can
  /// reach the caller only through the vectors passed in.
  /// </summary>
  public static void Union(Int_Vect r1, Int_Vect r2, Int_Vect res) {
    RDKFuncsPINVOKE.Union__SWIG_0(Int_Vect.getCPtr(r1), Int_Vect.getCPtr(r2), Int_Vect.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same calling shape as the two-vector Union: both inputs and res go over as native
  /// handles and nothing is returned.
  /// </summary>
  public static void Intersect(Int_Vect r1, Int_Vect r2, Int_Vect res) {
    RDKFuncsPINVOKE.Intersect(Int_Vect.getCPtr(r1), Int_Vect.getCPtr(r2), Int_Vect.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This Union overload and the next one bind to separate native entries, __SWIG_1 and __SWIG_2.
  /// The shorter one never passes an exclude vector, so the native entry, not a forwarded default,
  /// settles how that case is handled.
  /// </summary>
  public static void Union(Int_Vect_Vect rings, Int_Vect res, Int_Vect exclude) {
    RDKFuncsPINVOKE.Union__SWIG_1(Int_Vect_Vect.getCPtr(rings), Int_Vect.getCPtr(res), Int_Vect.getCPtr(exclude));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Union(Int_Vect_Vect rings, Int_Vect res) {
    RDKFuncsPINVOKE.Union__SWIG_2(Int_Vect_Vect.getCPtr(rings), Int_Vect.getCPtr(res));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// comb goes over as a handle together with tot. The int result is returned exactly as the native
  /// side produced it, and only a pending exception can stop it.
  /// </summary>
  public static int nextCombination(Int_Vect comb, int tot) {
    int ret = RDKFuncsPINVOKE.nextCombination(Int_Vect.getCPtr(comb), tot);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the conformer through its native handle and returns the native boolean unchanged.
  /// </summary>
  public static bool hasNonZeroZCoords(Conformer conf) {
    bool ret = RDKFuncsPINVOKE.hasNonZeroZCoords(Conformer.getCPtr(conf));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// enable_logs and disable_logs pass their string straight to native entries. Any effect lands in
  /// native logging state, and log_status reports that state back as a string.
  /// </summary>
  public static void enable_logs(string arg) {
    RDKFuncsPINVOKE.enable_logs__SWIG_0(arg);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void disable_logs(string arg) {
    RDKFuncsPINVOKE.disable_logs__SWIG_0(arg);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string log_status() {
    string ret = RDKFuncsPINVOKE.log_status();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with the ownership flag false, so the wrapper is only a view
  /// of a native stream it does not take over. The caller gets back a new wrapper object, not arg0
  /// itself.
  /// </summary>
  public static SWIGTYPE_p_std__ostream toStream(SWIGTYPE_p_std__ostream arg0) {
    SWIGTYPE_p_std__ostream ret = new SWIGTYPE_p_std__ostream(RDKFuncsPINVOKE.toStream(SWIGTYPE_p_std__ostream.getCPtr(arg0)), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so the pending-exception check below is the only way a
  /// failure reaches the caller.
  /// </summary>
  public static void InitLogs() {
    RDKFuncsPINVOKE.InitLogs();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void deprecationWarning(string message) {
    RDKFuncsPINVOKE.deprecationWarning(message);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the six getRd*Log accessors wraps the native logger pointer with ownership false. The
  /// rdLogger objects returned are views onto native loggers and do not take them over. Calling an
  /// accessor twice yields two separate wrappers over whatever pointer the native side returns.
  /// </summary>
  public static rdLogger getRdAppLog() {
    rdLogger ret = new rdLogger(RDKFuncsPINVOKE.getRdAppLog(), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static rdLogger getRdDebugLog() {
    rdLogger ret = new rdLogger(RDKFuncsPINVOKE.getRdDebugLog(), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static rdLogger getRdErrorLog() {
    rdLogger ret = new rdLogger(RDKFuncsPINVOKE.getRdErrorLog(), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static rdLogger getRdInfoLog() {
    rdLogger ret = new rdLogger(RDKFuncsPINVOKE.getRdInfoLog(), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static rdLogger getRdWarningLog() {
    rdLogger ret = new rdLogger(RDKFuncsPINVOKE.getRdWarningLog(), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static rdLogger getRdStatusLog() {
    rdLogger ret = new rdLogger(RDKFuncsPINVOKE.getRdStatusLog(), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three stereo-group removers pass the group vector as a handle and return nothing, so any
  /// change they make is visible only through that StereoGroup_Vect afterwards.
  /// </summary>
  public static void removeAtomFromGroups(Atom atom, StereoGroup_Vect groups) {
    RDKFuncsPINVOKE.removeAtomFromGroups(Atom.getCPtr(atom), StereoGroup_Vect.getCPtr(groups));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeGroupsWithAtom(Atom atom, StereoGroup_Vect groups) {
    RDKFuncsPINVOKE.removeGroupsWithAtom(Atom.getCPtr(atom), StereoGroup_Vect.getCPtr(groups));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an Atom_Vect instead of a single Atom. Otherwise it has the same shape as
  /// removeGroupsWithAtom.
  /// </summary>
  public static void removeGroupsWithAtoms(Atom_Vect atoms, StereoGroup_Vect groups) {
    RDKFuncsPINVOKE.removeGroupsWithAtoms(Atom_Vect.getCPtr(atoms), StereoGroup_Vect.getCPtr(groups));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// assignStereoGroupIds works on a group vector, while forwardStereoGroupIds below works on a
  /// whole ROMol. Neither returns a value.
  /// </summary>
  public static void assignStereoGroupIds(StereoGroup_Vect groups) {
    RDKFuncsPINVOKE.assignStereoGroupIds(StereoGroup_Vect.getCPtr(groups));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void forwardStereoGroupIds(ROMol mol) {
    RDKFuncsPINVOKE.forwardStereoGroupIds(ROMol.getCPtr(mol));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three ci_ values are int constants read from native code on every access, like the string
  /// and double constants above.
  /// </summary>
  public static int ci_RIGHTMOST_ATOM {
    get {
      int ret = RDKFuncsPINVOKE.ci_RIGHTMOST_ATOM_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static int ci_LEADING_BOND {
    get {
      int ret = RDKFuncsPINVOKE.ci_LEADING_BOND_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static int ci_ATOM_HOLDER {
    get {
      int ret = RDKFuncsPINVOKE.ci_ATOM_HOLDER_get();
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The vector pointer is wrapped with ownership false, so this wrapper does not take over the
  /// native vector and its lifetime stays with whatever owns it natively.
  /// </summary>
  public static SWIGTYPE_p_std__vectorT_RDKit__SubstanceGroup_t getSubstanceGroups(ROMol arg0) {
    SWIGTYPE_p_std__vectorT_RDKit__SubstanceGroup_t ret = new SWIGTYPE_p_std__vectorT_RDKit__SubstanceGroup_t(RDKFuncsPINVOKE.getSubstanceGroups__SWIG_0(ROMol.getCPtr(arg0)), false);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameters handle and the JSON string go to native code together. Nothing is returned, so
  /// any update can only land in params_, and a native failure surfaces through the
  /// pending-exception check.
  /// </summary>
  public static void updateSubstructMatchParamsFromJSON(SubstructMatchParameters params_, string json) {
    RDKFuncsPINVOKE.updateSubstructMatchParamsFromJSON(SubstructMatchParameters.getCPtr(params_), json);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of the JSON update: it reads params_ through its handle and returns the native
  /// string unchanged.
  /// </summary>
  public static string substructMatchParamsToJSON(SubstructMatchParameters params_) {
    string ret = RDKFuncsPINVOKE.substructMatchParamsToJSON(SubstructMatchParameters.getCPtr(params_));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getPreferCoordGen and setPreferCoordGen share one native setting. Because this class keeps no
  /// copy, a get always reflects the latest value held natively, including one set elsewhere.
  /// </summary>
  public static bool getPreferCoordGen() {
    bool ret = RDKFuncsPINVOKE.getPreferCoordGen();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setPreferCoordGen(bool arg0) {
    RDKFuncsPINVOKE.setPreferCoordGen(arg0);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same get/set pairing as the coordinate-generation flag, here for the legacy stereo
  /// perception setting.
  /// </summary>
  public static bool getUseLegacyStereoPerception() {
    bool ret = RDKFuncsPINVOKE.getUseLegacyStereoPerception();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setUseLegacyStereoPerception(bool arg0) {
    RDKFuncsPINVOKE.setUseLegacyStereoPerception(arg0);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pairing again: the getter and setAllowNontetrahedralChirality below read and write one
  /// native value.
  /// </summary>
  public static bool getAllowNontetrahedralChirality() {
    bool ret = RDKFuncsPINVOKE.getAllowNontetrahedralChirality();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void setAllowNontetrahedralChirality(bool arg0) {
    RDKFuncsPINVOKE.setAllowNontetrahedralChirality(arg0);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The uint is passed through unchanged. getDefaultPickleProperties below reads the native value
  /// back, so the two share one native setting.
  /// </summary>
  public static void setDefaultPickleProperties(uint propertyFlags) {
    RDKFuncsPINVOKE.setDefaultPickleProperties(propertyFlags);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static uint getDefaultPickleProperties() {
    uint ret = RDKFuncsPINVOKE.getDefaultPickleProperties();
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the managed string to native code and returns the native result as a new managed string.
  /// orig itself cannot change, because .NET strings are immutable.
  /// </summary>
  public static string strip(string orig) {
    string ret = RDKFuncsPINVOKE.strip(orig);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream reader that takes parser settings as a MolFileParserParams object instead of separate
  /// flags.
  /// </summary>
  public static RWMol MolFromMolDataStream(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line, MolFileParserParams params_) {
    // inStream and line are passed as pointer wrappers, not values, so the native reader works
    // with the caller's stream and counter.
    IntPtr cPtr = RDKFuncsPINVOKE.MolFromMolDataStream__SWIG_0(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line), MolFileParserParams.getCPtr(params_));
    // A zero pointer is the only path to a null result. For example, if the reader returns
    // IntPtr.Zero and records no exception, the method returns null instead of throwing. A
    // non-zero pointer becomes an RWMol created with ownership true.
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    // The RWMol is built before this check, so when an exception is pending the new wrapper is
    // dropped and the exception is thrown instead.
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This two-argument overload calls its own native entry, __SWIG_1, instead of forwarding with a
  /// default params_, so parser settings for this path are chosen natively.
  /// </summary>
  public static RWMol MolFromMolDataStream(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolFromMolDataStream__SWIG_1(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads from an in-memory string instead of a stream. The null-on-zero and ownership handling
  /// match the stream readers.
  /// </summary>
  public static RWMol MolFromMolBlock(string molBlock, MolFileParserParams params_) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolFromMolBlock__SWIG_0(molBlock, MolFileParserParams.getCPtr(params_));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol MolFromMolBlock(string molBlock) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolFromMolBlock__SWIG_1(molBlock);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a file name and leaves opening the file to native code. A failed read reaches the caller
  /// either as null or as the rethrown pending exception.
  /// </summary>
  public static RWMol MolFromMolFile(string fName, MolFileParserParams params_) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolFromMolFile__SWIG_0(fName, MolFileParserParams.getCPtr(params_));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol MolFromMolFile(string fName) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolFromMolFile__SWIG_1(fName);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These flag-based variants take sanitize, removeHs and strictParsing as separate bools rather
  /// than a params object. The four overloads drop flags from the right, and each calls a distinct
  /// native entry, __SWIG_0 through __SWIG_3.
  /// </summary>
  public static RWMol MolDataStreamToMol(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line, bool sanitize, bool removeHs, bool strictParsing) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolDataStreamToMol__SWIG_0(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line), sanitize, removeHs, strictParsing);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits strictParsing. That flag never crosses the boundary, so the __SWIG_1 entry decides its
  /// value.
  /// </summary>
  public static RWMol MolDataStreamToMol(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line, bool sanitize, bool removeHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolDataStreamToMol__SWIG_1(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line), sanitize, removeHs);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol MolDataStreamToMol(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolDataStreamToMol__SWIG_2(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line), sanitize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With only inStream and line, no flag crosses the boundary, so all three take whatever values
  /// the native entry applies.
  /// </summary>
  public static RWMol MolDataStreamToMol(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolDataStreamToMol__SWIG_3(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String-based counterpart of MolDataStreamToMol, with the same right-to-left dropping of flags
  /// across four native entries.
  /// </summary>
  public static RWMol MolBlockToMol(string molBlock, bool sanitize, bool removeHs, bool strictParsing) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolBlockToMol__SWIG_0(molBlock, sanitize, removeHs, strictParsing);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol MolBlockToMol(string molBlock, bool sanitize, bool removeHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolBlockToMol__SWIG_1(molBlock, sanitize, removeHs);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol MolBlockToMol(string molBlock, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolBlockToMol__SWIG_2(molBlock, sanitize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol MolBlockToMol(string molBlock) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolBlockToMol__SWIG_3(molBlock);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File-name counterpart, again with four overloads running from all three flags down to none.
  /// </summary>
  public static RWMol MolFileToMol(string fName, bool sanitize, bool removeHs, bool strictParsing) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolFileToMol__SWIG_0(fName, sanitize, removeHs, strictParsing);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol MolFileToMol(string fName, bool sanitize, bool removeHs) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolFileToMol__SWIG_1(fName, sanitize, removeHs);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol MolFileToMol(string fName, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolFileToMol__SWIG_2(fName, sanitize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol MolFileToMol(string fName) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolFileToMol__SWIG_3(fName);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The TPL readers mirror the mol readers: a stream form and a file form, each with and without
  /// TPLParserParams, and all return an owning RWMol or null.
  /// </summary>
  public static RWMol MolFromTPLDataStream(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line, TPLParserParams params_) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolFromTPLDataStream__SWIG_0(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line), TPLParserParams.getCPtr(params_));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol MolFromTPLDataStream(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolFromTPLDataStream__SWIG_1(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file-based TPL reader leaves opening the file to native code. As with MolFromMolFile,
  /// failure shows up as null or as a rethrown exception.
  /// </summary>
  public static RWMol MolFromTPLFile(string fName, TPLParserParams params_) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolFromTPLFile__SWIG_0(fName, TPLParserParams.getCPtr(params_));
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RWMol MolFromTPLFile(string fName) {
    IntPtr cPtr = RDKFuncsPINVOKE.MolFromTPLFile__SWIG_1(fName);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// skipFirstConf takes the place that removeHs and strictParsing hold in the mol readers. The two
  /// overloads differ only in whether it is passed.
  /// </summary>
  public static RWMol TPLDataStreamToMol(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line, bool sanitize, bool skipFirstConf) {
    IntPtr cPtr = RDKFuncsPINVOKE.TPLDataStreamToMol__SWIG_0(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line), sanitize, skipFirstConf);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This last overload passes only sanitize, leaving skipFirstConf to the __SWIG_1 native entry.
  /// </summary>
  public static RWMol TPLDataStreamToMol(SWIGTYPE_p_std__istream inStream, SWIGTYPE_p_unsigned_int line, bool sanitize) {
    IntPtr cPtr = RDKFuncsPINVOKE.TPLDataStreamToMol__SWIG_1(SWIGTYPE_p_std__istream.getCPtr(inStream), SWIGTYPE_p_unsigned_int.getCPtr(line), sanitize);
    RWMol ret = (cPtr == IntPtr.Zero) ? null : new RWMol(cPtr, true);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
