/*
 * Makes a native generic page stack for GUI pages of type T usable from managed code. The static
 * constructor resolves the native class, its fields and its methods once. After that, each
 * property, event accessor and method either forwards through il2cpp_runtime_invoke or reads
 * memory at a field offset. Each instance wraps one native object pointer: calls check it, pass
 * arguments as native pointers, rethrow native exceptions and unbox or wrap results. Nested
 * wrappers cover a page-loaded delegate, a holder of static delegates, and three capture objects
 * tied to an owning stack.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2CppLorsalio;

/// <summary>
/// Managed proxy over the native stack. The GuiPage constraint lets T's native class close the
/// generic definition. All page data lives in the native object; this class adds only static lookup
/// handles, so two wrappers around the same pointer see the same state.
/// </summary>
public class PageStackSystem<T> : Il2CppSystem.Object where T : GuiPage
{
    /// <summary>
    /// Field descriptor handles, filled by name in the static constructor. The field properties
    /// near the end turn each handle into a byte offset inside the native object with
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnSystemClosed;

    private static readonly nint NativeFieldInfoPtr_OnSystemOpened;

    private static readonly nint NativeFieldInfoPtr_OnGUIPageClosed;

    private static readonly nint NativeFieldInfoPtr_OnGUIPageOpened;

    private static readonly nint NativeFieldInfoPtr_OnGUIPageClosing;

    private static readonly nint NativeFieldInfoPtr_OnGUIPageOpening;

    /// <summary>
    /// Handle for the frozen flag. Because it is a bool field, its accessor reads and writes one
    /// byte in place instead of going through the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_systemFrozen;

    private static readonly nint NativeFieldInfoPtr_m_state;

    private static readonly nint NativeFieldInfoPtr_m_removeFromStack;

    private static readonly nint NativeFieldInfoPtr_m_pending;

    private static readonly nint NativeFieldInfoPtr_m_currentPage;

    private static readonly nint NativeFieldInfoPtr_m_pageQueue;

    private static readonly nint NativeFieldInfoPtr_m_pendingPageStackCommands;

    /// <summary>
    /// Method descriptor handles, resolved once in the static constructor and passed to
    /// il2cpp_runtime_invoke. Each add_/remove_ pair backs one of the event accessor methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnSystemClosed_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnSystemClosed_Public_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_add_OnSystemOpened_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnSystemOpened_Public_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_add_OnGUIPageClosed_Public_add_Void_Action_1_T_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnGUIPageClosed_Public_rem_Void_Action_1_T_0;

    private static readonly nint NativeMethodInfoPtr_add_OnGUIPageOpened_Public_add_Void_Action_1_T_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnGUIPageOpened_Public_rem_Void_Action_1_T_0;

    private static readonly nint NativeMethodInfoPtr_add_OnGUIPageClosing_Public_add_Void_Action_1_T_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnGUIPageClosing_Public_rem_Void_Action_1_T_0;

    private static readonly nint NativeMethodInfoPtr_add_OnGUIPageOpening_Public_add_Void_Action_1_T_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnGUIPageOpening_Public_rem_Void_Action_1_T_0;

    /// <summary>
    /// Getter handles. Every getter's result comes back through il2cpp_runtime_invoke, and the
    /// wrappers unbox or wrap it as its type requires.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentPage_Public_get_T_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentPagePair_Public_get_GuiPageRecord_1_T_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentPageID_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_NextPageID_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CanMoveBack_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsTransitioning_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsOpening_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_PageCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentState_Public_get_State_T_0;

    /// <summary>
    /// Handles for the parameterless public operations. Their wrappers pass a null argument array
    /// because the native methods take nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FreezeSystem_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnfreezeSystem_Public_Void_0;

    /// <summary>
    /// The AddPage variants take an int identifier, GuiPageParameters and an OnPageLoaded callback,
    /// and AddPage also takes a bool. AddPageClosure further down stores fields of exactly these
    /// types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddPage_Protected_Void_Int32_GuiPageParameters_OnPageLoaded_T_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddPageBeforeCurrent_Protected_Void_Int32_GuiPageParameters_OnPageLoaded_T_0;

    private static readonly nint NativeMethodInfoPtr_AddPageAtBase_Protected_Void_Int32_GuiPageParameters_OnPageLoaded_T_0;

    private static readonly nint NativeMethodInfoPtr_MoveToPreviousPage_Protected_Void_0;

    /// <summary>
    /// CloseAllPages and CloseCurrent both take a UISystemClosureReason. CloseCurrentClosure holds
    /// a field of the same enum type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CloseAllPages_Protected_Void_UISystemClosureReason_0;

    private static readonly nint NativeMethodInfoPtr_CloseAllPagesExcept_Protected_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CanLeaveCurrentPage_Protected_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsPageInStack_Protected_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CloseCurrent_Protected_Void_Boolean_UISystemClosureReason_0;

    private static readonly nint NativeMethodInfoPtr_PageClosedHandler_Private_Void_GuiPage_0;

    private static readonly nint NativeMethodInfoPtr_OpenNext_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PageOpenedHandler_Private_Void_0;

    /// <summary>
    /// These are only the base slots of virtual methods. The wrappers resolve the actual override
    /// on the native object before invoking, so the handle here is never invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnNoLongerEmpty_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEmpty_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once for each closed T. It finds the open generic class by assembly, namespace and
    /// name, closes it over T's native type with MakeGenericType, and stores the closed class
    /// pointer for PageStackSystem&lt;T&gt;. That lookup reads T's class pointer from
    /// Il2CppClassPointerStore&lt;T&gt;, so T's wrapper must be known to the bridge before this
    /// runs.
    /// </summary>
    static PageStackSystem()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "PageStackSystem`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initializer before any member is resolved, so native static state
        // exists by the time a wrapper first touches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr);
        // Fields are matched by their exact native names, so each string must equal the field name
        // in the native class.
        NativeFieldInfoPtr_OnSystemClosed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "OnSystemClosed");
        NativeFieldInfoPtr_OnSystemOpened = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "OnSystemOpened");
        NativeFieldInfoPtr_OnGUIPageClosed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "OnGUIPageClosed");
        NativeFieldInfoPtr_OnGUIPageOpened = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "OnGUIPageOpened");
        NativeFieldInfoPtr_OnGUIPageClosing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "OnGUIPageClosing");
        NativeFieldInfoPtr_OnGUIPageOpening = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "OnGUIPageOpening");
        NativeFieldInfoPtr_m_systemFrozen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "m_systemFrozen");
        NativeFieldInfoPtr_m_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "m_state");
        NativeFieldInfoPtr_m_removeFromStack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "m_removeFromStack");
        NativeFieldInfoPtr_m_pending = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "m_pending");
        NativeFieldInfoPtr_m_currentPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "m_currentPage");
        NativeFieldInfoPtr_m_pageQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "m_pageQueue");
        NativeFieldInfoPtr_m_pendingPageStackCommands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "m_pendingPageStackCommands");
        // Methods are found by token on the closed class. Each resulting handle therefore already
        // refers to the method specialized for this T.
        NativeMethodInfoPtr_add_OnSystemClosed_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663928);
        NativeMethodInfoPtr_remove_OnSystemClosed_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663929);
        NativeMethodInfoPtr_add_OnSystemOpened_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663930);
        NativeMethodInfoPtr_remove_OnSystemOpened_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663931);
        NativeMethodInfoPtr_add_OnGUIPageClosed_Public_add_Void_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663932);
        NativeMethodInfoPtr_remove_OnGUIPageClosed_Public_rem_Void_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663933);
        NativeMethodInfoPtr_add_OnGUIPageOpened_Public_add_Void_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663934);
        NativeMethodInfoPtr_remove_OnGUIPageOpened_Public_rem_Void_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663935);
        NativeMethodInfoPtr_add_OnGUIPageClosing_Public_add_Void_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663936);
        NativeMethodInfoPtr_remove_OnGUIPageClosing_Public_rem_Void_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663937);
        NativeMethodInfoPtr_add_OnGUIPageOpening_Public_add_Void_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663938);
        NativeMethodInfoPtr_remove_OnGUIPageOpening_Public_rem_Void_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663939);
        NativeMethodInfoPtr_get_CurrentPage_Public_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663940);
        NativeMethodInfoPtr_get_CurrentPagePair_Public_get_GuiPageRecord_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663941);
        NativeMethodInfoPtr_get_CurrentPageID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663942);
        NativeMethodInfoPtr_get_NextPageID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663943);
        NativeMethodInfoPtr_get_CanMoveBack_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663944);
        NativeMethodInfoPtr_get_IsTransitioning_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663945);
        NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663946);
        NativeMethodInfoPtr_get_IsOpening_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663947);
        NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663948);
        NativeMethodInfoPtr_get_PageCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663949);
        NativeMethodInfoPtr_get_CurrentState_Public_get_State_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663950);
        NativeMethodInfoPtr_FreezeSystem_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663951);
        NativeMethodInfoPtr_UnfreezeSystem_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663952);
        NativeMethodInfoPtr_AddPage_Protected_Void_Int32_GuiPageParameters_OnPageLoaded_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663953);
        NativeMethodInfoPtr_AddPageBeforeCurrent_Protected_Void_Int32_GuiPageParameters_OnPageLoaded_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663954);
        NativeMethodInfoPtr_AddPageAtBase_Protected_Void_Int32_GuiPageParameters_OnPageLoaded_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663955);
        NativeMethodInfoPtr_MoveToPreviousPage_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663956);
        NativeMethodInfoPtr_CloseAllPages_Protected_Void_UISystemClosureReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663957);
        NativeMethodInfoPtr_CloseAllPagesExcept_Protected_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663958);
        NativeMethodInfoPtr_CanLeaveCurrentPage_Protected_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663959);
        NativeMethodInfoPtr_IsPageInStack_Protected_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663960);
        NativeMethodInfoPtr_CloseCurrent_Protected_Void_Boolean_UISystemClosureReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663961);
        NativeMethodInfoPtr_PageClosedHandler_Private_Void_GuiPage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663962);
        NativeMethodInfoPtr_OpenNext_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663963);
        NativeMethodInfoPtr_PageOpenedHandler_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663964);
        NativeMethodInfoPtr_OnNoLongerEmpty_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663965);
        NativeMethodInfoPtr_OnEmpty_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663966);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, 100663967);
    }

    /// <summary>
    /// Subscribes a handler by calling the native add accessor, so the combining happens inside the
    /// native OnSystemClosed delegate. The wrapper keeps no handler list of its own.
    /// </summary>
    [SpecialName]
    public unsafe void add_OnSystemClosed(Il2CppSystem.Action value)
    {
        // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so a dead
        // wrapper fails here before the argument buffer is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array on the stack; il2cpp_runtime_invoke takes one native pointer per
        // parameter. A null handler becomes a zero pointer through Il2CppObjectBaseToPtr instead
        // of throwing.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // A native exception does not unwind through this call. It is reported through exc
        // instead.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSystemClosed_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Rethrows a non-zero exc as a managed exception, so native failures reach the caller as
        // ordinary throws.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor. Whether a handler matches is decided
    /// entirely by the native delegate removal, not by this wrapper.
    /// </summary>
    [SpecialName]
    public unsafe void remove_OnSystemClosed(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSystemClosed_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as add_OnSystemClosed, but it adds to the opened notification's native
    /// delegate.
    /// </summary>
    [SpecialName]
    public unsafe void add_OnSystemOpened(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSystemOpened_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a handler from the opened notification through its native remove accessor. The
    /// argument is packed exactly as in the add accessor.
    /// </summary>
    [SpecialName]
    public unsafe void remove_OnSystemOpened(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSystemOpened_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Page-level handlers take the page as T. The delegate must be an Il2CppSystem.Action&lt;T&gt;
    /// so that it can travel as a single native pointer.
    /// </summary>
    [SpecialName]
    public unsafe void add_OnGUIPageClosed(Il2CppSystem.Action<T> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnGUIPageClosed_Public_add_Void_Action_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a page-closed handler. A null value goes through as a zero pointer, and the native
    /// accessor decides what that does.
    /// </summary>
    [SpecialName]
    public unsafe void remove_OnGUIPageClosed(Il2CppSystem.Action<T> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnGUIPageClosed_Public_rem_Void_Action_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds a handler to the page-opened notification. The accessor follows the same one-argument
    /// invoke and exception pattern as the system-level events.
    /// </summary>
    [SpecialName]
    public unsafe void add_OnGUIPageOpened(Il2CppSystem.Action<T> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnGUIPageOpened_Public_add_Void_Action_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a page-opened handler through the native remove accessor.
    /// </summary>
    [SpecialName]
    public unsafe void remove_OnGUIPageOpened(Il2CppSystem.Action<T> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnGUIPageOpened_Public_rem_Void_Action_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds a handler to the page-closing notification, which is separate from the page-closed one.
    /// </summary>
    [SpecialName]
    public unsafe void add_OnGUIPageClosing(Il2CppSystem.Action<T> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnGUIPageClosing_Public_add_Void_Action_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a page-closing handler through the native remove accessor.
    /// </summary>
    [SpecialName]
    public unsafe void remove_OnGUIPageClosing(Il2CppSystem.Action<T> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnGUIPageClosing_Public_rem_Void_Action_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds a handler to the page-opening notification, which is separate from the page-opened one.
    /// </summary>
    [SpecialName]
    public unsafe void add_OnGUIPageOpening(Il2CppSystem.Action<T> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnGUIPageOpening_Public_add_Void_Action_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a page-opening handler; the last of the six event accessor pairs.
    /// </summary>
    [SpecialName]
    public unsafe void remove_OnGUIPageOpening(Il2CppSystem.Action<T> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnGUIPageOpening_Public_rem_Void_Action_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Gets the current page by invoking the native getter. There are no arguments, so the argument
    /// pointer stays null.
    /// </summary>
    public unsafe T CurrentPage
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPage_Public_get_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // PointerToValueGeneric turns the returned pointer into a T. The false flag says the
            // pointer is the object itself rather than a field address; the true flag says a value
            // type would arrive boxed.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(value, false, true);
        }
    }

    /// <summary>
    /// Returns the current page together with its record data as a GuiPageRecord&lt;T&gt;, the same
    /// record type held in m_pending and m_pageQueue.
    /// </summary>
    public unsafe GuiPageRecord<T> CurrentPagePair
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPagePair_Public_get_GuiPageRecord_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means there is no record and maps to null. Otherwise the object pool
            // supplies a wrapper over that same native record.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GuiPageRecord<T>>(intPtr3);
        }
    }

    /// <summary>
    /// Current page identifier, produced by the native getter.
    /// </summary>
    public unsafe int CurrentPageID
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPageID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives
            // the payload address, which is read here as a 4-byte int.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Identifier of the next page, computed on the native side. It is unboxed the same way as
    /// CurrentPageID.
    /// </summary>
    public unsafe int NextPageID
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextPageID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Whether a backward move is possible, as the native getter reports it. MoveToPreviousPage
    /// does not consult this.
    /// </summary>
    public unsafe bool CanMoveBack
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanMoveBack_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same unboxing as the int getters, but the payload is read as a one-byte bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reports whether a page transition is in progress. Each read is a fresh native call, so two
    /// reads can differ while a transition runs.
    /// </summary>
    public unsafe bool IsTransitioning
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTransitioning_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Open flag from the native getter. It is not derived from CurrentState here.
    /// </summary>
    public unsafe bool IsOpen
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Opening flag from the native getter, unboxed as a bool.
    /// </summary>
    public unsafe bool IsOpening
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpening_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Empty flag from the native getter. OnEmpty and OnNoLongerEmpty are the native hooks that
    /// this state's name points to.
    /// </summary>
    public unsafe bool Empty
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Number of pages as counted by the native getter.
    /// </summary>
    public unsafe int PageCount
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Current state fetched through the native getter, as opposed to m_state, which reads the
    /// field directly.
    /// </summary>
    public unsafe State CurrentState
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Public_get_State_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The payload is reinterpreted as State, so the managed enum must match the native one
            // in size and member order. A boxed value of 2, for example, reads as OpeningPage.
            return *(State*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Forwards to the native FreezeSystem. The returned pointer is ignored because the method is
    /// void.
    /// </summary>
    public unsafe void FreezeSystem()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreezeSystem_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native UnfreezeSystem; like FreezeSystem it takes no arguments and returns
    /// nothing.
    /// </summary>
    public unsafe void UnfreezeSystem()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnfreezeSystem_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method is protected, but this wrapper calls it publicly. No managed check such as
    /// CanMoveBack runs first; any guard lives in the native body.
    /// </summary>
    public unsafe void MoveToPreviousPage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToPreviousPage_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method is protected and returns a bool. The result comes back boxed and is
    /// unboxed the same way as the property getters.
    /// </summary>
    public unsafe bool CanLeaveCurrentPage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanLeaveCurrentPage_Protected_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Takes any GuiPage rather than T, matching the native parameter type. The page is passed as a
    /// single pointer, and null becomes zero.
    /// </summary>
    public unsafe void PageClosedHandler(GuiPage page)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(page);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PageClosedHandler_Private_Void_GuiPage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the private native OpenNext directly. OpenNextClosure wraps the object that the native
    /// side uses to capture this stack and a page record for that step.
    /// </summary>
    public unsafe void OpenNext()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenNext_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the private native handler with no arguments, bypassing whatever normally triggers it
    /// on the native side.
    /// </summary>
    public unsafe void PageOpenedHandler()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PageOpenedHandler_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual hook on the native side. Overriding it in a managed subclass does not change what
    /// native code calls.
    /// </summary>
    public virtual unsafe void OnNoLongerEmpty()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method resolves the slot against the runtime class of this
        // native object, so an override in a native subclass runs instead of the base body.
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNoLongerEmpty_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual counterpart to OnNoLongerEmpty, dispatched the same way through the native object's
    /// own class.
    /// </summary>
    public virtual unsafe void OnEmpty()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // Uses the same virtual lookup as OnNoLongerEmpty, so the call reaches the most derived
        // native implementation.
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEmpty_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor. The allocation must come first because the
    /// native constructor needs that object as its receiver.
    /// </summary>
    public unsafe PageStackSystem()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        // Until this native constructor runs, the new object's fields, including the delegate and
        // collection fields, hold only what allocation left there.
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// taken when the object pool builds a wrapper for a pointer returned by native code.
    /// </summary>
    public PageStackSystem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the backing delegate field, bypassing the add/remove accessors. Reading
    /// returns the combined delegate or null; setting replaces all subscribers at once.
    /// </summary>
    public unsafe Il2CppSystem.Action OnSystemClosed
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset. The pointer
            // stored there is then read out.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSystemClosed);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through FieldWriteWbarrierStub so the garbage collector
            // learns of the new reference; a plain store would skip that notice.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSystemClosed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing field of the opened notification. Assigning null here drops every handler that was
    /// added through add_OnSystemOpened.
    /// </summary>
    public unsafe Il2CppSystem.Action OnSystemOpened
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSystemOpened);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSystemOpened), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing field for page-closed handlers. It is typed Action&lt;T&gt;, so a wrapper of that
    /// generic type comes from the pool.
    /// </summary>
    public unsafe Il2CppSystem.Action<T> OnGUIPageClosed
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGUIPageClosed);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGUIPageClosed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing field for page-opened handlers. Like the others, a zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Action<T> OnGUIPageOpened
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGUIPageOpened);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGUIPageOpened), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing field for page-closing handlers. The setter writes through the barrier like every
    /// reference field here.
    /// </summary>
    public unsafe Il2CppSystem.Action<T> OnGUIPageClosing
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGUIPageClosing);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGUIPageClosing), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing field for page-opening handlers, the last of the six delegate fields.
    /// </summary>
    public unsafe Il2CppSystem.Action<T> OnGUIPageOpening
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGUIPageOpening);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGUIPageOpening), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field. Value-type stores hold no reference for the collector to track, so both
    /// accessors touch the byte directly without a barrier.
    /// </summary>
    public unsafe bool m_systemFrozen
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_systemFrozen);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_systemFrozen)) = value;
        }
    }

    /// <summary>
    /// Read-only here. It reads the raw State value in place, whereas CurrentState asks the native
    /// getter.
    /// </summary>
    public unsafe State m_state
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state);
            return *(State*)(void*)intPtr;
        }
    }

    /// <summary>
    /// In-place bool field with read and write access. CloseCurrentClosure carries a field of the
    /// same name and type.
    /// </summary>
    public unsafe bool m_removeFromStack
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removeFromStack);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removeFromStack)) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper over the live native list, not a copy, so changes made through it alter
    /// the stack's own pending records.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GuiPageRecord<T>> m_pending
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pending);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The same null-or-pooled-wrapper rule as the delegate fields, applied to a generic
            // list of records.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GuiPageRecord<T>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pending), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Current page field, read-only through this wrapper.
    /// </summary>
    public unsafe T m_currentPage
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPage);
            // The true flag marks intPtr as a field address, so the helper dereferences it before
            // wrapping. CurrentPage, by contrast, passes the object pointer returned by a call.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
        }
    }

    /// <summary>
    /// Linked list of page records held by the native stack. The getter returns a wrapper over the
    /// live list, and the setter replaces the whole list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.LinkedList<GuiPageRecord<T>> m_pageQueue
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageQueue);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<GuiPageRecord<T>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageQueue), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Queue of parameterless actions. The wrapper exposes it as the live native queue, so anything
    /// enqueued or dequeued here changes native state.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> m_pendingPageStackCommands
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingPageStackCommands);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingPageStackCommands), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors the native nested State enum by name. Values follow declaration order, from Empty =
    /// 0 to ClosingPage = 3, and m_state and CurrentState both reinterpret raw native memory as
    /// this type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("HLUnityUI.Runtime.dll", "", "State")]
    public enum State
    {
        Empty,
        Open,
        OpeningPage,
        ClosingPage
    }

    /// <summary>
    /// Managed face of the native OnPageLoaded delegate, whose Invoke takes a T. It is the callback
    /// type stored in AddPageClosure.callback.
    /// </summary>
    public sealed class OnPageLoaded : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The nested type is found through PageStackSystem&lt;T&gt;'s stored class pointer, so it
        /// depends on that pointer having been set, and is then closed over T again.
        /// </summary>
        static OnPageLoaded()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.OnPageLoaded>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "OnPageLoaded"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Only EndInvoke gets a wrapper below. The other handles are resolved but not invoked
            // from here.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.OnPageLoaded>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.OnPageLoaded>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.OnPageLoaded>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.OnPageLoaded>.NativeClassPtr, 100663971);
        }

        /// <summary>
        /// Passes the IAsyncResult as a single pointer to the native EndInvoke and rethrows any
        /// native exception.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds an existing native delegate. The conversion and combining operators produce their
        /// results through this path.
        /// </summary>
        public OnPageLoaded(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed System.Action&lt;T&gt; stand in for this delegate.
        /// DelegateSupport.ConvertDelegate builds a native delegate that calls back into the
        /// managed one.
        /// </summary>
        public static implicit operator OnPageLoaded(Action<T> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<PageStackSystem<T>.OnPageLoaded>(a);
        }

        /// <summary>
        /// Combines both invocation lists on the native side and casts the result back to this
        /// wrapper type.
        /// </summary>
        public static OnPageLoaded operator +(OnPageLoaded a, OnPageLoaded b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<OnPageLoaded>();
        }

        /// <summary>
        /// Delegate.Remove returns null when the last handler is removed; that case maps to a null
        /// wrapper instead of a cast. Removing one of two handlers leaves a one-entry list.
        /// </summary>
        public static OnPageLoaded operator -(OnPageLoaded a, OnPageLoaded b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            return obj == null ? null : obj.Cast<OnPageLoaded>();
        }
    }

    /// <summary>
    /// Wraps the native nested type named "&lt;&gt;c". It holds a static instance field and six
    /// static delegate slots; the properties below touch only native statics.
    /// </summary>
    [Serializable]
    public sealed class LambdaCache : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__65_0_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__65_1_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__65_2_Internal_Void_T_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__65_3_Internal_Void_T_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__65_4_Internal_Void_T_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__65_5_Internal_Void_T_0;
        /// <summary>
        /// Resolves the nested class, runs its native initializer so the static fields exist, then
        /// finds the instance field "&lt;&gt;9" and the six delegate fields by exact name.
        /// </summary>
        static LambdaCache()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr);
            NativeFieldInfoPtr__9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr__9_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr, "<>9__65_0");
            NativeFieldInfoPtr__9_1=Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr, "<>9__65_1");
            NativeFieldInfoPtr__9_2=Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr, "<>9__65_2");
            NativeFieldInfoPtr__9_3=Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr, "<>9__65_3");
            NativeFieldInfoPtr__9_4=Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr, "<>9__65_4");
            NativeFieldInfoPtr__9_5=Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr, "<>9__65_5");
            // Constructor and six method handles, resolved by token on the closed nested class.
            // Only the first two methods have wrappers here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr___ctor_b__65_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr___ctor_b__65_1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr___ctor_b__65_2_Internal_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr___ctor_b__65_3_Internal_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr___ctor_b__65_4_Internal_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr___ctor_b__65_5_Internal_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr, 100663979);
        }

        /// <summary>
        /// Allocates and constructs a new native instance. The shared static instance is reached
        /// through Instance instead.
        /// </summary>
        public unsafe LambdaCache()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.LambdaCache>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

        /// <summary>
        /// Runs the first of the native methods on this object with no arguments. What it does is
        /// defined entirely on the native side.
        /// </summary>
        public unsafe void CtorLambda0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__65_0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

        /// <summary>
        /// Runs the second native method with no arguments. Its exceptions are rethrown like any
        /// other call.
        /// </summary>
        public unsafe void CtorLambda1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__65_1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

        /// <summary>
        /// Binds an existing native object; Instance uses this path through the object pool.
        /// </summary>
        public LambdaCache(IntPtr pointer)
        : base(pointer)
    {
    }

        /// <summary>
        /// Handles for static fields. They are read with il2cpp_field_static_get_value, not through
        /// an offset from an object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__9;

        private static readonly IntPtr NativeFieldInfoPtr__9_0;

        private static readonly IntPtr NativeFieldInfoPtr__9_1;

        private static readonly IntPtr NativeFieldInfoPtr__9_2;

        private static readonly IntPtr NativeFieldInfoPtr__9_3;

        private static readonly IntPtr NativeFieldInfoPtr__9_4;

        private static readonly IntPtr NativeFieldInfoPtr__9_5;

        /// <summary>
        /// Shared instance held in the native static field.
        /// </summary>
        public static unsafe LambdaCache Instance
		{
			get
			{
				IntPtr value;
				// Copies the static's pointer into a local. Zero means the field is empty and maps
				// to null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PageStackSystem<T>.LambdaCache>(value);
			}
			set
			{
				// Writes the wrapper's native pointer into the static, or zero for null. Static
				// writes go through il2cpp_field_static_set_value rather than a barrier stub.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// First static delegate slot, a parameterless Action. Setting it replaces whatever
        /// delegate the native side holds there.
        /// </summary>
        public static unsafe Il2CppSystem.Action CtorAction0
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Second static parameterless Action slot, read and written like CtorAction0.
        /// </summary>
        public static unsafe Il2CppSystem.Action CtorAction1
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// First of four static slots typed Action&lt;T&gt;. Its wrapper is fetched with that
        /// generic type.
        /// </summary>
        public static unsafe Il2CppSystem.Action<T> CtorPageAction2
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Static Action&lt;T&gt; slot, with the same null-for-zero rule as the others.
        /// </summary>
        public static unsafe Il2CppSystem.Action<T> CtorPageAction3
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9_3, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Static Action&lt;T&gt; slot; the getter returns null while the native field is empty.
        /// </summary>
        public static unsafe Il2CppSystem.Action<T> CtorPageAction4
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9_4, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Last static Action&lt;T&gt; slot, written through il2cpp_field_static_set_value like the
        /// rest.
        /// </summary>
        public static unsafe Il2CppSystem.Action<T> CtorPageAction5
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9_5, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__9_5, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
    /// <summary>
    /// Wraps the native capture object bound to the nested type "&lt;&gt;c__DisplayClass45_0". It
    /// holds the owning stack and fields typed like AddPage's parameters: an int,
    /// GuiPageParameters, an OnPageLoaded callback and a bool.
    /// </summary>
    public sealed class AddPageClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_identifier;

        private static readonly nint NativeFieldInfoPtr_data;

        private static readonly nint NativeFieldInfoPtr_callback;

        private static readonly nint NativeFieldInfoPtr_replaceCurrent;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__AddPage_b__0_Internal_Void_0;

        private static readonly IntPtr NativeFieldInfoPtr__4_this;
        /// <summary>
        /// Resolves and initializes the capture class against this T, then looks up its five fields
        /// by name.
        /// </summary>
        static AddPageClosure()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.AddPageClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "<>c__DisplayClass45_0"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.AddPageClosure>.NativeClassPtr);
            // "<>4__this" holds the owning stack and is exposed as Owner.
            NativeFieldInfoPtr__4_this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.AddPageClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_identifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.AddPageClosure>.NativeClassPtr, "identifier");
            NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.AddPageClosure>.NativeClassPtr, "data");
            NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.AddPageClosure>.NativeClassPtr, "callback");
            NativeFieldInfoPtr_replaceCurrent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.AddPageClosure>.NativeClassPtr, "replaceCurrent");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.AddPageClosure>.NativeClassPtr, 100663980);
            NativeMethodInfoPtr__AddPage_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.AddPageClosure>.NativeClassPtr, 100663981);
        }

        /// <summary>
        /// Allocates the capture object and runs its native constructor. The fields keep whatever
        /// that constructor leaves until set.
        /// </summary>
        public unsafe AddPageClosure()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.AddPageClosure>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

        /// <summary>
        /// Runs the captured native body on this object with no arguments and discards the void
        /// result.
        /// </summary>
        public unsafe void InvokeAddPage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddPage_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

        /// <summary>
        /// Binds an existing native capture object without constructing one.
        /// </summary>
        public AddPageClosure(IntPtr pointer)
        : base(pointer)
    {
    }

        /// <summary>
        /// The stack this capture belongs to, stored as a reference and written through the
        /// barrier.
        /// </summary>
        public unsafe PageStackSystem<T> Owner
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4_this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PageStackSystem<T>>(value);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4_this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Int field stored in place. Like the other value-type fields, it needs no write barrier.
        /// </summary>
        public unsafe int identifier
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier)) = value;
			}
		}

        /// <summary>
        /// Page parameters held by reference. A zero pointer reads back as null.
        /// </summary>
        public unsafe GuiPageParameters data
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GuiPageParameters>(value);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Captured OnPageLoaded delegate. The pool wraps it as the nested delegate type, so the +
        /// and - operators apply to it.
        /// </summary>
        public unsafe PageStackSystem<T>.OnPageLoaded callback
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PageStackSystem<T>.OnPageLoaded>(value);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Bool field named replaceCurrent, matching the bool that AddPage takes. It is read and
        /// written as one byte in place.
        /// </summary>
        public unsafe bool replaceCurrent
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceCurrent);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceCurrent)) = value;
			}
		}
    }



    /// <summary>
    /// Wraps the native capture object bound to the nested type "&lt;&gt;c__DisplayClass53_0". It
    /// holds the owning stack, a bool and a UISystemClosureReason, the same types CloseCurrent
    /// takes.
    /// </summary>
    public sealed class CloseCurrentClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_removeFromStack;

        private static readonly nint NativeFieldInfoPtr_reasonForClosure;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CloseCurrent_b__0_Internal_Void_0;

        private static readonly IntPtr NativeFieldInfoPtr__4_this;

        /// <summary>
        /// Resolves the closed capture class, initializes it, then finds its three fields by name.
        /// </summary>
        static CloseCurrentClosure()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.CloseCurrentClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "<>c__DisplayClass53_0"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.CloseCurrentClosure>.NativeClassPtr);
            NativeFieldInfoPtr__4_this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.CloseCurrentClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_removeFromStack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.CloseCurrentClosure>.NativeClassPtr, "removeFromStack");
            NativeFieldInfoPtr_reasonForClosure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.CloseCurrentClosure>.NativeClassPtr, "reasonForClosure");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.CloseCurrentClosure>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr__CloseCurrent_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.CloseCurrentClosure>.NativeClassPtr, 100663983);
        }

        /// <summary>
        /// Allocates the capture object and runs its native constructor.
        /// </summary>
        public unsafe CloseCurrentClosure()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.CloseCurrentClosure>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

        /// <summary>
        /// Runs the captured native body with no arguments and rethrows any native exception.
        /// </summary>
        public unsafe void InvokeCloseCurrent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CloseCurrent_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

        /// <summary>
        /// Binds an existing native capture object.
        /// </summary>
        public CloseCurrentClosure(IntPtr pointer)
        : base(pointer)
    {
    }
        /// <summary>
        /// Owning stack, read and written like AddPageClosure.Owner.
        /// </summary>
        public unsafe PageStackSystem<T> Owner
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4_this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PageStackSystem<T>>(value);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4_this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// In-place bool with the same name as the stack's m_removeFromStack field. Each object
        /// keeps its own copy.
        /// </summary>
        public unsafe bool removeFromStack
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeFromStack);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeFromStack)) = value;
			}
		}

        /// <summary>
        /// Enum read and written in place as UISystemClosureReason, so the managed enum must match
        /// the native size for the raw cast to be correct.
        /// </summary>
        public unsafe UISystemClosureReason reasonForClosure
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reasonForClosure);
				return *(UISystemClosureReason*)(void*)intPtr;
			}
			set
			{
				*(UISystemClosureReason*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reasonForClosure)) = value;
			}
		}
    }
    /// <summary>
    /// Wraps the native capture object bound to the nested type "&lt;&gt;c__DisplayClass55_0". It
    /// holds the owning stack and one GuiPageRecord&lt;T&gt;, and its body takes a GuiPage.
    /// </summary>
    public sealed class OpenNextClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_guiPageData;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OpenNext_b__0_Internal_Void_GuiPage_0;

        private static readonly IntPtr NativeFieldInfoPtr__4_this;

        /// <summary>
        /// Resolves and initializes the closed capture class, then finds the owner and record
        /// fields by name.
        /// </summary>
        static OpenNextClosure()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.OpenNextClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>>.NativeClassPtr, "<>c__DisplayClass55_0"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.OpenNextClosure>.NativeClassPtr);
            NativeFieldInfoPtr__4_this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.OpenNextClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_guiPageData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.OpenNextClosure>.NativeClassPtr, "guiPageData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.OpenNextClosure>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr__OpenNext_b__0_Internal_Void_GuiPage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.OpenNextClosure>.NativeClassPtr, 100663985);
        }

        /// <summary>
        /// Allocates the capture object and runs its native constructor.
        /// </summary>
        public unsafe OpenNextClosure()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageStackSystem<T>.OpenNextClosure>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

        /// <summary>
        /// Passes one page pointer to the captured native body; a null page becomes a zero pointer.
        /// </summary>
        public unsafe void InvokeOpenNext(GuiPage page)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(page);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenNext_b__0_Internal_Void_GuiPage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

        /// <summary>
        /// Binds an existing native capture object.
        /// </summary>
        public OpenNextClosure(IntPtr pointer)
        : base(pointer)
    {
    }

        /// <summary>
        /// Captured page record, written through the barrier. It is the same record type that
        /// CurrentPagePair returns.
        /// </summary>
        public unsafe GuiPageRecord<T> guiPageData
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiPageData);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GuiPageRecord<T>>(value);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guiPageData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// The stack this capture belongs to, with the same null-for-zero read rule as the other
        /// owner fields.
        /// </summary>
        public unsafe PageStackSystem<T> Owner
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4_this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PageStackSystem<T>>(value);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4_this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }

}
