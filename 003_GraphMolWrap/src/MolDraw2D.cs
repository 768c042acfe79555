/*
 * Exposes a native 2D molecule drawer to .NET as a disposable wrapper around one native pointer
 * held in a HandleRef. Each drawing, query and setting method reduces its wrapper arguments to raw
 * handles and forwards them to one RDKFuncsPINVOKE entry point. It then rethrows any exception
 * that call left pending, so native errors surface as managed exceptions. Overloads map one to one
 * onto distinct numbered native entry points and drop trailing parameters rather than filling them
 * in. Dispose, the finalizer and swigRelease share the pointer and its ownership flag, and once
 * the pointer is cleared every later call passes a zero handle.
 */
namespace GraphMolWrap {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Either owns or merely refers to one native drawer, and the two fields below record which. The
  /// constructor, Dispose and swigRelease all read and write them, so the three must keep them
  /// consistent.
  /// </summary>
  public class MolDraw2D : IDisposable {
    /// <summary>
    /// Pairs the native pointer with this object so the garbage collector keeps the wrapper alive
    /// until a native call that receives it returns. It becomes a zero handle once the wrapper is
    /// disposed or released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native drawer. Dispose clears
    /// it before deleting and swigRelease clears it when handing the pointer on, so Dispose issues
    /// the native delete at most once.
    /// </summary>
    protected bool swigCMemOwn;
  
    /// <summary>
    /// Internal, so only code in this assembly can wrap a raw pointer. With cMemoryOwn true this
    /// object deletes the drawer in Dispose or the finalizer; with false, deletion is left to
    /// whoever else holds the pointer.
    /// </summary>
    internal MolDraw2D(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Unwraps a wrapper for passing to native code. A null wrapper becomes a zero handle instead
    /// of throwing, and a disposed one also yields a zero handle because Dispose clears the field.
    /// </summary>
    internal static HandleRef getCPtr(MolDraw2D obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to a new owner, returning the raw handle and emptying this wrapper
    /// without deleting anything. Example: for an owning wrapper holding pointer P, ptr is saved as
    /// P and the flag is cleared. Dispose then skips delete_MolDraw2D but still zeroes the field,
    /// and P is returned for the caller to manage. Null input returns a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(MolDraw2D obj) {
      if (obj != null) {
        // A non-owning wrapper has nothing to hand over, so the call throws ApplicationException
        // and leaves the wrapper untouched.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // Captured before Dispose runs, because Dispose overwrites swigCPtr with a zero handle.
        HandleRef ptr = obj.swigCPtr;
        // Clearing ownership first is what stops the following Dispose from deleting the native
        // drawer that is being handed out.
        obj.swigCMemOwn = false;
        // Afterwards the wrapper holds a zero handle and finalization is suppressed, so later
        // method calls on obj pass a zero handle to native code.
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// Dispose(bool) does not look at its argument, so this takes exactly the same steps as an
    /// explicit Dispose.
    /// </summary>
    ~MolDraw2D() {
      Dispose(false);
    }

    /// <summary>
    /// May be called repeatedly: after the first call the handle is zero, so later calls change
    /// nothing.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      // Suppressed only after the native drawer has been released, so the finalizer does not
      // repeat the work.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Shared by Dispose and the finalizer and overridable by subclasses; the disposing flag is
    /// never consulted.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      // Locking the wrapper means concurrent Dispose calls see a consistent pointer and flag, so
      // only one of them can reach the delete.
      lock(this) {
        // A zero handle means the wrapper was already disposed, released or wrapped around
        // nothing, and nothing further is done.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the native delete so the flag never claims ownership of a pointer
            // that has already been freed.
            swigCMemOwn = false;
            RDKFuncsPINVOKE.delete_MolDraw2D(swigCPtr);
          }
          // Runs for owning and non-owning wrappers alike, so a non-owning wrapper also lets go of
          // the native drawer on Dispose without freeing it.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Draws one molecule with the fullest argument set: the legend string, confId and each
    /// wrapper's handle go to a single native call. This overload and the next four keep both atom
    /// and bond highlight lists. They drop parameters from the end: confId, then highlight_radii,
    /// then the bond map, then the atom map.
    /// </summary>
    public void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map, Int_Double_Map highlight_radii, int confId) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_0(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), confId);
      // If the native call left an exception pending, it is retrieved and thrown here after the
      // call returns. The same check follows every native call in this class, so each method
      // either completes or throws.
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the full overload but calls a separate native entry point without confId; whatever
    /// the native side uses in its place is not chosen in this wrapper.
    /// </summary>
    public void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map, Int_Double_Map highlight_radii) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_1(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_2(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_3(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Shortest member of this family: only the legend and the atom and bond index lists.
    /// </summary>
    public void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_4(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A second family with no legend and one highlight_map instead of separate atom and bond maps.
    /// Its members trim confId, then highlight_radii, then highlight_map, down to the overload
    /// taking only mol.
    /// </summary>
    public void drawMolecule(ROMol mol, Int_Vect highlight_atoms, ColourPalette highlight_map, Int_Double_Map highlight_radii, int confId) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_5(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), ColourPalette.getCPtr(highlight_map), Int_Double_Map.getCPtr(highlight_radii), confId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecule(ROMol mol, Int_Vect highlight_atoms, ColourPalette highlight_map, Int_Double_Map highlight_radii) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_6(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), ColourPalette.getCPtr(highlight_map), Int_Double_Map.getCPtr(highlight_radii));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecule(ROMol mol, Int_Vect highlight_atoms, ColourPalette highlight_map) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_7(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), ColourPalette.getCPtr(highlight_map));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecule(ROMol mol, Int_Vect highlight_atoms) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_8(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends nothing but the molecule handle; every option is left to this native entry point.
    /// </summary>
    public void drawMolecule(ROMol mol) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_9(swigCPtr, ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A third family with a legend and one highlight_map, trimmed from the end (confId,
    /// highlight_radii, highlight_map, then highlight_atoms) down to molecule and legend.
    /// </summary>
    public void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms, ColourPalette highlight_map, Int_Double_Map highlight_radii, int confId) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_10(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), ColourPalette.getCPtr(highlight_map), Int_Double_Map.getCPtr(highlight_radii), confId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms, ColourPalette highlight_map, Int_Double_Map highlight_radii) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_11(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), ColourPalette.getCPtr(highlight_map), Int_Double_Map.getCPtr(highlight_radii));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms, ColourPalette highlight_map) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_12(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), ColourPalette.getCPtr(highlight_map));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecule(ROMol mol, string legend, Int_Vect highlight_atoms) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_13(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// C# chooses between this and drawMolecule(mol, highlight_atoms) by argument type, string
    /// against Int_Vect. A bare null second argument is ambiguous between them and is rejected
    /// unless it is cast.
    /// </summary>
    public void drawMolecule(ROMol mol, string legend) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_14(swigCPtr, ROMol.getCPtr(mol), legend);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A fourth family with separate atom and bond lists and maps but no legend, trimmed from
    /// confId down to the two index lists.
    /// </summary>
    public void drawMolecule(ROMol mol, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map, Int_Double_Map highlight_radii, int confId) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_15(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), confId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecule(ROMol mol, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map, Int_Double_Map highlight_radii) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_16(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecule(ROMol mol, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_17(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecule(ROMol mol, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_18(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecule(ROMol mol, Int_Vect highlight_atoms, Int_Vect highlight_bonds) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecule__SWIG_19(swigCPtr, ROMol.getCPtr(mol), Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes MultipleColourPalette maps for atoms and bonds, highlight_radii and an Int_Int_Map
    /// named highlight_linewidth_multipliers. Both overloads require every map and differ only in
    /// whether confId is passed.
    /// </summary>
    public void drawMoleculeWithHighlights(ROMol mol, string legend, MultipleColourPalette highlight_atom_map, MultipleColourPalette highlight_bond_map, Int_Double_Map highlight_radii, Int_Int_Map highlight_linewidth_multipliers, int confId) {
      RDKFuncsPINVOKE.MolDraw2D_drawMoleculeWithHighlights__SWIG_0(swigCPtr, ROMol.getCPtr(mol), legend, MultipleColourPalette.getCPtr(highlight_atom_map), MultipleColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), Int_Int_Map.getCPtr(highlight_linewidth_multipliers), confId);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMoleculeWithHighlights(ROMol mol, string legend, MultipleColourPalette highlight_atom_map, MultipleColourPalette highlight_bond_map, Int_Double_Map highlight_radii, Int_Int_Map highlight_linewidth_multipliers) {
      RDKFuncsPINVOKE.MolDraw2D_drawMoleculeWithHighlights__SWIG_1(swigCPtr, ROMol.getCPtr(mol), legend, MultipleColourPalette.getCPtr(highlight_atom_map), MultipleColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), Int_Int_Map.getCPtr(highlight_linewidth_multipliers));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Draws several molecules in one call, with every per-molecule argument given as a vector. The
    /// overloads drop from the end (confIds, highlight_radii, bond maps, atom maps, bond lists,
    /// atom lists, legends) down to the molecule vector alone. Nothing here checks that the vectors
    /// have matching lengths.
    /// </summary>
    public void drawMolecules(ROMol_Ptr_Vect mols, Str_Vect legends, Int_Vect_Vect highlight_atoms, Int_Vect_Vect highlight_bonds, ColourPalette_Vect highlight_atom_maps, ColourPalette_Vect highlight_bond_maps, Int_Double_Map_Vect highlight_radii, Int_Vect confIds) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecules__SWIG_0(swigCPtr, ROMol_Ptr_Vect.getCPtr(mols), Str_Vect.getCPtr(legends), Int_Vect_Vect.getCPtr(highlight_atoms), Int_Vect_Vect.getCPtr(highlight_bonds), ColourPalette_Vect.getCPtr(highlight_atom_maps), ColourPalette_Vect.getCPtr(highlight_bond_maps), Int_Double_Map_Vect.getCPtr(highlight_radii), Int_Vect.getCPtr(confIds));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecules(ROMol_Ptr_Vect mols, Str_Vect legends, Int_Vect_Vect highlight_atoms, Int_Vect_Vect highlight_bonds, ColourPalette_Vect highlight_atom_maps, ColourPalette_Vect highlight_bond_maps, Int_Double_Map_Vect highlight_radii) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecules__SWIG_1(swigCPtr, ROMol_Ptr_Vect.getCPtr(mols), Str_Vect.getCPtr(legends), Int_Vect_Vect.getCPtr(highlight_atoms), Int_Vect_Vect.getCPtr(highlight_bonds), ColourPalette_Vect.getCPtr(highlight_atom_maps), ColourPalette_Vect.getCPtr(highlight_bond_maps), Int_Double_Map_Vect.getCPtr(highlight_radii));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecules(ROMol_Ptr_Vect mols, Str_Vect legends, Int_Vect_Vect highlight_atoms, Int_Vect_Vect highlight_bonds, ColourPalette_Vect highlight_atom_maps, ColourPalette_Vect highlight_bond_maps) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecules__SWIG_2(swigCPtr, ROMol_Ptr_Vect.getCPtr(mols), Str_Vect.getCPtr(legends), Int_Vect_Vect.getCPtr(highlight_atoms), Int_Vect_Vect.getCPtr(highlight_bonds), ColourPalette_Vect.getCPtr(highlight_atom_maps), ColourPalette_Vect.getCPtr(highlight_bond_maps));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecules(ROMol_Ptr_Vect mols, Str_Vect legends, Int_Vect_Vect highlight_atoms, Int_Vect_Vect highlight_bonds, ColourPalette_Vect highlight_atom_maps) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecules__SWIG_3(swigCPtr, ROMol_Ptr_Vect.getCPtr(mols), Str_Vect.getCPtr(legends), Int_Vect_Vect.getCPtr(highlight_atoms), Int_Vect_Vect.getCPtr(highlight_bonds), ColourPalette_Vect.getCPtr(highlight_atom_maps));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecules(ROMol_Ptr_Vect mols, Str_Vect legends, Int_Vect_Vect highlight_atoms, Int_Vect_Vect highlight_bonds) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecules__SWIG_4(swigCPtr, ROMol_Ptr_Vect.getCPtr(mols), Str_Vect.getCPtr(legends), Int_Vect_Vect.getCPtr(highlight_atoms), Int_Vect_Vect.getCPtr(highlight_bonds));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecules(ROMol_Ptr_Vect mols, Str_Vect legends, Int_Vect_Vect highlight_atoms) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecules__SWIG_5(swigCPtr, ROMol_Ptr_Vect.getCPtr(mols), Str_Vect.getCPtr(legends), Int_Vect_Vect.getCPtr(highlight_atoms));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecules(ROMol_Ptr_Vect mols, Str_Vect legends) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecules__SWIG_6(swigCPtr, ROMol_Ptr_Vect.getCPtr(mols), Str_Vect.getCPtr(legends));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawMolecules(ROMol_Ptr_Vect mols) {
      RDKFuncsPINVOKE.MolDraw2D_drawMolecules__SWIG_7(swigCPtr, ROMol_Ptr_Vect.getCPtr(mols));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Draws a reaction. The four overloads drop confIds, then highlightColorsReactants, then
    /// highlightByReactant. The bool goes straight into the native call by value, with no handle
    /// involved.
    /// </summary>
    public void drawReaction(ChemicalReaction rxn, bool highlightByReactant, Colour_Vect highlightColorsReactants, Int_Vect confIds) {
      RDKFuncsPINVOKE.MolDraw2D_drawReaction__SWIG_0(swigCPtr, ChemicalReaction.getCPtr(rxn), highlightByReactant, Colour_Vect.getCPtr(highlightColorsReactants), Int_Vect.getCPtr(confIds));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawReaction(ChemicalReaction rxn, bool highlightByReactant, Colour_Vect highlightColorsReactants) {
      RDKFuncsPINVOKE.MolDraw2D_drawReaction__SWIG_1(swigCPtr, ChemicalReaction.getCPtr(rxn), highlightByReactant, Colour_Vect.getCPtr(highlightColorsReactants));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawReaction(ChemicalReaction rxn, bool highlightByReactant) {
      RDKFuncsPINVOKE.MolDraw2D_drawReaction__SWIG_2(swigCPtr, ChemicalReaction.getCPtr(rxn), highlightByReactant);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void drawReaction(ChemicalReaction rxn) {
      RDKFuncsPINVOKE.MolDraw2D_drawReaction__SWIG_3(swigCPtr, ChemicalReaction.getCPtr(rxn));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the same arguments as the first drawMolecule family but returns an Int_Pair computed
    /// natively. Its overloads are trimmed further, down to mol alone. The result is wrapped with
    /// true as the second constructor argument, the same ownership flag this class's own
    /// constructor takes.
    /// </summary>
    public Int_Pair getMolSize(ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map, Int_Double_Map highlight_radii, int confId) {
      // The Int_Pair is built before the pending-exception check, so if the check throws, the
      // freshly wrapped result is simply dropped and the caller never sees it.
      Int_Pair ret = new Int_Pair(RDKFuncsPINVOKE.MolDraw2D_getMolSize__SWIG_0(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii), confId), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Int_Pair getMolSize(ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map, Int_Double_Map highlight_radii) {
      Int_Pair ret = new Int_Pair(RDKFuncsPINVOKE.MolDraw2D_getMolSize__SWIG_1(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map), Int_Double_Map.getCPtr(highlight_radii)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Int_Pair getMolSize(ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map, ColourPalette highlight_bond_map) {
      Int_Pair ret = new Int_Pair(RDKFuncsPINVOKE.MolDraw2D_getMolSize__SWIG_2(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map), ColourPalette.getCPtr(highlight_bond_map)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Int_Pair getMolSize(ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds, ColourPalette highlight_atom_map) {
      Int_Pair ret = new Int_Pair(RDKFuncsPINVOKE.MolDraw2D_getMolSize__SWIG_3(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds), ColourPalette.getCPtr(highlight_atom_map)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Int_Pair getMolSize(ROMol mol, string legend, Int_Vect highlight_atoms, Int_Vect highlight_bonds) {
      Int_Pair ret = new Int_Pair(RDKFuncsPINVOKE.MolDraw2D_getMolSize__SWIG_4(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms), Int_Vect.getCPtr(highlight_bonds)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Int_Pair getMolSize(ROMol mol, string legend, Int_Vect highlight_atoms) {
      Int_Pair ret = new Int_Pair(RDKFuncsPINVOKE.MolDraw2D_getMolSize__SWIG_5(swigCPtr, ROMol.getCPtr(mol), legend, Int_Vect.getCPtr(highlight_atoms)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Int_Pair getMolSize(ROMol mol, string legend) {
      Int_Pair ret = new Int_Pair(RDKFuncsPINVOKE.MolDraw2D_getMolSize__SWIG_6(swigCPtr, ROMol.getCPtr(mol), legend), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Int_Pair getMolSize(ROMol mol) {
      Int_Pair ret = new Int_Pair(RDKFuncsPINVOKE.MolDraw2D_getMolSize__SWIG_7(swigCPtr, ROMol.getCPtr(mol)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual, like the drawing primitives and style accessors below; the base body forwards
    /// straight to the native drawer.
    /// </summary>
    public virtual void clearDrawing() {
      RDKFuncsPINVOKE.MolDraw2D_clearDrawing(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Most primitives from here on come in pairs, one overload taking rawCoords and one without.
    /// Each calls its own native entry point, so the wrapper never substitutes a value for the
    /// missing flag.
    /// </summary>
    public virtual void drawLine(Point2D cds1, Point2D cds2, bool rawCoords) {
      RDKFuncsPINVOKE.MolDraw2D_drawLine__SWIG_0(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), rawCoords);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawLine(Point2D cds1, Point2D cds2) {
      RDKFuncsPINVOKE.MolDraw2D_drawLine__SWIG_1(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the point list as an opaque pointer wrapper rather than a managed collection, so
    /// callers must already hold such a wrapper; only its handle is passed.
    /// </summary>
    public virtual void drawPolygon(SWIGTYPE_p_std__vectorT_RDGeom__Point2D_t cds, bool rawCoords) {
      RDKFuncsPINVOKE.MolDraw2D_drawPolygon__SWIG_0(swigCPtr, SWIGTYPE_p_std__vectorT_RDGeom__Point2D_t.getCPtr(cds), rawCoords);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawPolygon(SWIGTYPE_p_std__vectorT_RDGeom__Point2D_t cds) {
      RDKFuncsPINVOKE.MolDraw2D_drawPolygon__SWIG_1(swigCPtr, SWIGTYPE_p_std__vectorT_RDGeom__Point2D_t.getCPtr(cds));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Line variant with one DrawColour per end, col1 and col2, each passed as a handle.
    /// </summary>
    public virtual void drawLine(Point2D cds1, Point2D cds2, DrawColour col1, DrawColour col2, bool rawCoords) {
      RDKFuncsPINVOKE.MolDraw2D_drawLine__SWIG_2(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col1), DrawColour.getCPtr(col2), rawCoords);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawLine(Point2D cds1, Point2D cds2, DrawColour col1, DrawColour col2) {
      RDKFuncsPINVOKE.MolDraw2D_drawLine__SWIG_3(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col1), DrawColour.getCPtr(col2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawTriangle(Point2D cds1, Point2D cds2, Point2D cds3, bool rawCoords) {
      RDKFuncsPINVOKE.MolDraw2D_drawTriangle__SWIG_0(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), Point2D.getCPtr(cds3), rawCoords);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawTriangle(Point2D cds1, Point2D cds2, Point2D cds3) {
      RDKFuncsPINVOKE.MolDraw2D_drawTriangle__SWIG_1(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), Point2D.getCPtr(cds3));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawEllipse(Point2D cds1, Point2D cds2, bool rawCoords) {
      RDKFuncsPINVOKE.MolDraw2D_drawEllipse__SWIG_0(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), rawCoords);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawEllipse(Point2D cds1, Point2D cds2) {
      RDKFuncsPINVOKE.MolDraw2D_drawEllipse__SWIG_1(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Arc with a single radius. ang1, ang2 and radius go through as doubles with no range check or
    /// unit conversion here, so whatever range the native function expects is the caller's to
    /// respect.
    /// </summary>
    public virtual void drawArc(Point2D centre, double radius, double ang1, double ang2, bool rawCoords) {
      RDKFuncsPINVOKE.MolDraw2D_drawArc__SWIG_0(swigCPtr, Point2D.getCPtr(centre), radius, ang1, ang2, rawCoords);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawArc(Point2D centre, double radius, double ang1, double ang2) {
      RDKFuncsPINVOKE.MolDraw2D_drawArc__SWIG_1(swigCPtr, Point2D.getCPtr(centre), radius, ang1, ang2);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Elliptical arc with separate xradius and yradius; otherwise the same argument handling as
    /// the single-radius overloads.
    /// </summary>
    public virtual void drawArc(Point2D centre, double xradius, double yradius, double ang1, double ang2, bool rawCoords) {
      RDKFuncsPINVOKE.MolDraw2D_drawArc__SWIG_2(swigCPtr, Point2D.getCPtr(centre), xradius, yradius, ang1, ang2, rawCoords);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawArc(Point2D centre, double xradius, double yradius, double ang1, double ang2) {
      RDKFuncsPINVOKE.MolDraw2D_drawArc__SWIG_3(swigCPtr, Point2D.getCPtr(centre), xradius, yradius, ang1, ang2);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawRect(Point2D cds1, Point2D cds2, bool rawCoords) {
      RDKFuncsPINVOKE.MolDraw2D_drawRect__SWIG_0(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), rawCoords);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawRect(Point2D cds1, Point2D cds2) {
      RDKFuncsPINVOKE.MolDraw2D_drawRect__SWIG_1(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// nSegments is a uint, so negative counts cannot be expressed from C#. The shorter overloads
    /// drop rawCoords, then nSegments, then len, leaving only the two points and col.
    /// </summary>
    public virtual void drawAttachmentLine(Point2D cds1, Point2D cds2, DrawColour col, double len, uint nSegments, bool rawCoords) {
      RDKFuncsPINVOKE.MolDraw2D_drawAttachmentLine__SWIG_0(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col), len, nSegments, rawCoords);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawAttachmentLine(Point2D cds1, Point2D cds2, DrawColour col, double len, uint nSegments) {
      RDKFuncsPINVOKE.MolDraw2D_drawAttachmentLine__SWIG_1(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col), len, nSegments);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawAttachmentLine(Point2D cds1, Point2D cds2, DrawColour col, double len) {
      RDKFuncsPINVOKE.MolDraw2D_drawAttachmentLine__SWIG_2(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col), len);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawAttachmentLine(Point2D cds1, Point2D cds2, DrawColour col) {
      RDKFuncsPINVOKE.MolDraw2D_drawAttachmentLine__SWIG_3(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wavy line between two coloured ends. The overloads drop rawCoords, then vertOffset, then
    /// nSegments, and always keep both colours.
    /// </summary>
    public virtual void drawWavyLine(Point2D cds1, Point2D cds2, DrawColour col1, DrawColour col2, uint nSegments, double vertOffset, bool rawCoords) {
      RDKFuncsPINVOKE.MolDraw2D_drawWavyLine__SWIG_0(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col1), DrawColour.getCPtr(col2), nSegments, vertOffset, rawCoords);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawWavyLine(Point2D cds1, Point2D cds2, DrawColour col1, DrawColour col2, uint nSegments, double vertOffset) {
      RDKFuncsPINVOKE.MolDraw2D_drawWavyLine__SWIG_1(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col1), DrawColour.getCPtr(col2), nSegments, vertOffset);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawWavyLine(Point2D cds1, Point2D cds2, DrawColour col1, DrawColour col2, uint nSegments) {
      RDKFuncsPINVOKE.MolDraw2D_drawWavyLine__SWIG_2(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col1), DrawColour.getCPtr(col2), nSegments);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawWavyLine(Point2D cds1, Point2D cds2, DrawColour col1, DrawColour col2) {
      RDKFuncsPINVOKE.MolDraw2D_drawWavyLine__SWIG_3(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), DrawColour.getCPtr(col1), DrawColour.getCPtr(col2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The arrow overloads peel off rawCoords, col, angle, frac and asPolygon in that order. frac
    /// and angle are plain doubles handed on unchecked.
    /// </summary>
    public virtual void drawArrow(Point2D cds1, Point2D cds2, bool asPolygon, double frac, double angle, DrawColour col, bool rawCoords) {
      RDKFuncsPINVOKE.MolDraw2D_drawArrow__SWIG_0(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), asPolygon, frac, angle, DrawColour.getCPtr(col), rawCoords);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawArrow(Point2D cds1, Point2D cds2, bool asPolygon, double frac, double angle, DrawColour col) {
      RDKFuncsPINVOKE.MolDraw2D_drawArrow__SWIG_1(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), asPolygon, frac, angle, DrawColour.getCPtr(col));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawArrow(Point2D cds1, Point2D cds2, bool asPolygon, double frac, double angle) {
      RDKFuncsPINVOKE.MolDraw2D_drawArrow__SWIG_2(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), asPolygon, frac, angle);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawArrow(Point2D cds1, Point2D cds2, bool asPolygon, double frac) {
      RDKFuncsPINVOKE.MolDraw2D_drawArrow__SWIG_3(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), asPolygon, frac);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawArrow(Point2D cds1, Point2D cds2, bool asPolygon) {
      RDKFuncsPINVOKE.MolDraw2D_drawArrow__SWIG_4(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2), asPolygon);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawArrow(Point2D cds1, Point2D cds2) {
      RDKFuncsPINVOKE.MolDraw2D_drawArrow__SWIG_5(swigCPtr, Point2D.getCPtr(cds1), Point2D.getCPtr(cds2));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// plusWidth is a signed int passed through unchecked, and both overloads require col.
    /// </summary>
    public virtual void drawPlus(Point2D cds, int plusWidth, DrawColour col, bool rawCoords) {
      RDKFuncsPINVOKE.MolDraw2D_drawPlus__SWIG_0(swigCPtr, Point2D.getCPtr(cds), plusWidth, DrawColour.getCPtr(col), rawCoords);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawPlus(Point2D cds, int plusWidth, DrawColour col) {
      RDKFuncsPINVOKE.MolDraw2D_drawPlus__SWIG_1(swigCPtr, Point2D.getCPtr(cds), plusWidth, DrawColour.getCPtr(col));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string is marshalled by the interop layer and the point is passed as a handle; the two
    /// overloads after the next one add a TextAlignType.
    /// </summary>
    public virtual void drawString(string str, Point2D cds, bool rawCoords) {
      RDKFuncsPINVOKE.MolDraw2D_drawString__SWIG_0(swigCPtr, str, Point2D.getCPtr(cds), rawCoords);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawString(string str, Point2D cds) {
      RDKFuncsPINVOKE.MolDraw2D_drawString__SWIG_1(swigCPtr, str, Point2D.getCPtr(cds));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawString(string str, Point2D cds, TextAlignType align, bool rawCoords) {
      // The enum is narrowed to byte for the native call, so only the low eight bits of its value
      // are passed.
      RDKFuncsPINVOKE.MolDraw2D_drawString__SWIG_2(swigCPtr, str, Point2D.getCPtr(cds), (byte)align, rawCoords);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawString(string str, Point2D cds, TextAlignType align) {
      RDKFuncsPINVOKE.MolDraw2D_drawString__SWIG_3(swigCPtr, str, Point2D.getCPtr(cds), (byte)align);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a fresh Point2D wrapped with true as its ownership flag, mapped from a
    /// caller-supplied Point2D; the next overload takes an int at_num instead.
    /// </summary>
    public virtual Point2D getDrawCoords(Point2D mol_cds) {
      Point2D ret = new Point2D(RDKFuncsPINVOKE.MolDraw2D_getDrawCoords__SWIG_0(swigCPtr, Point2D.getCPtr(mol_cds)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Point2D getDrawCoords(int at_num) {
      Point2D ret = new Point2D(RDKFuncsPINVOKE.MolDraw2D_getDrawCoords__SWIG_1(swigCPtr, at_num), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The Int_Pair, Double_Pair and int overloads are chosen by the static type of the argument,
    /// and each reaches a different native entry point.
    /// </summary>
    public virtual Point2D getAtomCoords(Int_Pair screen_cds) {
      Point2D ret = new Point2D(RDKFuncsPINVOKE.MolDraw2D_getAtomCoords__SWIG_0(swigCPtr, Int_Pair.getCPtr(screen_cds)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Point2D getAtomCoords(Double_Pair screen_cds) {
      Point2D ret = new Point2D(RDKFuncsPINVOKE.MolDraw2D_getAtomCoords__SWIG_1(swigCPtr, Double_Pair.getCPtr(screen_cds)), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Point2D getAtomCoords(int at_num) {
      Point2D ret = new Point2D(RDKFuncsPINVOKE.MolDraw2D_getAtomCoords__SWIG_2(swigCPtr, at_num), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_std__vectorT_RDGeom__Point2D_t atomCoords() {
      // Wrapped with false as the ownership flag, so disposing the returned object does not free
      // the vector it points at. The type is an opaque pointer wrapper, so its contents are
      // reachable only through native calls.
      SWIGTYPE_p_std__vectorT_RDGeom__Point2D_t ret = new SWIGTYPE_p_std__vectorT_RDGeom__Point2D_t(RDKFuncsPINVOKE.MolDraw2D_atomCoords(swigCPtr), false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_std__vectorT_std__pairT_std__string_RDKit__MolDraw2D_detail__OrientType_t_t atomSyms() {
      // Same non-owning wrap as atomCoords, for an opaque vector of string and OrientType pairs.
      SWIGTYPE_p_std__vectorT_std__pairT_std__string_RDKit__MolDraw2D_detail__OrientType_t_t ret = new SWIGTYPE_p_std__vectorT_std__pairT_std__string_RDKit__MolDraw2D_detail__OrientType_t_t(RDKFuncsPINVOKE.MolDraw2D_atomSyms(swigCPtr), false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each size query is a plain native call returning an int; nothing is cached in the wrapper,
    /// so every call goes to the native drawer.
    /// </summary>
    public int width() {
      int ret = RDKFuncsPINVOKE.MolDraw2D_width(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int height() {
      int ret = RDKFuncsPINVOKE.MolDraw2D_height(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int panelWidth() {
      int ret = RDKFuncsPINVOKE.MolDraw2D_panelWidth(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int panelHeight() {
      int ret = RDKFuncsPINVOKE.MolDraw2D_panelHeight(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A setter and getter around a native flag; the wrapper keeps no copy, so flexiMode returns
    /// whatever the native call reports.
    /// </summary>
    public void setFlexiMode(bool mode) {
      RDKFuncsPINVOKE.MolDraw2D_setFlexiMode(swigCPtr, mode);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool flexiMode() {
      bool ret = RDKFuncsPINVOKE.MolDraw2D_flexiMode(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int drawHeight() {
      int ret = RDKFuncsPINVOKE.MolDraw2D_drawHeight(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDrawLineWidth() {
      double ret = RDKFuncsPINVOKE.MolDraw2D_getDrawLineWidth(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The setScale overloads below either pass a value directly or pass width, height and two
    /// corner points, with or without a molecule, for the native side to work from.
    /// </summary>
    public double scale() {
      double ret = RDKFuncsPINVOKE.MolDraw2D_scale(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setScale(double newScale) {
      RDKFuncsPINVOKE.MolDraw2D_setScale__SWIG_0(swigCPtr, newScale);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setScale(int width, int height, Point2D minv, Point2D maxv, ROMol mol) {
      RDKFuncsPINVOKE.MolDraw2D_setScale__SWIG_1(swigCPtr, width, height, Point2D.getCPtr(minv), Point2D.getCPtr(maxv), ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setScale(int width, int height, Point2D minv, Point2D maxv) {
      RDKFuncsPINVOKE.MolDraw2D_setScale__SWIG_2(swigCPtr, width, height, Point2D.getCPtr(minv), Point2D.getCPtr(maxv));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes two ints, while offset(), minPt() and range() each return a new Point2D wrapped with
    /// true as its ownership flag.
    /// </summary>
    public void setOffset(int x, int y) {
      RDKFuncsPINVOKE.MolDraw2D_setOffset(swigCPtr, x, y);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public Point2D offset() {
      Point2D ret = new Point2D(RDKFuncsPINVOKE.MolDraw2D_offset(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Point2D minPt() {
      Point2D ret = new Point2D(RDKFuncsPINVOKE.MolDraw2D_minPt(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Point2D range() {
      Point2D ret = new Point2D(RDKFuncsPINVOKE.MolDraw2D_range(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// fontSize and setFontSize pass doubles straight through, with no range check on new_size in
    /// this wrapper.
    /// </summary>
    public virtual double fontSize() {
      double ret = RDKFuncsPINVOKE.MolDraw2D_fontSize(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFontSize(double new_size) {
      RDKFuncsPINVOKE.MolDraw2D_setFontSize(swigCPtr, new_size);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes only the handle of col; colour() returns a new DrawColour wrapped with true as its
    /// ownership flag.
    /// </summary>
    public virtual void setColour(DrawColour col) {
      RDKFuncsPINVOKE.MolDraw2D_setColour(swigCPtr, DrawColour.getCPtr(col));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual DrawColour colour() {
      DrawColour ret = new DrawColour(RDKFuncsPINVOKE.MolDraw2D_colour(swigCPtr), true);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends a Double_Vect handle. dash() wraps its result with false, so unlike the Point2D and
    /// DrawColour results, the returned vector is not freed by its wrapper.
    /// </summary>
    public virtual void setDash(Double_Vect patt) {
      RDKFuncsPINVOKE.MolDraw2D_setDash(swigCPtr, Double_Vect.getCPtr(patt));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual Double_Vect dash() {
      Double_Vect ret = new Double_Vect(RDKFuncsPINVOKE.MolDraw2D_dash(swigCPtr), false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// setLineWidth and lineWidth are a plain double setter and getter; getDrawLineWidth above is a
    /// separate native call.
    /// </summary>
    public virtual void setLineWidth(double width) {
      RDKFuncsPINVOKE.MolDraw2D_setLineWidth(swigCPtr, width);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double lineWidth() {
      double ret = RDKFuncsPINVOKE.MolDraw2D_lineWidth(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns nothing, so the two SWIGTYPE_p_double arguments are the only channel for results;
    /// both are passed as raw handles.
    /// </summary>
    public virtual void getStringSize(string label, SWIGTYPE_p_double label_width, SWIGTYPE_p_double label_height) {
      RDKFuncsPINVOKE.MolDraw2D_getStringSize(swigCPtr, label, SWIGTYPE_p_double.getCPtr(label_width), SWIGTYPE_p_double.getCPtr(label_height));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like getStringSize but with an OrientType, narrowed to a byte in the same way as
    /// TextAlignType in drawString.
    /// </summary>
    public void getLabelSize(string label, OrientType orient, SWIGTYPE_p_double label_width, SWIGTYPE_p_double label_height) {
      RDKFuncsPINVOKE.MolDraw2D_getLabelSize(swigCPtr, label, (byte)orient, SWIGTYPE_p_double.getCPtr(label_width), SWIGTYPE_p_double.getCPtr(label_height));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a position and four double pointers named x_min, y_min, x_max and y_max; as with the
    /// size queries, nothing is returned directly.
    /// </summary>
    public void getStringExtremes(string label, OrientType orient, Point2D cds, SWIGTYPE_p_double x_min, SWIGTYPE_p_double y_min, SWIGTYPE_p_double x_max, SWIGTYPE_p_double y_max) {
      RDKFuncsPINVOKE.MolDraw2D_getStringExtremes(swigCPtr, label, (byte)orient, Point2D.getCPtr(cds), SWIGTYPE_p_double.getCPtr(x_min), SWIGTYPE_p_double.getCPtr(y_min), SWIGTYPE_p_double.getCPtr(x_max), SWIGTYPE_p_double.getCPtr(y_max));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void tagAtoms(ROMol mol) {
      RDKFuncsPINVOKE.MolDraw2D_tagAtoms(swigCPtr, ROMol.getCPtr(mol));
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// fillPolys and setFillPolys are a virtual bool getter and setter forwarded to the native
    /// drawer.
    /// </summary>
    public virtual bool fillPolys() {
      bool ret = RDKFuncsPINVOKE.MolDraw2D_fillPolys(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFillPolys(bool val) {
      RDKFuncsPINVOKE.MolDraw2D_setFillPolys(swigCPtr, val);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public MolDrawOptions drawOptions() {
      // Wrapped with false as the ownership flag, so disposing the returned options object leaves
      // the native options in place, unlike the Point2D results.
      MolDrawOptions ret = new MolDrawOptions(RDKFuncsPINVOKE.MolDraw2D_drawOptions__SWIG_0(swigCPtr), false);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool supportsAnnotations() {
      bool ret = RDKFuncsPINVOKE.MolDraw2D_supportsAnnotations(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The active-index setters and getters below forward plain ints and bools. The wrapper does no
    /// validation, so negative or out-of-range indices reach the native side as given.
    /// </summary>
    public void setActiveMolIdx(int newIdx) {
      RDKFuncsPINVOKE.MolDraw2D_setActiveMolIdx(swigCPtr, newIdx);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool hasActiveAtmIdx() {
      bool ret = RDKFuncsPINVOKE.MolDraw2D_hasActiveAtmIdx(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getActiveAtmIdx1() {
      int ret = RDKFuncsPINVOKE.MolDraw2D_getActiveAtmIdx1(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getActiveAtmIdx2() {
      int ret = RDKFuncsPINVOKE.MolDraw2D_getActiveAtmIdx2(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Three overloads take two atom indices, one, or none. Each uses its own native entry point,
    /// so the shorter forms send no placeholder values from C#.
    /// </summary>
    public void setActiveAtmIdx(int at_idx1, int at_idx2) {
      RDKFuncsPINVOKE.MolDraw2D_setActiveAtmIdx__SWIG_0(swigCPtr, at_idx1, at_idx2);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setActiveAtmIdx(int at_idx1) {
      RDKFuncsPINVOKE.MolDraw2D_setActiveAtmIdx__SWIG_1(swigCPtr, at_idx1);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setActiveAtmIdx() {
      RDKFuncsPINVOKE.MolDraw2D_setActiveAtmIdx__SWIG_2(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool hasActiveBndIdx() {
      bool ret = RDKFuncsPINVOKE.MolDraw2D_hasActiveBndIdx(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int getActiveBndIdx() {
      int ret = RDKFuncsPINVOKE.MolDraw2D_getActiveBndIdx(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setActiveBndIdx(int bnd_idx) {
      RDKFuncsPINVOKE.MolDraw2D_setActiveBndIdx__SWIG_0(swigCPtr, bnd_idx);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Parameterless form, a separate native entry point from the one taking bnd_idx.
    /// </summary>
    public void setActiveBndIdx() {
      RDKFuncsPINVOKE.MolDraw2D_setActiveBndIdx__SWIG_1(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setActiveClass(string actClass) {
      RDKFuncsPINVOKE.MolDraw2D_setActiveClass__SWIG_0(swigCPtr, actClass);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Parameterless form, a separate native entry point from the one taking actClass.
    /// </summary>
    public void setActiveClass() {
      RDKFuncsPINVOKE.MolDraw2D_setActiveClass__SWIG_1(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a managed string produced by the interop layer from the native result.
    /// </summary>
    public string getActiveClass() {
      string ret = RDKFuncsPINVOKE.MolDraw2D_getActiveClass(swigCPtr);
      if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
