/*
 * Exposes a native IL2CPP GUI-setup class to managed code by forwarding each call and field access
 * into the IL2CPP runtime. A static constructor resolves the native class once, along with its
 * field handles and method handles. Each wrapped method then passes its method handle, the native
 * instance pointer (or zero for static methods) and a packed argument list to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Field properties read
 * and write directly in native object memory, at offsets taken from the field handles. A nested
 * wrapper covers the iterator object that OpenGuiPagesCoroutine returns, exposing its state,
 * current value, owner and callback fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Managed view of one native object: the native pointer goes to the base class, and the properties
/// below keep no managed copies, so every read and write reaches native memory.
/// </summary>
public class GuiInitializer : MonoSingleton<GuiInitializer>
{
    /// <summary>
    /// Field handles found by name in the static constructor; the properties turn them into byte
    /// offsets inside the native object on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_appLoadingPage;
    private static readonly nint NativeFieldInfoPtr_m_alwaysLoadedMenuPages;
    private static readonly nint NativeFieldInfoPtr_m_alwaysLoadedDialogs;
    private static readonly nint NativeFieldInfoPtr_m_alwaysLoadedOverlays;
    private static readonly nint NativeFieldInfoPtr_defaultPixelDragThreshold;
    private static readonly nint NativeFieldInfoPtr_defaultPixelDragDPI;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; they are looked up by metadata token rather
    /// than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OpenGuiPages_Public_Static_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_OpenAppLoadingPage_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OpenGuiPagesCoroutine_Private_IEnumerator_Action_0;
    private static readonly nint NativeMethodInfoPtr_FixPixelDragThreshold_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before any member is used. The class pointer has to be stored first, because
    /// every field and method lookup below is keyed on it.
    /// </summary>
    static GuiInitializer()
    {
        Il2CppClassPointerStore<GuiInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "GuiInitializer");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiInitializer>.NativeClassPtr);
        NativeFieldInfoPtr_m_appLoadingPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiInitializer>.NativeClassPtr, "m_appLoadingPage");
        NativeFieldInfoPtr_m_alwaysLoadedMenuPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiInitializer>.NativeClassPtr, "m_alwaysLoadedMenuPages");
        NativeFieldInfoPtr_m_alwaysLoadedDialogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiInitializer>.NativeClassPtr, "m_alwaysLoadedDialogs");
        NativeFieldInfoPtr_m_alwaysLoadedOverlays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiInitializer>.NativeClassPtr, "m_alwaysLoadedOverlays");
        NativeFieldInfoPtr_defaultPixelDragThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiInitializer>.NativeClassPtr, "defaultPixelDragThreshold");
        NativeFieldInfoPtr_defaultPixelDragDPI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiInitializer>.NativeClassPtr, "defaultPixelDragDPI");
        // Each token picks one method within this class; the handle stays zero-cost to reuse for
        // the life of the process.
        NativeMethodInfoPtr_OpenGuiPages_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiInitializer>.NativeClassPtr, 100663799);
        NativeMethodInfoPtr_OpenAppLoadingPage_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiInitializer>.NativeClassPtr, 100663800);
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiInitializer>.NativeClassPtr, 100663801);
        NativeMethodInfoPtr_OpenGuiPagesCoroutine_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiInitializer>.NativeClassPtr, 100663802);
        NativeMethodInfoPtr_FixPixelDragThreshold_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiInitializer>.NativeClassPtr, 100663803);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiInitializer>.NativeClassPtr, 100663804);
    }

    /// <summary>
    /// Static call, so the instance argument is IntPtr.Zero. The single Action argument goes into a
    /// one-slot stack buffer, and the buffer's address serves as the argument list.
    /// </summary>
    public static unsafe void OpenGuiPages(Il2CppSystem.Action onComplete)
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        // exc receives any exception thrown on the native side instead of letting it unwind
        // through native frames.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenGuiPages_Public_Static_Void_Action_0, IntPtr.Zero, (void**)intPtr, out var exc);
        // Turns a native exception into a managed throw, so callers see failures as ordinary
        // exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so a null argument list is passed along with the zero instance.
    /// </summary>
    public static unsafe void OpenAppLoadingPage()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenAppLoadingPage_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Instance call: the first call's result is not kept, and the instance pointer is fetched
    /// again for the invoke.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands onComplete to the native method and returns the native enumerator it builds. Nothing
    /// runs on the pages until the caller drives that enumerator.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator OpenGuiPagesCoroutine(Il2CppSystem.Action onComplete)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenGuiPagesCoroutine_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the native enumerator is wrapped through
        // Il2CppObjectPool. Its concrete native type is the nested class below.
        return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    /// <summary>
    /// Same shape as Start: no arguments, instance pointer as the target, native exceptions
    /// rethrown.
    /// </summary>
    public unsafe void FixPixelDragThreshold()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixPixelDragThreshold_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Constructs in two steps. First the native object is allocated and wrapped through the
    /// pointer constructor, then the native parameterless constructor runs on it. Allocation alone
    /// does not run the native constructor body.
    /// </summary>
    public unsafe GuiInitializer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiInitializer>.NativeClassPtr))
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor; used when
    /// a native pointer has to be surfaced as this type.
    /// </summary>
    public GuiInitializer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Stored inline in the native object, so the value is read and written in place through a
    /// typed pointer. For example, with a field offset of 24, the value sits 24 bytes past the
    /// object's native address.
    /// </summary>
    public unsafe MenuPageIdentifier m_appLoadingPage
    {
        get
        {
            var intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appLoadingPage)));
            return *(MenuPageIdentifier*)intPtr;
        }
        set
        {
            *(MenuPageIdentifier*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appLoadingPage))) = value;
        }
    }

    /// <summary>
    /// Reference field: the slot holds a pointer to a native array, so the getter reads that
    /// pointer and wraps it, and a zero slot yields null.
    /// </summary>
    public unsafe Il2CppStructArray<MenuPageIdentifier> m_alwaysLoadedMenuPages
    {
        get
        {
            var intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysLoadedMenuPages)));
            var value = *(IntPtr*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<MenuPageIdentifier>>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub rather than a raw pointer write, so
            // the garbage collector's write barrier sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysLoadedMenuPages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as m_alwaysLoadedMenuPages, with DialogPageIdentifier elements.
    /// </summary>
    public unsafe Il2CppStructArray<DialogPageIdentifier> m_alwaysLoadedDialogs
    {
        get
        {
            var intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysLoadedDialogs)));
            var value = *(IntPtr*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<DialogPageIdentifier>>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysLoadedDialogs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as m_alwaysLoadedMenuPages, with OverlayPageIdentifier elements.
    /// </summary>
    public unsafe Il2CppStructArray<OverlayPageIdentifier> m_alwaysLoadedOverlays
    {
        get
        {
            var intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysLoadedOverlays)));
            var value = *(IntPtr*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<OverlayPageIdentifier>>(value);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysLoadedOverlays)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float stored inline; reads and writes hit native memory directly with no barrier,
    /// because no reference is involved.
    /// </summary>
    public unsafe float defaultPixelDragThreshold
    {
        get
        {
            var intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPixelDragThreshold)));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPixelDragThreshold))) = value;
        }
    }

    /// <summary>
    /// Same inline float access as defaultPixelDragThreshold, at its own field offset.
    /// </summary>
    public unsafe float defaultPixelDragDPI
    {
        get
        {
            var intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPixelDragDPI)));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPixelDragDPI))) = value;
        }
    }

    /// <summary>
    /// Wraps the native enumerator behind OpenGuiPagesCoroutine. MoveNext, Current, Reset and
    /// Dispose forward to native code, and the properties expose the enumerator's stored fields.
    /// </summary>
    public sealed class _OpenGuiPagesCoroutine_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the nested native class, resolved once by its static
        /// constructor in the same way as the outer class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_onComplete;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        static _OpenGuiPagesCoroutine_d__9()
        {
            // The nested class is found under the outer class's native pointer, so that pointer
            // has to be resolved before this lookup can succeed.
            Il2CppClassPointerStore<GuiInitializer._OpenGuiPagesCoroutine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiInitializer>.NativeClassPtr, "<OpenGuiPagesCoroutine>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiInitializer._OpenGuiPagesCoroutine_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiInitializer._OpenGuiPagesCoroutine_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiInitializer._OpenGuiPagesCoroutine_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiInitializer._OpenGuiPagesCoroutine_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiInitializer._OpenGuiPagesCoroutine_d__9>.NativeClassPtr, "onComplete");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiInitializer._OpenGuiPagesCoroutine_d__9>.NativeClassPtr, 100663805);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiInitializer._OpenGuiPagesCoroutine_d__9>.NativeClassPtr, 100663806);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiInitializer._OpenGuiPagesCoroutine_d__9>.NativeClassPtr, 100663807);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiInitializer._OpenGuiPagesCoroutine_d__9>.NativeClassPtr, 100663808);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiInitializer._OpenGuiPagesCoroutine_d__9>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiInitializer._OpenGuiPagesCoroutine_d__9>.NativeClassPtr, 100663810);
        }

        /// <summary>
        /// Forwards to the native Dispose implementation; it takes no arguments and returns
        /// nothing.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step and reports whether a further element exists.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read out of
            // the unboxed payload rather than from the pointer itself.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Calls the native generic-interface Current getter; a zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
        }

        /// <summary>
        /// Forwards to the native Reset implementation, with no arguments and no result.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native non-generic Current getter. It is a separate native method from the one
        /// above, so each is invoked through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
        }

        /// <summary>
        /// The only constructor, so instances come only from wrapping an existing native pointer,
        /// for example one returned by OpenGuiPagesCoroutine.
        /// </summary>
        public _OpenGuiPagesCoroutine_d__9(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer stored inline in the native enumerator, read and written in place; MoveNext on
        /// the native side reads and changes it as the enumerator advances.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Reference slot for the value Current returns; writes go through the write barrier like
        /// the outer reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                var value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference from the enumerator to the GuiInitializer it belongs to; a zero slot
        /// yields null.
        /// </summary>
        public unsafe GuiInitializer __4__this
        {
            get
            {
                var intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                var value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GuiInitializer>(value);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference slot holding the Action given to OpenGuiPagesCoroutine; reads wrap the stored
        /// pointer and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action onComplete
        {
            get
            {
                var intPtr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)));
                var value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
