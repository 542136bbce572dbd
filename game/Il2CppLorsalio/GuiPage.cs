/*
 * Exposes a native UI page component to managed code: each property or method locates the matching
 * native field or method once, then reads memory or calls into the IL2CPP runtime on every use.
 * The static constructor fills all the field-info and method-info pointers before any member can
 * work, so nothing here runs until that lookup has finished. Method wrappers pack arguments into a
 * pointer array, invoke the native method, turn any native exception into a managed throw, and
 * then unbox or wrap the result. Field accessors skip the runtime call and address the object's
 * memory directly. Nested types wrap the page's delegate type, a closure-reason holder, a
 * lifecycle state enum and three native enumerators.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Managed view of one native page object; the wrapper keeps no state of its own, so every read
    /// goes back to native memory or a native call. Two wrappers for the same native pointer see
    /// the same data.
    /// </summary>
    public unsafe class GuiPage : MonoBehaviour
    {
        /// <summary>
        /// Field-info handles, one per native instance or static field, filled by name in the
        /// static constructor. Accessors add the offset each handle reports to the object's base
        /// address, so a handle left at zero would make every accessor that uses it address the
        /// wrong memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_onShow;

        private static readonly IntPtr NativeFieldInfoPtr_m_onShowComplete;

        private static readonly IntPtr NativeFieldInfoPtr_m_onHide;

        private static readonly IntPtr NativeFieldInfoPtr_m_onHideComplete;

        private static readonly IntPtr NativeFieldInfoPtr_m_objectsToActivate;

        private static readonly IntPtr NativeFieldInfoPtr_m_showDuration;

        private static readonly IntPtr NativeFieldInfoPtr_m_hideDuration;

        private static readonly IntPtr NativeFieldInfoPtr_m_immediatelyInteractable;

        private static readonly IntPtr NativeFieldInfoPtr_m_rootCanvasGroups;

        private static readonly IntPtr NativeFieldInfoPtr_pageParameters;

        private static readonly IntPtr NativeFieldInfoPtr_m_enableDisableBaseCanvas;

        private static readonly IntPtr NativeFieldInfoPtr_m_shouldInterruptFTUE;

        private static readonly IntPtr NativeFieldInfoPtr_m_identifier;

        private static readonly IntPtr NativeFieldInfoPtr_m_pageTransitionDelay;

        private static readonly IntPtr NativeFieldInfoPtr_m_onEditorLoad;

        private static readonly IntPtr NativeFieldInfoPtr_m_onEditorSave;

        private static readonly IntPtr NativeFieldInfoPtr_m_rootCanvases;

        private static readonly IntPtr NativeFieldInfoPtr_m_content;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectorIsExclusiveToScene;

        private static readonly IntPtr NativeFieldInfoPtr_m_doNotClearSelectableOnHide;

        /// <summary>
        /// Handle for the field that holds the page's State enum value, read and written as a raw
        /// 32-bit value by m_state below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_state;

        private static readonly IntPtr NativeFieldInfoPtr_m_findCameraCoroutine;

        private static readonly IntPtr NativeFieldInfoPtr_m_hideCompleteCoroutine;

        private static readonly IntPtr NativeFieldInfoPtr_m_showCompleteCoroutine;

        /// <summary>
        /// Handle for a static int field; it is read with the runtime's static-value call rather
        /// than an instance offset, because static data does not live inside any page object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EditorFindCameraTimeoutSeconds;

        private static readonly IntPtr NativeFieldInfoPtr_m_raycasters;

        /// <summary>
        /// Handle for the field behind the CanLeavePage auto-property; the angle-bracketed native
        /// name is looked up verbatim in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CanLeavePage_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_OnPageTransitionDelayElapsed;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectableController;

        private static readonly IntPtr NativeFieldInfoPtr_m_uiRuntimeConfiguration;

        /// <summary>
        /// Method-info handles resolved by metadata token in the static constructor. Wrappers pass
        /// them to il2cpp_runtime_invoke; the virtual ones are first resolved against the
        /// instance's runtime class, so they behave as base-slot handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PageParameters_Public_get_GuiPageParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PageCanvasGroups_Public_get_Il2CppReferenceArray_1_CanvasGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_Il2CppReferenceArray_1_GuiPageContent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PageTransitionDelay_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShowDuration_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HideDuration_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsTranstioning_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsShowing_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsClosing_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanLeavePage_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CanLeavePage_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShouldInterruptFtue_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnPageTransitionDelayElapsed_Public_add_Void_OnPageTransitionDelayElapsedDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnPageTransitionDelayElapsed_Public_rem_Void_OnPageTransitionDelayElapsedDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRaycastersEnabled_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

        /// <summary>
        /// Base-slot handle for Show; the wrapper resolves it per instance, so a page subclass's
        /// override runs instead of the base body.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_New_Void_GuiPageParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_UISystemClosureReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTransition_Protected_Virtual_New_GuiPageTransition_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoShowComplete_Protected_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowComplete_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoHideComplete_Protected_IEnumerator_UISystemClosureReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideComplete_Protected_Virtual_New_Void_UISystemClosureReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideContent_Protected_Void_UISystemClosureReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRootCanvasEnabled_Protected_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetObjectsActive_Protected_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoPageTransition_Protected_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRootCanvasesCamera_Protected_Void_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindUICameraForCanvas_Protected_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Handle for the native method wrapped by _Show_b__66_0 further down; it takes no
        /// arguments and returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Show_b__66_0_Private_Void_0;

        /// <summary>
        /// Identifier round-trips through the native get/set methods, so whatever those bodies do
        /// runs on each access. The raw m_identifier field accessor further down skips that logic.
        /// </summary>
        public string Identifier
        {
            get
            {
                // Resolves this wrapper to its native pointer before any setup; the call throws
                // when there is no native object, so the invoke below is not reached with a null
                // instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no parameters, so the argument array is null; exc receives a
                // native exception pointer, or stays zero on success.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows a captured native exception as a managed one; without it a failed call
                // would return garbage with no error.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is copied into a new managed string; a zero pointer
                // comes back as null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One stack slot holds the single argument; the runtime reads arguments as an
                // array of pointers, one per parameter in declaration order.
                IntPtr* span = stackalloc IntPtr[1];
                // The managed string is copied into a newly allocated native string whose pointer
                // is what the native setter receives.
                span[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Returns the parameters object as seen by the native getter; this can differ from the
        /// pageParameters field accessor below if the getter does more than return that field.
        /// </summary>
        public GuiPageParameters PageParameters
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageParameters_Public_get_GuiPageParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise the object pool hands back a wrapper for
                // that native pointer, so callers must check for null before using the result.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GuiPageParameters>(intPtr) : null;
            }
        }

        /// <summary>
        /// Array of canvas groups obtained from the native getter; the Il2CppReferenceArray wraps
        /// the native array, so element reads go to native memory.
        /// </summary>
        public Il2CppReferenceArray<CanvasGroup> PageCanvasGroups
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageCanvasGroups_Public_get_Il2CppReferenceArray_1_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null rule as every reference getter here: zero means no array, not an empty
                // one.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CanvasGroup>>(intPtr) : null;
            }
        }

        /// <summary>
        /// The page's content array as returned natively; null when the native getter returns no
        /// array.
        /// </summary>
        public Il2CppReferenceArray<GuiPageContent> Content
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_Il2CppReferenceArray_1_GuiPageContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GuiPageContent>>(intPtr) : null;
            }
        }

        /// <summary>
        /// Delay read through the native getter. Value-type results come back boxed, so the float
        /// has to be unboxed before use.
        /// </summary>
        public float PageTransitionDelay
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageTransitionDelay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the box's payload; the four bytes there
                // are read as a float. For example, a box holding 0.25 returns 0.25. A zero result
                // pointer would not be checked here.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Duration read through the native getter; m_showDuration below reads the stored field
        /// directly with no native call.
        /// </summary>
        public float ShowDuration
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned float the same way as PageTransitionDelay.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Duration read through the native getter; m_hideDuration below reads the stored field
        /// directly.
        /// </summary>
        public float HideDuration
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native boolean query, unboxed from the result; the spelling is the native member's and
        /// must stay as is for the lookup to match.
        /// </summary>
        public bool IsTranstioning
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTranstioning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is read as a one-byte bool, so any nonzero byte gives true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Boolean from the native getter; how it relates to the m_state value is decided in native
        /// code, not here.
        /// </summary>
        public bool IsShowing
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShowing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Boolean from the native getter, unboxed like the others.
        /// </summary>
        public bool IsHidden
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }


        /// <summary>
        /// Boolean from the native getter; it needs a live native object like every instance member
        /// here.
        /// </summary>
        public bool IsClosing
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClosing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only on the managed side; writing the value directly means assigning
        /// _CanLeavePage_k__BackingField, which bypasses any native setter logic.
        /// </summary>
        public bool CanLeavePage
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanLeavePage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Boolean from the native getter, separate from the raw m_shouldInterruptFTUE field
        /// accessor below.
        /// </summary>
        public bool ShouldInterruptFtue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldInterruptFtue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native event adder with one delegate argument, so subscription goes through
        /// native logic and not through a direct field write.
        /// </summary>
        [SpecialName]
        public void add_OnPageTransitionDelayElapsed(OnPageTransitionDelayElapsedDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* span = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr gives a zero pointer for a null delegate, so null reaches the
            // native adder rather than throwing here.
            span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The adder returns nothing, so the result pointer is not kept; only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPageTransitionDelayElapsed_Public_add_Void_OnPageTransitionDelayElapsedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native counterpart of the adder; the delegate passed must match the one added for the
        /// native removal to find it.
        /// </summary>
        [SpecialName]
        public void remove_OnPageTransitionDelayElapsed(OnPageTransitionDelayElapsedDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* span = stackalloc IntPtr[1];
            // Null is passed through as a zero pointer here too.
            span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPageTransitionDelayElapsed_Public_rem_Void_OnPageTransitionDelayElapsedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Awake body; Unity also calls it on its own during the object's
        /// lifecycle, so calling it here runs it an additional time.
        /// </summary>
        public void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Start body; the same extra-run rule as Awake applies.
        /// </summary>
        public void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnDestroy body directly, in addition to Unity's own call when the object
        /// is destroyed.
        /// </summary>
        public void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Opens the page with the given parameters. Dispatch is virtual, so a derived native
        /// page's override is the one that runs.
        /// </summary>
        public virtual void Show(GuiPageParameters parameters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* span = stackalloc IntPtr[1];
            // Parameters may be null and then travel as a zero pointer.
            span[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            // il2cpp_object_get_virtual_method maps the base-slot handle to the implementation on
            // this object's runtime class before invoking it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_New_Void_GuiPageParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual close request with no arguments; dispatched the same way as Show.
        /// </summary>
        public virtual void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual query for the page's transition object; null if the native method returns none.
        /// </summary>
        public virtual GuiPageTransition GetTransition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTransition_Protected_Virtual_New_GuiPageTransition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GuiPageTransition>(intPtr) : null;
        }

        /// <summary>
        /// Creates the native enumerator and returns it without running it; nothing happens until
        /// something, such as StartCoroutine or a loop over MoveNext, advances it.
        /// </summary>
        public Il2CppSystem.Collections.IEnumerator DoShowComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoShowComplete_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null, so callers must check before starting it as a coroutine.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Virtual completion hook dispatched on the runtime class, so subclass overrides run.
        /// </summary>
        public virtual void ShowComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowComplete_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a fresh native enumerator that must be advanced to have any effect.
        /// </summary>
        public Il2CppSystem.Collections.IEnumerator DoPageTransition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoPageTransition_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Passes one camera reference to the native method; a null camera is sent as a zero
        /// pointer.
        /// </summary>
        public void SetRootCanvasesCamera(Camera uiCamera)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* span = stackalloc IntPtr[1];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr(uiCamera);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRootCanvasesCamera_Protected_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns an unstarted native enumerator; its camera lookup only runs as it is advanced.
        /// </summary>
        public Il2CppSystem.Collections.IEnumerator FindUICameraForCanvas()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindUICameraForCanvas_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Creating a page through this constructor allocates a bare native object and then runs
        /// the native constructor on it.
        /// </summary>
        public GuiPage()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiPage>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Runs the native constructor body on the new object; a native exception here surfaces
            // as a managed throw after allocation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Thin wrapper over a parameterless native method; any effect it has comes from the native
        /// body.
        /// </summary>
        public unsafe void _Show_b__66_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__66_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running any
        /// constructor; the pool uses this form when it wraps returned pointers.
        /// </summary>
        public GuiPage(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct field accessor: the getter reads the stored reference at the field's offset, and
        /// the setter writes it, with no native method in between.
        /// </summary>
        public UnityEvent m_onShow
        {
            get
            {
                // The field address is the object's base plus the offset the runtime reports. For
                // example, base 0x1000 with offset 0x18 gives 0x1018, from which one pointer is
                // read.
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onShow);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero slot yields null; otherwise a pooled wrapper for the stored event object.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier stub with the owning object and
                // slot address, so the garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw field pattern as m_onShow, for the show-complete event slot.
        /// </summary>
        public UnityEvent m_onShowComplete
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onShowComplete);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onShowComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw field pattern, for the hide event slot.
        /// </summary>
        public UnityEvent m_onHide
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onHide);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw field pattern, for the hide-complete event slot.
        /// </summary>
        public UnityEvent m_onHideComplete
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onHideComplete);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onHideComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores or reads the list reference itself; changing the list's items needs no barrier
        /// here because the list object is unchanged.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<GameObject> m_objectsToActivate
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectsToActivate);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectsToActivate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the float is read and written in place at its offset; no write barrier
        /// is needed because no reference is stored.
        /// </summary>
        public float m_showDuration
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showDuration);
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showDuration)) = value;
            }
        }

        /// <summary>
        /// In-place float at its offset, read and written without any native call.
        /// </summary>
        public float m_hideDuration
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideDuration);
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideDuration)) = value;
            }
        }

        /// <summary>
        /// One-byte bool written in place; assigning it changes the stored flag directly, bypassing
        /// any native setter.
        /// </summary>
        public bool m_immediatelyInteractable
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_immediatelyInteractable);
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_immediatelyInteractable)) = value;
            }
        }

        /// <summary>
        /// Raw slot holding the canvas group array; PageCanvasGroups above obtains an array through
        /// the native getter instead.
        /// </summary>
        public Il2CppReferenceArray<CanvasGroup> m_rootCanvasGroups
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootCanvasGroups);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CanvasGroup>>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootCanvasGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot for the parameters reference; assigning it does not run Show or any other
        /// native logic.
        /// </summary>
        public GuiPageParameters pageParameters
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageParameters);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GuiPageParameters>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageParameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In-place bool at its offset.
        /// </summary>
        public bool m_enableDisableBaseCanvas
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableDisableBaseCanvas);
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableDisableBaseCanvas)) = value;
            }
        }

        /// <summary>
        /// In-place bool at its offset; ShouldInterruptFtue above reads through the native getter
        /// instead.
        /// </summary>
        public bool m_shouldInterruptFTUE
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldInterruptFTUE);
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldInterruptFTUE)) = value;
            }
        }

        /// <summary>
        /// Raw string slot. The getter copies the native string out and the setter stores a newly
        /// allocated native string, bypassing the Identifier setter.
        /// </summary>
        public string m_identifier
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_identifier);
                // The slot's pointer is converted to a managed string; a zero slot gives null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is written through the barrier like any other reference.
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_identifier)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// In-place float at its offset, separate from the PageTransitionDelay getter above.
        /// </summary>
        public float m_pageTransitionDelay
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageTransitionDelay);
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageTransitionDelay)) = value;
            }
        }

        /// <summary>
        /// Raw event slot; reads and writes follow the reference-field pattern.
        /// </summary>
        public UnityEvent m_onEditorLoad
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEditorLoad);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEditorLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw event slot, same pattern as m_onEditorLoad.
        /// </summary>
        public UnityEvent m_onEditorSave
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEditorSave);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEditorSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot holding the array of root canvases.
        /// </summary>
        public Il2CppReferenceArray<Canvas> m_rootCanvases
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootCanvases);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Canvas>>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootCanvases)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot holding the content array; Content above reads it through the native getter
        /// instead.
        /// </summary>
        public Il2CppReferenceArray<GuiPageContent> m_content
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GuiPageContent>>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// In-place bool at its offset.
        /// </summary>
        public bool m_selectorIsExclusiveToScene
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectorIsExclusiveToScene);
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectorIsExclusiveToScene)) = value;
            }
        }

        /// <summary>
        /// In-place bool at its offset.
        /// </summary>
        public bool m_doNotClearSelectableOnHide
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doNotClearSelectableOnHide);
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doNotClearSelectableOnHide)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the enum as its underlying int at the field offset. Writing 2 stores
        /// Showing, and a number outside 0 to 3 is stored as is with no check.
        /// </summary>
        public State m_state
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state);
                return *(State*)(void*)num;
            }
            set
            {
                *(State*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state)) = value;
            }
        }

        /// <summary>
        /// Raw slot for a Unity Coroutine handle; writing it only replaces the stored handle and
        /// neither starts nor stops any coroutine.
        /// </summary>
        public Coroutine m_findCameraCoroutine
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_findCameraCoroutine);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_findCameraCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw coroutine handle slot, same rules as m_findCameraCoroutine.
        /// </summary>
        public Coroutine m_hideCompleteCoroutine
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideCompleteCoroutine);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideCompleteCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw coroutine handle slot, same rules as m_findCameraCoroutine.
        /// </summary>
        public Coroutine m_showCompleteCoroutine
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showCompleteCoroutine);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showCompleteCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static int exposed read-only; the value is fetched from the class's static storage on
        /// every read.
        /// </summary>
        public static int EditorFindCameraTimeoutSeconds
        {
            get
            {
                int value;
                // The runtime copies the field's four bytes into the local, and that copy is
                // returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EditorFindCameraTimeoutSeconds, &value);
                return value;
            }
        }

        /// <summary>
        /// Raw slot holding the array of GraphicRaycaster references.
        /// </summary>
        public Il2CppReferenceArray<GraphicRaycaster> m_raycasters
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycasters);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GraphicRaycaster>>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycasters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind CanLeavePage; writing it changes what the native
        /// getter would read if that getter returns this field, with no native setter involved.
        /// </summary>
        public bool _CanLeavePage_k__BackingField
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanLeavePage_k__BackingField);
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanLeavePage_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw delegate slot. Assigning it overwrites the stored delegate in one barriered write,
        /// unlike add_ and remove_ above, which go through native accessors.
        /// </summary>
        public OnPageTransitionDelayElapsedDelegate OnPageTransitionDelayElapsed
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPageTransitionDelayElapsed);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<OnPageTransitionDelayElapsedDelegate>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPageTransitionDelayElapsed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot holding the selectable controller reference.
        /// </summary>
        public SelectableControllerBase m_selectableController
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectableController);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SelectableControllerBase>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectableController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw slot holding the runtime configuration reference.
        /// </summary>
        public UIRuntimeConfiguration m_uiRuntimeConfiguration
        {
            get
            {
                IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiRuntimeConfiguration);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIRuntimeConfiguration>(intPtr) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiRuntimeConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use of the class. It resolves the native class and then every
        /// field and method handle, and each step depends on the class pointer being set first.
        /// </summary>
        static GuiPage()
        {
            // Looks the class up by assembly, namespace and name; every later lookup and
            // nested-type lookup uses this pointer.
            Il2CppClassPointerStore<GuiPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "GuiPage");
            // Forces native static initialisation so static fields such as
            // EditorFindCameraTimeoutSeconds hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiPage>.NativeClassPtr);
            // Field lookups are by exact native name, so renaming a wrapper property is harmless
            // but changing one of these strings breaks the match.
            NativeFieldInfoPtr_m_onShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_onShow");
            NativeFieldInfoPtr_m_onShowComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_onShowComplete");
            NativeFieldInfoPtr_m_onHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_onHide");
            NativeFieldInfoPtr_m_onHideComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_onHideComplete");
            NativeFieldInfoPtr_m_objectsToActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_objectsToActivate");
            NativeFieldInfoPtr_m_showDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_showDuration");
            NativeFieldInfoPtr_m_hideDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_hideDuration");
            NativeFieldInfoPtr_m_immediatelyInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_immediatelyInteractable");
            NativeFieldInfoPtr_m_rootCanvasGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_rootCanvasGroups");
            NativeFieldInfoPtr_pageParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "pageParameters");
            NativeFieldInfoPtr_m_enableDisableBaseCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_enableDisableBaseCanvas");
            NativeFieldInfoPtr_m_shouldInterruptFTUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_shouldInterruptFTUE");
            NativeFieldInfoPtr_m_identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_identifier");
            NativeFieldInfoPtr_m_pageTransitionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_pageTransitionDelay");
            NativeFieldInfoPtr_m_onEditorLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_onEditorLoad");
            NativeFieldInfoPtr_m_onEditorSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_onEditorSave");
            NativeFieldInfoPtr_m_rootCanvases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_rootCanvases");
            NativeFieldInfoPtr_m_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_content");
            NativeFieldInfoPtr_m_selectorIsExclusiveToScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_selectorIsExclusiveToScene");
            NativeFieldInfoPtr_m_doNotClearSelectableOnHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_doNotClearSelectableOnHide");
            NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_state");
            NativeFieldInfoPtr_m_findCameraCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_findCameraCoroutine");
            NativeFieldInfoPtr_m_hideCompleteCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_hideCompleteCoroutine");
            NativeFieldInfoPtr_m_showCompleteCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_showCompleteCoroutine");
            NativeFieldInfoPtr_EditorFindCameraTimeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "EditorFindCameraTimeoutSeconds");
            NativeFieldInfoPtr_m_raycasters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_raycasters");
            // The backing field's native name includes angle brackets and is matched literally.
            NativeFieldInfoPtr__CanLeavePage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "<CanLeavePage>k__BackingField");
            NativeFieldInfoPtr_OnPageTransitionDelayElapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "OnPageTransitionDelayElapsed");
            NativeFieldInfoPtr_m_selectableController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_selectableController");
            NativeFieldInfoPtr_m_uiRuntimeConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "m_uiRuntimeConfiguration");
            // Method handles are found by metadata token rather than by name, so each number is
            // tied to one native method and cannot be reordered.
            NativeMethodInfoPtr_get_Identifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_get_PageParameters_Public_get_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663547);
            NativeMethodInfoPtr_get_PageCanvasGroups_Public_get_Il2CppReferenceArray_1_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663548);
            NativeMethodInfoPtr_get_Content_Public_get_Il2CppReferenceArray_1_GuiPageContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_get_PageTransitionDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_get_ShowDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_get_HideDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_get_IsTranstioning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_get_IsShowing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_get_IsClosing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr_get_CanLeavePage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_set_CanLeavePage_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_get_ShouldInterruptFtue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_add_OnPageTransitionDelayElapsed_Public_add_Void_OnPageTransitionDelayElapsedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_remove_OnPageTransitionDelayElapsed_Public_rem_Void_OnPageTransitionDelayElapsedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_SetRaycastersEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663565);
            // Show's base-slot handle; the wrapper re-resolves it per instance to reach overrides.
            NativeMethodInfoPtr_Show_Public_Virtual_New_Void_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_UISystemClosureReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_GetTransition_Protected_Virtual_New_GuiPageTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_DoShowComplete_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_ShowComplete_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_DoHideComplete_Protected_IEnumerator_UISystemClosureReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_HideComplete_Protected_Virtual_New_Void_UISystemClosureReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_HideContent_Protected_Void_UISystemClosureReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_SetRootCanvasEnabled_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_SetObjectsActive_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_DoPageTransition_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_SetRootCanvasesCamera_Protected_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_FindUICameraForCanvas_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr__Show_b__66_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, 100663582);
        }

        /// <summary>
        /// Wraps the native delegate type for the transition-delay event; instances are built from
        /// managed actions or pooled from native pointers.
        /// </summary>
        public sealed class OnPageTransitionDelayElapsedDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GuiPage_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GuiPage_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static OnPageTransitionDelayElapsedDelegate()
            {
                // The nested type is found under the GuiPage class pointer, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<OnPageTransitionDelayElapsedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "OnPageTransitionDelayElapsedDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPageTransitionDelayElapsedDelegate>.NativeClassPtr, 100663583);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GuiPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPageTransitionDelayElapsedDelegate>.NativeClassPtr, 100663584);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GuiPage_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPageTransitionDelayElapsedDelegate>.NativeClassPtr, 100663585);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPageTransitionDelayElapsedDelegate>.NativeClassPtr, 100663586);
            }

            /// <summary>
            /// Calls the native Invoke with one page argument; a null page is passed as a zero
            /// pointer.
            /// </summary>
            public void Invoke(GuiPage page)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* span = stackalloc IntPtr[1];
                span[0] = IL2CPP.Il2CppObjectBaseToPtr(page);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GuiPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Packs three arguments in parameter order: page, callback, state object. The returned
            /// handle is wrapped or null.
            /// </summary>
            public Il2CppSystem.IAsyncResult BeginInvoke(GuiPage page, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Three stack slots, one per parameter; the order must match the native signature.
                IntPtr* span = stackalloc IntPtr[3];
                span[0] = IL2CPP.Il2CppObjectBaseToPtr(page);
                span[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                span[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GuiPage_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
            }

            /// <summary>
            /// Passes the async handle back to the native EndInvoke.
            /// </summary>
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* span = stackalloc IntPtr[1];
                span[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer without creating a new delegate.
            /// </summary>
            public OnPageTransitionDelayElapsedDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action taking a page be used where this delegate is expected;
            /// DelegateSupport builds a native delegate that calls the managed action.
            /// </summary>
            public static implicit operator OnPageTransitionDelayElapsedDelegate(Action<GuiPage> a)
            {
                return DelegateSupport.ConvertDelegate<OnPageTransitionDelayElapsedDelegate>(a);
            }

            /// <summary>
            /// Combines through the runtime's Delegate.Combine and casts the result back to this
            /// type, so a + b invokes a's targets and then b's.
            /// </summary>
            public static OnPageTransitionDelayElapsedDelegate operator +(OnPageTransitionDelayElapsedDelegate a, OnPageTransitionDelayElapsedDelegate b)
            {
                return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<OnPageTransitionDelayElapsedDelegate>();
            }

            /// <summary>
            /// Removes b's invocation list from a through Delegate.Remove.
            /// </summary>
            public static OnPageTransitionDelayElapsedDelegate operator -(OnPageTransitionDelayElapsedDelegate a, OnPageTransitionDelayElapsedDelegate b)
            {
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
                // Remove gives null when nothing is left; for example, removing f from a delegate
                // holding only f returns null, and then the cast is skipped so null is returned.
                if ((object)val != null)
                {
                    val = ((Il2CppSystem.Delegate)val).Cast<OnPageTransitionDelayElapsedDelegate>();
                }

                return (OnPageTransitionDelayElapsedDelegate)val;
            }
        }

        /// <summary>
        /// Wraps the nested native type named "&lt;&gt;c" with two static fields and one instance
        /// method; the members below only read, write or invoke them.
        /// </summary>
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__81_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__81_0_Internal_Void_GuiPage_0;

            /// <summary>
            /// Static reference accessor: the runtime copies the pointer out, and a zero pointer
            /// maps to null.
            /// </summary>
            public static __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
                }
                set
                {
                    // Static reference write through the runtime's static setter; a null value
                    // stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot of the page delegate type, read and written the same way as __9.
            /// </summary>
            public static OnPageTransitionDelayElapsedDelegate __9__81_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__81_0, &value);
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<OnPageTransitionDelayElapsedDelegate>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__81_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested type under GuiPage, initialises it, then looks up its two fields
            /// and two methods.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__81_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__81_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663588);
                NativeMethodInfoPtr___ctor_b__81_0_Internal_Void_GuiPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663589);
            }

            /// <summary>
            /// Allocates a native instance of the nested type and runs its native constructor.
            /// </summary>
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method with one page argument; null travels as a zero pointer.
            /// </summary>
            public unsafe void __ctor_b__81_0(GuiPage page)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* span = stackalloc IntPtr[1];
                span[0] = IL2CPP.Il2CppObjectBaseToPtr(page);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__81_0_Internal_Void_GuiPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds to an existing native object without allocating.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a nested native type holding a page reference and a closure reason, plus one
        /// method named after Hide that reads them natively.
        /// </summary>
        public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_reasonForClosure;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Hide_b__0_Internal_Void_0;

            /// <summary>
            /// Back-reference to the owning page, stored as a barriered reference field.
            /// </summary>
            public GuiPage __4__this
            {
                get
                {
                    IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GuiPage>(intPtr) : null;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The reason enum stored in place at its field offset, written without a barrier
            /// because it is a value.
            /// </summary>
            public UISystemClosureReason reasonForClosure
            {
                get
                {
                    nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reasonForClosure);
                    return *(UISystemClosureReason*)(void*)num;
                }
                set
                {
                    *(UISystemClosureReason*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reasonForClosure)) = value;
                }
            }

            /// <summary>
            /// Resolves the nested type by its angle-bracketed name and looks up its members.
            /// </summary>
            static __c__DisplayClass67_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "<>c__DisplayClass67_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_reasonForClosure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "reasonForClosure");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100663590);
                NativeMethodInfoPtr__Hide_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100663591);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor; the fields start at
            /// whatever that constructor leaves.
            /// </summary>
            public unsafe __c__DisplayClass67_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the parameterless native method, which reads the page and reason fields set
            /// on this object.
            /// </summary>
            public unsafe void _Hide_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hide_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass67_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Lifecycle value stored in m_state. The attribute maps this nested enum to the native
        /// State type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("TeldeVio.Runtime.dll", "", "State")]
        public enum State : int
        {
            /// <summary>
            /// Numeric values are fixed and must match the native enum, because m_state stores the
            /// raw int.
            /// </summary>
            Hidden = 0x0,
            Opening = 0x1,
            Showing = 0x2,
            Closing = 0x3
        }

        /// <summary>
        /// Wraps the native enumerator type named after DoHideComplete. Its members expose
        /// MoveNext, Current, Reset and Dispose plus the stored fields.
        /// </summary>
        public sealed class _DoHideComplete_d__73 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_reasonForClosure;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Invokes the native explicit Dispose implementation on this enumerator.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step and unboxes the bool result; false means it
            /// has finished.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic-interface Current, fetched from the native explicit implementation; null
            /// when nothing is current.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Invokes the native Reset; whether it succeeds or throws is up to the native body,
            /// and a throw surfaces here.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, read through its own native implementation.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Resolves the nested enumerator type, initialises it, then finds its four fields by
            /// name and its methods by token.
            /// </summary>
            static _DoHideComplete_d__73()
            {
                Il2CppClassPointerStore<_DoHideComplete_d__73>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "<DoHideComplete>d__73");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoHideComplete_d__73>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoHideComplete_d__73>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoHideComplete_d__73>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoHideComplete_d__73>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_reasonForClosure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoHideComplete_d__73>.NativeClassPtr, "reasonForClosure");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoHideComplete_d__73>.NativeClassPtr, 100663592);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoHideComplete_d__73>.NativeClassPtr, 100663593);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoHideComplete_d__73>.NativeClassPtr, 100663594);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoHideComplete_d__73>.NativeClassPtr, 100663595);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoHideComplete_d__73>.NativeClassPtr, 100663596);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoHideComplete_d__73>.NativeClassPtr, 100663597);
            }

            public _DoHideComplete_d__73(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int stored at its offset; the accessor reads and writes it directly with no native
            /// call.
            /// </summary>
            public int __1__state
            {
                get
                {
                    nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference slot for the current yielded object, written through the barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the page this enumerator belongs to.
            /// </summary>
            public GuiPage __4__this
            {
                get
                {
                    IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GuiPage>(intPtr) : null;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Closure reason stored in place as a value.
            /// </summary>
            public UISystemClosureReason reasonForClosure
            {
                get
                {
                    nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reasonForClosure);
                    return *(UISystemClosureReason*)(void*)num;
                }
                set
                {
                    *(UISystemClosureReason*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reasonForClosure)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps the native enumerator type named after DoPageTransition, with the same member set
        /// as the hide one minus the reason field.
        /// </summary>
        public sealed class _DoPageTransition_d__78 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances one step and unboxes the bool result.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Resolves the nested type under GuiPage and looks up its three fields and its
            /// methods.
            /// </summary>
            static _DoPageTransition_d__78()
            {
                Il2CppClassPointerStore<_DoPageTransition_d__78>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "<DoPageTransition>d__78");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoPageTransition_d__78>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPageTransition_d__78>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPageTransition_d__78>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPageTransition_d__78>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPageTransition_d__78>.NativeClassPtr, 100663598);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPageTransition_d__78>.NativeClassPtr, 100663599);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPageTransition_d__78>.NativeClassPtr, 100663600);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPageTransition_d__78>.NativeClassPtr, 100663601);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPageTransition_d__78>.NativeClassPtr, 100663602);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPageTransition_d__78>.NativeClassPtr, 100663603);
            }

            public _DoPageTransition_d__78(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int stored at its offset, accessed directly.
            /// </summary>
            public int __1__state
            {
                get
                {
                    nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning page.
            /// </summary>
            public GuiPage __4__this
            {
                get
                {
                    IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GuiPage>(intPtr) : null;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native enumerator type named after DoShowComplete.
        /// </summary>
        public sealed class _DoShowComplete_d__71 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances one step; false means the native enumerator has finished.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Resolves the nested type and its fields and methods; the class pointer is set first
            /// because every lookup below uses it.
            /// </summary>
            static _DoShowComplete_d__71()
            {
                Il2CppClassPointerStore<_DoShowComplete_d__71>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "<DoShowComplete>d__71");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoShowComplete_d__71>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoShowComplete_d__71>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoShowComplete_d__71>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoShowComplete_d__71>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoShowComplete_d__71>.NativeClassPtr, 100663604);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoShowComplete_d__71>.NativeClassPtr, 100663605);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoShowComplete_d__71>.NativeClassPtr, 100663606);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoShowComplete_d__71>.NativeClassPtr, 100663607);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoShowComplete_d__71>.NativeClassPtr, 100663608);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoShowComplete_d__71>.NativeClassPtr, 100663609);
            }

            public _DoShowComplete_d__71(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int stored at its offset, accessed directly.
            /// </summary>
            public int __1__state
            {
                get
                {
                    nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning page.
            /// </summary>
            public GuiPage __4__this
            {
                get
                {
                    IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GuiPage>(intPtr) : null;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native enumerator type named after FindUICameraForCanvas; besides the common
        /// fields it stores a camera reference between steps.
        /// </summary>
        public sealed class _FindUICameraForCanvas_d__80 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the camera slot, found by its angle-bracketed native name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__camera_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the camera search one step and unboxes the bool result.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            static _FindUICameraForCanvas_d__80()
            {
                // Resolves the nested type under GuiPage, then its four fields including the
                // camera slot.
                Il2CppClassPointerStore<_FindUICameraForCanvas_d__80>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiPage>.NativeClassPtr, "<FindUICameraForCanvas>d__80");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FindUICameraForCanvas_d__80>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindUICameraForCanvas_d__80>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindUICameraForCanvas_d__80>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindUICameraForCanvas_d__80>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__camera_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindUICameraForCanvas_d__80>.NativeClassPtr, "<camera>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindUICameraForCanvas_d__80>.NativeClassPtr, 100663610);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindUICameraForCanvas_d__80>.NativeClassPtr, 100663611);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindUICameraForCanvas_d__80>.NativeClassPtr, 100663612);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindUICameraForCanvas_d__80>.NativeClassPtr, 100663613);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindUICameraForCanvas_d__80>.NativeClassPtr, 100663614);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindUICameraForCanvas_d__80>.NativeClassPtr, 100663615);
            }

            public _FindUICameraForCanvas_d__80(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int stored at its offset, accessed directly.
            /// </summary>
            public int __1__state
            {
                get
                {
                    nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning page.
            /// </summary>
            public GuiPage __4__this
            {
                get
                {
                    IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GuiPage>(intPtr) : null;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Camera reference held by the enumerator between steps; null until the native code
            /// stores one.
            /// </summary>
            public Camera _camera_5__2
            {
                get
                {
                    IntPtr num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera_5__2);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(intPtr) : null;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(num, (nint)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
