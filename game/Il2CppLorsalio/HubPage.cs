/*
 * Wraps a native runtime page class so managed code can call its methods and read or write its
 * fields through raw pointers. The static constructor resolves the class, field and method handles
 * once. Each wrapper method then packs its arguments into a native argument array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception before using the result. Field
 * properties add a per-field offset to the object's native address, then either dereference it or
 * write through a GC write barrier. A nested wrapper exposes a native helper object that holds a
 * HubPage, a Transform, an identifier and a page number, along with one method that takes a
 * SubPage.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio
{
    /// <summary>
    /// The managed proxy holds only the native object pointer, so all state read or written here
    /// lives in the native object. Native code touching the same instance sees the same values.
    /// </summary>
    public class HubPage : GuiPageContent
    {
        /// <summary>
        /// Calls the native getter method instead of reading m_visibleSubPages directly, so
        /// whatever that getter does runs on every access.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> VisibleSubPages
        {
            get
            {
                // Its return value is unused; the same conversion is done again for the invoke
                // target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array is passed because the getter takes no parameters.
                void** ptr = null;
                // Non-virtual call: the resolved handle is invoked as is, with no lookup of an
                // override on the object's runtime type.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HubPage.NativeMethodInfoPtr_get_VisibleSubPages_Public_get_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                // Any exception raised on the native side comes back through the out parameter and
                // is rethrown here as a managed exception, before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // that native address.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
            }
        }

        /// <summary>
        /// Field handles, resolved by native field name in the static constructor; each property
        /// asks the runtime for the field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_subPageRelocators;
        private static readonly IntPtr NativeFieldInfoPtr_m_onAllSubPagesLoaded;
        private static readonly IntPtr NativeFieldInfoPtr_m_subpagesToEnableOnLoaded;
        private static readonly IntPtr NativeFieldInfoPtr_m_showComplete;
        private static readonly IntPtr NativeFieldInfoPtr_m_subPages;
        private static readonly IntPtr NativeFieldInfoPtr_m_visibleSubPages;
        private static readonly IntPtr NativeFieldInfoPtr_m_loadingSubPages;
        private static readonly IntPtr NativeFieldInfoPtr_m_pageNumberToSubPageIdentifierLookup;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_VisibleSubPages_Public_get_HashSet_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLoadingSubPage_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSubpage_Public_Void_SubPageIdentifier_Int32_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideAllSubpages_Public_Void_UISystemClosureReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Virtual_Void_GuiPageParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowComplete_Public_Virtual_Void_GuiPageParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Public_Virtual_Void_GuiPageParameters_UISystemClosureReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubPageLoadComplete_Public_Virtual_New_Void_Int32_SubPageContent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SupPageCentered_Public_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToSubPage_Public_Virtual_New_Void_SubPageIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToSubPage_Public_Virtual_New_Void_SubPageIdentifier_GuiPageParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToSubPage_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToSubPage_Public_Void_Int32_GuiPageParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowSubPage_Public_Void_Int32_GuiPageParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnterSubPage_Public_Void_Int32_GuiPageParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExitSubPage_Public_Void_Int32_GuiPageParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideSubPage_Public_Void_Int32_UISystemClosureReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_AlterSubPageOpacity_Public_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DragHasStarted_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSubPageLoaded_Protected_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSubPageNumber_Protected_Int32_SubPageIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSubPageID_Public_SubPageIdentifier_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHideAllVisibleSubPages_Private_Void_UISystemClosureReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSubPageVisible_Public_Boolean_SubPageIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored and
        /// initialized first, because every field and method lookup below takes that pointer as its
        /// first argument.
        /// </summary>
        static HubPage()
        {
            // Finds the native class by assembly file, namespace and class name. These strings
            // must match the native metadata exactly, or no class is found and every later lookup
            // receives that result.
            Il2CppClassPointerStore<HubPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "HubPage");
            // Runs the native class's static initialization, so its static state is ready before
            // any member is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HubPage>.NativeClassPtr);
            // Field lookups take the native field names as strings; the managed properties below
            // mirror those names one for one.
            HubPage.NativeFieldInfoPtr_m_subPageRelocators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubPage>.NativeClassPtr, "m_subPageRelocators");
            HubPage.NativeFieldInfoPtr_m_onAllSubPagesLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubPage>.NativeClassPtr, "m_onAllSubPagesLoaded");
            HubPage.NativeFieldInfoPtr_m_subpagesToEnableOnLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubPage>.NativeClassPtr, "m_subpagesToEnableOnLoaded");
            HubPage.NativeFieldInfoPtr_m_showComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubPage>.NativeClassPtr, "m_showComplete");
            HubPage.NativeFieldInfoPtr_m_subPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubPage>.NativeClassPtr, "m_subPages");
            HubPage.NativeFieldInfoPtr_m_visibleSubPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubPage>.NativeClassPtr, "m_visibleSubPages");
            HubPage.NativeFieldInfoPtr_m_loadingSubPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubPage>.NativeClassPtr, "m_loadingSubPages");
            HubPage.NativeFieldInfoPtr_m_pageNumberToSubPageIdentifierLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubPage>.NativeClassPtr, "m_pageNumberToSubPageIdentifierLookup");
            // Methods are found by token rather than by name, which keeps overloads apart: the
            // four MoveToSubPage variants each get their own token and handle.
            HubPage.NativeMethodInfoPtr_get_VisibleSubPages_Public_get_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663702);
            HubPage.NativeMethodInfoPtr_IsLoadingSubPage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663703);
            HubPage.NativeMethodInfoPtr_LoadSubpage_Public_Void_SubPageIdentifier_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663704);
            HubPage.NativeMethodInfoPtr_HideAllSubpages_Public_Void_UISystemClosureReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663705);
            HubPage.NativeMethodInfoPtr_OnShow_Public_Virtual_Void_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663706);
            HubPage.NativeMethodInfoPtr_ShowComplete_Public_Virtual_Void_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663707);
            HubPage.NativeMethodInfoPtr_OnHide_Public_Virtual_Void_GuiPageParameters_UISystemClosureReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663708);
            HubPage.NativeMethodInfoPtr_SubPageLoadComplete_Public_Virtual_New_Void_Int32_SubPageContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663709);
            HubPage.NativeMethodInfoPtr_SupPageCentered_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663710);
            HubPage.NativeMethodInfoPtr_MoveToSubPage_Public_Virtual_New_Void_SubPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663711);
            HubPage.NativeMethodInfoPtr_MoveToSubPage_Public_Virtual_New_Void_SubPageIdentifier_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663712);
            HubPage.NativeMethodInfoPtr_MoveToSubPage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663713);
            HubPage.NativeMethodInfoPtr_MoveToSubPage_Public_Void_Int32_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663714);
            HubPage.NativeMethodInfoPtr_ShowSubPage_Public_Void_Int32_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663715);
            HubPage.NativeMethodInfoPtr_EnterSubPage_Public_Void_Int32_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663716);
            HubPage.NativeMethodInfoPtr_ExitSubPage_Public_Void_Int32_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663717);
            HubPage.NativeMethodInfoPtr_HideSubPage_Public_Void_Int32_UISystemClosureReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663718);
            HubPage.NativeMethodInfoPtr_AlterSubPageOpacity_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663719);
            HubPage.NativeMethodInfoPtr_DragHasStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663720);
            HubPage.NativeMethodInfoPtr_IsSubPageLoaded_Protected_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663721);
            HubPage.NativeMethodInfoPtr_GetSubPageNumber_Protected_Int32_SubPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663722);
            HubPage.NativeMethodInfoPtr_GetSubPageID_Public_SubPageIdentifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663723);
            HubPage.NativeMethodInfoPtr_OnHideAllVisibleSubPages_Private_Void_UISystemClosureReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663724);
            HubPage.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663725);
            HubPage.NativeMethodInfoPtr_IsSubPageVisible_Public_Boolean_SubPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663726);
            // Used by the parameterless managed constructor once the native object has been
            // allocated.
            HubPage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage>.NativeClassPtr, 100663727);
        }

        /// <summary>
        /// Returns the native method's boolean result, which arrives as a boxed object pointer and
        /// is unboxed by address.
        /// </summary>
        public unsafe bool IsLoadingSubPage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // No arguments are needed, so the argument array pointer stays null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HubPage.NativeMethodInfoPtr_IsLoadingSubPage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the boxed value's data, and the first byte
            // there is read as the bool result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Overrides the managed base member, so a call made through a GuiPageContent reference
        /// lands here and is forwarded to native code.
        /// </summary>
        public override unsafe void OnShow(GuiPageParameters parameters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot holds the single argument. Unlike the instance, the argument goes
            // through the plain conversion, so this method places no non-null requirement on it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            // Resolves the method through the object's virtual table first. If the native object
            // is a subclass that overrides OnShow, that override runs instead of the HubPage
            // version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HubPage.NativeMethodInfoPtr_OnShow_Public_Virtual_Void_GuiPageParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as OnShow: one argument, virtual resolution on the runtime type, then any
        /// native exception is rethrown.
        /// </summary>
        public override unsafe void ShowComplete(GuiPageParameters parameters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            // Passing the base handle without the virtual lookup would skip any native subclass
            // override, so the lookup is kept.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HubPage.NativeMethodInfoPtr_ShowComplete_Public_Virtual_Void_GuiPageParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A parameterless, non-virtual call; the native method runs on this instance and nothing
        /// is returned.
        /// </summary>
        public unsafe void DragHasStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // The handle is invoked directly, so the HubPage implementation runs whatever the
            // object's runtime type is.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HubPage.NativeMethodInfoPtr_DragHasStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The handle's name marks the native method as private, but this wrapper is public and
        /// calls it directly by handle.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // No arguments and no result; only a native exception, if any, comes back, and it is
            // rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HubPage.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object and binds it to this wrapper through the pointer
        /// constructor. The chained call must finish first, because the invoke below needs this
        /// wrapper's native pointer.
        /// </summary>
        public unsafe HubPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HubPage>.NativeClassPtr))
        {
            IntPtr exception;
            void** ptr = null;
            // Runs the native instance constructor on the freshly allocated object; before this
            // call its fields hold the zeroed memory from allocation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HubPage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no constructor. This form suits
        /// pointers that already refer to initialized native objects, such as those read from
        /// fields.
        /// </summary>
        public HubPage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field. The getter reads the stored pointer at the object address plus
        /// the field offset: with the object at address A and an offset of 0x18, the pointer is
        /// read from A+0x18.
        /// </summary>
        public unsafe Il2CppReferenceArray<SubPageRelocator> m_subPageRelocators
        {
            get
            {
                // The offset is requested from the runtime on each access rather than kept in a
                // static, so every read costs one extra runtime call.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.NativeFieldInfoPtr_m_subPageRelocators)));
                // A stored zero pointer means no array, and the getter returns null.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SubPageRelocator>>(intPtr);
            }
            set
            {
                // The instance pointer is taken once and used both as the owner object and as the
                // base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through FieldWriteWbarrierStub instead of a raw pointer write, so the
                // garbage collector's write barrier records the new reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.NativeFieldInfoPtr_m_subPageRelocators))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field holding an event object, read and written with the same
        /// pointer-plus-offset and barrier pattern.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent m_onAllSubPagesLoaded
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.NativeFieldInfoPtr_m_onAllSubPagesLoaded)));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.NativeFieldInfoPtr_m_onAllSubPagesLoaded))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An array of value-type identifiers. The array itself is a reference, so it uses the
        /// pointer read and barrier write rather than the in-place access used for plain values.
        /// </summary>
        public unsafe Il2CppStructArray<SubPageIdentifier> m_subpagesToEnableOnLoaded
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.NativeFieldInfoPtr_m_subpagesToEnableOnLoaded)));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<SubPageIdentifier>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.NativeFieldInfoPtr_m_subpagesToEnableOnLoaded))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: it is read and written in place with no write barrier, because no
        /// object reference is stored.
        /// </summary>
        public unsafe bool m_showComplete
        {
            get
            {
                // The byte at the object address plus the field offset is read directly as the
                // bool.
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.NativeFieldInfoPtr_m_showComplete)));
            }
            // Writes straight into native memory, so native code reading this field sees the new
            // value at once.
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.NativeFieldInfoPtr_m_showComplete))) = value;
            }
        }

        /// <summary>
        /// A map keyed by int to SubPageContent. The getter wraps the native dictionary's pointer,
        /// so changes made through the wrapper change the native collection itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SubPageContent> m_subPages
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.NativeFieldInfoPtr_m_subPages)));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SubPageContent>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.NativeFieldInfoPtr_m_subPages))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same set type as VisibleSubPages, but read straight from the field without calling the
        /// native getter method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> m_visibleSubPages
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.NativeFieldInfoPtr_m_visibleSubPages)));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.NativeFieldInfoPtr_m_visibleSubPages))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native list of ints, reached through the same pointer read and barrier write as the
        /// other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> m_loadingSubPages
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.NativeFieldInfoPtr_m_loadingSubPages)));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.NativeFieldInfoPtr_m_loadingSubPages))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native map from int keys to SubPageIdentifier values, with the same access pattern and
        /// null handling as m_subPages.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SubPageIdentifier> m_pageNumberToSubPageIdentifierLookup
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.NativeFieldInfoPtr_m_pageNumberToSubPageIdentifierLookup)));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SubPageIdentifier>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.NativeFieldInfoPtr_m_pageNumberToSubPageIdentifierLookup))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native helper class nested in HubPage. It carries four fields and one method
        /// that takes a SubPage, and like the outer class it keeps no managed state beyond the
        /// native pointer.
        /// </summary>
        public sealed class LoadSubpageClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the helper, resolved by native name in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parentTransform;
            private static readonly IntPtr NativeFieldInfoPtr_subPageToLoad;
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            private static readonly IntPtr NativeFieldInfoPtr_pageNumber;

            /// <summary>
            /// Handle for the helper's native constructor, used by the parameterless managed
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the helper's one method, which takes a SubPage and returns nothing.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__LoadSubpage_b__0_Internal_Void_SubPage_0;

            /// <summary>
            /// The nested lookup reads HubPage's stored class pointer, so that pointer must already
            /// be set when this runs.
            /// </summary>
            static LoadSubpageClosure()
            {
                // The nested class is found by its exact runtime name under HubPage, not by the
                // managed class name LoadSubpageClosure.
                Il2CppClassPointerStore<HubPage.LoadSubpageClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HubPage>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HubPage.LoadSubpageClosure>.NativeClassPtr);
                HubPage.LoadSubpageClosure.NativeFieldInfoPtr_parentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubPage.LoadSubpageClosure>.NativeClassPtr, "parentTransform");
                HubPage.LoadSubpageClosure.NativeFieldInfoPtr_subPageToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubPage.LoadSubpageClosure>.NativeClassPtr, "subPageToLoad");
                // The managed property owner is bound to a native field with a different name, so
                // this string decides which field the owner property reads and writes.
                HubPage.LoadSubpageClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubPage.LoadSubpageClosure>.NativeClassPtr, "<>4__this");
                HubPage.LoadSubpageClosure.NativeFieldInfoPtr_pageNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubPage.LoadSubpageClosure>.NativeClassPtr, "pageNumber");
                // Like the outer class, the helper's methods are resolved by token on its own
                // class pointer.
                HubPage.LoadSubpageClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage.LoadSubpageClosure>.NativeClassPtr, 100663728);
                HubPage.LoadSubpageClosure.NativeMethodInfoPtr__LoadSubpage_b__0_Internal_Void_SubPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubPage.LoadSubpageClosure>.NativeClassPtr, 100663729);
            }

            /// <summary>
            /// Allocates the native helper object first, then runs its native constructor on it, in
            /// the same order as HubPage's parameterless constructor.
            /// </summary>
            public unsafe LoadSubpageClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HubPage.LoadSubpageClosure>.NativeClassPtr))
            {
                IntPtr exception;
                void** ptr = null;
                // Any exception from the native constructor is rethrown before the new wrapper is
                // returned to the caller.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HubPage.LoadSubpageClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds a wrapper to an existing native helper object without running its constructor.
            /// </summary>
            public LoadSubpageClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Passes the page as the single argument and invokes the method by its handle
            /// directly, with no virtual lookup; the use it makes of the stored fields is decided
            /// in native code.
            /// </summary>
            public unsafe void OnSubPageLoaded(SubPage page)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(page);
                // The object stays the invoke target, so the method reads this instance's four
                // fields.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HubPage.LoadSubpageClosure.NativeMethodInfoPtr__LoadSubpage_b__0_Internal_Void_SubPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// A reference to a Unity Transform, read by pointer and written through the write
            /// barrier like the other reference fields.
            /// </summary>
            public unsafe Transform parentTransform
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.LoadSubpageClosure.NativeFieldInfoPtr_parentTransform)));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.LoadSubpageClosure.NativeFieldInfoPtr_parentTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The identifier is a value type stored inline in the object, so it is read and
            /// written by pointer cast with no write barrier.
            /// </summary>
            public unsafe SubPageIdentifier subPageToLoad
            {
                get
                {
                    // The cast copies sizeof(SubPageIdentifier) bytes, so the managed struct's
                    // size and layout must match the native one; otherwise the read would cover
                    // the wrong bytes.
                    return *(SubPageIdentifier*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.LoadSubpageClosure.NativeFieldInfoPtr_subPageToLoad)));
                }
                set
                {
                    *(SubPageIdentifier*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.LoadSubpageClosure.NativeFieldInfoPtr_subPageToLoad))) = value;
                }
            }

            /// <summary>
            /// The HubPage this helper refers to. A stored zero pointer returns null instead of a
            /// wrapper.
            /// </summary>
            public unsafe HubPage owner
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.LoadSubpageClosure.NativeFieldInfoPtr_owner)));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<HubPage>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.LoadSubpageClosure.NativeFieldInfoPtr_owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int stored in place, read and written directly at the field offset.
            /// </summary>
            public unsafe int pageNumber
            {
                get
                {
                    // Reads four bytes at the object address plus the field offset as the page
                    // number.
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.LoadSubpageClosure.NativeFieldInfoPtr_pageNumber)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HubPage.LoadSubpageClosure.NativeFieldInfoPtr_pageNumber))) = value;
                }
            }
        }
    }
}
