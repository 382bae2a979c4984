/*
 * Declares the native entry points that the RALRETOR wrapper classes call. All of them live in the
 * RALVENOR_Net8_Win library and are exported as CSharp_RALVENORGlobals_ followed by the managed
 * name. A wrapper passes its own pointer as a HandleRef, which keeps that wrapper reachable until
 * the call returns; raw pointers cross as IntPtr and tie no managed object to the call. Reactor
 * hooks mostly come as a plain entry and a SwigExplicit twin. Each reactor class hands native code
 * its callback delegates through director_connect, and the delete_ entries are what an owning
 * wrapper's Dispose calls.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public partial class RALVENORGlobalsPINVOKE {

  /// <summary>
  /// Turns a CFxDatabase pointer into the pointer of its OdRxObject base. Under native multiple
  /// inheritance the base part can sit at a different address from the whole object. For that
  /// reason the CFxDatabase constructor gives the base class this converted value and keeps the
  /// original for its own delete. Handing the base the original pointer could aim its native calls
  /// at the wrong part of the object.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxDatabase_SWIGUpcast")]
  public static extern IntPtr CFxDatabase_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// CFxDatabase.Dispose calls this with the original, unconverted handle, and only while the
  /// ownership flag is set. base.Dispose then runs after it inside the same lock.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_delete_CFxDatabase")]
  public static extern void delete_CFxDatabase(HandleRef jarg1);

  /// <summary>
  /// Like every delete_ entry here, it takes a HandleRef, so the wrapper passed in stays reachable
  /// until the native delete returns.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_delete_CFxEditorReactor")]
  public static extern void delete_CFxEditorReactor(HandleRef jarg1);

  /// <summary>
  /// Performs the same base-pointer conversion as CFxDatabase_SWIGUpcast, for an editor reactor. It
  /// is needed wherever a derived wrapper hands its pointer to a base wrapper's constructor.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_SWIGUpcast")]
  public static extern IntPtr CFxEditorReactor_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Creates a native editor reactor and returns its raw pointer; ownership is decided by the
  /// wrapper built from it. In CFxDatabase, CFxUserIO and the other RALRETOR wrappers with a
  /// delete, the native delete runs only when the wrapper was made with cMemoryOwn true. A pointer
  /// wrapped without ownership is therefore not freed by that wrapper.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_new_CFxEditorReactor")]
  public static extern IntPtr new_CFxEditorReactor();

  /// <summary>
  /// Takes no object handle, so its result cannot depend on any one reactor. Nothing here owns or
  /// frees the raw pointer it returns.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_desc")]
  public static extern IntPtr CFxEditorReactor_desc();

  /// <summary>
  /// By SWIG's director convention, a SwigExplicit entry runs the native class's own version of the
  /// method without virtual dispatch. The plain entry below dispatches virtually, so it can reach a
  /// managed override through the director. A managed override that calls its base implementation
  /// must go through the explicit entry. Going through the plain one would call the override again,
  /// without end.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_isASwigExplicitCFxEditorReactor")]
  public static extern IntPtr CFxEditorReactor_isASwigExplicitCFxEditorReactor(HandleRef jarg1);

  /// <summary>
  /// This is a virtual call. Once director_connect has registered the delegates, a reactor whose
  /// managed class overrides isA is dispatched from native code back into that override.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_isA")]
  public static extern IntPtr CFxEditorReactor_isA(HandleRef jarg1);

  /// <summary>
  /// queryX takes the reactor's handle and a second handle and returns a raw pointer; as with isA,
  /// the explicit form skips virtual dispatch.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_queryXSwigExplicitCFxEditorReactor")]
  public static extern IntPtr CFxEditorReactor_queryXSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_queryX")]
  public static extern IntPtr CFxEditorReactor_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each hook from here to viewChanged follows the same pairing. When the second handle comes from
  /// the getCPtr of any RALRETOR wrapper, a null wrapper reaches native code as a null pointer,
  /// because each of those getCPtr methods maps null to a zero handle.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_mainFrameCreatedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_mainFrameCreatedSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Calling this plain entry from inside a managed override of mainFrameCreated would dispatch
  /// straight back into that same override.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_mainFrameCreated")]
  public static extern void CFxEditorReactor_mainFrameCreated(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_mainFrameDestroyedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_mainFrameDestroyedSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_mainFrameDestroyed")]
  public static extern void CFxEditorReactor_mainFrameDestroyed(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Only the reactor's own handle crosses; the event carries no argument beyond the reactor
  /// itself.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_appActivatedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_appActivatedSwigExplicitCFxEditorReactor(HandleRef jarg1);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_appActivated")]
  public static extern void CFxEditorReactor_appActivated(HandleRef jarg1);

  /// <summary>
  /// appActivated and appDeactivated differ only in name and entry point.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_appDeactivatedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_appDeactivatedSwigExplicitCFxEditorReactor(HandleRef jarg1);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_appDeactivated")]
  public static extern void CFxEditorReactor_appDeactivated(HandleRef jarg1);

  /// <summary>
  /// The two state values cross as plain 32-bit ints, in the order given. If the native parameters
  /// are enums, the managed side must cast them, and an int that names no member of a managed enum
  /// still casts without error.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_windowStateChangedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_windowStateChangedSwigExplicitCFxEditorReactor(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_windowStateChanged")]
  public static extern void CFxEditorReactor_windowStateChanged(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Passing the set as a HandleRef keeps a CFxSelectionSet wrapper, if one is passed, reachable
  /// for the length of the call.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_selectionSetCreatedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_selectionSetCreatedSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_selectionSetCreated")]
  public static extern void CFxEditorReactor_selectionSetCreated(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A CFxSelectionSet built around a pointer reported here with cMemoryOwn true would delete that
  /// set on Dispose. Its ownership flag must therefore match whoever actually frees the native set.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_selectionSetDestroyedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_selectionSetDestroyedSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_selectionSetDestroyed")]
  public static extern void CFxEditorReactor_selectionSetDestroyed(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The last argument is a bare IntPtr, not a HandleRef, so no managed object is kept reachable
  /// for it during the call. The memory it points to must be kept valid until the call returns by
  /// some other means.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_gripEditCustomOpSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_gripEditCustomOpSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_gripEditCustomOp")]
  public static extern void CFxEditorReactor_gripEditCustomOp(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4);

  /// <summary>
  /// Two handles and then two plain ints follow the reactor handle. Any native enum among the ints
  /// arrives as its bare number. Casting such a number to CFxFileData.FileType, which declares no
  /// members, succeeds for any value.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_beginSaveExSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_beginSaveExSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_beginSaveEx")]
  public static extern void CFxEditorReactor_beginSaveEx(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

  /// <summary>
  /// cancelDwgOpen and closeAborted each take one object handle besides the reactor's. A zero
  /// handle reaches native code as a null pointer, so the native side must accept null if a caller
  /// may pass one.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_cancelDwgOpenSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_cancelDwgOpenSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_cancelDwgOpen")]
  public static extern void CFxEditorReactor_cancelDwgOpen(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_closeAbortedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_closeAbortedSwigExplicitCFxEditorReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_closeAborted")]
  public static extern void CFxEditorReactor_closeAborted(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// beginModalState and endModalState carry only the reactor handle. Nothing in these declarations
  /// ties one call to the other, so how they nest is up to the native caller.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_beginModalStateSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_beginModalStateSwigExplicitCFxEditorReactor(HandleRef jarg1);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_beginModalState")]
  public static extern void CFxEditorReactor_beginModalState(HandleRef jarg1);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_endModalStateSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_endModalStateSwigExplicitCFxEditorReactor(HandleRef jarg1);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_endModalState")]
  public static extern void CFxEditorReactor_endModalState(HandleRef jarg1);

  /// <summary>
  /// viewChanged, like the modal and activation hooks, has no argument, so a handler that needs the
  /// view's details must get them by other calls.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_viewChangedSwigExplicitCFxEditorReactor")]
  public static extern void CFxEditorReactor_viewChangedSwigExplicitCFxEditorReactor(HandleRef jarg1);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_viewChanged")]
  public static extern void CFxEditorReactor_viewChanged(HandleRef jarg1);

  /// <summary>
  /// Hands native code the 93 callback delegates of CFxEditorReactor, one for each parameter from
  /// jarg2 to jarg94. Each delegate type is distinct, and their order must match the native
  /// parameter list, since the native side sees only a sequence of function pointers. The marshaler
  /// keeps a delegate alive only for the length of this call. The caller must keep every delegate
  /// referenced for as long as native code may invoke it, or a later callback would run through a
  /// collected delegate.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxEditorReactor_director_connect")]
  public static extern void CFxEditorReactor_director_connect(HandleRef jarg1, CFxEditorReactor.SwigDelegateCFxEditorReactor_0 jarg2, CFxEditorReactor.SwigDelegateCFxEditorReactor_1 jarg3, CFxEditorReactor.SwigDelegateCFxEditorReactor_2 jarg4, CFxEditorReactor.SwigDelegateCFxEditorReactor_3 jarg5, CFxEditorReactor.SwigDelegateCFxEditorReactor_4 jarg6, CFxEditorReactor.SwigDelegateCFxEditorReactor_5 jarg7, CFxEditorReactor.SwigDelegateCFxEditorReactor_6 jarg8, CFxEditorReactor.SwigDelegateCFxEditorReactor_7 jarg9, CFxEditorReactor.SwigDelegateCFxEditorReactor_8 jarg10, CFxEditorReactor.SwigDelegateCFxEditorReactor_9 jarg11, CFxEditorReactor.SwigDelegateCFxEditorReactor_10 jarg12, CFxEditorReactor.SwigDelegateCFxEditorReactor_11 jarg13, CFxEditorReactor.SwigDelegateCFxEditorReactor_12 jarg14, CFxEditorReactor.SwigDelegateCFxEditorReactor_13 jarg15, CFxEditorReactor.SwigDelegateCFxEditorReactor_14 jarg16, CFxEditorReactor.SwigDelegateCFxEditorReactor_15 jarg17, CFxEditorReactor.SwigDelegateCFxEditorReactor_16 jarg18, CFxEditorReactor.SwigDelegateCFxEditorReactor_17 jarg19, CFxEditorReactor.SwigDelegateCFxEditorReactor_18 jarg20, CFxEditorReactor.SwigDelegateCFxEditorReactor_19 jarg21, CFxEditorReactor.SwigDelegateCFxEditorReactor_20 jarg22, CFxEditorReactor.SwigDelegateCFxEditorReactor_21 jarg23, CFxEditorReactor.SwigDelegateCFxEditorReactor_22 jarg24, CFxEditorReactor.SwigDelegateCFxEditorReactor_23 jarg25, CFxEditorReactor.SwigDelegateCFxEditorReactor_24 jarg26, CFxEditorReactor.SwigDelegateCFxEditorReactor_25 jarg27, CFxEditorReactor.SwigDelegateCFxEditorReactor_26 jarg28, CFxEditorReactor.SwigDelegateCFxEditorReactor_27 jarg29, CFxEditorReactor.SwigDelegateCFxEditorReactor_28 jarg30, CFxEditorReactor.SwigDelegateCFxEditorReactor_29 jarg31, CFxEditorReactor.SwigDelegateCFxEditorReactor_30 jarg32, CFxEditorReactor.SwigDelegateCFxEditorReactor_31 jarg33, CFxEditorReactor.SwigDelegateCFxEditorReactor_32 jarg34, CFxEditorReactor.SwigDelegateCFxEditorReactor_33 jarg35, CFxEditorReactor.SwigDelegateCFxEditorReactor_34 jarg36, CFxEditorReactor.SwigDelegateCFxEditorReactor_35 jarg37, CFxEditorReactor.SwigDelegateCFxEditorReactor_36 jarg38, CFxEditorReactor.SwigDelegateCFxEditorReactor_37 jarg39, CFxEditorReactor.SwigDelegateCFxEditorReactor_38 jarg40, CFxEditorReactor.SwigDelegateCFxEditorReactor_39 jarg41, CFxEditorReactor.SwigDelegateCFxEditorReactor_40 jarg42, CFxEditorReactor.SwigDelegateCFxEditorReactor_41 jarg43, CFxEditorReactor.SwigDelegateCFxEditorReactor_42 jarg44, CFxEditorReactor.SwigDelegateCFxEditorReactor_43 jarg45, CFxEditorReactor.SwigDelegateCFxEditorReactor_44 jarg46, CFxEditorReactor.SwigDelegateCFxEditorReactor_45 jarg47, CFxEditorReactor.SwigDelegateCFxEditorReactor_46 jarg48, CFxEditorReactor.SwigDelegateCFxEditorReactor_47 jarg49, CFxEditorReactor.SwigDelegateCFxEditorReactor_48 jarg50, CFxEditorReactor.SwigDelegateCFxEditorReactor_49 jarg51, CFxEditorReactor.SwigDelegateCFxEditorReactor_50 jarg52, CFxEditorReactor.SwigDelegateCFxEditorReactor_51 jarg53, CFxEditorReactor.SwigDelegateCFxEditorReactor_52 jarg54, CFxEditorReactor.SwigDelegateCFxEditorReactor_53 jarg55, CFxEditorReactor.SwigDelegateCFxEditorReactor_54 jarg56, CFxEditorReactor.SwigDelegateCFxEditorReactor_55 jarg57, CFxEditorReactor.SwigDelegateCFxEditorReactor_56 jarg58, CFxEditorReactor.SwigDelegateCFxEditorReactor_57 jarg59, CFxEditorReactor.SwigDelegateCFxEditorReactor_58 jarg60, CFxEditorReactor.SwigDelegateCFxEditorReactor_59 jarg61, CFxEditorReactor.SwigDelegateCFxEditorReactor_60 jarg62, CFxEditorReactor.SwigDelegateCFxEditorReactor_61 jarg63, CFxEditorReactor.SwigDelegateCFxEditorReactor_62 jarg64, CFxEditorReactor.SwigDelegateCFxEditorReactor_63 jarg65, CFxEditorReactor.SwigDelegateCFxEditorReactor_64 jarg66, CFxEditorReactor.SwigDelegateCFxEditorReactor_65 jarg67, CFxEditorReactor.SwigDelegateCFxEditorReactor_66 jarg68, CFxEditorReactor.SwigDelegateCFxEditorReactor_67 jarg69, CFxEditorReactor.SwigDelegateCFxEditorReactor_68 jarg70, CFxEditorReactor.SwigDelegateCFxEditorReactor_69 jarg71, CFxEditorReactor.SwigDelegateCFxEditorReactor_70 jarg72, CFxEditorReactor.SwigDelegateCFxEditorReactor_71 jarg73, CFxEditorReactor.SwigDelegateCFxEditorReactor_72 jarg74, CFxEditorReactor.SwigDelegateCFxEditorReactor_73 jarg75, CFxEditorReactor.SwigDelegateCFxEditorReactor_74 jarg76, CFxEditorReactor.SwigDelegateCFxEditorReactor_75 jarg77, CFxEditorReactor.SwigDelegateCFxEditorReactor_76 jarg78, CFxEditorReactor.SwigDelegateCFxEditorReactor_77 jarg79, CFxEditorReactor.SwigDelegateCFxEditorReactor_78 jarg80, CFxEditorReactor.SwigDelegateCFxEditorReactor_79 jarg81, CFxEditorReactor.SwigDelegateCFxEditorReactor_80 jarg82, CFxEditorReactor.SwigDelegateCFxEditorReactor_81 jarg83, CFxEditorReactor.SwigDelegateCFxEditorReactor_82 jarg84, CFxEditorReactor.SwigDelegateCFxEditorReactor_83 jarg85, CFxEditorReactor.SwigDelegateCFxEditorReactor_84 jarg86, CFxEditorReactor.SwigDelegateCFxEditorReactor_85 jarg87, CFxEditorReactor.SwigDelegateCFxEditorReactor_86 jarg88, CFxEditorReactor.SwigDelegateCFxEditorReactor_87 jarg89, CFxEditorReactor.SwigDelegateCFxEditorReactor_88 jarg90, CFxEditorReactor.SwigDelegateCFxEditorReactor_89 jarg91, CFxEditorReactor.SwigDelegateCFxEditorReactor_90 jarg92, CFxEditorReactor.SwigDelegateCFxEditorReactor_91 jarg93, CFxEditorReactor.SwigDelegateCFxEditorReactor_92 jarg94);

  /// <summary>
  /// Applies the same base-pointer conversion as the other SWIGUpcast entries, here for the
  /// input-context reactor.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_SWIGUpcast")]
  public static extern IntPtr CFxInputContextReactor_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns a raw pointer to a newly constructed native reactor and takes no arguments to
  /// configure it.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_new_CFxInputContextReactor")]
  public static extern IntPtr new_CFxInputContextReactor();

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_delete_CFxInputContextReactor")]
  public static extern void delete_CFxInputContextReactor(HandleRef jarg1);

  /// <summary>
  /// cast returns a raw pointer derived from an existing object's handle. A wrapper made from that
  /// pointer should own it only if the native side hands over ownership; otherwise its Dispose
  /// would delete an object that something else still frees.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_cast")]
  public static extern IntPtr CFxInputContextReactor_cast(HandleRef jarg1);

  /// <summary>
  /// desc, like the editor reactor's, takes no handle at all.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_desc")]
  public static extern IntPtr CFxInputContextReactor_desc();

  /// <summary>
  /// The explicit-versus-virtual pairing of the editor reactor's isA is repeated for every hook of
  /// this class, through EndDragSequence.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_isASwigExplicitCFxInputContextReactor")]
  public static extern IntPtr CFxInputContextReactor_isASwigExplicitCFxInputContextReactor(HandleRef jarg1);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_isA")]
  public static extern IntPtr CFxInputContextReactor_isA(HandleRef jarg1);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_queryXSwigExplicitCFxInputContextReactor")]
  public static extern IntPtr CFxInputContextReactor_queryXSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_queryX")]
  public static extern IntPtr CFxInputContextReactor_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Like new_CFxInputContextReactor, createObject is static, takes no arguments and returns a raw
  /// pointer. Whichever wrapper receives that pointer must be told whether to own it, since only an
  /// owning wrapper deletes its native object.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_createObject")]
  public static extern IntPtr CFxInputContextReactor_createObject();

  /// <summary>
  /// The quiescent-state hooks carry only the reactor handle, like the editor's modal-state pair.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginQuiescentStateSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginQuiescentStateSwigExplicitCFxInputContextReactor(HandleRef jarg1);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginQuiescentState")]
  public static extern void CFxInputContextReactor_BeginQuiescentState(HandleRef jarg1);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndQuiescentStateSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndQuiescentStateSwigExplicitCFxInputContextReactor(HandleRef jarg1);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndQuiescentState")]
  public static extern void CFxInputContextReactor_EndQuiescentState(HandleRef jarg1);

  /// <summary>
  /// Every Begin hook except BeginGetInteger, BeginGetColor and BeginGetReal takes the reactor and
  /// one other handle; those three add an out value before that handle.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetPointSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetPointSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetPoint")]
  public static extern void CFxInputContextReactor_BeginGetPoint(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The End hooks share one shape: the reactor handle, an int, a handle, then the rest. The rest
  /// is a handle for point, corner, string, keyword, file name, folder path, file names and entsel.
  /// It is a double for angle, distance, orientation, scale factor and real, and an int for integer
  /// and color. EndNentsel ends in two handles, EndSSGet in an IntPtr, and EndDragSequence in an
  /// IntPtr followed by a handle.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetPointSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetPointSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetPoint")]
  public static extern void CFxInputContextReactor_EndGetPoint(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// BeginGetAngle, BeginGetDistance and BeginGetOrientation share one signature; only the entry
  /// point tells them apart.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetAngleSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetAngleSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetAngle")]
  public static extern void CFxInputContextReactor_BeginGetAngle(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Doubles cross by value, so native code works on a copy and nothing it changes reaches the
  /// managed caller.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetAngleSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetAngleSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetAngle")]
  public static extern void CFxInputContextReactor_EndGetAngle(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetDistanceSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetDistanceSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetDistance")]
  public static extern void CFxInputContextReactor_BeginGetDistance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetDistanceSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetDistanceSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetDistance")]
  public static extern void CFxInputContextReactor_EndGetDistance(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetOrientationSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetOrientationSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetOrientation")]
  public static extern void CFxInputContextReactor_BeginGetOrientation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetOrientationSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetOrientationSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetOrientation")]
  public static extern void CFxInputContextReactor_EndGetOrientation(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetCornerSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetCornerSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetCorner")]
  public static extern void CFxInputContextReactor_BeginGetCorner(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetCornerSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetCornerSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetCorner")]
  public static extern void CFxInputContextReactor_EndGetCorner(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// BeginGetScaleFactor keeps the two-handle shape, and its End hook ends in a double like the
  /// angle hooks.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetScaleFactorSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetScaleFactorSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetScaleFactor")]
  public static extern void CFxInputContextReactor_BeginGetScaleFactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetScaleFactorSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetScaleFactorSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetScaleFactor")]
  public static extern void CFxInputContextReactor_EndGetScaleFactor(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

  /// <summary>
  /// BeginGetString and BeginGetKeyword differ only in entry point, and both of their End hooks end
  /// in a handle rather than a value type.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetStringSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetStringSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetString")]
  public static extern void CFxInputContextReactor_BeginGetString(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A handle argument keeps its wrapper reachable only for the length of the call. If native code
  /// kept the pointer past that point, a later Dispose of an owning wrapper would delete the object
  /// under it.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetStringSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetStringSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetString")]
  public static extern void CFxInputContextReactor_EndGetString(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetKeywordSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetKeywordSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetKeyword")]
  public static extern void CFxInputContextReactor_BeginGetKeyword(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetKeywordSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetKeywordSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetKeyword")]
  public static extern void CFxInputContextReactor_EndGetKeyword(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The out int is passed as the address of the caller's variable. C# needs no prior value for it,
  /// and after the call it holds whatever native code stored there.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetIntegerSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetIntegerSwigExplicitCFxInputContextReactor(HandleRef jarg1, out int jarg2, HandleRef jarg3);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetInteger")]
  public static extern void CFxInputContextReactor_BeginGetInteger(HandleRef jarg1, out int jarg2, HandleRef jarg3);

  /// <summary>
  /// EndGetInteger and EndGetColor pass their value as a plain int, by value, the counterpart of
  /// the out int their Begin hooks take.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetIntegerSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetIntegerSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetInteger")]
  public static extern void CFxInputContextReactor_EndGetInteger(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// The file-name, folder-path and file-names hooks are three separate entry pairs with identical
  /// signatures. Calling the wrong one still compiles and goes wrong only at run time.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetFileNameSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetFileNameSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetFileName")]
  public static extern void CFxInputContextReactor_BeginGetFileName(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetFileNameSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetFileNameSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetFileName")]
  public static extern void CFxInputContextReactor_EndGetFileName(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetFolderPathSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetFolderPathSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetFolderPath")]
  public static extern void CFxInputContextReactor_BeginGetFolderPath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetFolderPathSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetFolderPathSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetFolderPath")]
  public static extern void CFxInputContextReactor_EndGetFolderPath(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetFileNamesSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetFileNamesSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetFileNames")]
  public static extern void CFxInputContextReactor_BeginGetFileNames(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Nothing in this signature tells a single name from several; only the native type behind the
  /// last handle differs from EndGetFileName.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetFileNamesSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetFileNamesSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetFileNames")]
  public static extern void CFxInputContextReactor_EndGetFileNames(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Like BeginGetInteger, BeginGetColor hands back a value through an out int; BeginGetReal does
  /// the same with an out double.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetColorSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetColorSwigExplicitCFxInputContextReactor(HandleRef jarg1, out int jarg2, HandleRef jarg3);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetColor")]
  public static extern void CFxInputContextReactor_BeginGetColor(HandleRef jarg1, out int jarg2, HandleRef jarg3);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetColorSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetColorSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetColor")]
  public static extern void CFxInputContextReactor_EndGetColor(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// The out double crosses as the address of an eight-byte slot that native code fills.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetRealSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginGetRealSwigExplicitCFxInputContextReactor(HandleRef jarg1, out double jarg2, HandleRef jarg3);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginGetReal")]
  public static extern void CFxInputContextReactor_BeginGetReal(HandleRef jarg1, out double jarg2, HandleRef jarg3);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetRealSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndGetRealSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndGetReal")]
  public static extern void CFxInputContextReactor_EndGetReal(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginEntselSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginEntselSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginEntsel")]
  public static extern void CFxInputContextReactor_BeginEntsel(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// EndEntsel ends in one handle and EndNentsel in two; the rest of the signature is the same.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndEntselSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndEntselSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndEntsel")]
  public static extern void CFxInputContextReactor_EndEntsel(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginNentselSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginNentselSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginNentsel")]
  public static extern void CFxInputContextReactor_BeginNentsel(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// EndNentsel is the only End hook with three handles after the int.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndNentselSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndNentselSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndNentsel")]
  public static extern void CFxInputContextReactor_EndNentsel(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// BeginSSGet and BeginDragSequence keep the two-handle shape, although their End hooks take a
  /// bare IntPtr.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginSSGetSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginSSGetSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginSSGet")]
  public static extern void CFxInputContextReactor_BeginSSGet(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The last argument is a bare IntPtr, so nothing keeps a managed owner of that memory alive
  /// during the call.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndSSGetSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndSSGetSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, IntPtr jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndSSGet")]
  public static extern void CFxInputContextReactor_EndSSGet(HandleRef jarg1, int jarg2, HandleRef jarg3, IntPtr jarg4);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginDragSequenceSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_BeginDragSequenceSwigExplicitCFxInputContextReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_BeginDragSequence")]
  public static extern void CFxInputContextReactor_BeginDragSequence(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// EndDragSequence passes a bare IntPtr and then a handle, in that order, matching the native
  /// parameter list.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndDragSequenceSwigExplicitCFxInputContextReactor")]
  public static extern void CFxInputContextReactor_EndDragSequenceSwigExplicitCFxInputContextReactor(HandleRef jarg1, int jarg2, HandleRef jarg3, IntPtr jarg4, HandleRef jarg5);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_EndDragSequence")]
  public static extern void CFxInputContextReactor_EndDragSequence(HandleRef jarg1, int jarg2, HandleRef jarg3, IntPtr jarg4, HandleRef jarg5);

  /// <summary>
  /// GetInputContextManager has no SwigExplicit twin, so it is called straight through. It returns
  /// a raw pointer; wrapping it in a CFxInputPointManager with cMemoryOwn true would make that
  /// wrapper's Dispose delete it.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_GetInputContextManager")]
  public static extern IntPtr CFxInputContextReactor_GetInputContextManager(HandleRef jarg1);

  /// <summary>
  /// Registers the 41 callback delegates of CFxInputContextReactor, jarg2 to jarg42, in the
  /// positions the native side expects. The editor reactor's lifetime rule applies here too: the
  /// marshaler does not keep a delegate alive once this call has returned.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_CFxInputContextReactor_director_connect")]
  public static extern void CFxInputContextReactor_director_connect(HandleRef jarg1, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_0 jarg2, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_1 jarg3, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_2 jarg4, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_3 jarg5, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_4 jarg6, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_5 jarg7, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_6 jarg8, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_7 jarg9, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_8 jarg10, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_9 jarg11, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_10 jarg12, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_11 jarg13, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_12 jarg14, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_13 jarg15, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_14 jarg16, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_15 jarg17, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_16 jarg18, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_17 jarg19, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_18 jarg20, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_19 jarg21, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_20 jarg22, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_21 jarg23, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_22 jarg24, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_23 jarg25, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_24 jarg26, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_25 jarg27, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_26 jarg28, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_27 jarg29, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_28 jarg30, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_29 jarg31, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_30 jarg32, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_31 jarg33, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_32 jarg34, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_33 jarg35, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_34 jarg36, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_35 jarg37, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_36 jarg38, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_37 jarg39, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_38 jarg40, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_39 jarg41, CFxInputContextReactor.SwigDelegateCFxInputContextReactor_40 jarg42);

  /// <summary>
  /// Each RALRETOR wrapper's Dispose(bool) reaches the delete_ entries below only while swigCMemOwn
  /// is set, and always before the handle is zeroed. Each entry therefore receives the pointer its
  /// wrapper was built with.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_delete_CFxInputPointManager")]
  public static extern void delete_CFxInputPointManager(HandleRef jarg1);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_delete_CFxSelectionSet")]
  public static extern void delete_CFxSelectionSet(HandleRef jarg1);

  /// <summary>
  /// delete_CFxString and delete_CFxStringArray are separate entries; CFxStringArray.Dispose calls
  /// only the second.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_delete_CFxString")]
  public static extern void delete_CFxString(HandleRef jarg1);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_delete_CFxStringArray")]
  public static extern void delete_CFxStringArray(HandleRef jarg1);

  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_delete_CFxUnitsFormatter")]
  public static extern void delete_CFxUnitsFormatter(HandleRef jarg1);

  /// <summary>
  /// Declaring this with a HandleRef means the CFxUserIO being disposed cannot be collected while
  /// the native delete runs.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_delete_CFxUserIO")]
  public static extern void delete_CFxUserIO(HandleRef jarg1);

  /// <summary>
  /// The message is marshaled as a null-terminated UTF-16 string that is valid only during the
  /// call, so native code that keeps it must copy it. A null string crosses as a null pointer.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_throw_native_exception_string")]
  public static extern void throw_native_exception_string([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// Exported names must be unique, so the three overloads of RALVENORGlobals.throw_native_OdError
  /// map to numbered entries in the order that class declares them. _0 takes an OdEdEmptyInput
  /// handle, _1 an OdEdOtherInput handle and _2 an OdError handle.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_throw_native_OdError__SWIG_0")]
  public static extern void throw_native_OdError__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Each of the three takes a single HandleRef, so the error wrapper stays reachable while native
  /// code uses it.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_throw_native_OdError__SWIG_1")]
  public static extern void throw_native_OdError__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// getCPtr maps a null OdError to a zero handle here too, so native code receives a null pointer
  /// for it.
  /// </summary>
  [DllImport("RALVENOR_Net8_Win", EntryPoint="CSharp_RALVENORGlobals_throw_native_OdError__SWIG_2")]
  public static extern void throw_native_OdError__SWIG_2(HandleRef jarg1);

}

}
