namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native entry points of the GraphMolWrap library, one for each call that the proxy classes
/// forward. A native error does not cross the interop boundary: the library reports it through the
/// callbacks registered here, which record it as a pending exception on the calling thread, and the
/// wrapper rethrows it right after the call.
/// </summary>
internal class RDKFuncsPINVOKE {

  /// <summary>
  /// The exception that a native call recorded on this thread and that its wrapper has not yet
  /// rethrown: one at a time per thread.
  /// </summary>
  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException;

    public static bool Pending {
      get { return pendingException != null; }
    }

    public static void Set(Exception e) {
      pendingException = e;
    }

    /// <summary>
    /// Returns the pending exception, or null, and clears it.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }

  /// <summary>
  /// Registers the callbacks through which the native library reports its errors, each kind as the
  /// matching managed exception. An exception still pending becomes the inner exception.
  /// </summary>
  protected class SWIGExceptionHelper {
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    static readonly ExceptionDelegate applicationDelegate = message => SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    static readonly ExceptionDelegate arithmeticDelegate = message => SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve()));
    static readonly ExceptionDelegate divideByZeroDelegate = message => SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve()));
    static readonly ExceptionDelegate indexOutOfRangeDelegate = message => SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    static readonly ExceptionDelegate invalidCastDelegate = message => SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve()));
    static readonly ExceptionDelegate invalidOperationDelegate = message => SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve()));
    static readonly ExceptionDelegate ioDelegate = message => SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    static readonly ExceptionDelegate nullReferenceDelegate = message => SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve()));
    static readonly ExceptionDelegate outOfMemoryDelegate = message => SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    static readonly ExceptionDelegate overflowDelegate = message => SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve()));
    static readonly ExceptionDelegate systemDelegate = message => SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve()));
    static readonly ExceptionArgumentDelegate argumentDelegate = (message, paramName) => SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    static readonly ExceptionArgumentDelegate argumentNullDelegate = (message, paramName) => SWIGPendingException.Set(new ArgumentNullException(paramName, WithInner(message)));
    static readonly ExceptionArgumentDelegate argumentOutOfRangeDelegate = (message, paramName) => SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, WithInner(message)));

    [DllImport("GraphMolWrap", EntryPoint="SWIGRegisterExceptionCallbacks_RDKFuncs")]
    public static extern void SWIGRegisterExceptionCallbacks_RDKFuncs(
        ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate,
        ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate,
        ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate,
        ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    [DllImport("GraphMolWrap", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_RDKFuncs")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_RDKFuncs(
        ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// These two exception types take no inner exception, so a pending one is kept in the message.
    /// </summary>
    static string WithInner(string message) {
      Exception inner = SWIGPendingException.Retrieve();
      return inner == null ? message : message + " Inner Exception: " + inner.Message;
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_RDKFuncs(
          applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
          invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_RDKFuncs(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native library turns its strings into managed ones.
  /// </summary>
  protected class SWIGStringHelper {
    public delegate string SWIGStringDelegate(string message);

    static readonly SWIGStringDelegate stringDelegate = message => message;

    [DllImport("GraphMolWrap", EntryPoint="SWIGRegisterStringCallback_RDKFuncs")]
    public static extern void SWIGRegisterStringCallback_RDKFuncs(SWIGStringDelegate stringDelegate);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_RDKFuncs(stringDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor makes the first call of any member register the callbacks.
  /// </summary>
  static RDKFuncsPINVOKE() {
  }

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AAtomQueryAtom__SWIG_0___")]
  public static extern IntPtr AAtomQueryAtom__SWIG_0(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AAtomQueryAtom__SWIG_1___")]
  public static extern IntPtr AAtomQueryAtom__SWIG_1();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AHAtomQueryAtom__SWIG_0___")]
  public static extern IntPtr AHAtomQueryAtom__SWIG_0(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AHAtomQueryAtom__SWIG_1___")]
  public static extern IntPtr AHAtomQueryAtom__SWIG_1();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomIterator_eq___")]
  public static extern bool AtomIterator_eq(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomIterator_getAtom___")]
  public static extern IntPtr AtomIterator_getAtom(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomIterator_ne___")]
  public static extern bool AtomIterator_ne(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomIterator_next__SWIG_0___")]
  public static extern IntPtr AtomIterator_next__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomIterator_next__SWIG_1___")]
  public static extern IntPtr AtomIterator_next__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomIterator_prev__SWIG_0___")]
  public static extern IntPtr AtomIterator_prev__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomIterator_prev__SWIG_1___")]
  public static extern IntPtr AtomIterator_prev__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomKekulizeException_SWIGSmartPtrUpcast___")]
  public static extern IntPtr AtomKekulizeException_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomKekulizeException_copy___")]
  public static extern IntPtr AtomKekulizeException_copy(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomKekulizeException_getType___")]
  public static extern string AtomKekulizeException_getType(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomMonomerInfo_copy___")]
  public static extern IntPtr AtomMonomerInfo_copy(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomMonomerInfo_getMonomerType___")]
  public static extern int AtomMonomerInfo_getMonomerType(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomMonomerInfo_getName___")]
  public static extern string AtomMonomerInfo_getName(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomMonomerInfo_setMonomerType___")]
  public static extern void AtomMonomerInfo_setMonomerType(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomMonomerInfo_setName___")]
  public static extern void AtomMonomerInfo_setName(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomNumEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr AtomNumEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomNumEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr AtomNumEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomNumGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr AtomNumGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomNumGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr AtomNumGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomNumLessQueryAtom__SWIG_0___")]
  public static extern IntPtr AtomNumLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomNumLessQueryAtom__SWIG_1___")]
  public static extern IntPtr AtomNumLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_SWIGUpcast___")]
  public static extern IntPtr AtomPDBResidueInfo_SWIGUpcast(IntPtr jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_copy___")]
  public static extern IntPtr AtomPDBResidueInfo_copy(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_getAltLoc___")]
  public static extern string AtomPDBResidueInfo_getAltLoc(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_getChainId___")]
  public static extern string AtomPDBResidueInfo_getChainId(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_getInsertionCode___")]
  public static extern string AtomPDBResidueInfo_getInsertionCode(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_getIsHeteroAtom___")]
  public static extern bool AtomPDBResidueInfo_getIsHeteroAtom(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_getOccupancy___")]
  public static extern double AtomPDBResidueInfo_getOccupancy(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_getResidueName___")]
  public static extern string AtomPDBResidueInfo_getResidueName(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_getResidueNumber___")]
  public static extern int AtomPDBResidueInfo_getResidueNumber(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_getSecondaryStructure___")]
  public static extern uint AtomPDBResidueInfo_getSecondaryStructure(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_getSegmentNumber___")]
  public static extern uint AtomPDBResidueInfo_getSegmentNumber(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_getSerialNumber___")]
  public static extern int AtomPDBResidueInfo_getSerialNumber(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_getTempFactor___")]
  public static extern double AtomPDBResidueInfo_getTempFactor(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_setAltLoc___")]
  public static extern void AtomPDBResidueInfo_setAltLoc(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_setChainId___")]
  public static extern void AtomPDBResidueInfo_setChainId(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_setInsertionCode___")]
  public static extern void AtomPDBResidueInfo_setInsertionCode(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_setIsHeteroAtom___")]
  public static extern void AtomPDBResidueInfo_setIsHeteroAtom(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_setOccupancy___")]
  public static extern void AtomPDBResidueInfo_setOccupancy(HandleRef jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_setResidueName___")]
  public static extern void AtomPDBResidueInfo_setResidueName(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_setResidueNumber___")]
  public static extern void AtomPDBResidueInfo_setResidueNumber(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_setSecondaryStructure___")]
  public static extern void AtomPDBResidueInfo_setSecondaryStructure(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_setSegmentNumber___")]
  public static extern void AtomPDBResidueInfo_setSegmentNumber(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_setSerialNumber___")]
  public static extern void AtomPDBResidueInfo_setSerialNumber(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomPDBResidueInfo_setTempFactor___")]
  public static extern void AtomPDBResidueInfo_setTempFactor(HandleRef jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomRingQuery_Match___")]
  public static extern bool AtomRingQuery_Match(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomRingQuery_copy___")]
  public static extern IntPtr AtomRingQuery_copy(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomSanitizeException_copy___")]
  public static extern IntPtr AtomSanitizeException_copy(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_AtomSanitizeException_getType___")]
  public static extern string AtomSanitizeException_getType(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_BalabanJ_get___")]
  public static extern string BalabanJ_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_BalanbanJ_get___")]
  public static extern string BalanbanJ_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_BitVectToFPSText___")]
  public static extern string BitVectToFPSText(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_BitVectToText___")]
  public static extern string BitVectToText(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReactionException_what___")]
  public static extern string ChemicalReactionException_what(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReactionParserException_what___")]
  public static extern string ChemicalReactionParserException_what(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_CDXMLFileToChemicalReactions__SWIG_0___")]
  public static extern IntPtr ChemicalReaction_CDXMLFileToChemicalReactions__SWIG_0(string jarg1, bool jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_CDXMLFileToChemicalReactions__SWIG_1___")]
  public static extern IntPtr ChemicalReaction_CDXMLFileToChemicalReactions__SWIG_1(string jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_CDXMLFileToChemicalReactions__SWIG_2___")]
  public static extern IntPtr ChemicalReaction_CDXMLFileToChemicalReactions__SWIG_2(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_CDXMLToChemicalReactions__SWIG_0___")]
  public static extern IntPtr ChemicalReaction_CDXMLToChemicalReactions__SWIG_0(string jarg1, bool jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_CDXMLToChemicalReactions__SWIG_1___")]
  public static extern IntPtr ChemicalReaction_CDXMLToChemicalReactions__SWIG_1(string jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_CDXMLToChemicalReactions__SWIG_2___")]
  public static extern IntPtr ChemicalReaction_CDXMLToChemicalReactions__SWIG_2(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_ReactionFromRxnBlock___")]
  public static extern IntPtr ChemicalReaction_ReactionFromRxnBlock(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_ReactionFromRxnFile___")]
  public static extern IntPtr ChemicalReaction_ReactionFromRxnFile(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_ReactionFromSmarts__SWIG_0___")]
  public static extern IntPtr ChemicalReaction_ReactionFromSmarts__SWIG_0(string jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_ReactionFromSmarts__SWIG_1___")]
  public static extern IntPtr ChemicalReaction_ReactionFromSmarts__SWIG_1(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_ReactionToRxnBlock___")]
  public static extern string ChemicalReaction_ReactionToRxnBlock(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_ReactionToSmarts___")]
  public static extern string ChemicalReaction_ReactionToSmarts(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_ReduceProductToSideChains__SWIG_0___")]
  public static extern IntPtr ChemicalReaction_ReduceProductToSideChains__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_ReduceProductToSideChains__SWIG_1___")]
  public static extern IntPtr ChemicalReaction_ReduceProductToSideChains__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_RxnFromBinary___")]
  public static extern IntPtr ChemicalReaction_RxnFromBinary(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_SWIGSmartPtrUpcast___")]
  public static extern IntPtr ChemicalReaction_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_ToBinary___")]
  public static extern IntPtr ChemicalReaction_ToBinary(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_addAgentTemplate___")]
  public static extern uint ChemicalReaction_addAgentTemplate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_addProductTemplate___")]
  public static extern uint ChemicalReaction_addProductTemplate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_addReactantTemplate___")]
  public static extern uint ChemicalReaction_addReactantTemplate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_beginAgentTemplates__SWIG_0___")]
  public static extern IntPtr ChemicalReaction_beginAgentTemplates__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_beginProductTemplates__SWIG_0___")]
  public static extern IntPtr ChemicalReaction_beginProductTemplates__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_beginReactantTemplates__SWIG_0___")]
  public static extern IntPtr ChemicalReaction_beginReactantTemplates__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_compute2DCoordsForReaction___")]
  public static extern void ChemicalReaction_compute2DCoordsForReaction(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4, uint jarg5, uint jarg6, int jarg7, bool jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_endAgentTemplates__SWIG_0___")]
  public static extern IntPtr ChemicalReaction_endAgentTemplates__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_endProductTemplates__SWIG_0___")]
  public static extern IntPtr ChemicalReaction_endProductTemplates__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_endReactantTemplates__SWIG_0___")]
  public static extern IntPtr ChemicalReaction_endReactantTemplates__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_getAgents___")]
  public static extern IntPtr ChemicalReaction_getAgents(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_getImplicitPropertiesFlag___")]
  public static extern bool ChemicalReaction_getImplicitPropertiesFlag(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_getNumAgentTemplates___")]
  public static extern uint ChemicalReaction_getNumAgentTemplates(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_getNumProductTemplates___")]
  public static extern uint ChemicalReaction_getNumProductTemplates(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_getNumReactantTemplates___")]
  public static extern uint ChemicalReaction_getNumReactantTemplates(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_getProducts___")]
  public static extern IntPtr ChemicalReaction_getProducts(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_getReactants___")]
  public static extern IntPtr ChemicalReaction_getReactants(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_getSubstructParams__SWIG_0___")]
  public static extern IntPtr ChemicalReaction_getSubstructParams__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_initReactantMatchers__SWIG_0___")]
  public static extern void ChemicalReaction_initReactantMatchers__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_initReactantMatchers__SWIG_1___")]
  public static extern void ChemicalReaction_initReactantMatchers__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_isInitialized___")]
  public static extern bool ChemicalReaction_isInitialized(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_removeAgentTemplates__SWIG_0___")]
  public static extern void ChemicalReaction_removeAgentTemplates__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_removeAgentTemplates__SWIG_1___")]
  public static extern void ChemicalReaction_removeAgentTemplates__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_removeUnmappedProductTemplates__SWIG_0___")]
  public static extern void ChemicalReaction_removeUnmappedProductTemplates__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_removeUnmappedProductTemplates__SWIG_1___")]
  public static extern void ChemicalReaction_removeUnmappedProductTemplates__SWIG_1(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_removeUnmappedProductTemplates__SWIG_2___")]
  public static extern void ChemicalReaction_removeUnmappedProductTemplates__SWIG_2(HandleRef jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_removeUnmappedProductTemplates__SWIG_3___")]
  public static extern void ChemicalReaction_removeUnmappedProductTemplates__SWIG_3(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_removeUnmappedReactantTemplates__SWIG_0___")]
  public static extern void ChemicalReaction_removeUnmappedReactantTemplates__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_removeUnmappedReactantTemplates__SWIG_1___")]
  public static extern void ChemicalReaction_removeUnmappedReactantTemplates__SWIG_1(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_removeUnmappedReactantTemplates__SWIG_2___")]
  public static extern void ChemicalReaction_removeUnmappedReactantTemplates__SWIG_2(HandleRef jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_removeUnmappedReactantTemplates__SWIG_3___")]
  public static extern void ChemicalReaction_removeUnmappedReactantTemplates__SWIG_3(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_runReactant__SWIG_0___")]
  public static extern IntPtr ChemicalReaction_runReactant__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_runReactant__SWIG_1___")]
  public static extern bool ChemicalReaction_runReactant__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_runReactant__SWIG_2___")]
  public static extern bool ChemicalReaction_runReactant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_runReactants__SWIG_0___")]
  public static extern IntPtr ChemicalReaction_runReactants__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_runReactants__SWIG_1___")]
  public static extern IntPtr ChemicalReaction_runReactants__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_setImplicitPropertiesFlag___")]
  public static extern void ChemicalReaction_setImplicitPropertiesFlag(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_validateReaction__SWIG_0___")]
  public static extern IntPtr ChemicalReaction_validateReaction__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_validateReaction__SWIG_1___")]
  public static extern IntPtr ChemicalReaction_validateReaction__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_validate__SWIG_0___")]
  public static extern bool ChemicalReaction_validate__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_validate__SWIG_1___")]
  public static extern bool ChemicalReaction_validate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChemicalReaction_validate__SWIG_2___")]
  public static extern bool ChemicalReaction_validate__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_d_idx0_get___")]
  public static extern uint ChiralSet_d_idx0_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_d_idx0_set___")]
  public static extern void ChiralSet_d_idx0_set(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_d_idx1_get___")]
  public static extern uint ChiralSet_d_idx1_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_d_idx1_set___")]
  public static extern void ChiralSet_d_idx1_set(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_d_idx2_get___")]
  public static extern uint ChiralSet_d_idx2_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_d_idx2_set___")]
  public static extern void ChiralSet_d_idx2_set(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_d_idx3_get___")]
  public static extern uint ChiralSet_d_idx3_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_d_idx3_set___")]
  public static extern void ChiralSet_d_idx3_set(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_d_idx4_get___")]
  public static extern uint ChiralSet_d_idx4_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_d_idx4_set___")]
  public static extern void ChiralSet_d_idx4_set(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_d_structureFlags_get___")]
  public static extern ulong ChiralSet_d_structureFlags_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_d_structureFlags_set___")]
  public static extern void ChiralSet_d_structureFlags_set(HandleRef jarg1, ulong jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_d_volumeLowerBound_get___")]
  public static extern double ChiralSet_d_volumeLowerBound_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_d_volumeLowerBound_set___")]
  public static extern void ChiralSet_d_volumeLowerBound_set(HandleRef jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_d_volumeUpperBound_get___")]
  public static extern double ChiralSet_d_volumeUpperBound_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_d_volumeUpperBound_set___")]
  public static extern void ChiralSet_d_volumeUpperBound_set(HandleRef jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_getLowerVolumeBound___")]
  public static extern double ChiralSet_getLowerVolumeBound(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ChiralSet_getUpperVolumeBound___")]
  public static extern double ChiralSet_getUpperVolumeBound(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_acidbaseData_get___")]
  public static extern IntPtr CleanupParameters_acidbaseData_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_acidbaseData_set___")]
  public static extern void CleanupParameters_acidbaseData_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_acidbaseFile_get___")]
  public static extern string CleanupParameters_acidbaseFile_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_acidbaseFile_set___")]
  public static extern void CleanupParameters_acidbaseFile_set(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_doCanonical_get___")]
  public static extern bool CleanupParameters_doCanonical_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_doCanonical_set___")]
  public static extern void CleanupParameters_doCanonical_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_fragmentData_get___")]
  public static extern IntPtr CleanupParameters_fragmentData_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_fragmentData_set___")]
  public static extern void CleanupParameters_fragmentData_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_fragmentFile_get___")]
  public static extern string CleanupParameters_fragmentFile_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_fragmentFile_set___")]
  public static extern void CleanupParameters_fragmentFile_set(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_largestFragmentChooserCountHeavyAtomsOnly_get___")]
  public static extern bool CleanupParameters_largestFragmentChooserCountHeavyAtomsOnly_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_largestFragmentChooserCountHeavyAtomsOnly_set___")]
  public static extern void CleanupParameters_largestFragmentChooserCountHeavyAtomsOnly_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_largestFragmentChooserUseAtomCount_get___")]
  public static extern bool CleanupParameters_largestFragmentChooserUseAtomCount_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_largestFragmentChooserUseAtomCount_set___")]
  public static extern void CleanupParameters_largestFragmentChooserUseAtomCount_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_maxRestarts_get___")]
  public static extern int CleanupParameters_maxRestarts_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_maxRestarts_set___")]
  public static extern void CleanupParameters_maxRestarts_set(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_maxTautomers_get___")]
  public static extern int CleanupParameters_maxTautomers_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_maxTautomers_set___")]
  public static extern void CleanupParameters_maxTautomers_set(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_maxTransforms_get___")]
  public static extern int CleanupParameters_maxTransforms_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_maxTransforms_set___")]
  public static extern void CleanupParameters_maxTransforms_set(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_normalizationData_get___")]
  public static extern IntPtr CleanupParameters_normalizationData_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_normalizationData_set___")]
  public static extern void CleanupParameters_normalizationData_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_normalizations_get___")]
  public static extern string CleanupParameters_normalizations_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_normalizations_set___")]
  public static extern void CleanupParameters_normalizations_set(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_preferOrganic_get___")]
  public static extern bool CleanupParameters_preferOrganic_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_preferOrganic_set___")]
  public static extern void CleanupParameters_preferOrganic_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_rdbase_get___")]
  public static extern string CleanupParameters_rdbase_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_rdbase_set___")]
  public static extern void CleanupParameters_rdbase_set(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_tautomerReassignStereo_get___")]
  public static extern bool CleanupParameters_tautomerReassignStereo_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_tautomerReassignStereo_set___")]
  public static extern void CleanupParameters_tautomerReassignStereo_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_tautomerRemoveBondStereo_get___")]
  public static extern bool CleanupParameters_tautomerRemoveBondStereo_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_tautomerRemoveBondStereo_set___")]
  public static extern void CleanupParameters_tautomerRemoveBondStereo_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_tautomerRemoveIsotopicHs_get___")]
  public static extern bool CleanupParameters_tautomerRemoveIsotopicHs_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_tautomerRemoveIsotopicHs_set___")]
  public static extern void CleanupParameters_tautomerRemoveIsotopicHs_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_tautomerRemoveSp3Stereo_get___")]
  public static extern bool CleanupParameters_tautomerRemoveSp3Stereo_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_tautomerRemoveSp3Stereo_set___")]
  public static extern void CleanupParameters_tautomerRemoveSp3Stereo_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_tautomerTransformData_get___")]
  public static extern IntPtr CleanupParameters_tautomerTransformData_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_tautomerTransformData_set___")]
  public static extern void CleanupParameters_tautomerTransformData_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_tautomerTransforms_get___")]
  public static extern string CleanupParameters_tautomerTransforms_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_CleanupParameters_tautomerTransforms_set___")]
  public static extern void CleanupParameters_tautomerTransforms_set(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ContourAndDrawGaussians__SWIG_0___")]
  public static extern void ContourAndDrawGaussians__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ContourAndDrawGaussians__SWIG_1___")]
  public static extern void ContourAndDrawGaussians__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ContourAndDrawGaussians__SWIG_2___")]
  public static extern void ContourAndDrawGaussians__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ContourAndDrawGaussians__SWIG_3___")]
  public static extern void ContourAndDrawGaussians__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ContourAndDrawGaussians__SWIG_4___")]
  public static extern void ContourAndDrawGaussians__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ContourAndDrawGrid__SWIG_0___")]
  public static extern void ContourAndDrawGrid__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ContourAndDrawGrid__SWIG_1___")]
  public static extern void ContourAndDrawGrid__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ContourAndDrawGrid__SWIG_2___")]
  public static extern void ContourAndDrawGrid__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ContourAndDrawGrid__SWIG_3___")]
  public static extern void ContourAndDrawGrid__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ContourAndDrawGrid__SWIG_4___")]
  public static extern void ContourAndDrawGrid__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DEFAULT_FILTERMATCHERBASE_NAME_get___")]
  public static extern string DEFAULT_FILTERMATCHERBASE_NAME_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DEG2RAD_get___")]
  public static extern double DEG2RAD_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DIM_2D_get___")]
  public static extern uint DIM_2D_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DIM_3D_get___")]
  public static extern uint DIM_3D_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DefaultDifferenceFPParams_get___")]
  public static extern IntPtr DefaultDifferenceFPParams_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DefaultStructuralFPParams_get___")]
  public static extern IntPtr DefaultStructuralFPParams_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DiceSimilarity__SWIG_0___")]
  public static extern double DiceSimilarity__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DiceSimilarity__SWIG_1___")]
  public static extern double DiceSimilarity__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DiceSimilarity__SWIG_2___")]
  public static extern double DiceSimilarity__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DiceSimilarity__SWIG_3___")]
  public static extern double DiceSimilarity__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DiceSimilarity__SWIG_4___")]
  public static extern double DiceSimilarity__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DiceSimilarity__SWIG_5___")]
  public static extern double DiceSimilarity__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DiceSimilarity__SWIG_6___")]
  public static extern double DiceSimilarity__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DiceSimilarity__SWIG_7___")]
  public static extern double DiceSimilarity__SWIG_7(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DiceSimilarity__SWIG_8___")]
  public static extern double DiceSimilarity__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Dict_clearVal___")]
  public static extern void Dict_clearVal(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Dict_getData__SWIG_0___")]
  public static extern IntPtr Dict_getData__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Dict_getNonPODStatus___")]
  public static extern IntPtr Dict_getNonPODStatus(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Dict_getVal___")]
  public static extern void Dict_getVal(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Dict_getValIfPresent___")]
  public static extern bool Dict_getValIfPresent(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Dict_hasVal___")]
  public static extern bool Dict_hasVal(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Dict_keys___")]
  public static extern IntPtr Dict_keys(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Dict_reset___")]
  public static extern void Dict_reset(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Dict_setVal__SWIG_0___")]
  public static extern void Dict_setVal__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Dict_setVal__SWIG_1___")]
  public static extern void Dict_setVal__SWIG_1(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Dict_setVal__SWIG_2___")]
  public static extern void Dict_setVal__SWIG_2(HandleRef jarg1, string jarg2, float jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Dict_setVal__SWIG_3___")]
  public static extern void Dict_setVal__SWIG_3(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Dict_setVal__SWIG_4___")]
  public static extern void Dict_setVal__SWIG_4(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Dict_setVal__SWIG_5___")]
  public static extern void Dict_setVal__SWIG_5(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Dict_update__SWIG_0___")]
  public static extern void Dict_update__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Dict_update__SWIG_1___")]
  public static extern void Dict_update__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DifferenceFingerprintChemReaction__SWIG_0___")]
  public static extern IntPtr DifferenceFingerprintChemReaction__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DifferenceFingerprintChemReaction__SWIG_1___")]
  public static extern IntPtr DifferenceFingerprintChemReaction__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Discrims_get___")]
  public static extern string Discrims_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DistanceConstraintContrib_SWIGSmartPtrUpcast___")]
  public static extern IntPtr DistanceConstraintContrib_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DistanceConstraintContrib_copy___")]
  public static extern IntPtr DistanceConstraintContrib_copy(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DistanceConstraintContrib_getEnergy___")]
  public static extern double DistanceConstraintContrib_getEnergy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DistanceConstraintContrib_getGrad___")]
  public static extern void DistanceConstraintContrib_getGrad(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DistanceMatrix_Paths_get___")]
  public static extern string DistanceMatrix_Paths_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleMatrix_assign___")]
  public static extern IntPtr DoubleMatrix_assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleMatrix_getCol___")]
  public static extern void DoubleMatrix_getCol(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleMatrix_getDataSize___")]
  public static extern uint DoubleMatrix_getDataSize(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleMatrix_getData__SWIG_0___")]
  public static extern IntPtr DoubleMatrix_getData__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleMatrix_getRow___")]
  public static extern void DoubleMatrix_getRow(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleMatrix_getVal___")]
  public static extern double DoubleMatrix_getVal(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleMatrix_getValUnchecked___")]
  public static extern double DoubleMatrix_getValUnchecked(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleMatrix_numCols___")]
  public static extern uint DoubleMatrix_numCols(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleMatrix_numRows___")]
  public static extern uint DoubleMatrix_numRows(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleMatrix_setVal___")]
  public static extern void DoubleMatrix_setVal(HandleRef jarg1, uint jarg2, uint jarg3, double jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleMatrix_setValUnchecked___")]
  public static extern void DoubleMatrix_setValUnchecked(HandleRef jarg1, uint jarg2, uint jarg3, double jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleMatrix_transpose___")]
  public static extern IntPtr DoubleMatrix_transpose(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleSquareMatrix_SWIGUpcast___")]
  public static extern IntPtr DoubleSquareMatrix_SWIGUpcast(IntPtr jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleSquareMatrix_transposeInplace___")]
  public static extern IntPtr DoubleSquareMatrix_transposeInplace(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleSymmMatrix_getCol___")]
  public static extern void DoubleSymmMatrix_getCol(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleSymmMatrix_getDataSize___")]
  public static extern uint DoubleSymmMatrix_getDataSize(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleSymmMatrix_getData__SWIG_0___")]
  public static extern IntPtr DoubleSymmMatrix_getData__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleSymmMatrix_getRow___")]
  public static extern void DoubleSymmMatrix_getRow(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleSymmMatrix_getVal___")]
  public static extern double DoubleSymmMatrix_getVal(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleSymmMatrix_numCols___")]
  public static extern uint DoubleSymmMatrix_numCols(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleSymmMatrix_numRows___")]
  public static extern uint DoubleSymmMatrix_numRows(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleSymmMatrix_setToIdentity___")]
  public static extern void DoubleSymmMatrix_setToIdentity(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleSymmMatrix_setVal___")]
  public static extern void DoubleSymmMatrix_setVal(HandleRef jarg1, uint jarg2, uint jarg3, double jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleSymmMatrix_transpose___")]
  public static extern IntPtr DoubleSymmMatrix_transpose(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleSymmMatrix_transposeInplace___")]
  public static extern IntPtr DoubleSymmMatrix_transposeInplace(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleVector_assign___")]
  public static extern IntPtr DoubleVector_assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleVector_dotProduct___")]
  public static extern double DoubleVector_dotProduct(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleVector_getData__SWIG_0___")]
  public static extern IntPtr DoubleVector_getData__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleVector_getVal___")]
  public static extern double DoubleVector_getVal(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleVector_largestAbsValId___")]
  public static extern uint DoubleVector_largestAbsValId(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleVector_largestValId___")]
  public static extern uint DoubleVector_largestValId(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleVector_normL1___")]
  public static extern double DoubleVector_normL1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleVector_normL2___")]
  public static extern double DoubleVector_normL2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleVector_normL2Sq___")]
  public static extern double DoubleVector_normL2Sq(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleVector_normLinfinity___")]
  public static extern double DoubleVector_normLinfinity(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleVector_normalize___")]
  public static extern void DoubleVector_normalize(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleVector_setToRandom__SWIG_0___")]
  public static extern void DoubleVector_setToRandom__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleVector_setToRandom__SWIG_1___")]
  public static extern void DoubleVector_setToRandom__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleVector_setVal___")]
  public static extern void DoubleVector_setVal(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleVector_size___")]
  public static extern uint DoubleVector_size(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_DoubleVector_smallestValId___")]
  public static extern uint DoubleVector_smallestValId(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Double_Array_cast___")]
  public static extern IntPtr Double_Array_cast(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Double_Array_frompointer___")]
  public static extern IntPtr Double_Array_frompointer(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Double_Array_getitem___")]
  public static extern double Double_Array_getitem(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Double_Array_setitem___")]
  public static extern void Double_Array_setitem(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_EPS_DOUBLE_get___")]
  public static extern double EPS_DOUBLE_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ExplicitDegreeEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr ExplicitDegreeEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ExplicitDegreeEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr ExplicitDegreeEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ExplicitDegreeGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr ExplicitDegreeGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ExplicitDegreeGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr ExplicitDegreeGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ExplicitDegreeLessQueryAtom__SWIG_0___")]
  public static extern IntPtr ExplicitDegreeLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ExplicitDegreeLessQueryAtom__SWIG_1___")]
  public static extern IntPtr ExplicitDegreeLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ExplicitValenceEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr ExplicitValenceEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ExplicitValenceEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr ExplicitValenceEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ExplicitValenceGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr ExplicitValenceGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ExplicitValenceGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr ExplicitValenceGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ExplicitValenceLessQueryAtom__SWIG_0___")]
  public static extern IntPtr ExplicitValenceLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ExplicitValenceLessQueryAtom__SWIG_1___")]
  public static extern IntPtr ExplicitValenceLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_FilterCatalogCanSerialize___")]
  public static extern bool FilterCatalogCanSerialize();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ForceFieldContrib_copy___")]
  public static extern IntPtr ForceFieldContrib_copy(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ForceFieldContrib_getEnergy___")]
  public static extern double ForceFieldContrib_getEnergy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ForceFieldContrib_getGrad___")]
  public static extern void ForceFieldContrib_getGrad(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_FormalChargeEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr FormalChargeEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_FormalChargeEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr FormalChargeEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_FormalChargeGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr FormalChargeGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_FormalChargeGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr FormalChargeGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_FormalChargeLessQueryAtom__SWIG_0___")]
  public static extern IntPtr FormalChargeLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_FormalChargeLessQueryAtom__SWIG_1___")]
  public static extern IntPtr FormalChargeLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_FromBitString___")]
  public static extern void FromBitString(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_FromDaylightString___")]
  public static extern void FromDaylightString(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_GetAtomSmarts__SWIG_0___")]
  public static extern string GetAtomSmarts__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_GetAtomSmarts__SWIG_1___")]
  public static extern string GetAtomSmarts__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_GetAtomSmiles__SWIG_0___")]
  public static extern string GetAtomSmiles__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_GetAtomSmiles__SWIG_1___")]
  public static extern string GetAtomSmiles__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_GetAtomSmiles__SWIG_2___")]
  public static extern string GetAtomSmiles__SWIG_2(HandleRef jarg1, bool jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_GetAtomSmiles__SWIG_3___")]
  public static extern string GetAtomSmiles__SWIG_3(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_GetAtomSmiles__SWIG_4___")]
  public static extern string GetAtomSmiles__SWIG_4(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_GetAtomSmiles__SWIG_5___")]
  public static extern string GetAtomSmiles__SWIG_5(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_GetBondSmarts__SWIG_0___")]
  public static extern string GetBondSmarts__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_GetBondSmarts__SWIG_1___")]
  public static extern string GetBondSmarts__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_GetBondSmarts__SWIG_2___")]
  public static extern string GetBondSmarts__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_GetBondSmarts__SWIG_3___")]
  public static extern string GetBondSmarts__SWIG_3(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HCountEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr HCountEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HCountEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr HCountEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HCountGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr HCountGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HCountGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr HCountGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HCountLessQueryAtom__SWIG_0___")]
  public static extern IntPtr HCountLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HCountLessQueryAtom__SWIG_1___")]
  public static extern IntPtr HCountLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HasChiralTagQueryAtom__SWIG_0___")]
  public static extern IntPtr HasChiralTagQueryAtom__SWIG_0(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HasChiralTagQueryAtom__SWIG_1___")]
  public static extern IntPtr HasChiralTagQueryAtom__SWIG_1();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HasIntPropWithValueQueryAtom__SWIG_0___")]
  public static extern IntPtr HasIntPropWithValueQueryAtom__SWIG_0(string jarg1, int jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HasIntPropWithValueQueryAtom__SWIG_1___")]
  public static extern IntPtr HasIntPropWithValueQueryAtom__SWIG_1(string jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HasPropQueryAtom__SWIG_0___")]
  public static extern IntPtr HasPropQueryAtom__SWIG_0(string jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HasPropQueryAtom__SWIG_1___")]
  public static extern IntPtr HasPropQueryAtom__SWIG_1(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HasPropQueryBond__SWIG_0___")]
  public static extern IntPtr HasPropQueryBond__SWIG_0(string jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HasPropQueryBond__SWIG_1___")]
  public static extern IntPtr HasPropQueryBond__SWIG_1(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HybridizationEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr HybridizationEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HybridizationEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr HybridizationEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HybridizationGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr HybridizationGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HybridizationGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr HybridizationGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HybridizationLessQueryAtom__SWIG_0___")]
  public static extern IntPtr HybridizationLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_HybridizationLessQueryAtom__SWIG_1___")]
  public static extern IntPtr HybridizationLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_InNRingsEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr InNRingsEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_InNRingsEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr InNRingsEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_InNRingsGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr InNRingsGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_InNRingsGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr InNRingsGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_InNRingsLessQueryAtom__SWIG_0___")]
  public static extern IntPtr InNRingsLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_InNRingsLessQueryAtom__SWIG_1___")]
  public static extern IntPtr InNRingsLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_InchiToInchiKey___")]
  public static extern string InchiToInchiKey(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_InchiToMol__SWIG_0___")]
  public static extern IntPtr InchiToMol__SWIG_0(string jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_InchiToMol__SWIG_1___")]
  public static extern IntPtr InchiToMol__SWIG_1(string jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_InchiToMol__SWIG_2___")]
  public static extern IntPtr InchiToMol__SWIG_2(string jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_InitLogs___")]
  public static extern void InitLogs();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Intersect___")]
  public static extern void Intersect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_IsAliphaticQueryAtom__SWIG_0___")]
  public static extern IntPtr IsAliphaticQueryAtom__SWIG_0(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_IsAliphaticQueryAtom__SWIG_1___")]
  public static extern IntPtr IsAliphaticQueryAtom__SWIG_1();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_IsAromaticQueryAtom__SWIG_0___")]
  public static extern IntPtr IsAromaticQueryAtom__SWIG_0(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_IsAromaticQueryAtom__SWIG_1___")]
  public static extern IntPtr IsAromaticQueryAtom__SWIG_1();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_IsBridgeheadQueryAtom__SWIG_0___")]
  public static extern IntPtr IsBridgeheadQueryAtom__SWIG_0(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_IsBridgeheadQueryAtom__SWIG_1___")]
  public static extern IntPtr IsBridgeheadQueryAtom__SWIG_1();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_IsInRingQueryAtom__SWIG_0___")]
  public static extern IntPtr IsInRingQueryAtom__SWIG_0(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_IsInRingQueryAtom__SWIG_1___")]
  public static extern IntPtr IsInRingQueryAtom__SWIG_1();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_IsUnsaturatedQueryAtom__SWIG_0___")]
  public static extern IntPtr IsUnsaturatedQueryAtom__SWIG_0(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_IsUnsaturatedQueryAtom__SWIG_1___")]
  public static extern IntPtr IsUnsaturatedQueryAtom__SWIG_1();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_IsotopeEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr IsotopeEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_IsotopeEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr IsotopeEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_IsotopeGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr IsotopeGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_IsotopeGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr IsotopeGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_IsotopeLessQueryAtom__SWIG_0___")]
  public static extern IntPtr IsotopeLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_IsotopeLessQueryAtom__SWIG_1___")]
  public static extern IntPtr IsotopeLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_KekulizeIfPossible__SWIG_0___")]
  public static extern bool KekulizeIfPossible__SWIG_0(HandleRef jarg1, bool jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_KekulizeIfPossible__SWIG_1___")]
  public static extern bool KekulizeIfPossible__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_KekulizeIfPossible__SWIG_2___")]
  public static extern bool KekulizeIfPossible__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Kekulize__SWIG_0___")]
  public static extern void Kekulize__SWIG_0(HandleRef jarg1, bool jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Kekulize__SWIG_1___")]
  public static extern void Kekulize__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Kekulize__SWIG_2___")]
  public static extern void Kekulize__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_LayeredFingerprintMolVersion_get___")]
  public static extern string LayeredFingerprintMolVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_LayeredFingerprintMol__SWIG_0___")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8, HandleRef jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_LayeredFingerprintMol__SWIG_1___")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_LayeredFingerprintMol__SWIG_2___")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_LayeredFingerprintMol__SWIG_3___")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_LayeredFingerprintMol__SWIG_4___")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_LayeredFingerprintMol__SWIG_5___")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_LayeredFingerprintMol__SWIG_6___")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_LayeredFingerprintMol__SWIG_7___")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_7(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_LayeredFingerprintMol__SWIG_8___")]
  public static extern IntPtr LayeredFingerprintMol__SWIG_8(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MACCSFingerprintMol___")]
  public static extern IntPtr MACCSFingerprintMol(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MAX_DOUBLE_get___")]
  public static extern double MAX_DOUBLE_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MAX_INT_get___")]
  public static extern double MAX_INT_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MAX_LONGINT_get___")]
  public static extern double MAX_LONGINT_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MAtomQueryAtom__SWIG_0___")]
  public static extern IntPtr MAtomQueryAtom__SWIG_0(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MAtomQueryAtom__SWIG_1___")]
  public static extern IntPtr MAtomQueryAtom__SWIG_1();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MCSAtomCompareAnyHeavyAtom___")]
  public static extern bool MCSAtomCompareAnyHeavyAtom(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MCSAtomCompareElements___")]
  public static extern bool MCSAtomCompareElements(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MCSAtomCompareIsotopes___")]
  public static extern bool MCSAtomCompareIsotopes(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MCSBondCompareAny___")]
  public static extern bool MCSBondCompareAny(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MCSBondCompareOrder___")]
  public static extern bool MCSBondCompareOrder(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MCSBondCompareOrderExact___")]
  public static extern bool MCSBondCompareOrderExact(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MCSProgressCallbackTimeout___")]
  public static extern bool MCSProgressCallbackTimeout(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MHAtomQueryAtom__SWIG_0___")]
  public static extern IntPtr MHAtomQueryAtom__SWIG_0(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MHAtomQueryAtom__SWIG_1___")]
  public static extern IntPtr MHAtomQueryAtom__SWIG_1();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MQNVersion_get___")]
  public static extern string MQNVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_M_PI_get___")]
  public static extern double M_PI_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MassEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr MassEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MassEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr MassEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MassGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr MassGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MassGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr MassGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MassLessQueryAtom__SWIG_0___")]
  public static extern IntPtr MassLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MassLessQueryAtom__SWIG_1___")]
  public static extern IntPtr MassLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MinRingSizeEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr MinRingSizeEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MinRingSizeEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr MinRingSizeEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MinRingSizeGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr MinRingSizeGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MinRingSizeGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr MinRingSizeGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MinRingSizeLessQueryAtom__SWIG_0___")]
  public static extern IntPtr MinRingSizeLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MinRingSizeLessQueryAtom__SWIG_1___")]
  public static extern IntPtr MinRingSizeLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MissingChiralTagQueryAtom__SWIG_0___")]
  public static extern IntPtr MissingChiralTagQueryAtom__SWIG_0(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MissingChiralTagQueryAtom__SWIG_1___")]
  public static extern IntPtr MissingChiralTagQueryAtom__SWIG_1();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolBlockToInchi__SWIG_0___")]
  public static extern string MolBlockToInchi__SWIG_0(string jarg1, HandleRef jarg2, string jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolBlockToInchi__SWIG_1___")]
  public static extern string MolBlockToInchi__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolBlockToMol__SWIG_0___")]
  public static extern IntPtr MolBlockToMol__SWIG_0(string jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolBlockToMol__SWIG_1___")]
  public static extern IntPtr MolBlockToMol__SWIG_1(string jarg1, bool jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolBlockToMol__SWIG_2___")]
  public static extern IntPtr MolBlockToMol__SWIG_2(string jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolBlockToMol__SWIG_3___")]
  public static extern IntPtr MolBlockToMol__SWIG_3(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolBundleCanSerialize___")]
  public static extern bool MolBundleCanSerialize();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDataStreamToMol__SWIG_0___")]
  public static extern IntPtr MolDataStreamToMol__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDataStreamToMol__SWIG_1___")]
  public static extern IntPtr MolDataStreamToMol__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDataStreamToMol__SWIG_2___")]
  public static extern IntPtr MolDataStreamToMol__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDataStreamToMol__SWIG_3___")]
  public static extern IntPtr MolDataStreamToMol__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_atomCoords___")]
  public static extern IntPtr MolDraw2D_atomCoords(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_atomSyms___")]
  public static extern IntPtr MolDraw2D_atomSyms(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_clearDrawing___")]
  public static extern void MolDraw2D_clearDrawing(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_colour___")]
  public static extern IntPtr MolDraw2D_colour(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_dash___")]
  public static extern IntPtr MolDraw2D_dash(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawArc__SWIG_0___")]
  public static extern void MolDraw2D_drawArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawArc__SWIG_1___")]
  public static extern void MolDraw2D_drawArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawArc__SWIG_2___")]
  public static extern void MolDraw2D_drawArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawArc__SWIG_3___")]
  public static extern void MolDraw2D_drawArc__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawArrow__SWIG_0___")]
  public static extern void MolDraw2D_drawArrow__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, double jarg5, double jarg6, HandleRef jarg7, bool jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawArrow__SWIG_1___")]
  public static extern void MolDraw2D_drawArrow__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, double jarg5, double jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawArrow__SWIG_2___")]
  public static extern void MolDraw2D_drawArrow__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, double jarg5, double jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawArrow__SWIG_3___")]
  public static extern void MolDraw2D_drawArrow__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, double jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawArrow__SWIG_4___")]
  public static extern void MolDraw2D_drawArrow__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawArrow__SWIG_5___")]
  public static extern void MolDraw2D_drawArrow__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawAttachmentLine__SWIG_0___")]
  public static extern void MolDraw2D_drawAttachmentLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, uint jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawAttachmentLine__SWIG_1___")]
  public static extern void MolDraw2D_drawAttachmentLine__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, uint jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawAttachmentLine__SWIG_2___")]
  public static extern void MolDraw2D_drawAttachmentLine__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawAttachmentLine__SWIG_3___")]
  public static extern void MolDraw2D_drawAttachmentLine__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawEllipse__SWIG_0___")]
  public static extern void MolDraw2D_drawEllipse__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawEllipse__SWIG_1___")]
  public static extern void MolDraw2D_drawEllipse__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawHeight___")]
  public static extern int MolDraw2D_drawHeight(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawLine__SWIG_0___")]
  public static extern void MolDraw2D_drawLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawLine__SWIG_1___")]
  public static extern void MolDraw2D_drawLine__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawLine__SWIG_2___")]
  public static extern void MolDraw2D_drawLine__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawLine__SWIG_3___")]
  public static extern void MolDraw2D_drawLine__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMoleculeWithHighlights__SWIG_0___")]
  public static extern void MolDraw2D_drawMoleculeWithHighlights__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMoleculeWithHighlights__SWIG_1___")]
  public static extern void MolDraw2D_drawMoleculeWithHighlights__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_0___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_1___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_10___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_10(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_11___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_11(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_12___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_12(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_13___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_13(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_14___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_14(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_15___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, int jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_16___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_17___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_18___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_19___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_19(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_2___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_3___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_4___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_5___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_6___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_7___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_8___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecule__SWIG_9___")]
  public static extern void MolDraw2D_drawMolecule__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecules__SWIG_0___")]
  public static extern void MolDraw2D_drawMolecules__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecules__SWIG_1___")]
  public static extern void MolDraw2D_drawMolecules__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecules__SWIG_2___")]
  public static extern void MolDraw2D_drawMolecules__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecules__SWIG_3___")]
  public static extern void MolDraw2D_drawMolecules__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecules__SWIG_4___")]
  public static extern void MolDraw2D_drawMolecules__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecules__SWIG_5___")]
  public static extern void MolDraw2D_drawMolecules__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecules__SWIG_6___")]
  public static extern void MolDraw2D_drawMolecules__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawMolecules__SWIG_7___")]
  public static extern void MolDraw2D_drawMolecules__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawOptions__SWIG_0___")]
  public static extern IntPtr MolDraw2D_drawOptions__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawPlus__SWIG_0___")]
  public static extern void MolDraw2D_drawPlus__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawPlus__SWIG_1___")]
  public static extern void MolDraw2D_drawPlus__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawPolygon__SWIG_0___")]
  public static extern void MolDraw2D_drawPolygon__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawPolygon__SWIG_1___")]
  public static extern void MolDraw2D_drawPolygon__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawReaction__SWIG_0___")]
  public static extern void MolDraw2D_drawReaction__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawReaction__SWIG_1___")]
  public static extern void MolDraw2D_drawReaction__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawReaction__SWIG_2___")]
  public static extern void MolDraw2D_drawReaction__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawReaction__SWIG_3___")]
  public static extern void MolDraw2D_drawReaction__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawRect__SWIG_0___")]
  public static extern void MolDraw2D_drawRect__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawRect__SWIG_1___")]
  public static extern void MolDraw2D_drawRect__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawString__SWIG_0___")]
  public static extern void MolDraw2D_drawString__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawString__SWIG_1___")]
  public static extern void MolDraw2D_drawString__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawString__SWIG_2___")]
  public static extern void MolDraw2D_drawString__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3, byte jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawString__SWIG_3___")]
  public static extern void MolDraw2D_drawString__SWIG_3(HandleRef jarg1, string jarg2, HandleRef jarg3, byte jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawTriangle__SWIG_0___")]
  public static extern void MolDraw2D_drawTriangle__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawTriangle__SWIG_1___")]
  public static extern void MolDraw2D_drawTriangle__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawWavyLine__SWIG_0___")]
  public static extern void MolDraw2D_drawWavyLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, uint jarg6, double jarg7, bool jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawWavyLine__SWIG_1___")]
  public static extern void MolDraw2D_drawWavyLine__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, uint jarg6, double jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawWavyLine__SWIG_2___")]
  public static extern void MolDraw2D_drawWavyLine__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, uint jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_drawWavyLine__SWIG_3___")]
  public static extern void MolDraw2D_drawWavyLine__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_fillPolys___")]
  public static extern bool MolDraw2D_fillPolys(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_flexiMode___")]
  public static extern bool MolDraw2D_flexiMode(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_fontSize___")]
  public static extern double MolDraw2D_fontSize(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getActiveAtmIdx1___")]
  public static extern int MolDraw2D_getActiveAtmIdx1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getActiveAtmIdx2___")]
  public static extern int MolDraw2D_getActiveAtmIdx2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getActiveBndIdx___")]
  public static extern int MolDraw2D_getActiveBndIdx(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getActiveClass___")]
  public static extern string MolDraw2D_getActiveClass(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getAtomCoords__SWIG_0___")]
  public static extern IntPtr MolDraw2D_getAtomCoords__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getAtomCoords__SWIG_1___")]
  public static extern IntPtr MolDraw2D_getAtomCoords__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getAtomCoords__SWIG_2___")]
  public static extern IntPtr MolDraw2D_getAtomCoords__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getDrawCoords__SWIG_0___")]
  public static extern IntPtr MolDraw2D_getDrawCoords__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getDrawCoords__SWIG_1___")]
  public static extern IntPtr MolDraw2D_getDrawCoords__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getDrawLineWidth___")]
  public static extern double MolDraw2D_getDrawLineWidth(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getLabelSize___")]
  public static extern void MolDraw2D_getLabelSize(HandleRef jarg1, string jarg2, byte jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getMolSize__SWIG_0___")]
  public static extern IntPtr MolDraw2D_getMolSize__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getMolSize__SWIG_1___")]
  public static extern IntPtr MolDraw2D_getMolSize__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getMolSize__SWIG_2___")]
  public static extern IntPtr MolDraw2D_getMolSize__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getMolSize__SWIG_3___")]
  public static extern IntPtr MolDraw2D_getMolSize__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getMolSize__SWIG_4___")]
  public static extern IntPtr MolDraw2D_getMolSize__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getMolSize__SWIG_5___")]
  public static extern IntPtr MolDraw2D_getMolSize__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getMolSize__SWIG_6___")]
  public static extern IntPtr MolDraw2D_getMolSize__SWIG_6(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getMolSize__SWIG_7___")]
  public static extern IntPtr MolDraw2D_getMolSize__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getStringExtremes___")]
  public static extern void MolDraw2D_getStringExtremes(HandleRef jarg1, string jarg2, byte jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_getStringSize___")]
  public static extern void MolDraw2D_getStringSize(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_hasActiveAtmIdx___")]
  public static extern bool MolDraw2D_hasActiveAtmIdx(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_hasActiveBndIdx___")]
  public static extern bool MolDraw2D_hasActiveBndIdx(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_height___")]
  public static extern int MolDraw2D_height(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_lineWidth___")]
  public static extern double MolDraw2D_lineWidth(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_minPt___")]
  public static extern IntPtr MolDraw2D_minPt(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_offset___")]
  public static extern IntPtr MolDraw2D_offset(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_panelHeight___")]
  public static extern int MolDraw2D_panelHeight(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_panelWidth___")]
  public static extern int MolDraw2D_panelWidth(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_range___")]
  public static extern IntPtr MolDraw2D_range(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_scale___")]
  public static extern double MolDraw2D_scale(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setActiveAtmIdx__SWIG_0___")]
  public static extern void MolDraw2D_setActiveAtmIdx__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setActiveAtmIdx__SWIG_1___")]
  public static extern void MolDraw2D_setActiveAtmIdx__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setActiveAtmIdx__SWIG_2___")]
  public static extern void MolDraw2D_setActiveAtmIdx__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setActiveBndIdx__SWIG_0___")]
  public static extern void MolDraw2D_setActiveBndIdx__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setActiveBndIdx__SWIG_1___")]
  public static extern void MolDraw2D_setActiveBndIdx__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setActiveClass__SWIG_0___")]
  public static extern void MolDraw2D_setActiveClass__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setActiveClass__SWIG_1___")]
  public static extern void MolDraw2D_setActiveClass__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setActiveMolIdx___")]
  public static extern void MolDraw2D_setActiveMolIdx(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setColour___")]
  public static extern void MolDraw2D_setColour(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setDash___")]
  public static extern void MolDraw2D_setDash(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setFillPolys___")]
  public static extern void MolDraw2D_setFillPolys(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setFlexiMode___")]
  public static extern void MolDraw2D_setFlexiMode(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setFontSize___")]
  public static extern void MolDraw2D_setFontSize(HandleRef jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setLineWidth___")]
  public static extern void MolDraw2D_setLineWidth(HandleRef jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setOffset___")]
  public static extern void MolDraw2D_setOffset(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setScale__SWIG_0___")]
  public static extern void MolDraw2D_setScale__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setScale__SWIG_1___")]
  public static extern void MolDraw2D_setScale__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_setScale__SWIG_2___")]
  public static extern void MolDraw2D_setScale__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_supportsAnnotations___")]
  public static extern bool MolDraw2D_supportsAnnotations(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_tagAtoms___")]
  public static extern void MolDraw2D_tagAtoms(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolDraw2D_width___")]
  public static extern int MolDraw2D_width(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFileToMol__SWIG_0___")]
  public static extern IntPtr MolFileToMol__SWIG_0(string jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFileToMol__SWIG_1___")]
  public static extern IntPtr MolFileToMol__SWIG_1(string jarg1, bool jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFileToMol__SWIG_2___")]
  public static extern IntPtr MolFileToMol__SWIG_2(string jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFileToMol__SWIG_3___")]
  public static extern IntPtr MolFileToMol__SWIG_3(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFragmentToCXSmarts__SWIG_0___")]
  public static extern string MolFragmentToCXSmarts__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFragmentToCXSmarts__SWIG_1___")]
  public static extern string MolFragmentToCXSmarts__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFragmentToCXSmarts__SWIG_2___")]
  public static extern string MolFragmentToCXSmarts__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFragmentToCXSmarts__SWIG_3___")]
  public static extern string MolFragmentToCXSmarts__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFragmentToCXSmarts__SWIG_4___")]
  public static extern string MolFragmentToCXSmarts__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFragmentToCXSmiles__SWIG_10___")]
  public static extern string MolFragmentToCXSmiles__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFragmentToCXSmiles__SWIG_11___")]
  public static extern string MolFragmentToCXSmiles__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFragmentToCXSmiles__SWIG_12___")]
  public static extern string MolFragmentToCXSmiles__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFragmentToCXSmiles__SWIG_13___")]
  public static extern string MolFragmentToCXSmiles__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFragmentToCXSmiles__SWIG_8___")]
  public static extern string MolFragmentToCXSmiles__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFragmentToCXSmiles__SWIG_9___")]
  public static extern string MolFragmentToCXSmiles__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFragmentToSmarts__SWIG_0___")]
  public static extern string MolFragmentToSmarts__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFragmentToSmarts__SWIG_1___")]
  public static extern string MolFragmentToSmarts__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFragmentToSmarts__SWIG_2___")]
  public static extern string MolFragmentToSmarts__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFragmentToSmarts__SWIG_3___")]
  public static extern string MolFragmentToSmarts__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFragmentToSmarts__SWIG_4___")]
  public static extern string MolFragmentToSmarts__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFromMolBlock__SWIG_0___")]
  public static extern IntPtr MolFromMolBlock__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFromMolBlock__SWIG_1___")]
  public static extern IntPtr MolFromMolBlock__SWIG_1(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFromMolDataStream__SWIG_0___")]
  public static extern IntPtr MolFromMolDataStream__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFromMolDataStream__SWIG_1___")]
  public static extern IntPtr MolFromMolDataStream__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFromMolFile__SWIG_0___")]
  public static extern IntPtr MolFromMolFile__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFromMolFile__SWIG_1___")]
  public static extern IntPtr MolFromMolFile__SWIG_1(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFromTPLDataStream__SWIG_0___")]
  public static extern IntPtr MolFromTPLDataStream__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFromTPLDataStream__SWIG_1___")]
  public static extern IntPtr MolFromTPLDataStream__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFromTPLFile__SWIG_0___")]
  public static extern IntPtr MolFromTPLFile__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolFromTPLFile__SWIG_1___")]
  public static extern IntPtr MolFromTPLFile__SWIG_1(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolToCXSmarts__SWIG_0___")]
  public static extern string MolToCXSmarts__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolToCXSmarts__SWIG_1___")]
  public static extern string MolToCXSmarts__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolToCXSmarts__SWIG_2___")]
  public static extern string MolToCXSmarts__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolToInchiKey__SWIG_0___")]
  public static extern string MolToInchiKey__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolToInchiKey__SWIG_1___")]
  public static extern string MolToInchiKey__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolToInchi__SWIG_0___")]
  public static extern string MolToInchi__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolToInchi__SWIG_1___")]
  public static extern string MolToInchi__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolToSmarts__SWIG_0___")]
  public static extern string MolToSmarts__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolToSmarts__SWIG_1___")]
  public static extern string MolToSmarts__SWIG_1(HandleRef jarg1, bool jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolToSmarts__SWIG_2___")]
  public static extern string MolToSmarts__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolToSmarts__SWIG_3___")]
  public static extern string MolToSmarts__SWIG_3(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolWriterParams_forceV3000_get___")]
  public static extern bool MolWriterParams_forceV3000_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolWriterParams_forceV3000_set___")]
  public static extern void MolWriterParams_forceV3000_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolWriterParams_includeStereo_get___")]
  public static extern bool MolWriterParams_includeStereo_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolWriterParams_includeStereo_set___")]
  public static extern void MolWriterParams_includeStereo_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolWriterParams_kekulize_get___")]
  public static extern bool MolWriterParams_kekulize_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolWriterParams_kekulize_set___")]
  public static extern void MolWriterParams_kekulize_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolWriterParams_precision_get___")]
  public static extern uint MolWriterParams_precision_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolWriterParams_precision_set___")]
  public static extern void MolWriterParams_precision_set(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolWriter_close___")]
  public static extern void MolWriter_close(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolWriter_flush___")]
  public static extern void MolWriter_flush(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolWriter_numMols___")]
  public static extern uint MolWriter_numMols(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolWriter_setProps___")]
  public static extern void MolWriter_setProps(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolWriter_write__SWIG_0___")]
  public static extern void MolWriter_write__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolWriter_write__SWIG_1___")]
  public static extern void MolWriter_write__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolzipParams_atomProperty_get___")]
  public static extern string MolzipParams_atomProperty_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolzipParams_atomProperty_set___")]
  public static extern void MolzipParams_atomProperty_set(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolzipParams_atomSymbols_get___")]
  public static extern IntPtr MolzipParams_atomSymbols_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolzipParams_atomSymbols_set___")]
  public static extern void MolzipParams_atomSymbols_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolzipParams_enforceValenceRules_get___")]
  public static extern bool MolzipParams_enforceValenceRules_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolzipParams_enforceValenceRules_set___")]
  public static extern void MolzipParams_enforceValenceRules_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolzipParams_generateCoordinates_get___")]
  public static extern bool MolzipParams_generateCoordinates_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolzipParams_generateCoordinates_set___")]
  public static extern void MolzipParams_generateCoordinates_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolzipParams_label_get___")]
  public static extern int MolzipParams_label_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MolzipParams_label_set___")]
  public static extern void MolzipParams_label_set(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MorganFingerprintMol__SWIG_0___")]
  public static extern IntPtr MorganFingerprintMol__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, HandleRef jarg9, bool jarg10);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MorganFingerprintMol__SWIG_1___")]
  public static extern IntPtr MorganFingerprintMol__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, HandleRef jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MorganFingerprintMol__SWIG_2___")]
  public static extern IntPtr MorganFingerprintMol__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MorganFingerprintMol__SWIG_3___")]
  public static extern IntPtr MorganFingerprintMol__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MorganFingerprintMol__SWIG_4___")]
  public static extern IntPtr MorganFingerprintMol__SWIG_4(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MorganFingerprintMol__SWIG_5___")]
  public static extern IntPtr MorganFingerprintMol__SWIG_5(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MorganFingerprintMol__SWIG_6___")]
  public static extern IntPtr MorganFingerprintMol__SWIG_6(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MorganFingerprintMol__SWIG_7___")]
  public static extern IntPtr MorganFingerprintMol__SWIG_7(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MorganFingerprintMol__SWIG_8___")]
  public static extern IntPtr MorganFingerprintMol__SWIG_8(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MultipleColourPalette_Add___")]
  public static extern void MultipleColourPalette_Add(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MultipleColourPalette_Clear___")]
  public static extern void MultipleColourPalette_Clear(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MultipleColourPalette_ContainsKey___")]
  public static extern bool MultipleColourPalette_ContainsKey(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MultipleColourPalette_Remove___")]
  public static extern bool MultipleColourPalette_Remove(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MultipleColourPalette_create_iterator_begin___")]
  public static extern IntPtr MultipleColourPalette_create_iterator_begin(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MultipleColourPalette_destroy_iterator___")]
  public static extern void MultipleColourPalette_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MultipleColourPalette_empty___")]
  public static extern bool MultipleColourPalette_empty(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MultipleColourPalette_get_next_key___")]
  public static extern int MultipleColourPalette_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MultipleColourPalette_getitem___")]
  public static extern IntPtr MultipleColourPalette_getitem(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MultipleColourPalette_setitem___")]
  public static extern void MultipleColourPalette_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_MultipleColourPalette_size___")]
  public static extern uint MultipleColourPalette_size(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NetworkEdge_beginIdx_get___")]
  public static extern uint NetworkEdge_beginIdx_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NetworkEdge_beginIdx_set___")]
  public static extern void NetworkEdge_beginIdx_set(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NetworkEdge_endIdx_get___")]
  public static extern uint NetworkEdge_endIdx_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NetworkEdge_endIdx_set___")]
  public static extern void NetworkEdge_endIdx_set(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NetworkEdge_type_get___")]
  public static extern int NetworkEdge_type_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NetworkEdge_type_set___")]
  public static extern void NetworkEdge_type_set(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NonHydrogenDegreeEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr NonHydrogenDegreeEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NonHydrogenDegreeEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr NonHydrogenDegreeEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NonHydrogenDegreeGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr NonHydrogenDegreeGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NonHydrogenDegreeGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr NonHydrogenDegreeGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NonHydrogenDegreeLessQueryAtom__SWIG_0___")]
  public static extern IntPtr NonHydrogenDegreeLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NonHydrogenDegreeLessQueryAtom__SWIG_1___")]
  public static extern IntPtr NonHydrogenDegreeLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumAliphaticHeteroatomNeighborsEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr NumAliphaticHeteroatomNeighborsEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumAliphaticHeteroatomNeighborsEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr NumAliphaticHeteroatomNeighborsEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumAliphaticHeteroatomNeighborsGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr NumAliphaticHeteroatomNeighborsGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumAliphaticHeteroatomNeighborsGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr NumAliphaticHeteroatomNeighborsGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumAliphaticHeteroatomNeighborsLessQueryAtom__SWIG_0___")]
  public static extern IntPtr NumAliphaticHeteroatomNeighborsLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumAliphaticHeteroatomNeighborsLessQueryAtom__SWIG_1___")]
  public static extern IntPtr NumAliphaticHeteroatomNeighborsLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumHeteroatomNeighborsEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr NumHeteroatomNeighborsEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumHeteroatomNeighborsEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr NumHeteroatomNeighborsEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumHeteroatomNeighborsGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr NumHeteroatomNeighborsGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumHeteroatomNeighborsGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr NumHeteroatomNeighborsGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumHeteroatomNeighborsLessQueryAtom__SWIG_0___")]
  public static extern IntPtr NumHeteroatomNeighborsLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumHeteroatomNeighborsLessQueryAtom__SWIG_1___")]
  public static extern IntPtr NumHeteroatomNeighborsLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumRadicalElectronsEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr NumRadicalElectronsEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumRadicalElectronsEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr NumRadicalElectronsEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumRadicalElectronsGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr NumRadicalElectronsGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumRadicalElectronsGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr NumRadicalElectronsGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumRadicalElectronsLessQueryAtom__SWIG_0___")]
  public static extern IntPtr NumRadicalElectronsLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_NumRadicalElectronsLessQueryAtom__SWIG_1___")]
  public static extern IntPtr NumRadicalElectronsLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_OffBitProjSimilarity___")]
  public static extern IntPtr OffBitProjSimilarity(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_OffBitsInCommon___")]
  public static extern IntPtr OffBitsInCommon(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_PatternFingerprintMolVersion_get___")]
  public static extern string PatternFingerprintMolVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_PatternFingerprintMol__SWIG_0___")]
  public static extern IntPtr PatternFingerprintMol__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_PatternFingerprintMol__SWIG_1___")]
  public static extern IntPtr PatternFingerprintMol__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_PatternFingerprintMol__SWIG_2___")]
  public static extern IntPtr PatternFingerprintMol__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_PatternFingerprintMol__SWIG_3___")]
  public static extern IntPtr PatternFingerprintMol__SWIG_3(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_PatternFingerprintMol__SWIG_4___")]
  public static extern IntPtr PatternFingerprintMol__SWIG_4(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_PatternFingerprintMol__SWIG_5___")]
  public static extern IntPtr PatternFingerprintMol__SWIG_5(HandleRef jarg1, uint jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_PatternFingerprintMol__SWIG_6___")]
  public static extern IntPtr PatternFingerprintMol__SWIG_6(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_PatternFingerprintMol__SWIG_7___")]
  public static extern IntPtr PatternFingerprintMol__SWIG_7(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_PatternFingerprintMol__SWIG_8___")]
  public static extern IntPtr PatternFingerprintMol__SWIG_8(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_PhiVersion_get___")]
  public static extern string PhiVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_QAtomQueryAtom__SWIG_0___")]
  public static extern IntPtr QAtomQueryAtom__SWIG_0(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_QAtomQueryAtom__SWIG_1___")]
  public static extern IntPtr QAtomQueryAtom__SWIG_1();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_QHAtomQueryAtom__SWIG_0___")]
  public static extern IntPtr QHAtomQueryAtom__SWIG_0(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_QHAtomQueryAtom__SWIG_1___")]
  public static extern IntPtr QHAtomQueryAtom__SWIG_1();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RAD2DEG_get___")]
  public static extern double RAD2DEG_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RDKFingerprintMolVersion_get___")]
  public static extern string RDKFingerprintMolVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RDKFingerprintMol__SWIG_0___")]
  public static extern IntPtr RDKFingerprintMol__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, double jarg7, uint jarg8, bool jarg9, bool jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RDKFingerprintMol__SWIG_1___")]
  public static extern IntPtr RDKFingerprintMol__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, double jarg7, uint jarg8, bool jarg9, bool jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RDKFingerprintMol__SWIG_10___")]
  public static extern IntPtr RDKFingerprintMol__SWIG_10(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RDKFingerprintMol__SWIG_11___")]
  public static extern IntPtr RDKFingerprintMol__SWIG_11(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RDKFingerprintMol__SWIG_12___")]
  public static extern IntPtr RDKFingerprintMol__SWIG_12(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RDKFingerprintMol__SWIG_13___")]
  public static extern IntPtr RDKFingerprintMol__SWIG_13(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RDKFingerprintMol__SWIG_2___")]
  public static extern IntPtr RDKFingerprintMol__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, double jarg7, uint jarg8, bool jarg9, bool jarg10, HandleRef jarg11, HandleRef jarg12);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RDKFingerprintMol__SWIG_3___")]
  public static extern IntPtr RDKFingerprintMol__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, double jarg7, uint jarg8, bool jarg9, bool jarg10, HandleRef jarg11);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RDKFingerprintMol__SWIG_4___")]
  public static extern IntPtr RDKFingerprintMol__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, double jarg7, uint jarg8, bool jarg9, bool jarg10);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RDKFingerprintMol__SWIG_5___")]
  public static extern IntPtr RDKFingerprintMol__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, double jarg7, uint jarg8, bool jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RDKFingerprintMol__SWIG_6___")]
  public static extern IntPtr RDKFingerprintMol__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, double jarg7, uint jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RDKFingerprintMol__SWIG_7___")]
  public static extern IntPtr RDKFingerprintMol__SWIG_7(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, double jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RDKFingerprintMol__SWIG_8___")]
  public static extern IntPtr RDKFingerprintMol__SWIG_8(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RDKFingerprintMol__SWIG_9___")]
  public static extern IntPtr RDKFingerprintMol__SWIG_9(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RWMol_SWIGUpcast___")]
  public static extern IntPtr RWMol_SWIGUpcast(IntPtr jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ReactionFingerprintParams_agentWeight_get___")]
  public static extern int ReactionFingerprintParams_agentWeight_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ReactionFingerprintParams_agentWeight_set___")]
  public static extern void ReactionFingerprintParams_agentWeight_set(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ReactionFingerprintParams_bitRatioAgents_get___")]
  public static extern double ReactionFingerprintParams_bitRatioAgents_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ReactionFingerprintParams_bitRatioAgents_set___")]
  public static extern void ReactionFingerprintParams_bitRatioAgents_set(HandleRef jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ReactionFingerprintParams_fpSize_get___")]
  public static extern uint ReactionFingerprintParams_fpSize_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ReactionFingerprintParams_fpSize_set___")]
  public static extern void ReactionFingerprintParams_fpSize_set(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ReactionFingerprintParams_fpType_get___")]
  public static extern int ReactionFingerprintParams_fpType_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ReactionFingerprintParams_fpType_set___")]
  public static extern void ReactionFingerprintParams_fpType_set(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ReactionFingerprintParams_includeAgents_get___")]
  public static extern bool ReactionFingerprintParams_includeAgents_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ReactionFingerprintParams_includeAgents_set___")]
  public static extern void ReactionFingerprintParams_includeAgents_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ReactionFingerprintParams_nonAgentWeight_get___")]
  public static extern uint ReactionFingerprintParams_nonAgentWeight_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ReactionFingerprintParams_nonAgentWeight_set___")]
  public static extern void ReactionFingerprintParams_nonAgentWeight_set(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RecursiveStructureQuery_copy___")]
  public static extern IntPtr RecursiveStructureQuery_copy(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RecursiveStructureQuery_getAtIdx___")]
  public static extern int RecursiveStructureQuery_getAtIdx(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RecursiveStructureQuery_getQueryMol___")]
  public static extern IntPtr RecursiveStructureQuery_getQueryMol(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RecursiveStructureQuery_getSerialNumber___")]
  public static extern uint RecursiveStructureQuery_getSerialNumber(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RecursiveStructureQuery_setQueryMol___")]
  public static extern void RecursiveStructureQuery_setQueryMol(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeAndTrackIsotopes_get___")]
  public static extern bool RemoveHsParameters_removeAndTrackIsotopes_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeAndTrackIsotopes_set___")]
  public static extern void RemoveHsParameters_removeAndTrackIsotopes_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeDefiningBondStereo_get___")]
  public static extern bool RemoveHsParameters_removeDefiningBondStereo_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeDefiningBondStereo_set___")]
  public static extern void RemoveHsParameters_removeDefiningBondStereo_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeDegreeZero_get___")]
  public static extern bool RemoveHsParameters_removeDegreeZero_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeDegreeZero_set___")]
  public static extern void RemoveHsParameters_removeDegreeZero_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeDummyNeighbors_get___")]
  public static extern bool RemoveHsParameters_removeDummyNeighbors_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeDummyNeighbors_set___")]
  public static extern void RemoveHsParameters_removeDummyNeighbors_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeHigherDegrees_get___")]
  public static extern bool RemoveHsParameters_removeHigherDegrees_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeHigherDegrees_set___")]
  public static extern void RemoveHsParameters_removeHigherDegrees_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeHydrides_get___")]
  public static extern bool RemoveHsParameters_removeHydrides_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeHydrides_set___")]
  public static extern void RemoveHsParameters_removeHydrides_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeInSGroups_get___")]
  public static extern bool RemoveHsParameters_removeInSGroups_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeInSGroups_set___")]
  public static extern void RemoveHsParameters_removeInSGroups_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeIsotopes_get___")]
  public static extern bool RemoveHsParameters_removeIsotopes_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeIsotopes_set___")]
  public static extern void RemoveHsParameters_removeIsotopes_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeMapped_get___")]
  public static extern bool RemoveHsParameters_removeMapped_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeMapped_set___")]
  public static extern void RemoveHsParameters_removeMapped_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeNonimplicit_get___")]
  public static extern bool RemoveHsParameters_removeNonimplicit_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeNonimplicit_set___")]
  public static extern void RemoveHsParameters_removeNonimplicit_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeNontetrahedralNeighbors_get___")]
  public static extern bool RemoveHsParameters_removeNontetrahedralNeighbors_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeNontetrahedralNeighbors_set___")]
  public static extern void RemoveHsParameters_removeNontetrahedralNeighbors_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeOnlyHNeighbors_get___")]
  public static extern bool RemoveHsParameters_removeOnlyHNeighbors_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeOnlyHNeighbors_set___")]
  public static extern void RemoveHsParameters_removeOnlyHNeighbors_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeWithQuery_get___")]
  public static extern bool RemoveHsParameters_removeWithQuery_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeWithQuery_set___")]
  public static extern void RemoveHsParameters_removeWithQuery_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeWithWedgedBond_get___")]
  public static extern bool RemoveHsParameters_removeWithWedgedBond_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_removeWithWedgedBond_set___")]
  public static extern void RemoveHsParameters_removeWithWedgedBond_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_showWarnings_get___")]
  public static extern bool RemoveHsParameters_showWarnings_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_showWarnings_set___")]
  public static extern void RemoveHsParameters_showWarnings_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_updateExplicitCount_get___")]
  public static extern bool RemoveHsParameters_updateExplicitCount_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RemoveHsParameters_updateExplicitCount_set___")]
  public static extern void RemoveHsParameters_updateExplicitCount_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingBondCountEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr RingBondCountEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingBondCountEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr RingBondCountEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingBondCountGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr RingBondCountGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingBondCountGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr RingBondCountGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingBondCountLessQueryAtom__SWIG_0___")]
  public static extern IntPtr RingBondCountLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingBondCountLessQueryAtom__SWIG_1___")]
  public static extern IntPtr RingBondCountLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_addRing___")]
  public static extern uint RingInfo_addRing(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_areAtomsInSameRing___")]
  public static extern bool RingInfo_areAtomsInSameRing(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_areAtomsInSameRingOfSize___")]
  public static extern bool RingInfo_areAtomsInSameRingOfSize(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_areBondsInSameRing___")]
  public static extern bool RingInfo_areBondsInSameRing(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_areBondsInSameRingOfSize___")]
  public static extern bool RingInfo_areBondsInSameRingOfSize(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_areRingsFused___")]
  public static extern bool RingInfo_areRingsFused(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_atomMembers___")]
  public static extern IntPtr RingInfo_atomMembers(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_atomRingSizes___")]
  public static extern IntPtr RingInfo_atomRingSizes(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_atomRings___")]
  public static extern IntPtr RingInfo_atomRings(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_bondMembers___")]
  public static extern IntPtr RingInfo_bondMembers(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_bondRingSizes___")]
  public static extern IntPtr RingInfo_bondRingSizes(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_bondRings___")]
  public static extern IntPtr RingInfo_bondRings(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_fusedRingNeighbors___")]
  public static extern IntPtr RingInfo_fusedRingNeighbors(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_getRingType___")]
  public static extern int RingInfo_getRingType(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_initialize__SWIG_0___")]
  public static extern void RingInfo_initialize__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_initialize__SWIG_1___")]
  public static extern void RingInfo_initialize__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_isAtomInRingOfSize___")]
  public static extern bool RingInfo_isAtomInRingOfSize(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_isBondInRingOfSize___")]
  public static extern bool RingInfo_isBondInRingOfSize(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_isFindFastOrBetter___")]
  public static extern bool RingInfo_isFindFastOrBetter(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_isInitialized___")]
  public static extern bool RingInfo_isInitialized(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_isRingFused___")]
  public static extern bool RingInfo_isRingFused(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_isSssrOrBetter___")]
  public static extern bool RingInfo_isSssrOrBetter(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_isSymmSssr___")]
  public static extern bool RingInfo_isSymmSssr(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_minAtomRingSize___")]
  public static extern uint RingInfo_minAtomRingSize(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_minBondRingSize___")]
  public static extern uint RingInfo_minBondRingSize(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_numAtomRings___")]
  public static extern uint RingInfo_numAtomRings(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_numBondRings___")]
  public static extern uint RingInfo_numBondRings(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_numFusedBonds___")]
  public static extern uint RingInfo_numFusedBonds(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_numFusedRingNeighbors___")]
  public static extern uint RingInfo_numFusedRingNeighbors(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_numRings___")]
  public static extern uint RingInfo_numRings(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RingInfo_reset___")]
  public static extern void RingInfo_reset(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RunFilterCatalog__SWIG_0___")]
  public static extern IntPtr RunFilterCatalog__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_RunFilterCatalog__SWIG_1___")]
  public static extern IntPtr RunFilterCatalog__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SMALL_DOUBLE_get___")]
  public static extern double SMALL_DOUBLE_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SmartsToAtom___")]
  public static extern IntPtr SmartsToAtom(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SmartsToBond___")]
  public static extern IntPtr SmartsToBond(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SmartsToMol__SWIG_1___")]
  public static extern IntPtr SmartsToMol__SWIG_1(string jarg1, int jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SmartsToMol__SWIG_2___")]
  public static extern IntPtr SmartsToMol__SWIG_2(string jarg1, int jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SmartsToMol__SWIG_3___")]
  public static extern IntPtr SmartsToMol__SWIG_3(string jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SmartsToMol__SWIG_4___")]
  public static extern IntPtr SmartsToMol__SWIG_4(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_StructuralFingerprintChemReaction__SWIG_0___")]
  public static extern IntPtr StructuralFingerprintChemReaction__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_StructuralFingerprintChemReaction__SWIG_1___")]
  public static extern IntPtr StructuralFingerprintChemReaction__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_AttachPoint_aIdx_get___")]
  public static extern uint SubstanceGroup_AttachPoint_aIdx_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_AttachPoint_aIdx_set___")]
  public static extern void SubstanceGroup_AttachPoint_aIdx_set(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_AttachPoint_id_get___")]
  public static extern string SubstanceGroup_AttachPoint_id_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_AttachPoint_id_set___")]
  public static extern void SubstanceGroup_AttachPoint_id_set(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_AttachPoint_lvIdx_get___")]
  public static extern int SubstanceGroup_AttachPoint_lvIdx_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_AttachPoint_lvIdx_set___")]
  public static extern void SubstanceGroup_AttachPoint_lvIdx_set(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_CState_bondIdx_get___")]
  public static extern uint SubstanceGroup_CState_bondIdx_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_CState_bondIdx_set___")]
  public static extern void SubstanceGroup_CState_bondIdx_set(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_CState_vector_get___")]
  public static extern IntPtr SubstanceGroup_CState_vector_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_CState_vector_set___")]
  public static extern void SubstanceGroup_CState_vector_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_SWIGSmartPtrUpcast___")]
  public static extern IntPtr SubstanceGroup_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_addAtomWithBookmark___")]
  public static extern void SubstanceGroup_addAtomWithBookmark(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_addAtomWithIdx___")]
  public static extern void SubstanceGroup_addAtomWithIdx(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_addAttachPoint___")]
  public static extern void SubstanceGroup_addAttachPoint(HandleRef jarg1, uint jarg2, int jarg3, string jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_addBondWithBookmark___")]
  public static extern void SubstanceGroup_addBondWithBookmark(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_addBondWithIdx___")]
  public static extern void SubstanceGroup_addBondWithIdx(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_addBracket___")]
  public static extern void SubstanceGroup_addBracket(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_addCState___")]
  public static extern void SubstanceGroup_addCState(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_addParentAtomWithBookmark___")]
  public static extern void SubstanceGroup_addParentAtomWithBookmark(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_addParentAtomWithIdx___")]
  public static extern void SubstanceGroup_addParentAtomWithIdx(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_adjustToRemovedAtom___")]
  public static extern bool SubstanceGroup_adjustToRemovedAtom(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_adjustToRemovedBond___")]
  public static extern bool SubstanceGroup_adjustToRemovedBond(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_clearAttachPoints___")]
  public static extern void SubstanceGroup_clearAttachPoints(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_clearBrackets___")]
  public static extern void SubstanceGroup_clearBrackets(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_clearCStates___")]
  public static extern void SubstanceGroup_clearCStates(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_getAtoms___")]
  public static extern IntPtr SubstanceGroup_getAtoms(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_getAttachPoint___")]
  public static extern IntPtr SubstanceGroup_getAttachPoint(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_getAttachPointCount___")]
  public static extern uint SubstanceGroup_getAttachPointCount(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_getBondType___")]
  public static extern int SubstanceGroup_getBondType(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_getBonds___")]
  public static extern IntPtr SubstanceGroup_getBonds(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_getBracket___")]
  public static extern IntPtr SubstanceGroup_getBracket(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_getBracketCount___")]
  public static extern uint SubstanceGroup_getBracketCount(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_getCState___")]
  public static extern IntPtr SubstanceGroup_getCState(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_getCStateCount___")]
  public static extern uint SubstanceGroup_getCStateCount(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_getIndexInMol___")]
  public static extern uint SubstanceGroup_getIndexInMol(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_getIsValid___")]
  public static extern bool SubstanceGroup_getIsValid(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_getOwningMol___")]
  public static extern IntPtr SubstanceGroup_getOwningMol(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_getParentAtoms___")]
  public static extern IntPtr SubstanceGroup_getParentAtoms(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_getSgParentAtoms___")]
  public static extern IntPtr SubstanceGroup_getSgParentAtoms(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_hasOwningMol___")]
  public static extern bool SubstanceGroup_hasOwningMol(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_includesAtom___")]
  public static extern bool SubstanceGroup_includesAtom(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_includesBond___")]
  public static extern bool SubstanceGroup_includesBond(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_removeAtomWithIdx___")]
  public static extern void SubstanceGroup_removeAtomWithIdx(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_removeBondWithIdx___")]
  public static extern void SubstanceGroup_removeBondWithIdx(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_removeParentAtomWithIdx___")]
  public static extern void SubstanceGroup_removeParentAtomWithIdx(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_setAtoms___")]
  public static extern void SubstanceGroup_setAtoms(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_setBonds___")]
  public static extern void SubstanceGroup_setBonds(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_setIsValid___")]
  public static extern void SubstanceGroup_setIsValid(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_setOwningMol___")]
  public static extern void SubstanceGroup_setOwningMol(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstanceGroup_setParentAtoms___")]
  public static extern void SubstanceGroup_setParentAtoms(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_Serialize___")]
  public static extern string SubstructLibrary_Serialize(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_addMol___")]
  public static extern uint SubstructLibrary_addMol(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_canSerialize___")]
  public static extern bool SubstructLibrary_canSerialize();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_0___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_1___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_10___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_10(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_11___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_11(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_12___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_13___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_14___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_15___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_15(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, int jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_16___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_16(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_17___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_17(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_18___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_18(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_19___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_19(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_2___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_20___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_20(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_21___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_21(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_22___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_22(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_23___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_23(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_24___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_24(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_25___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_25(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_26___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_26(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_27___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_27(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, int jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_28___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_28(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_29___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_29(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_3___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_30___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_30(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_31___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_31(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_32___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_32(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_33___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_33(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_34___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_34(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_35___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_35(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_36___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_36(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_37___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_37(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_38___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_38(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_39___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_39(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, int jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_4___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_40___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_40(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_41___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_41(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_42___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_42(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_43___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_43(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_5___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_6___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_6(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_7___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_7(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_8___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_8(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_countMatches__SWIG_9___")]
  public static extern uint SubstructLibrary_countMatches__SWIG_9(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getFingerprints__SWIG_0___")]
  public static extern IntPtr SubstructLibrary_getFingerprints__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getFpHolder__SWIG_0___")]
  public static extern IntPtr SubstructLibrary_getFpHolder__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getKeyHolder__SWIG_0___")]
  public static extern IntPtr SubstructLibrary_getKeyHolder__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getKeys__SWIG_0___")]
  public static extern IntPtr SubstructLibrary_getKeys__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_0___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, int jarg6, int jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_1___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_10___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_10(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_11___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_11(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_12___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_12(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, int jarg6, int jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_13___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_13(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_14___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_14(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_15___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_15(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_16___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_16(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_17___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_17(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_18___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_19___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_19(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_2___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_20___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_20(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_21___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_21(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, int jarg8, int jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_22___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_22(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, int jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_23___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_23(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_24___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_24(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_25___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_25(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_26___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_26(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_27___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_27(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, int jarg6, int jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_28___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_28(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_29___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_29(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_3___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, int jarg6, int jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_30___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_30(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_31___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_31(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_32___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_32(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_33___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_33(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_34___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_34(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_35___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_35(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_36___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_36(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, int jarg8, int jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_37___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_37(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, int jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_38___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_38(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_39___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_39(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_4___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_40___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_40(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_41___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_41(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_42___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_42(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, int jarg6, int jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_43___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_43(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_44___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_44(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_45___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_45(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_46___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_46(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_47___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_47(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_48___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_48(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_49___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_49(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_5___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_50___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_50(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_51___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_51(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, int jarg8, int jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_52___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_52(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, int jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_53___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_53(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_54___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_54(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_55___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_55(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_56___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_56(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_6___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_6(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, int jarg6, int jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_7___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_7(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_8___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_8(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMatches__SWIG_9___")]
  public static extern IntPtr SubstructLibrary_getMatches__SWIG_9(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, int jarg6, int jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMol___")]
  public static extern IntPtr SubstructLibrary_getMol(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMolHolder__SWIG_0___")]
  public static extern IntPtr SubstructLibrary_getMolHolder__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getMolecules___")]
  public static extern IntPtr SubstructLibrary_getMolecules(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_getSearchOrder__SWIG_0___")]
  public static extern IntPtr SubstructLibrary_getSearchOrder__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_0___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_1___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_10___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_10(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_11___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_11(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_12___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_13___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_14___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_15___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_15(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, int jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_16___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_16(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_17___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_17(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_18___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_18(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_19___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_19(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_2___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_20___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_20(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_21___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_21(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_22___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_22(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_23___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_23(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_24___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_24(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_25___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_25(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_26___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_26(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_27___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_27(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, int jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_28___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_28(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_29___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_29(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_3___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_30___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_30(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_31___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_31(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_32___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_32(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_33___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_33(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_34___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_34(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_35___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_35(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_36___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_36(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_37___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_37(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_38___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_38(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_39___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_39(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, int jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_4___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_40___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_40(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_41___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_41(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_42___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_42(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_43___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_43(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_5___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_6___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_6(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_7___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_7(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_8___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_8(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_hasMatch__SWIG_9___")]
  public static extern bool SubstructLibrary_hasMatch__SWIG_9(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_initFromStream___")]
  public static extern void SubstructLibrary_initFromStream(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_initFromString___")]
  public static extern void SubstructLibrary_initFromString(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_resetHolders___")]
  public static extern void SubstructLibrary_resetHolders(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_setSearchOrder___")]
  public static extern void SubstructLibrary_setSearchOrder(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_size___")]
  public static extern uint SubstructLibrary_size(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_SubstructLibrary_toStream___")]
  public static extern void SubstructLibrary_toStream(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TDTWriter_SWIGUpcast___")]
  public static extern IntPtr TDTWriter_SWIGUpcast(IntPtr jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TDTWriter_close___")]
  public static extern void TDTWriter_close(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TDTWriter_flush___")]
  public static extern void TDTWriter_flush(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TDTWriter_getNumDigits___")]
  public static extern uint TDTWriter_getNumDigits(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TDTWriter_getWrite2D___")]
  public static extern bool TDTWriter_getWrite2D(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TDTWriter_getWriteNames___")]
  public static extern bool TDTWriter_getWriteNames(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TDTWriter_numMols___")]
  public static extern uint TDTWriter_numMols(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TDTWriter_setNumDigits___")]
  public static extern void TDTWriter_setNumDigits(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TDTWriter_setProps___")]
  public static extern void TDTWriter_setProps(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TDTWriter_setWrite2D__SWIG_0___")]
  public static extern void TDTWriter_setWrite2D__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TDTWriter_setWrite2D__SWIG_1___")]
  public static extern void TDTWriter_setWrite2D__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TDTWriter_setWriteNames__SWIG_0___")]
  public static extern void TDTWriter_setWriteNames__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TDTWriter_setWriteNames__SWIG_1___")]
  public static extern void TDTWriter_setWriteNames__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TDTWriter_write__SWIG_0___")]
  public static extern void TDTWriter_write__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TDTWriter_write__SWIG_1___")]
  public static extern void TDTWriter_write__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TPLDataStreamToMol__SWIG_0___")]
  public static extern IntPtr TPLDataStreamToMol__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TPLDataStreamToMol__SWIG_1___")]
  public static extern IntPtr TPLDataStreamToMol__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TPLParserParams_sanitize_get___")]
  public static extern bool TPLParserParams_sanitize_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TPLParserParams_sanitize_set___")]
  public static extern void TPLParserParams_sanitize_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TPLParserParams_skipFirstConf_get___")]
  public static extern bool TPLParserParams_skipFirstConf_get(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TPLParserParams_skipFirstConf_set___")]
  public static extern void TPLParserParams_skipFirstConf_set(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TWOD_get___")]
  public static extern string TWOD_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TanimotoSimilaritySIVi32__SWIG_0___")]
  public static extern double TanimotoSimilaritySIVi32__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TanimotoSimilaritySIVi32__SWIG_1___")]
  public static extern double TanimotoSimilaritySIVi32__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TanimotoSimilaritySIVi32__SWIG_2___")]
  public static extern double TanimotoSimilaritySIVi32__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TanimotoSimilaritySIVi64__SWIG_0___")]
  public static extern double TanimotoSimilaritySIVi64__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TanimotoSimilaritySIVi64__SWIG_1___")]
  public static extern double TanimotoSimilaritySIVi64__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TanimotoSimilaritySIVi64__SWIG_2___")]
  public static extern double TanimotoSimilaritySIVi64__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TanimotoSimilaritySIVu32__SWIG_0___")]
  public static extern double TanimotoSimilaritySIVu32__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TanimotoSimilaritySIVu32__SWIG_1___")]
  public static extern double TanimotoSimilaritySIVu32__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TanimotoSimilaritySIVu32__SWIG_2___")]
  public static extern double TanimotoSimilaritySIVu32__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TorsionAngleContrib_SWIGSmartPtrUpcast___")]
  public static extern IntPtr TorsionAngleContrib_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TorsionAngleContrib_copy___")]
  public static extern IntPtr TorsionAngleContrib_copy(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TorsionAngleContrib_getEnergy___")]
  public static extern double TorsionAngleContrib_getEnergy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TorsionAngleContrib_getGrad___")]
  public static extern void TorsionAngleContrib_getGrad(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TorsionAngleContrib_scaleForceConstant___")]
  public static extern void TorsionAngleContrib_scaleForceConstant(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TotalDegreeEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr TotalDegreeEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TotalDegreeEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr TotalDegreeEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TotalDegreeGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr TotalDegreeGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TotalDegreeGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr TotalDegreeGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TotalDegreeLessQueryAtom__SWIG_0___")]
  public static extern IntPtr TotalDegreeLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TotalDegreeLessQueryAtom__SWIG_1___")]
  public static extern IntPtr TotalDegreeLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TotalValenceEqualsQueryAtom__SWIG_0___")]
  public static extern IntPtr TotalValenceEqualsQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TotalValenceEqualsQueryAtom__SWIG_1___")]
  public static extern IntPtr TotalValenceEqualsQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TotalValenceGreaterQueryAtom__SWIG_0___")]
  public static extern IntPtr TotalValenceGreaterQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TotalValenceGreaterQueryAtom__SWIG_1___")]
  public static extern IntPtr TotalValenceGreaterQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TotalValenceLessQueryAtom__SWIG_0___")]
  public static extern IntPtr TotalValenceLessQueryAtom__SWIG_0(int jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TotalValenceLessQueryAtom__SWIG_1___")]
  public static extern IntPtr TotalValenceLessQueryAtom__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Trajectory_addConformersToMol__SWIG_0___")]
  public static extern uint Trajectory_addConformersToMol__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Trajectory_addConformersToMol__SWIG_1___")]
  public static extern uint Trajectory_addConformersToMol__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Trajectory_addConformersToMol__SWIG_2___")]
  public static extern uint Trajectory_addConformersToMol__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Trajectory_addSnapshot___")]
  public static extern uint Trajectory_addSnapshot(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Trajectory_clear___")]
  public static extern void Trajectory_clear(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Trajectory_dimension___")]
  public static extern uint Trajectory_dimension(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Trajectory_getSnapshot___")]
  public static extern IntPtr Trajectory_getSnapshot(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Trajectory_insertSnapshot___")]
  public static extern uint Trajectory_insertSnapshot(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Trajectory_numPoints___")]
  public static extern uint Trajectory_numPoints(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Trajectory_removeSnapshot___")]
  public static extern uint Trajectory_removeSnapshot(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Trajectory_size___")]
  public static extern uint Trajectory_size(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Transform2D_SWIGUpcast___")]
  public static extern IntPtr Transform2D_SWIGUpcast(IntPtr jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Transform2D_SetTransform__SWIG_0___")]
  public static extern void Transform2D_SetTransform__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Transform2D_SetTransform__SWIG_1___")]
  public static extern void Transform2D_SetTransform__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Transform2D_SetTranslation___")]
  public static extern void Transform2D_SetTranslation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Transform2D_TransformPoint___")]
  public static extern void Transform2D_TransformPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Transform2D_setToIdentity___")]
  public static extern void Transform2D_setToIdentity(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Transform3D_Reflect___")]
  public static extern void Transform3D_Reflect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Transform3D_SWIGUpcast___")]
  public static extern IntPtr Transform3D_SWIGUpcast(IntPtr jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Transform3D_SetRotationFromQuaternion___")]
  public static extern void Transform3D_SetRotationFromQuaternion(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Transform3D_SetRotation__SWIG_0___")]
  public static extern void Transform3D_SetRotation__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Transform3D_SetRotation__SWIG_1___")]
  public static extern void Transform3D_SetRotation__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Transform3D_SetRotation__SWIG_2___")]
  public static extern void Transform3D_SetRotation__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Transform3D_SetTranslation___")]
  public static extern void Transform3D_SetTranslation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Transform3D_TransformPoint___")]
  public static extern void Transform3D_TransformPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Transform3D_setToIdentity___")]
  public static extern void Transform3D_setToIdentity(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TverskySimilarity__SWIG_0___")]
  public static extern double TverskySimilarity__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, bool jarg5, double jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TverskySimilarity__SWIG_1___")]
  public static extern double TverskySimilarity__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TverskySimilarity__SWIG_2___")]
  public static extern double TverskySimilarity__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TverskySimilarity__SWIG_3___")]
  public static extern double TverskySimilarity__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, bool jarg5, double jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TverskySimilarity__SWIG_4___")]
  public static extern double TverskySimilarity__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TverskySimilarity__SWIG_5___")]
  public static extern double TverskySimilarity__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TverskySimilarity__SWIG_6___")]
  public static extern double TverskySimilarity__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, bool jarg5, double jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TverskySimilarity__SWIG_7___")]
  public static extern double TverskySimilarity__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_TverskySimilarity__SWIG_8___")]
  public static extern double TverskySimilarity__SWIG_8(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Union__SWIG_0___")]
  public static extern void Union__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Union__SWIG_1___")]
  public static extern void Union__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_Union__SWIG_2___")]
  public static extern void Union__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_UpdateBitVectFromFPSText___")]
  public static extern void UpdateBitVectFromFPSText(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_XAtomQueryAtom__SWIG_0___")]
  public static extern IntPtr XAtomQueryAtom__SWIG_0(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_XAtomQueryAtom__SWIG_1___")]
  public static extern IntPtr XAtomQueryAtom__SWIG_1();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_XHAtomQueryAtom__SWIG_0___")]
  public static extern IntPtr XHAtomQueryAtom__SWIG_0(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_XHAtomQueryAtom__SWIG_1___")]
  public static extern IntPtr XHAtomQueryAtom__SWIG_1();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap__TriposAtomType_get___")]
  public static extern string _TriposAtomType_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap__brokenChirality_get___")]
  public static extern string _brokenChirality_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap__displayLabelW_get___")]
  public static extern string _displayLabelW_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap__displayLabel_get___")]
  public static extern string _displayLabel_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap__isotopicHs_get___")]
  public static extern string _isotopicHs_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_addHs__SWIG_0___")]
  public static extern IntPtr addHs__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_addHs__SWIG_1___")]
  public static extern IntPtr addHs__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_addHs__SWIG_2___")]
  public static extern IntPtr addHs__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_addHs__SWIG_3___")]
  public static extern IntPtr addHs__SWIG_3(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_addHs__SWIG_4___")]
  public static extern IntPtr addHs__SWIG_4(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_addHs__SWIG_5___")]
  public static extern void addHs__SWIG_5(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_addHs__SWIG_6___")]
  public static extern void addHs__SWIG_6(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_addHs__SWIG_7___")]
  public static extern void addHs__SWIG_7(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_addHs__SWIG_8___")]
  public static extern void addHs__SWIG_8(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_addHs__SWIG_9___")]
  public static extern void addHs__SWIG_9(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_adjustHs___")]
  public static extern void adjustHs(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_adjustQueryProperties__SWIG_0___")]
  public static extern IntPtr adjustQueryProperties__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_adjustQueryProperties__SWIG_1___")]
  public static extern IntPtr adjustQueryProperties__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_adjustQueryProperties__SWIG_2___")]
  public static extern void adjustQueryProperties__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_adjustQueryProperties__SWIG_3___")]
  public static extern void adjustQueryProperties__SWIG_3(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_assignAvalonPalette___")]
  public static extern void assignAvalonPalette(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_assignBWPalette___")]
  public static extern void assignBWPalette(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_assignCDKPalette___")]
  public static extern void assignCDKPalette(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_assignChiralTypesFrom3D__SWIG_0___")]
  public static extern void assignChiralTypesFrom3D__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_assignDarkModePalette___")]
  public static extern void assignDarkModePalette(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_assignDefaultPalette___")]
  public static extern void assignDefaultPalette(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_assignRadicals___")]
  public static extern void assignRadicals(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_assignStereoGroupIds___")]
  public static extern void assignStereoGroupIds(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_atomHasConjugatedBond___")]
  public static extern bool atomHasConjugatedBond(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_atomNote_get___")]
  public static extern string atomNote_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_atomNumberTypes_get___")]
  public static extern IntPtr atomNumberTypes_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_atomPairsVersion_get___")]
  public static extern string atomPairsVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_avalonSSSBits_get___")]
  public static extern int avalonSSSBits_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_avalonSimilarityBits_get___")]
  public static extern int avalonSimilarityBits_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_bondNote_get___")]
  public static extern string bondNote_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_boostVersion_get___")]
  public static extern string boostVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_buildDefaultRDKitFingerprintAtomInvariants___")]
  public static extern void buildDefaultRDKitFingerprintAtomInvariants(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi0n__SWIG_0___")]
  public static extern double calcChi0n__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi0n__SWIG_1___")]
  public static extern double calcChi0n__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi0v__SWIG_0___")]
  public static extern double calcChi0v__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi0v__SWIG_1___")]
  public static extern double calcChi0v__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi1n__SWIG_0___")]
  public static extern double calcChi1n__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi1n__SWIG_1___")]
  public static extern double calcChi1n__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi1v__SWIG_0___")]
  public static extern double calcChi1v__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi1v__SWIG_1___")]
  public static extern double calcChi1v__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi2n__SWIG_0___")]
  public static extern double calcChi2n__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi2n__SWIG_1___")]
  public static extern double calcChi2n__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi2v__SWIG_0___")]
  public static extern double calcChi2v__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi2v__SWIG_1___")]
  public static extern double calcChi2v__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi3n__SWIG_0___")]
  public static extern double calcChi3n__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi3n__SWIG_1___")]
  public static extern double calcChi3n__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi3v__SWIG_0___")]
  public static extern double calcChi3v__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi3v__SWIG_1___")]
  public static extern double calcChi3v__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi4n__SWIG_0___")]
  public static extern double calcChi4n__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi4n__SWIG_1___")]
  public static extern double calcChi4n__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi4v__SWIG_0___")]
  public static extern double calcChi4v__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChi4v__SWIG_1___")]
  public static extern double calcChi4v__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChiNn__SWIG_0___")]
  public static extern double calcChiNn__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChiNn__SWIG_1___")]
  public static extern double calcChiNn__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChiNv__SWIG_0___")]
  public static extern double calcChiNv__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcChiNv__SWIG_1___")]
  public static extern double calcChiNv__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcCrippenDescriptors__SWIG_0___")]
  public static extern IntPtr calcCrippenDescriptors__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcCrippenDescriptors__SWIG_1___")]
  public static extern IntPtr calcCrippenDescriptors__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcCrippenDescriptors__SWIG_2___")]
  public static extern IntPtr calcCrippenDescriptors__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcCustomProp_VSA__SWIG_0___")]
  public static extern IntPtr calcCustomProp_VSA__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcCustomProp_VSA__SWIG_1___")]
  public static extern IntPtr calcCustomProp_VSA__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcHallKierAlpha__SWIG_0___")]
  public static extern double calcHallKierAlpha__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcHallKierAlpha__SWIG_1___")]
  public static extern double calcHallKierAlpha__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcKappa1___")]
  public static extern double calcKappa1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcKappa2___")]
  public static extern double calcKappa2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcKappa3___")]
  public static extern double calcKappa3(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcLabuteASA__SWIG_0___")]
  public static extern double calcLabuteASA__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcLabuteASA__SWIG_1___")]
  public static extern double calcLabuteASA__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcLabuteASA__SWIG_2___")]
  public static extern double calcLabuteASA__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcMQNs__SWIG_0___")]
  public static extern IntPtr calcMQNs__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcMQNs__SWIG_1___")]
  public static extern IntPtr calcMQNs__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcMolLogP___")]
  public static extern double calcMolLogP(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcMolMR___")]
  public static extern double calcMolMR(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcPEOE_VSA__SWIG_0___")]
  public static extern IntPtr calcPEOE_VSA__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcPEOE_VSA__SWIG_1___")]
  public static extern IntPtr calcPEOE_VSA__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcPEOE_VSA__SWIG_2___")]
  public static extern IntPtr calcPEOE_VSA__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcPhi___")]
  public static extern double calcPhi(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcSMR_VSA__SWIG_0___")]
  public static extern IntPtr calcSMR_VSA__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcSMR_VSA__SWIG_1___")]
  public static extern IntPtr calcSMR_VSA__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcSMR_VSA__SWIG_2___")]
  public static extern IntPtr calcSMR_VSA__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcSlogP_VSA__SWIG_0___")]
  public static extern IntPtr calcSlogP_VSA__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcSlogP_VSA__SWIG_1___")]
  public static extern IntPtr calcSlogP_VSA__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcSlogP_VSA__SWIG_2___")]
  public static extern IntPtr calcSlogP_VSA__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcTPSA__SWIG_0___")]
  public static extern double calcTPSA__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcTPSA__SWIG_1___")]
  public static extern double calcTPSA__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calcTPSA__SWIG_2___")]
  public static extern double calcTPSA__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_calculateImplicitValence___")]
  public static extern int calculateImplicitValence(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_canHaveDirection___")]
  public static extern bool canHaveDirection(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_canSetDoubleBondStereo___")]
  public static extern bool canSetDoubleBondStereo(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_canonicalTautomerInPlace__SWIG_0___")]
  public static extern void canonicalTautomerInPlace__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_canonicalTautomerInPlace__SWIG_1___")]
  public static extern void canonicalTautomerInPlace__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_canonicalTautomer__SWIG_0___")]
  public static extern IntPtr canonicalTautomer__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_canonicalTautomer__SWIG_1___")]
  public static extern IntPtr canonicalTautomer__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chargeParentInPlace__SWIG_0___")]
  public static extern void chargeParentInPlace__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chargeParentInPlace__SWIG_1___")]
  public static extern void chargeParentInPlace__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chargeParentInPlace__SWIG_2___")]
  public static extern void chargeParentInPlace__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chargeParentInPlace__SWIG_3___")]
  public static extern void chargeParentInPlace__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chargeParentInPlace__SWIG_4___")]
  public static extern void chargeParentInPlace__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chargeParentInPlace__SWIG_5___")]
  public static extern void chargeParentInPlace__SWIG_5(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chargeParentInPlace__SWIG_6___")]
  public static extern void chargeParentInPlace__SWIG_6(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chargeParent__SWIG_0___")]
  public static extern IntPtr chargeParent__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chargeParent__SWIG_1___")]
  public static extern IntPtr chargeParent__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chargeParent__SWIG_2___")]
  public static extern IntPtr chargeParent__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_checkBondRingMatch___")]
  public static extern bool checkBondRingMatch(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_checkMolString___")]
  public static extern IntPtr checkMolString(string jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_checkMol__SWIG_0___")]
  public static extern IntPtr checkMol__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_checkMol__SWIG_1___")]
  public static extern IntPtr checkMol__SWIG_1(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chi0nVersion_get___")]
  public static extern string chi0nVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chi0vVersion_get___")]
  public static extern string chi0vVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chi1nVersion_get___")]
  public static extern string chi1nVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chi1vVersion_get___")]
  public static extern string chi1vVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chi2nVersion_get___")]
  public static extern string chi2nVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chi2vVersion_get___")]
  public static extern string chi2vVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chi3nVersion_get___")]
  public static extern string chi3nVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chi3vVersion_get___")]
  public static extern string chi3vVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chi4nVersion_get___")]
  public static extern string chi4nVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chi4vVersion_get___")]
  public static extern string chi4vVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chiNnVersion_get___")]
  public static extern string chiNnVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_chiNvVersion_get___")]
  public static extern string chiNvVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ci_ATOM_HOLDER_get___")]
  public static extern int ci_ATOM_HOLDER_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ci_LEADING_BOND_get___")]
  public static extern int ci_LEADING_BOND_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ci_LOCAL_INF_get___")]
  public static extern int ci_LOCAL_INF_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ci_RIGHTMOST_ATOM_get___")]
  public static extern int ci_RIGHTMOST_ATOM_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_ci_SPARSEINTVECT_VERSION_get___")]
  public static extern int ci_SPARSEINTVECT_VERSION_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_cleanUp___")]
  public static extern void cleanUp(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_cleanUpOrganometallics___")]
  public static extern void cleanUpOrganometallics(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_cleanup2D___")]
  public static extern IntPtr cleanup2D(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_cleanupAtropisomers__SWIG_0___")]
  public static extern void cleanupAtropisomers__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_cleanupAtropisomers__SWIG_1___")]
  public static extern void cleanupAtropisomers__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_cleanupChirality___")]
  public static extern void cleanupChirality(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_cleanupInPlace__SWIG_0___")]
  public static extern void cleanupInPlace__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_cleanupInPlace__SWIG_1___")]
  public static extern void cleanupInPlace__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_cleanupInPlace__SWIG_2___")]
  public static extern void cleanupInPlace__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_cleanupInPlace__SWIG_3___")]
  public static extern void cleanupInPlace__SWIG_3(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_cleanupInPlace__SWIG_4___")]
  public static extern void cleanupInPlace__SWIG_4(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_cleanup__SWIG_0___")]
  public static extern IntPtr cleanup__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_cleanup__SWIG_1___")]
  public static extern IntPtr cleanup__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_clipToOne___")]
  public static extern void clipToOne(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_closeCheckMolFiles___")]
  public static extern void closeCheckMolFiles();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_codeSize_get___")]
  public static extern uint codeSize_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_collectBondsAndAngles___")]
  public static extern void collectBondsAndAngles(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_completeMolQueries__SWIG_0___")]
  public static extern void completeMolQueries__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_completeMolQueries__SWIG_1___")]
  public static extern void completeMolQueries__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_complexQueries_get___")]
  public static extern IntPtr complexQueries_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_0___")]
  public static extern void computeDihedral__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_1___")]
  public static extern void computeDihedral__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_10___")]
  public static extern void computeDihedral__SWIG_10(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_11___")]
  public static extern void computeDihedral__SWIG_11(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_12___")]
  public static extern void computeDihedral__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_13___")]
  public static extern void computeDihedral__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_14___")]
  public static extern void computeDihedral__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_15___")]
  public static extern void computeDihedral__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_16___")]
  public static extern void computeDihedral__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_17___")]
  public static extern void computeDihedral__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_2___")]
  public static extern void computeDihedral__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_3___")]
  public static extern void computeDihedral__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_4___")]
  public static extern void computeDihedral__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_5___")]
  public static extern void computeDihedral__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_6___")]
  public static extern void computeDihedral__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_7___")]
  public static extern void computeDihedral__SWIG_7(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_8___")]
  public static extern void computeDihedral__SWIG_8(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeDihedral__SWIG_9___")]
  public static extern void computeDihedral__SWIG_9(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeInitialCoords__SWIG_0___")]
  public static extern bool computeInitialCoords__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, uint jarg4, int jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeInitialCoords__SWIG_1___")]
  public static extern bool computeInitialCoords__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeInitialCoords__SWIG_2___")]
  public static extern bool computeInitialCoords__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeInitialCoords__SWIG_3___")]
  public static extern bool computeInitialCoords__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeInitialCoords__SWIG_4___")]
  public static extern bool computeInitialCoords__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, uint jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeInitialCoords__SWIG_5___")]
  public static extern bool computeInitialCoords__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeInitialCoords__SWIG_6___")]
  public static extern bool computeInitialCoords__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeRandomCoords__SWIG_0___")]
  public static extern bool computeRandomCoords__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeRandomCoords__SWIG_1___")]
  public static extern bool computeRandomCoords__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_computeRandomCoords__SWIG_2___")]
  public static extern bool computeRandomCoords__SWIG_2(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_construct3DForceField__SWIG_0___")]
  public static extern IntPtr construct3DForceField__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_construct3DForceField__SWIG_1___")]
  public static extern IntPtr construct3DForceField__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_construct3DImproperForceField__SWIG_0___")]
  public static extern IntPtr construct3DImproperForceField__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_construct3DImproperForceField__SWIG_1___")]
  public static extern IntPtr construct3DImproperForceField__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_constructPlain3DForceField___")]
  public static extern IntPtr constructPlain3DForceField(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_convertComplexNameToQuery___")]
  public static extern void convertComplexNameToQuery(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_convertToBonds___")]
  public static extern void convertToBonds(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_countAtomElec___")]
  public static extern int countAtomElec(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_defaultCleanupParameters_get___")]
  public static extern IntPtr defaultCleanupParameters_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_defaultFeatureSmarts_get___")]
  public static extern IntPtr defaultFeatureSmarts_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_defaultFeatureSmarts_set___")]
  public static extern void defaultFeatureSmarts_set(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_AdjustQueryParameters___")]
  public static extern void delete_AdjustQueryParameters(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Atom___")]
  public static extern void delete_Atom(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_AtomIterator___")]
  public static extern void delete_AtomIterator(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_AtomKekulizeException___")]
  public static extern void delete_AtomKekulizeException(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_AtomMonomerInfo___")]
  public static extern void delete_AtomMonomerInfo(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_AtomPDBResidueInfo___")]
  public static extern void delete_AtomPDBResidueInfo(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_AtomRingQuery___")]
  public static extern void delete_AtomRingQuery(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_AtomSanitizeException___")]
  public static extern void delete_AtomSanitizeException(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Atom_Vect___")]
  public static extern void delete_Atom_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_AtomicParams___")]
  public static extern void delete_AtomicParams(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_BitInfoMap___")]
  public static extern void delete_BitInfoMap(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Bond___")]
  public static extern void delete_Bond(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_BoolPair___")]
  public static extern void delete_BoolPair(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_BoundsMatrix___")]
  public static extern void delete_BoundsMatrix(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ChemicalReaction___")]
  public static extern void delete_ChemicalReaction(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ChemicalReactionException___")]
  public static extern void delete_ChemicalReactionException(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ChemicalReactionParserException___")]
  public static extern void delete_ChemicalReactionParserException(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ChiralSet___")]
  public static extern void delete_ChiralSet(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_CleanupParameters___")]
  public static extern void delete_CleanupParameters(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ColourPalette___")]
  public static extern void delete_ColourPalette(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ColourPalette_Vect___")]
  public static extern void delete_ColourPalette_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Colour_Vect___")]
  public static extern void delete_Colour_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Conformer___")]
  public static extern void delete_Conformer(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ContourParams___")]
  public static extern void delete_ContourParams(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Dict___")]
  public static extern void delete_Dict(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_DistanceConstraintContrib___")]
  public static extern void delete_DistanceConstraintContrib(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_DoubleMatrix___")]
  public static extern void delete_DoubleMatrix(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_DoubleSquareMatrix___")]
  public static extern void delete_DoubleSquareMatrix(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_DoubleSymmMatrix___")]
  public static extern void delete_DoubleSymmMatrix(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_DoubleVector___")]
  public static extern void delete_DoubleVector(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Double_Array___")]
  public static extern void delete_Double_Array(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Double_Pair___")]
  public static extern void delete_Double_Pair(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Double_Vect___")]
  public static extern void delete_Double_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_DrawColour___")]
  public static extern void delete_DrawColour(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_EBV_Vect___")]
  public static extern void delete_EBV_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_EmbedParameters___")]
  public static extern void delete_EmbedParameters(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ExplicitBitVect___")]
  public static extern void delete_ExplicitBitVect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ExtendedQueryMol___")]
  public static extern void delete_ExtendedQueryMol(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ExtraInchiReturnValues___")]
  public static extern void delete_ExtraInchiReturnValues(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_FPHolderBase___")]
  public static extern void delete_FPHolderBase(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_FilterCatalog___")]
  public static extern void delete_FilterCatalog(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_FilterCatalogEntry_VectVect___")]
  public static extern void delete_FilterCatalogEntry_VectVect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ForceField___")]
  public static extern void delete_ForceField(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ForceFieldContrib___")]
  public static extern void delete_ForceFieldContrib(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Hybridizations___")]
  public static extern void delete_Hybridizations(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Int_Double_Map___")]
  public static extern void delete_Int_Double_Map(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Int_Double_Map_Vect___")]
  public static extern void delete_Int_Double_Map_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Int_Int_Map___")]
  public static extern void delete_Int_Int_Map(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Int_Int_Vect_Map___")]
  public static extern void delete_Int_Int_Vect_Map(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Int_List___")]
  public static extern void delete_Int_List(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Int_Pair___")]
  public static extern void delete_Int_Pair(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Int_Vect___")]
  public static extern void delete_Int_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Int_Vect_Vect___")]
  public static extern void delete_Int_Vect_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_KeyHolderBase___")]
  public static extern void delete_KeyHolderBase(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_MCSAtomCompareParameters___")]
  public static extern void delete_MCSAtomCompareParameters(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_MCSBondCompareParameters___")]
  public static extern void delete_MCSBondCompareParameters(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_MCSProgressData___")]
  public static extern void delete_MCSProgressData(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_MCSResult___")]
  public static extern void delete_MCSResult(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Match_Vect___")]
  public static extern void delete_Match_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_MolBundle___")]
  public static extern void delete_MolBundle(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_MolDraw2D___")]
  public static extern void delete_MolDraw2D(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_MolDrawOptions___")]
  public static extern void delete_MolDrawOptions(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_MolFileParserParams___")]
  public static extern void delete_MolFileParserParams(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_MolHolderBase___")]
  public static extern void delete_MolHolderBase(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_MolSanitizeException___")]
  public static extern void delete_MolSanitizeException(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_MolWriter___")]
  public static extern void delete_MolWriter(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_MolWriterParams___")]
  public static extern void delete_MolWriterParams(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_MolzipParams___")]
  public static extern void delete_MolzipParams(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_MultipleColourPalette___")]
  public static extern void delete_MultipleColourPalette(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_NetworkEdge___")]
  public static extern void delete_NetworkEdge(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_PipelineOptions___")]
  public static extern void delete_PipelineOptions(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_PipelineResult___")]
  public static extern void delete_PipelineResult(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Point2D___")]
  public static extern void delete_Point2D(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Point2D_Vect___")]
  public static extern void delete_Point2D_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Point3D___")]
  public static extern void delete_Point3D(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Point3D_Vect___")]
  public static extern void delete_Point3D_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Point_Vect___")]
  public static extern void delete_Point_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_QueryAtom___")]
  public static extern void delete_QueryAtom(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_QueryBond___")]
  public static extern void delete_QueryBond(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_RDProps___")]
  public static extern void delete_RDProps(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ROMol___")]
  public static extern void delete_ROMol(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ROMol_Ptr_Vect___")]
  public static extern void delete_ROMol_Ptr_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ROMol_Vect___")]
  public static extern void delete_ROMol_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ROMol_Vect_Vect___")]
  public static extern void delete_ROMol_Vect_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_RWMol___")]
  public static extern void delete_RWMol(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_RascalOptions___")]
  public static extern void delete_RascalOptions(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_RascalResult_Vect___")]
  public static extern void delete_RascalResult_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_ReactionFingerprintParams___")]
  public static extern void delete_ReactionFingerprintParams(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_RecursiveStructureQuery___")]
  public static extern void delete_RecursiveStructureQuery(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_RemoveHsParameters___")]
  public static extern void delete_RemoveHsParameters(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_RingInfo___")]
  public static extern void delete_RingInfo(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Shared_Double_Array___")]
  public static extern void delete_Shared_Double_Array(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_SmilesWriteParams___")]
  public static extern void delete_SmilesWriteParams(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Snapshot___")]
  public static extern void delete_Snapshot(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_SparseIntVect32___")]
  public static extern void delete_SparseIntVect32(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_SparseIntVect64___")]
  public static extern void delete_SparseIntVect64(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_SparseIntVectu32___")]
  public static extern void delete_SparseIntVectu32(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_StereoGroup_Vect___")]
  public static extern void delete_StereoGroup_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Str_Vect___")]
  public static extern void delete_Str_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_StringInt_Pair___")]
  public static extern void delete_StringInt_Pair(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_String_String_Map___")]
  public static extern void delete_String_String_Map(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_SubstanceGroup___")]
  public static extern void delete_SubstanceGroup(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_SubstanceGroupException___")]
  public static extern void delete_SubstanceGroupException(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_SubstanceGroup_AttachPoint___")]
  public static extern void delete_SubstanceGroup_AttachPoint(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_SubstanceGroup_CState___")]
  public static extern void delete_SubstanceGroup_CState(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_SubstructLibrary___")]
  public static extern void delete_SubstructLibrary(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_SubstructMatchParameters___")]
  public static extern void delete_SubstructMatchParameters(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_TDTWriter___")]
  public static extern void delete_TDTWriter(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_TPLParserParams___")]
  public static extern void delete_TPLParserParams(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_TautomerQuery___")]
  public static extern void delete_TautomerQuery(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_TorsionAngleContrib___")]
  public static extern void delete_TorsionAngleContrib(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Trajectory___")]
  public static extern void delete_Trajectory(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Transform2D___")]
  public static extern void delete_Transform2D(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Transform3D___")]
  public static extern void delete_Transform3D(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_UChar_Vect___")]
  public static extern void delete_UChar_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_UInt_Vect___")]
  public static extern void delete_UInt_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_Unsigned_Vect_Vect___")]
  public static extern void delete_Unsigned_Vect_Vect(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_delete_rdLogger___")]
  public static extern void delete_rdLogger(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_deprecationWarning___")]
  public static extern void deprecationWarning(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_disable_logs__SWIG_0___")]
  public static extern void disable_logs__SWIG_0(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_disconnectOrganometallicsInPlace__SWIG_0___")]
  public static extern void disconnectOrganometallicsInPlace__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_disconnectOrganometallicsInPlace__SWIG_1___")]
  public static extern void disconnectOrganometallicsInPlace__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_disconnectOrganometallics__SWIG_0___")]
  public static extern void disconnectOrganometallics__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_disconnectOrganometallics__SWIG_1___")]
  public static extern void disconnectOrganometallics__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_disconnectOrganometallics__SWIG_2___")]
  public static extern IntPtr disconnectOrganometallics__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_disconnectOrganometallics__SWIG_3___")]
  public static extern IntPtr disconnectOrganometallics__SWIG_3(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_drawMolACS1996__SWIG_0___")]
  public static extern void drawMolACS1996__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_drawMolACS1996__SWIG_1___")]
  public static extern void drawMolACS1996__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_drawMolACS1996__SWIG_2___")]
  public static extern void drawMolACS1996__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_drawMolACS1996__SWIG_3___")]
  public static extern void drawMolACS1996__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_drawMolACS1996__SWIG_4___")]
  public static extern void drawMolACS1996__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_electronMass_get___")]
  public static extern double electronMass_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_elementNames_get___")]
  public static extern IntPtr elementNames_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_enable_logs__SWIG_0___")]
  public static extern void enable_logs__SWIG_0(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_endianId_get___")]
  public static extern int endianId_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_enumerateTautomerSmiles__SWIG_0___")]
  public static extern IntPtr enumerateTautomerSmiles__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_enumerateTautomerSmiles__SWIG_1___")]
  public static extern IntPtr enumerateTautomerSmiles__SWIG_1(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_fastFindRings___")]
  public static extern void fastFindRings(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_finalizeQueryFromDescription__SWIG_0___")]
  public static extern void finalizeQueryFromDescription__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_finalizeQueryFromDescription__SWIG_1___")]
  public static extern void finalizeQueryFromDescription__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findMCS_P___")]
  public static extern IntPtr findMCS_P(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findMCS__SWIG_0___")]
  public static extern IntPtr findMCS__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findMCS__SWIG_1___")]
  public static extern IntPtr findMCS__SWIG_1(HandleRef jarg1, bool jarg2, double jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9, int jarg10, int jarg11, int jarg12);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findMCS__SWIG_10___")]
  public static extern IntPtr findMCS__SWIG_10(HandleRef jarg1, bool jarg2, double jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findMCS__SWIG_11___")]
  public static extern IntPtr findMCS__SWIG_11(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findMCS__SWIG_2___")]
  public static extern IntPtr findMCS__SWIG_2(HandleRef jarg1, bool jarg2, double jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9, int jarg10, int jarg11);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findMCS__SWIG_3___")]
  public static extern IntPtr findMCS__SWIG_3(HandleRef jarg1, bool jarg2, double jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9, int jarg10);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findMCS__SWIG_4___")]
  public static extern IntPtr findMCS__SWIG_4(HandleRef jarg1, bool jarg2, double jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findMCS__SWIG_5___")]
  public static extern IntPtr findMCS__SWIG_5(HandleRef jarg1, bool jarg2, double jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findMCS__SWIG_6___")]
  public static extern IntPtr findMCS__SWIG_6(HandleRef jarg1, bool jarg2, double jarg3, uint jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findMCS__SWIG_7___")]
  public static extern IntPtr findMCS__SWIG_7(HandleRef jarg1, bool jarg2, double jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findMCS__SWIG_8___")]
  public static extern IntPtr findMCS__SWIG_8(HandleRef jarg1, bool jarg2, double jarg3, uint jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findMCS__SWIG_9___")]
  public static extern IntPtr findMCS__SWIG_9(HandleRef jarg1, bool jarg2, double jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findRingFamilies___")]
  public static extern void findRingFamilies(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findSSSR__SWIG_0___")]
  public static extern int findSSSR__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findSSSR__SWIG_1___")]
  public static extern int findSSSR__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_findSSSR__SWIG_4___")]
  public static extern int findSSSR__SWIG_4(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_forwardStereoGroupIds___")]
  public static extern void forwardStereoGroupIds(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_fragmentParentInPlace__SWIG_0___")]
  public static extern void fragmentParentInPlace__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_fragmentParentInPlace__SWIG_1___")]
  public static extern void fragmentParentInPlace__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_fragmentParentInPlace__SWIG_2___")]
  public static extern void fragmentParentInPlace__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_fragmentParentInPlace__SWIG_3___")]
  public static extern void fragmentParentInPlace__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_fragmentParentInPlace__SWIG_4___")]
  public static extern void fragmentParentInPlace__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_fragmentParentInPlace__SWIG_5___")]
  public static extern void fragmentParentInPlace__SWIG_5(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_fragmentParentInPlace__SWIG_6___")]
  public static extern void fragmentParentInPlace__SWIG_6(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_fragmentParent__SWIG_0___")]
  public static extern IntPtr fragmentParent__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_fragmentParent__SWIG_1___")]
  public static extern IntPtr fragmentParent__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_fragmentParent__SWIG_2___")]
  public static extern IntPtr fragmentParent__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_generateBondHashes___")]
  public static extern IntPtr generateBondHashes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_get3DDistanceMat__SWIG_0___")]
  public static extern IntPtr get3DDistanceMat__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4, string jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_get3DDistanceMat__SWIG_1___")]
  public static extern IntPtr get3DDistanceMat__SWIG_1(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_get3DDistanceMat__SWIG_2___")]
  public static extern IntPtr get3DDistanceMat__SWIG_2(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_get3DDistanceMat__SWIG_3___")]
  public static extern IntPtr get3DDistanceMat__SWIG_3(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_get3DDistanceMat__SWIG_4___")]
  public static extern IntPtr get3DDistanceMat__SWIG_4(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAdjacencyMatrix__SWIG_0___")]
  public static extern IntPtr getAdjacencyMatrix__SWIG_0(HandleRef jarg1, bool jarg2, int jarg3, bool jarg4, string jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAdjacencyMatrix__SWIG_1___")]
  public static extern IntPtr getAdjacencyMatrix__SWIG_1(HandleRef jarg1, bool jarg2, int jarg3, bool jarg4, string jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAdjacencyMatrix__SWIG_2___")]
  public static extern IntPtr getAdjacencyMatrix__SWIG_2(HandleRef jarg1, bool jarg2, int jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAdjacencyMatrix__SWIG_3___")]
  public static extern IntPtr getAdjacencyMatrix__SWIG_3(HandleRef jarg1, bool jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAdjacencyMatrix__SWIG_4___")]
  public static extern IntPtr getAdjacencyMatrix__SWIG_4(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAdjacencyMatrix__SWIG_5___")]
  public static extern IntPtr getAdjacencyMatrix__SWIG_5(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAllowNontetrahedralChirality___")]
  public static extern bool getAllowNontetrahedralChirality();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomAlias___")]
  public static extern string getAtomAlias(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomCode__SWIG_0___")]
  public static extern uint getAtomCode__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomCode__SWIG_1___")]
  public static extern uint getAtomCode__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomCode__SWIG_2___")]
  public static extern uint getAtomCode__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomListQueryVals___")]
  public static extern void getAtomListQueryVals(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomPairCode__SWIG_0___")]
  public static extern uint getAtomPairCode__SWIG_0(uint jarg1, uint jarg2, uint jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomPairCode__SWIG_1___")]
  public static extern uint getAtomPairCode__SWIG_1(uint jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomPairFingerprint__SWIG_0___")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7, bool jarg8, int jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomPairFingerprint__SWIG_1___")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7, bool jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomPairFingerprint__SWIG_10___")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomPairFingerprint__SWIG_11___")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomPairFingerprint__SWIG_12___")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomPairFingerprint__SWIG_13___")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_13(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomPairFingerprint__SWIG_2___")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomPairFingerprint__SWIG_3___")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomPairFingerprint__SWIG_4___")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomPairFingerprint__SWIG_5___")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomPairFingerprint__SWIG_6___")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomPairFingerprint__SWIG_7___")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6, int jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomPairFingerprint__SWIG_8___")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomPairFingerprint__SWIG_9___")]
  public static extern IntPtr getAtomPairFingerprint__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomRLabel___")]
  public static extern int getAtomRLabel(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomTypeAtomicNum___")]
  public static extern int getAtomTypeAtomicNum(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomTypeIsAromatic___")]
  public static extern bool getAtomTypeIsAromatic(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAtomValue___")]
  public static extern string getAtomValue(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonCountFP__SWIG_0___")]
  public static extern void getAvalonCountFP__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, bool jarg5, uint jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonCountFP__SWIG_1___")]
  public static extern void getAvalonCountFP__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonCountFP__SWIG_2___")]
  public static extern void getAvalonCountFP__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonCountFP__SWIG_3___")]
  public static extern void getAvalonCountFP__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonCountFP__SWIG_4___")]
  public static extern void getAvalonCountFP__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonCountFP__SWIG_5___")]
  public static extern void getAvalonCountFP__SWIG_5(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4, bool jarg5, uint jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonCountFP__SWIG_6___")]
  public static extern void getAvalonCountFP__SWIG_6(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonCountFP__SWIG_7___")]
  public static extern void getAvalonCountFP__SWIG_7(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonCountFP__SWIG_8___")]
  public static extern void getAvalonCountFP__SWIG_8(string jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_0___")]
  public static extern void getAvalonFP__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, bool jarg5, uint jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_1___")]
  public static extern void getAvalonFP__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_10___")]
  public static extern void getAvalonFP__SWIG_10(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4, bool jarg5, bool jarg6, uint jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_11___")]
  public static extern void getAvalonFP__SWIG_11(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_12___")]
  public static extern void getAvalonFP__SWIG_12(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_13___")]
  public static extern void getAvalonFP__SWIG_13(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_14___")]
  public static extern void getAvalonFP__SWIG_14(string jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_15___")]
  public static extern void getAvalonFP__SWIG_15(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4, bool jarg5, bool jarg6, uint jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_16___")]
  public static extern void getAvalonFP__SWIG_16(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_17___")]
  public static extern void getAvalonFP__SWIG_17(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_18___")]
  public static extern void getAvalonFP__SWIG_18(string jarg1, bool jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_19___")]
  public static extern void getAvalonFP__SWIG_19(string jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_2___")]
  public static extern void getAvalonFP__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_3___")]
  public static extern void getAvalonFP__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_4___")]
  public static extern void getAvalonFP__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_5___")]
  public static extern void getAvalonFP__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, bool jarg5, uint jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_6___")]
  public static extern void getAvalonFP__SWIG_6(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_7___")]
  public static extern void getAvalonFP__SWIG_7(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_8___")]
  public static extern void getAvalonFP__SWIG_8(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getAvalonFP__SWIG_9___")]
  public static extern void getAvalonFP__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getCXExtensions__SWIG_0___")]
  public static extern string getCXExtensions__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getCXExtensions__SWIG_1___")]
  public static extern string getCXExtensions__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getCXExtensions__SWIG_2___")]
  public static extern string getCXExtensions__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getCanonSmiles__SWIG_0___")]
  public static extern string getCanonSmiles__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getCanonSmiles__SWIG_1___")]
  public static extern string getCanonSmiles__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getCanonSmiles__SWIG_2___")]
  public static extern string getCanonSmiles__SWIG_2(string jarg1, bool jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getCanonSmiles__SWIG_3___")]
  public static extern string getCanonSmiles__SWIG_3(string jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getCheckMolLog___")]
  public static extern string getCheckMolLog();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getConnectivityInvariants__SWIG_0___")]
  public static extern void getConnectivityInvariants__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getConnectivityInvariants__SWIG_1___")]
  public static extern void getConnectivityInvariants__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getDefaultPickleProperties___")]
  public static extern uint getDefaultPickleProperties();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getDistanceMat__SWIG_0___")]
  public static extern IntPtr getDistanceMat__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getDistanceMat__SWIG_1___")]
  public static extern IntPtr getDistanceMat__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getDistanceMat__SWIG_2___")]
  public static extern IntPtr getDistanceMat__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getDistanceMat__SWIG_3___")]
  public static extern IntPtr getDistanceMat__SWIG_3(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getDistanceMat__SWIG_4___")]
  public static extern IntPtr getDistanceMat__SWIG_4(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getDistanceMat__SWIG_5___")]
  public static extern IntPtr getDistanceMat__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getDistanceMat__SWIG_6___")]
  public static extern IntPtr getDistanceMat__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getDistanceMat__SWIG_7___")]
  public static extern IntPtr getDistanceMat__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getETDG___")]
  public static extern IntPtr getETDG();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getETKDG___")]
  public static extern IntPtr getETKDG();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getETKDGv2___")]
  public static extern IntPtr getETKDGv2();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getETKDGv3___")]
  public static extern IntPtr getETKDGv3();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getFeatureFingerprint__SWIG_0___")]
  public static extern IntPtr getFeatureFingerprint__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getFeatureFingerprint__SWIG_1___")]
  public static extern IntPtr getFeatureFingerprint__SWIG_1(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getFeatureFingerprint__SWIG_2___")]
  public static extern IntPtr getFeatureFingerprint__SWIG_2(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getFeatureFingerprint__SWIG_3___")]
  public static extern IntPtr getFeatureFingerprint__SWIG_3(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getFeatureInvariants__SWIG_0___")]
  public static extern void getFeatureInvariants__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getFeatureInvariants__SWIG_1___")]
  public static extern void getFeatureInvariants__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getFormalCharge___")]
  public static extern int getFormalCharge(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprintAsBitVect__SWIG_0___")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, uint jarg8, bool jarg9, bool jarg10, int jarg11);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprintAsBitVect__SWIG_1___")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, uint jarg8, bool jarg9, bool jarg10);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprintAsBitVect__SWIG_2___")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, uint jarg8, bool jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprintAsBitVect__SWIG_3___")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, uint jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprintAsBitVect__SWIG_4___")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprintAsBitVect__SWIG_5___")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprintAsBitVect__SWIG_6___")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprintAsBitVect__SWIG_7___")]
  public static extern IntPtr getHashedAtomPairFingerprintAsBitVect__SWIG_7(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprint__SWIG_0___")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8, bool jarg9, int jarg10);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprint__SWIG_1___")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8, bool jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprint__SWIG_2___")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprint__SWIG_3___")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprint__SWIG_4___")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprint__SWIG_5___")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprint__SWIG_6___")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprint__SWIG_7___")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_7(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprint__SWIG_8___")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_8(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedAtomPairFingerprint__SWIG_9___")]
  public static extern IntPtr getHashedAtomPairFingerprint__SWIG_9(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedFingerprint__SWIG_0___")]
  public static extern IntPtr getHashedFingerprint__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7, bool jarg8, HandleRef jarg9, bool jarg10);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedFingerprint__SWIG_1___")]
  public static extern IntPtr getHashedFingerprint__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7, bool jarg8, HandleRef jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedFingerprint__SWIG_2___")]
  public static extern IntPtr getHashedFingerprint__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7, bool jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedFingerprint__SWIG_3___")]
  public static extern IntPtr getHashedFingerprint__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedFingerprint__SWIG_4___")]
  public static extern IntPtr getHashedFingerprint__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedFingerprint__SWIG_5___")]
  public static extern IntPtr getHashedFingerprint__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedFingerprint__SWIG_6___")]
  public static extern IntPtr getHashedFingerprint__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedFingerprint__SWIG_7___")]
  public static extern IntPtr getHashedFingerprint__SWIG_7(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getHashedFingerprint__SWIG_8___")]
  public static extern IntPtr getHashedFingerprint__SWIG_8(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getKDG___")]
  public static extern IntPtr getKDG();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getLabuteAtomContribs__SWIG_1___")]
  public static extern double getLabuteAtomContribs__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getLabuteAtomContribs__SWIG_2___")]
  public static extern double getLabuteAtomContribs__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMolFrags__SWIG_0___")]
  public static extern uint getMolFrags__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMolFrags__SWIG_1___")]
  public static extern uint getMolFrags__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMolFrags__SWIG_10___")]
  public static extern IntPtr getMolFrags__SWIG_10(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMolFrags__SWIG_11___")]
  public static extern IntPtr getMolFrags__SWIG_11(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMolFrags__SWIG_2___")]
  public static extern uint getMolFrags__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMolFrags__SWIG_3___")]
  public static extern uint getMolFrags__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMolFrags__SWIG_4___")]
  public static extern uint getMolFrags__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMolFrags__SWIG_5___")]
  public static extern uint getMolFrags__SWIG_5(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMolFrags__SWIG_6___")]
  public static extern uint getMolFrags__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMolFrags__SWIG_7___")]
  public static extern IntPtr getMolFrags__SWIG_7(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMolFrags__SWIG_8___")]
  public static extern IntPtr getMolFrags__SWIG_8(HandleRef jarg1, bool jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMolFrags__SWIG_9___")]
  public static extern IntPtr getMolFrags__SWIG_9(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMorganFingerprintAsBitVect__SWIG_0___")]
  public static extern IntPtr getMorganFingerprintAsBitVect__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7, bool jarg8, HandleRef jarg9, bool jarg10);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMorganFingerprintAsBitVect__SWIG_1___")]
  public static extern IntPtr getMorganFingerprintAsBitVect__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7, bool jarg8, HandleRef jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMorganFingerprintAsBitVect__SWIG_2___")]
  public static extern IntPtr getMorganFingerprintAsBitVect__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7, bool jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMorganFingerprintAsBitVect__SWIG_3___")]
  public static extern IntPtr getMorganFingerprintAsBitVect__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMorganFingerprintAsBitVect__SWIG_4___")]
  public static extern IntPtr getMorganFingerprintAsBitVect__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMorganFingerprintAsBitVect__SWIG_5___")]
  public static extern IntPtr getMorganFingerprintAsBitVect__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMorganFingerprintAsBitVect__SWIG_6___")]
  public static extern IntPtr getMorganFingerprintAsBitVect__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getMorganFingerprintAsBitVect__SWIG_7___")]
  public static extern IntPtr getMorganFingerprintAsBitVect__SWIG_7(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getPreferCoordGen___")]
  public static extern bool getPreferCoordGen();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getRdAppLog___")]
  public static extern IntPtr getRdAppLog();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getRdDebugLog___")]
  public static extern IntPtr getRdDebugLog();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getRdErrorLog___")]
  public static extern IntPtr getRdErrorLog();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getRdInfoLog___")]
  public static extern IntPtr getRdInfoLog();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getRdStatusLog___")]
  public static extern IntPtr getRdStatusLog();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getRdWarningLog___")]
  public static extern IntPtr getRdWarningLog();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getShortestPath___")]
  public static extern IntPtr getShortestPath(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getSubstanceGroups__SWIG_0___")]
  public static extern IntPtr getSubstanceGroups__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getSupplementalSmilesLabel___")]
  public static extern string getSupplementalSmilesLabel(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getTPSAAtomContribs__SWIG_0___")]
  public static extern double getTPSAAtomContribs__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getTPSAAtomContribs__SWIG_1___")]
  public static extern double getTPSAAtomContribs__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getTPSAAtomContribs__SWIG_2___")]
  public static extern double getTPSAAtomContribs__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getTopologicalTorsionCode__SWIG_0___")]
  public static extern ulong getTopologicalTorsionCode__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getTopologicalTorsionCode__SWIG_1___")]
  public static extern ulong getTopologicalTorsionCode__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getTopologicalTorsionHash___")]
  public static extern uint getTopologicalTorsionHash(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getUnfoldedRDKFingerprintMol__SWIG_0___")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5, bool jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getUnfoldedRDKFingerprintMol__SWIG_1___")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5, bool jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getUnfoldedRDKFingerprintMol__SWIG_2___")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5, bool jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getUnfoldedRDKFingerprintMol__SWIG_3___")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5, bool jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getUnfoldedRDKFingerprintMol__SWIG_4___")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getUnfoldedRDKFingerprintMol__SWIG_5___")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getUnfoldedRDKFingerprintMol__SWIG_6___")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getUnfoldedRDKFingerprintMol__SWIG_7___")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_7(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getUnfoldedRDKFingerprintMol__SWIG_8___")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_8(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getUnfoldedRDKFingerprintMol__SWIG_9___")]
  public static extern IntPtr getUnfoldedRDKFingerprintMol__SWIG_9(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getUseLegacyStereoPerception___")]
  public static extern bool getUseLegacyStereoPerception();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_getsrETKDGv3___")]
  public static extern IntPtr getsrETKDGv3();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_hallKierAlphaVersion_get___")]
  public static extern string hallKierAlphaVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_hasBondTypeQuery__SWIG_0___")]
  public static extern bool hasBondTypeQuery__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_hasBondTypeQuery__SWIG_1___")]
  public static extern bool hasBondTypeQuery__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_hasComplexBondTypeQuery__SWIG_0___")]
  public static extern bool hasComplexBondTypeQuery__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_hasComplexBondTypeQuery__SWIG_1___")]
  public static extern bool hasComplexBondTypeQuery__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_hasNonZeroZCoords___")]
  public static extern bool hasNonZeroZCoords(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_hasQueryHs___")]
  public static extern IntPtr hasQueryHs(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_havePairOfCompatibleRings___")]
  public static extern bool havePairOfCompatibleRings(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_hkDeltas___")]
  public static extern void hkDeltas(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_identifyQueryBonds___")]
  public static extern void identifyQueryBonds(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_inOrganicSubset___")]
  public static extern bool inOrganicSubset(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_initBoundsMat__SWIG_0___")]
  public static extern void initBoundsMat__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_initBoundsMat__SWIG_1___")]
  public static extern void initBoundsMat__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_initBoundsMat__SWIG_2___")]
  public static extern void initBoundsMat__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_initCheckMol___")]
  public static extern int initCheckMol(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_internalRgroupSmiles_get___")]
  public static extern string internalRgroupSmiles_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isAromaticAtom___")]
  public static extern bool isAromaticAtom(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isAtomAromatic___")]
  public static extern bool isAtomAromatic(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isAtomDummy___")]
  public static extern bool isAtomDummy(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isAtomListQuery___")]
  public static extern bool isAtomListQuery(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isComplexQuery__SWIG_0___")]
  public static extern bool isComplexQuery__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isComplexQuery__SWIG_1___")]
  public static extern bool isComplexQuery__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isDative___")]
  public static extern bool isDative(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isDoubleZero___")]
  public static extern bool isDoubleZero(double jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isEarlyAtom___")]
  public static extern bool isEarlyAtom(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isImplicit_get___")]
  public static extern string isImplicit_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isotopeParentInPlace__SWIG_0___")]
  public static extern void isotopeParentInPlace__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isotopeParentInPlace__SWIG_1___")]
  public static extern void isotopeParentInPlace__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isotopeParentInPlace__SWIG_2___")]
  public static extern void isotopeParentInPlace__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isotopeParentInPlace__SWIG_3___")]
  public static extern void isotopeParentInPlace__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isotopeParentInPlace__SWIG_4___")]
  public static extern void isotopeParentInPlace__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isotopeParentInPlace__SWIG_5___")]
  public static extern void isotopeParentInPlace__SWIG_5(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isotopeParentInPlace__SWIG_6___")]
  public static extern void isotopeParentInPlace__SWIG_6(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isotopeParent__SWIG_0___")]
  public static extern IntPtr isotopeParent__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isotopeParent__SWIG_1___")]
  public static extern IntPtr isotopeParent__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isotopeParent__SWIG_2___")]
  public static extern IntPtr isotopeParent__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_isotopesAtomData_get___")]
  public static extern IntPtr isotopesAtomData_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_kappa1Version_get___")]
  public static extern string kappa1Version_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_kappa2Version_get___")]
  public static extern string kappa2Version_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_kappa3Version_get___")]
  public static extern string kappa3Version_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_lineWidthScaleFactor_get___")]
  public static extern double lineWidthScaleFactor_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_log_status___")]
  public static extern string log_status();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_maccsFingerprintVersion_get___")]
  public static extern string maccsFingerprintVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAAtomQuery___")]
  public static extern IntPtr makeAAtomQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAHAtomQuery___")]
  public static extern IntPtr makeAHAtomQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomAliphaticQuery___")]
  public static extern IntPtr makeAtomAliphaticQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomAromaticQuery___")]
  public static extern IntPtr makeAtomAromaticQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomExplicitDegreeQuery___")]
  public static extern IntPtr makeAtomExplicitDegreeQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomExplicitValenceQuery___")]
  public static extern IntPtr makeAtomExplicitValenceQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomFormalChargeQuery___")]
  public static extern IntPtr makeAtomFormalChargeQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomHCountQuery___")]
  public static extern IntPtr makeAtomHCountQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomHasAliphaticHeteroatomNbrsQuery___")]
  public static extern IntPtr makeAtomHasAliphaticHeteroatomNbrsQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomHasChiralTagQuery___")]
  public static extern IntPtr makeAtomHasChiralTagQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomHasHeteroatomNbrsQuery___")]
  public static extern IntPtr makeAtomHasHeteroatomNbrsQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomHasImplicitHQuery___")]
  public static extern IntPtr makeAtomHasImplicitHQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomHasRingBondQuery___")]
  public static extern IntPtr makeAtomHasRingBondQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomHeavyAtomDegreeQuery___")]
  public static extern IntPtr makeAtomHeavyAtomDegreeQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomHybridizationQuery___")]
  public static extern IntPtr makeAtomHybridizationQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomImplicitHCountQuery___")]
  public static extern IntPtr makeAtomImplicitHCountQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomImplicitValenceQuery___")]
  public static extern IntPtr makeAtomImplicitValenceQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomInNRingsQuery___")]
  public static extern IntPtr makeAtomInNRingsQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomInRingOfSizeQuery___")]
  public static extern IntPtr makeAtomInRingOfSizeQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomInRingQuery___")]
  public static extern IntPtr makeAtomInRingQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomIsBridgeheadQuery___")]
  public static extern IntPtr makeAtomIsBridgeheadQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomIsotopeQuery___")]
  public static extern IntPtr makeAtomIsotopeQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomMassQuery___")]
  public static extern IntPtr makeAtomMassQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomMinRingSizeQuery___")]
  public static extern IntPtr makeAtomMinRingSizeQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomMissingChiralTagQuery___")]
  public static extern IntPtr makeAtomMissingChiralTagQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomNegativeFormalChargeQuery___")]
  public static extern IntPtr makeAtomNegativeFormalChargeQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomNonHydrogenDegreeQuery___")]
  public static extern IntPtr makeAtomNonHydrogenDegreeQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomNullQuery___")]
  public static extern IntPtr makeAtomNullQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomNumAliphaticHeteroatomNbrsQuery___")]
  public static extern IntPtr makeAtomNumAliphaticHeteroatomNbrsQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomNumHeteroatomNbrsQuery___")]
  public static extern IntPtr makeAtomNumHeteroatomNbrsQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomNumQuery___")]
  public static extern IntPtr makeAtomNumQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomNumRadicalElectronsQuery___")]
  public static extern IntPtr makeAtomNumRadicalElectronsQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomRangeQuery__SWIG_0___")]
  public static extern IntPtr makeAtomRangeQuery__SWIG_0(int jarg1, int jarg2, bool jarg3, bool jarg4, HandleRef jarg5, string jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomRangeQuery__SWIG_1___")]
  public static extern IntPtr makeAtomRangeQuery__SWIG_1(int jarg1, int jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomRingBondCountQuery___")]
  public static extern IntPtr makeAtomRingBondCountQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomTotalDegreeQuery___")]
  public static extern IntPtr makeAtomTotalDegreeQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomTotalValenceQuery___")]
  public static extern IntPtr makeAtomTotalValenceQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomTypeQuery___")]
  public static extern IntPtr makeAtomTypeQuery(int jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeAtomUnsaturatedQuery___")]
  public static extern IntPtr makeAtomUnsaturatedQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeBondDirEqualsQuery___")]
  public static extern IntPtr makeBondDirEqualsQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeBondHasStereoQuery___")]
  public static extern IntPtr makeBondHasStereoQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeBondInNRingsQuery___")]
  public static extern IntPtr makeBondInNRingsQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeBondInRingOfSizeQuery___")]
  public static extern IntPtr makeBondInRingOfSizeQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeBondIsInRingQuery___")]
  public static extern IntPtr makeBondIsInRingQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeBondMinRingSizeQuery___")]
  public static extern IntPtr makeBondMinRingSizeQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeBondNullQuery___")]
  public static extern IntPtr makeBondNullQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeBondOrderEqualsQuery___")]
  public static extern IntPtr makeBondOrderEqualsQuery(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeDoubleOrAromaticBondQuery___")]
  public static extern IntPtr makeDoubleOrAromaticBondQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeMAtomQuery___")]
  public static extern IntPtr makeMAtomQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeMHAtomQuery___")]
  public static extern IntPtr makeMHAtomQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeQAtomQuery___")]
  public static extern IntPtr makeQAtomQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeQHAtomQuery___")]
  public static extern IntPtr makeQHAtomQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeRingNeighborMap__SWIG_0___")]
  public static extern void makeRingNeighborMap__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeRingNeighborMap__SWIG_1___")]
  public static extern void makeRingNeighborMap__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeRingNeighborMap__SWIG_2___")]
  public static extern void makeRingNeighborMap__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeSingleOrAromaticBondQuery___")]
  public static extern IntPtr makeSingleOrAromaticBondQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeSingleOrDoubleBondQuery___")]
  public static extern IntPtr makeSingleOrDoubleBondQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeSingleOrDoubleOrAromaticBondQuery___")]
  public static extern IntPtr makeSingleOrDoubleOrAromaticBondQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeXAtomQuery___")]
  public static extern IntPtr makeXAtomQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_makeXHAtomQuery___")]
  public static extern IntPtr makeXHAtomQuery();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_massIntegerConversionFactor_get___")]
  public static extern int massIntegerConversionFactor_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_maxFingerprintLayers_get___")]
  public static extern uint maxFingerprintLayers_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_maxNumBranches_get___")]
  public static extern uint maxNumBranches_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_maxNumPi_get___")]
  public static extern uint maxNumPi_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_maxPathLen_get___")]
  public static extern uint maxPathLen_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_meanBondLength__SWIG_0___")]
  public static extern double meanBondLength__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_meanBondLength__SWIG_1___")]
  public static extern double meanBondLength__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_mergeQueryHs__SWIG_0___")]
  public static extern IntPtr mergeQueryHs__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_mergeQueryHs__SWIG_1___")]
  public static extern IntPtr mergeQueryHs__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_mergeQueryHs__SWIG_2___")]
  public static extern IntPtr mergeQueryHs__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_mergeQueryHs__SWIG_3___")]
  public static extern void mergeQueryHs__SWIG_3(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_mergeQueryHs__SWIG_4___")]
  public static extern void mergeQueryHs__SWIG_4(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_mergeQueryHs__SWIG_5___")]
  public static extern void mergeQueryHs__SWIG_5(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_molNote_get___")]
  public static extern string molNote_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_morganConnectivityInvariantVersion_get___")]
  public static extern string morganConnectivityInvariantVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_morganFeatureInvariantVersion_get___")]
  public static extern string morganFeatureInvariantVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_morganFingerprintVersion_get___")]
  public static extern string morganFingerprintVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomIterator__SWIG_0___")]
  public static extern IntPtr new_AtomIterator__SWIG_0();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomIterator__SWIG_1___")]
  public static extern IntPtr new_AtomIterator__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomIterator__SWIG_2___")]
  public static extern IntPtr new_AtomIterator__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomIterator__SWIG_3___")]
  public static extern IntPtr new_AtomIterator__SWIG_3(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomKekulizeException__SWIG_0___")]
  public static extern IntPtr new_AtomKekulizeException__SWIG_0(string jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomKekulizeException__SWIG_2___")]
  public static extern IntPtr new_AtomKekulizeException__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomMonomerInfo__SWIG_0___")]
  public static extern IntPtr new_AtomMonomerInfo__SWIG_0();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomMonomerInfo__SWIG_1___")]
  public static extern IntPtr new_AtomMonomerInfo__SWIG_1(int jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomMonomerInfo__SWIG_2___")]
  public static extern IntPtr new_AtomMonomerInfo__SWIG_2(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomMonomerInfo__SWIG_3___")]
  public static extern IntPtr new_AtomMonomerInfo__SWIG_3(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomPDBResidueInfo__SWIG_0___")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_0();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomPDBResidueInfo__SWIG_1___")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomPDBResidueInfo__SWIG_10___")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_10(string jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomPDBResidueInfo__SWIG_11___")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_11(string jarg1, int jarg2, string jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomPDBResidueInfo__SWIG_12___")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_12(string jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomPDBResidueInfo__SWIG_13___")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_13(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomPDBResidueInfo__SWIG_2___")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_2(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6, string jarg7, double jarg8, double jarg9, bool jarg10, uint jarg11, uint jarg12);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomPDBResidueInfo__SWIG_3___")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_3(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6, string jarg7, double jarg8, double jarg9, bool jarg10, uint jarg11);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomPDBResidueInfo__SWIG_4___")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_4(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6, string jarg7, double jarg8, double jarg9, bool jarg10);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomPDBResidueInfo__SWIG_5___")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_5(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6, string jarg7, double jarg8, double jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomPDBResidueInfo__SWIG_6___")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_6(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6, string jarg7, double jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomPDBResidueInfo__SWIG_7___")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_7(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6, string jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomPDBResidueInfo__SWIG_8___")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_8(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5, string jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomPDBResidueInfo__SWIG_9___")]
  public static extern IntPtr new_AtomPDBResidueInfo__SWIG_9(string jarg1, int jarg2, string jarg3, string jarg4, int jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomRingQuery__SWIG_0___")]
  public static extern IntPtr new_AtomRingQuery__SWIG_0();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_AtomRingQuery__SWIG_1___")]
  public static extern IntPtr new_AtomRingQuery__SWIG_1(int jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_ChemicalReactionException__SWIG_0___")]
  public static extern IntPtr new_ChemicalReactionException__SWIG_0(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_ChemicalReactionParserException__SWIG_0___")]
  public static extern IntPtr new_ChemicalReactionParserException__SWIG_0(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_ChemicalReaction__SWIG_0___")]
  public static extern IntPtr new_ChemicalReaction__SWIG_0();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_ChemicalReaction__SWIG_1___")]
  public static extern IntPtr new_ChemicalReaction__SWIG_1(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_ChemicalReaction__SWIG_2___")]
  public static extern IntPtr new_ChemicalReaction__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_ChiralSet__SWIG_0___")]
  public static extern IntPtr new_ChiralSet__SWIG_0(uint jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, double jarg6, double jarg7, ulong jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_ChiralSet__SWIG_1___")]
  public static extern IntPtr new_ChiralSet__SWIG_1(uint jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, double jarg6, double jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_CleanupParameters___")]
  public static extern IntPtr new_CleanupParameters();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_Dict__SWIG_0___")]
  public static extern IntPtr new_Dict__SWIG_0();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_Dict__SWIG_1___")]
  public static extern IntPtr new_Dict__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DistanceConstraintContrib__SWIG_0___")]
  public static extern IntPtr new_DistanceConstraintContrib__SWIG_0();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DistanceConstraintContrib__SWIG_1___")]
  public static extern IntPtr new_DistanceConstraintContrib__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DistanceConstraintContrib__SWIG_2___")]
  public static extern IntPtr new_DistanceConstraintContrib__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DoubleMatrix__SWIG_0___")]
  public static extern IntPtr new_DoubleMatrix__SWIG_0(uint jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DoubleMatrix__SWIG_1___")]
  public static extern IntPtr new_DoubleMatrix__SWIG_1(uint jarg1, uint jarg2, double jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DoubleMatrix__SWIG_2___")]
  public static extern IntPtr new_DoubleMatrix__SWIG_2(uint jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DoubleMatrix__SWIG_3___")]
  public static extern IntPtr new_DoubleMatrix__SWIG_3(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DoubleSquareMatrix__SWIG_0___")]
  public static extern IntPtr new_DoubleSquareMatrix__SWIG_0();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DoubleSquareMatrix__SWIG_1___")]
  public static extern IntPtr new_DoubleSquareMatrix__SWIG_1(uint jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DoubleSquareMatrix__SWIG_2___")]
  public static extern IntPtr new_DoubleSquareMatrix__SWIG_2(uint jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DoubleSquareMatrix__SWIG_3___")]
  public static extern IntPtr new_DoubleSquareMatrix__SWIG_3(uint jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DoubleSymmMatrix__SWIG_0___")]
  public static extern IntPtr new_DoubleSymmMatrix__SWIG_0(uint jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DoubleSymmMatrix__SWIG_1___")]
  public static extern IntPtr new_DoubleSymmMatrix__SWIG_1(uint jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DoubleSymmMatrix__SWIG_2___")]
  public static extern IntPtr new_DoubleSymmMatrix__SWIG_2(uint jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DoubleSymmMatrix__SWIG_3___")]
  public static extern IntPtr new_DoubleSymmMatrix__SWIG_3(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DoubleVector__SWIG_0___")]
  public static extern IntPtr new_DoubleVector__SWIG_0(uint jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DoubleVector__SWIG_1___")]
  public static extern IntPtr new_DoubleVector__SWIG_1(uint jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DoubleVector__SWIG_2___")]
  public static extern IntPtr new_DoubleVector__SWIG_2(uint jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_DoubleVector__SWIG_3___")]
  public static extern IntPtr new_DoubleVector__SWIG_3(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_Double_Array___")]
  public static extern IntPtr new_Double_Array(uint jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_MolWriterParams___")]
  public static extern IntPtr new_MolWriterParams();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_MolzipParams___")]
  public static extern IntPtr new_MolzipParams();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_MultipleColourPalette__SWIG_0___")]
  public static extern IntPtr new_MultipleColourPalette__SWIG_0();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_MultipleColourPalette__SWIG_1___")]
  public static extern IntPtr new_MultipleColourPalette__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_NetworkEdge__SWIG_0___")]
  public static extern IntPtr new_NetworkEdge__SWIG_0();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_NetworkEdge__SWIG_1___")]
  public static extern IntPtr new_NetworkEdge__SWIG_1(uint jarg1, uint jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_ReactionFingerprintParams__SWIG_0___")]
  public static extern IntPtr new_ReactionFingerprintParams__SWIG_0();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_ReactionFingerprintParams__SWIG_1___")]
  public static extern IntPtr new_ReactionFingerprintParams__SWIG_1(bool jarg1, double jarg2, uint jarg3, int jarg4, uint jarg5, int jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_RecursiveStructureQuery__SWIG_0___")]
  public static extern IntPtr new_RecursiveStructureQuery__SWIG_0();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_RecursiveStructureQuery__SWIG_1___")]
  public static extern IntPtr new_RecursiveStructureQuery__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_RecursiveStructureQuery__SWIG_2___")]
  public static extern IntPtr new_RecursiveStructureQuery__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_RemoveHsParameters___")]
  public static extern IntPtr new_RemoveHsParameters();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_RingInfo__SWIG_0___")]
  public static extern IntPtr new_RingInfo__SWIG_0();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_RingInfo__SWIG_1___")]
  public static extern IntPtr new_RingInfo__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_SubstanceGroupException__SWIG_0___")]
  public static extern IntPtr new_SubstanceGroupException__SWIG_0(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_SubstanceGroup_AttachPoint___")]
  public static extern IntPtr new_SubstanceGroup_AttachPoint();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_SubstanceGroup_CState___")]
  public static extern IntPtr new_SubstanceGroup_CState();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_SubstanceGroup__SWIG_0___")]
  public static extern IntPtr new_SubstanceGroup__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_SubstanceGroup__SWIG_1___")]
  public static extern IntPtr new_SubstanceGroup__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_SubstructLibrary__SWIG_0___")]
  public static extern IntPtr new_SubstructLibrary__SWIG_0();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_SubstructLibrary__SWIG_1___")]
  public static extern IntPtr new_SubstructLibrary__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_SubstructLibrary__SWIG_2___")]
  public static extern IntPtr new_SubstructLibrary__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_SubstructLibrary__SWIG_3___")]
  public static extern IntPtr new_SubstructLibrary__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_SubstructLibrary__SWIG_4___")]
  public static extern IntPtr new_SubstructLibrary__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_SubstructLibrary__SWIG_5___")]
  public static extern IntPtr new_SubstructLibrary__SWIG_5(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_SubstructLibrary__SWIG_6___")]
  public static extern IntPtr new_SubstructLibrary__SWIG_6(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_TDTWriter__SWIG_0___")]
  public static extern IntPtr new_TDTWriter__SWIG_0(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_TDTWriter__SWIG_1___")]
  public static extern IntPtr new_TDTWriter__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_TDTWriter__SWIG_2___")]
  public static extern IntPtr new_TDTWriter__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_TPLParserParams___")]
  public static extern IntPtr new_TPLParserParams();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_TorsionAngleContrib__SWIG_0___")]
  public static extern IntPtr new_TorsionAngleContrib__SWIG_0();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_TorsionAngleContrib__SWIG_1___")]
  public static extern IntPtr new_TorsionAngleContrib__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, double jarg6, int jarg7, int jarg8, int jarg9, int jarg10, HandleRef jarg11, HandleRef jarg12, bool jarg13);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_TorsionAngleContrib__SWIG_2___")]
  public static extern IntPtr new_TorsionAngleContrib__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, double jarg6, int jarg7, int jarg8, int jarg9, int jarg10, HandleRef jarg11, HandleRef jarg12);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_Trajectory__SWIG_0___")]
  public static extern IntPtr new_Trajectory__SWIG_0(uint jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_Trajectory__SWIG_1___")]
  public static extern IntPtr new_Trajectory__SWIG_1(uint jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_Trajectory__SWIG_2___")]
  public static extern IntPtr new_Trajectory__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_Transform2D___")]
  public static extern IntPtr new_Transform2D();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_new_Transform3D___")]
  public static extern IntPtr new_Transform3D();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_nextCombination___")]
  public static extern int nextCombination(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_normalizeAngleDeg___")]
  public static extern void normalizeAngleDeg(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_normalizeInPlace__SWIG_0___")]
  public static extern void normalizeInPlace__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_normalizeInPlace__SWIG_1___")]
  public static extern void normalizeInPlace__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_normalizeInPlace__SWIG_2___")]
  public static extern void normalizeInPlace__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_normalizeInPlace__SWIG_3___")]
  public static extern void normalizeInPlace__SWIG_3(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_normalizeInPlace__SWIG_4___")]
  public static extern void normalizeInPlace__SWIG_4(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_normalize__SWIG_0___")]
  public static extern IntPtr normalize__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_normalize__SWIG_1___")]
  public static extern IntPtr normalize__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_numAtomPairFingerprintBits_get___")]
  public static extern uint numAtomPairFingerprintBits_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_numBranchBits_get___")]
  public static extern uint numBranchBits_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_numChiralBits_get___")]
  public static extern uint numChiralBits_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_numPathBits_get___")]
  public static extern uint numPathBits_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_numPiBits_get___")]
  public static extern uint numPiBits_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_numPiElectrons___")]
  public static extern uint numPiElectrons(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_numTypeBits_get___")]
  public static extern uint numTypeBits_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_parseAdjustQueryParametersFromJSON___")]
  public static extern void parseAdjustQueryParametersFromJSON(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_parseMCSParametersJSON___")]
  public static extern void parseMCSParametersJSON(string jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_periodicTableAtomData_get___")]
  public static extern string periodicTableAtomData_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_pickFusedRings__SWIG_0___")]
  public static extern void pickFusedRings__SWIG_0(int jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_pickFusedRings__SWIG_1___")]
  public static extern void pickFusedRings__SWIG_1(int jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_pickRandomDistMat__SWIG_0___")]
  public static extern double pickRandomDistMat__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_pickRandomDistMat__SWIG_1___")]
  public static extern double pickRandomDistMat__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_pickRandomDistMat__SWIG_2___")]
  public static extern double pickRandomDistMat__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_pickUsingFingerprints__SWIG_0___")]
  public static extern IntPtr pickUsingFingerprints__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_pickUsingFingerprints__SWIG_1___")]
  public static extern IntPtr pickUsingFingerprints__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_pickUsingFingerprints__SWIG_2___")]
  public static extern IntPtr pickUsingFingerprints__SWIG_2(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_pickUsingFingerprints__SWIG_3___")]
  public static extern IntPtr pickUsingFingerprints__SWIG_3(HandleRef jarg1, uint jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareAndDrawMolecule__SWIG_0___")]
  public static extern void prepareAndDrawMolecule__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, bool jarg10, bool jarg11, bool jarg12, bool jarg13, bool jarg14);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareAndDrawMolecule__SWIG_1___")]
  public static extern void prepareAndDrawMolecule__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, bool jarg10, bool jarg11, bool jarg12, bool jarg13);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareAndDrawMolecule__SWIG_10___")]
  public static extern void prepareAndDrawMolecule__SWIG_10(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareAndDrawMolecule__SWIG_11___")]
  public static extern void prepareAndDrawMolecule__SWIG_11(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareAndDrawMolecule__SWIG_12___")]
  public static extern void prepareAndDrawMolecule__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareAndDrawMolecule__SWIG_2___")]
  public static extern void prepareAndDrawMolecule__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, bool jarg10, bool jarg11, bool jarg12);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareAndDrawMolecule__SWIG_3___")]
  public static extern void prepareAndDrawMolecule__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, bool jarg10, bool jarg11);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareAndDrawMolecule__SWIG_4___")]
  public static extern void prepareAndDrawMolecule__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9, bool jarg10);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareAndDrawMolecule__SWIG_5___")]
  public static extern void prepareAndDrawMolecule__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, int jarg9);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareAndDrawMolecule__SWIG_6___")]
  public static extern void prepareAndDrawMolecule__SWIG_6(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareAndDrawMolecule__SWIG_7___")]
  public static extern void prepareAndDrawMolecule__SWIG_7(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareAndDrawMolecule__SWIG_8___")]
  public static extern void prepareAndDrawMolecule__SWIG_8(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareAndDrawMolecule__SWIG_9___")]
  public static extern void prepareAndDrawMolecule__SWIG_9(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareForStandardization___")]
  public static extern IntPtr prepareForStandardization(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareForValidation___")]
  public static extern IntPtr prepareForValidation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareMolForDrawing__SWIG_0___")]
  public static extern void prepareMolForDrawing__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareMolForDrawing__SWIG_1___")]
  public static extern void prepareMolForDrawing__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareMolForDrawing__SWIG_2___")]
  public static extern void prepareMolForDrawing__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareMolForDrawing__SWIG_3___")]
  public static extern void prepareMolForDrawing__SWIG_3(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareMolForDrawing__SWIG_4___")]
  public static extern void prepareMolForDrawing__SWIG_4(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_prepareMolForDrawing__SWIG_5___")]
  public static extern void prepareMolForDrawing__SWIG_5(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomAllBondProduct___")]
  public static extern uint queryAtomAllBondProduct(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomBondProduct___")]
  public static extern uint queryAtomBondProduct(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomFormalCharge___")]
  public static extern int queryAtomFormalCharge(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomHasAliphaticHeteroatomNbrs___")]
  public static extern int queryAtomHasAliphaticHeteroatomNbrs(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomHasChiralTag___")]
  public static extern int queryAtomHasChiralTag(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomHasHeteroatomNbrs___")]
  public static extern int queryAtomHasHeteroatomNbrs(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomHasRingBond___")]
  public static extern int queryAtomHasRingBond(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomHybridization___")]
  public static extern int queryAtomHybridization(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomIsotope___")]
  public static extern int queryAtomIsotope(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomMass___")]
  public static extern int queryAtomMass(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomMinRingSize___")]
  public static extern int queryAtomMinRingSize(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomMissingChiralTag___")]
  public static extern int queryAtomMissingChiralTag(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomNegativeFormalCharge___")]
  public static extern int queryAtomNegativeFormalCharge(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomNumAliphaticHeteroatomNbrs___")]
  public static extern int queryAtomNumAliphaticHeteroatomNbrs(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomNumHeteroatomNbrs___")]
  public static extern int queryAtomNumHeteroatomNbrs(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomNumRadicalElectrons___")]
  public static extern int queryAtomNumRadicalElectrons(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomRingBondCount___")]
  public static extern int queryAtomRingBondCount(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomRingMembership___")]
  public static extern int queryAtomRingMembership(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryAtomType___")]
  public static extern int queryAtomType(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryBondDir___")]
  public static extern int queryBondDir(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryBondHasStereo___")]
  public static extern int queryBondHasStereo(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryBondIsDoubleOrAromatic___")]
  public static extern int queryBondIsDoubleOrAromatic(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryBondIsSingleOrAromatic___")]
  public static extern int queryBondIsSingleOrAromatic(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryBondIsSingleOrDouble___")]
  public static extern int queryBondIsSingleOrDouble(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryBondIsSingleOrDoubleOrAromatic___")]
  public static extern int queryBondIsSingleOrDoubleOrAromatic(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryBondMinRingSize___")]
  public static extern int queryBondMinRingSize(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryBondOrder___")]
  public static extern int queryBondOrder(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryIsAtomBridgehead___")]
  public static extern int queryIsAtomBridgehead(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryIsAtomInNRings___")]
  public static extern int queryIsAtomInNRings(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryIsAtomInRing___")]
  public static extern int queryIsAtomInRing(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryIsBondInNRings___")]
  public static extern int queryIsBondInNRings(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_queryIsBondInRing___")]
  public static extern int queryIsBondInRing(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_rascalMCES__SWIG_0___")]
  public static extern IntPtr rascalMCES__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_rascalMCES__SWIG_1___")]
  public static extern IntPtr rascalMCES__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_rdkitBuild_get___")]
  public static extern string rdkitBuild_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_rdkitVersion_get___")]
  public static extern string rdkitVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_readAmberTrajectory___")]
  public static extern uint readAmberTrajectory(string jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_readGromosTrajectory___")]
  public static extern uint readGromosTrajectory(string jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_reapplyWedging___")]
  public static extern IntPtr reapplyWedging(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_reionizeInPlace__SWIG_0___")]
  public static extern void reionizeInPlace__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_reionizeInPlace__SWIG_1___")]
  public static extern void reionizeInPlace__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_reionizeInPlace__SWIG_2___")]
  public static extern void reionizeInPlace__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_reionizeInPlace__SWIG_3___")]
  public static extern void reionizeInPlace__SWIG_3(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_reionizeInPlace__SWIG_4___")]
  public static extern void reionizeInPlace__SWIG_4(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_reionize__SWIG_0___")]
  public static extern IntPtr reionize__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_reionize__SWIG_1___")]
  public static extern IntPtr reionize__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeAllHs__SWIG_0___")]
  public static extern void removeAllHs__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeAllHs__SWIG_1___")]
  public static extern void removeAllHs__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeAllHs__SWIG_2___")]
  public static extern IntPtr removeAllHs__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeAllHs__SWIG_3___")]
  public static extern IntPtr removeAllHs__SWIG_3(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeAtomFromGroups___")]
  public static extern void removeAtomFromGroups(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeFragmentsInPlace__SWIG_0___")]
  public static extern void removeFragmentsInPlace__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeFragmentsInPlace__SWIG_1___")]
  public static extern void removeFragmentsInPlace__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeFragmentsInPlace__SWIG_2___")]
  public static extern void removeFragmentsInPlace__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeFragmentsInPlace__SWIG_3___")]
  public static extern void removeFragmentsInPlace__SWIG_3(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeFragmentsInPlace__SWIG_4___")]
  public static extern void removeFragmentsInPlace__SWIG_4(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeFragments__SWIG_0___")]
  public static extern IntPtr removeFragments__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeFragments__SWIG_1___")]
  public static extern IntPtr removeFragments__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeGroupsWithAtom___")]
  public static extern void removeGroupsWithAtom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeGroupsWithAtoms___")]
  public static extern void removeGroupsWithAtoms(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeHs__SWIG_0___")]
  public static extern IntPtr removeHs__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeHs__SWIG_1___")]
  public static extern IntPtr removeHs__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeHs__SWIG_10___")]
  public static extern IntPtr removeHs__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeHs__SWIG_11___")]
  public static extern IntPtr removeHs__SWIG_11(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeHs__SWIG_2___")]
  public static extern IntPtr removeHs__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeHs__SWIG_3___")]
  public static extern void removeHs__SWIG_3(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeHs__SWIG_4___")]
  public static extern void removeHs__SWIG_4(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeHs__SWIG_5___")]
  public static extern void removeHs__SWIG_5(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeHs__SWIG_6___")]
  public static extern void removeHs__SWIG_6(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeHs__SWIG_7___")]
  public static extern void removeHs__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeHs__SWIG_8___")]
  public static extern void removeHs__SWIG_8(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_removeHs__SWIG_9___")]
  public static extern IntPtr removeHs__SWIG_9(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_renumberAtoms___")]
  public static extern IntPtr renumberAtoms(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_replaceAtomWithQueryAtom___")]
  public static extern IntPtr replaceAtomWithQueryAtom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_sanitizeMol__SWIG_0___")]
  public static extern void sanitizeMol__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_sanitizeMol__SWIG_1___")]
  public static extern void sanitizeMol__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_sanitizeMol__SWIG_2___")]
  public static extern void sanitizeMol__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_set2DCoords__SWIG_0___")]
  public static extern uint set2DCoords__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_set2DCoords__SWIG_1___")]
  public static extern uint set2DCoords__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_set2DCoords__SWIG_2___")]
  public static extern string set2DCoords__SWIG_2(string jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setACS1996Options__SWIG_0___")]
  public static extern void setACS1996Options__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setACS1996Options__SWIG_1___")]
  public static extern void setACS1996Options__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setAllowNontetrahedralChirality___")]
  public static extern void setAllowNontetrahedralChirality(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setAromaticity__SWIG_0___")]
  public static extern int setAromaticity__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setAromaticity__SWIG_1___")]
  public static extern int setAromaticity__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setAromaticity__SWIG_2___")]
  public static extern int setAromaticity__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setAtomAlias___")]
  public static extern void setAtomAlias(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setAtomRLabel___")]
  public static extern void setAtomRLabel(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setAtomValue___")]
  public static extern void setAtomValue(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setConjugation___")]
  public static extern void setConjugation(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setDarkMode__SWIG_0___")]
  public static extern void setDarkMode__SWIG_0(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setDarkMode__SWIG_1___")]
  public static extern void setDarkMode__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setDefaultPickleProperties___")]
  public static extern void setDefaultPickleProperties(uint jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setHybridization___")]
  public static extern void setHybridization(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setMMFFAromaticity___")]
  public static extern void setMMFFAromaticity(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setMonochromeMode__SWIG_0___")]
  public static extern void setMonochromeMode__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setMonochromeMode__SWIG_1___")]
  public static extern void setMonochromeMode__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setPreferCoordGen___")]
  public static extern void setPreferCoordGen(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setSupplementalSmilesLabel___")]
  public static extern void setSupplementalSmilesLabel(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setTerminalAtomCoords___")]
  public static extern void setTerminalAtomCoords(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setTopolBounds__SWIG_0___")]
  public static extern void setTopolBounds__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setTopolBounds__SWIG_1___")]
  public static extern void setTopolBounds__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setTopolBounds__SWIG_2___")]
  public static extern void setTopolBounds__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setTopolBounds__SWIG_3___")]
  public static extern void setTopolBounds__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setTopolBounds__SWIG_4___")]
  public static extern void setTopolBounds__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setTopolBounds__SWIG_5___")]
  public static extern void setTopolBounds__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setTopolBounds__SWIG_6___")]
  public static extern void setTopolBounds__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setTopolBounds__SWIG_7___")]
  public static extern void setTopolBounds__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setTopolBounds__SWIG_8___")]
  public static extern void setTopolBounds__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setTopolBounds__SWIG_9___")]
  public static extern void setTopolBounds__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_setUseLegacyStereoPerception___")]
  public static extern void setUseLegacyStereoPerception(bool jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_smilesSymbol_get___")]
  public static extern string smilesSymbol_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_standardize___")]
  public static extern IntPtr standardize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_standardizeSmiles___")]
  public static extern string standardizeSmiles(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_stereoParentInPlace__SWIG_0___")]
  public static extern void stereoParentInPlace__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_stereoParentInPlace__SWIG_1___")]
  public static extern void stereoParentInPlace__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_stereoParentInPlace__SWIG_2___")]
  public static extern void stereoParentInPlace__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_stereoParentInPlace__SWIG_3___")]
  public static extern void stereoParentInPlace__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_stereoParentInPlace__SWIG_4___")]
  public static extern void stereoParentInPlace__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_stereoParentInPlace__SWIG_5___")]
  public static extern void stereoParentInPlace__SWIG_5(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_stereoParentInPlace__SWIG_6___")]
  public static extern void stereoParentInPlace__SWIG_6(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_stereoParent__SWIG_0___")]
  public static extern IntPtr stereoParent__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_stereoParent__SWIG_1___")]
  public static extern IntPtr stereoParent__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_stereoParent__SWIG_2___")]
  public static extern IntPtr stereoParent__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_strip___")]
  public static extern string strip(string jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_substructLayers_get___")]
  public static extern uint substructLayers_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_substructMatchParamsToJSON___")]
  public static extern string substructMatchParamsToJSON(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_superParentInPlace__SWIG_0___")]
  public static extern void superParentInPlace__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_superParentInPlace__SWIG_1___")]
  public static extern void superParentInPlace__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_superParentInPlace__SWIG_2___")]
  public static extern void superParentInPlace__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_superParentInPlace__SWIG_3___")]
  public static extern void superParentInPlace__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_superParentInPlace__SWIG_4___")]
  public static extern void superParentInPlace__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_superParentInPlace__SWIG_5___")]
  public static extern void superParentInPlace__SWIG_5(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_superParentInPlace__SWIG_6___")]
  public static extern void superParentInPlace__SWIG_6(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_superParent__SWIG_0___")]
  public static extern IntPtr superParent__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_superParent__SWIG_1___")]
  public static extern IntPtr superParent__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_superParent__SWIG_2___")]
  public static extern IntPtr superParent__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_symmetrizeSSSR__SWIG_0___")]
  public static extern int symmetrizeSSSR__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_symmetrizeSSSR__SWIG_1___")]
  public static extern int symmetrizeSSSR__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_symmetrizeSSSR__SWIG_2___")]
  public static extern int symmetrizeSSSR__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_symmetrizeSSSR__SWIG_3___")]
  public static extern int symmetrizeSSSR__SWIG_3(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_tautomerParentInPlace__SWIG_0___")]
  public static extern void tautomerParentInPlace__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_tautomerParentInPlace__SWIG_1___")]
  public static extern void tautomerParentInPlace__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_tautomerParentInPlace__SWIG_2___")]
  public static extern void tautomerParentInPlace__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_tautomerParentInPlace__SWIG_3___")]
  public static extern void tautomerParentInPlace__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_tautomerParentInPlace__SWIG_4___")]
  public static extern void tautomerParentInPlace__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_tautomerParentInPlace__SWIG_5___")]
  public static extern void tautomerParentInPlace__SWIG_5(HandleRef jarg1, int jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_tautomerParentInPlace__SWIG_6___")]
  public static extern void tautomerParentInPlace__SWIG_6(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_tautomerParent__SWIG_0___")]
  public static extern IntPtr tautomerParent__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_tautomerParent__SWIG_1___")]
  public static extern IntPtr tautomerParent__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_tautomerParent__SWIG_2___")]
  public static extern IntPtr tautomerParent__SWIG_2(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_toStream___")]
  public static extern IntPtr toStream(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_tpsaVersion_get___")]
  public static extern string tpsaVersion_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_triangleSmoothBounds__SWIG_0___")]
  public static extern bool triangleSmoothBounds__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_triangleSmoothBounds__SWIG_1___")]
  public static extern bool triangleSmoothBounds__SWIG_1(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_triangleSmoothBounds__SWIG_2___")]
  public static extern bool triangleSmoothBounds__SWIG_2(HandleRef jarg1, double jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_triangleSmoothBounds__SWIG_3___")]
  public static extern bool triangleSmoothBounds__SWIG_3(HandleRef jarg1);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_updateCXSmilesFieldsFromJSON__SWIG_0___")]
  public static extern void updateCXSmilesFieldsFromJSON__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_updateCleanupParamsFromJSON___")]
  public static extern void updateCleanupParamsFromJSON(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_updateDrawerParamsFromJSON__SWIG_0___")]
  public static extern void updateDrawerParamsFromJSON__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_updateEmbedParametersFromJSON___")]
  public static extern void updateEmbedParametersFromJSON(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_updateMolDrawOptionsFromJSON__SWIG_0___")]
  public static extern void updateMolDrawOptionsFromJSON__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_updateSmilesWriteParamsFromJSON__SWIG_0___")]
  public static extern void updateSmilesWriteParamsFromJSON__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_updateSubstructMatchParamsFromJSON___")]
  public static extern void updateSubstructMatchParamsFromJSON(HandleRef jarg1, string jarg2);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_validate___")]
  public static extern IntPtr validate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_versionMajor_get___")]
  public static extern int versionMajor_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_versionMinor_get___")]
  public static extern int versionMinor_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_versionPatch_get___")]
  public static extern int versionPatch_get();

  [DllImport("GraphMolWrap", EntryPoint="CSharp_GraphMolWrap_zero_tolerance_get___")]
  public static extern double zero_tolerance_get();
}

}
