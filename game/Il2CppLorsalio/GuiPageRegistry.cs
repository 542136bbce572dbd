/*
 * Lets managed code drive a native page registry object that lives in the IL2CPP runtime. The
 * static constructor looks up the class, its fields by name and its methods by token once, before
 * any member runs. Each property then reads or writes a field at its native offset from the object
 * pointer. Each method packs its arguments into an array of native pointers and calls the native
 * method through il2cpp_runtime_invoke, then rethrows any native exception. Returned object
 * pointers become pooled wrappers, and a zero pointer becomes null. The nested delegate types and
 * generic method stores resolve their own handles from the class pointer set here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Il2CppLorsalio
{
    /// <summary>
    /// Thin wrapper: all state is in the native object this instance points to, so two wrappers
    /// over the same pointer see the same lists and dictionaries.
    /// </summary>
    public sealed class GuiPageRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to an object of this native class, or field offsets and method calls will address
        /// the wrong memory.
        /// </summary>
        public GuiPageRegistry(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles filled in by the static constructor; the property accessors below turn
        /// them into byte offsets into the native object, except Instance, which is read as a
        /// static field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeFieldInfoPtr_s_loadingScenes;
        private static readonly System.IntPtr NativeFieldInfoPtr_s_unloadingScenes;
        private static readonly System.IntPtr NativeFieldInfoPtr_s_menuPages;
        private static readonly System.IntPtr NativeFieldInfoPtr_s_subPages;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_pendingGuiPageDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_pendingSubPageDelegates;
        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke; the generic ones are not invoked directly but are closed over a
        /// type argument by the MethodInfoStoreGeneric classes at the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IdentifierToCRC_Public_Static_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PrimePage_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnloadAllPages_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadGuiPage_Public_Void_Int32_OnGuiPageLoadComplete_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadSubPage_Public_Void_Int32_OnSubPageLoadComplete_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnloadPage_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetGuiPageIfLoaded_Public_GuiPage_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSubPageIfLoaded_Public_SubPage_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsLoaded_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsLoading_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsUnloading_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetGuiPageIfLoaded_Public_T_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetGuiPageIfLoaded_Public_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetGuiPages_Public_List_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterGuiPage_Public_Void_GuiPage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterSubPage_Public_Void_SubPage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterGuiPage_Public_Void_GuiPage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterSubPage_Public_Void_SubPage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Runs once before first use of the type, so every handle below is ready by the time any
        /// wrapper member executes.
        /// </summary>
        static GuiPageRegistry()
        {
            // Resolves the native class by assembly, namespace and class name, and records it in
            // the shared pointer store that the nested types and generic stores also read.
            Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "GuiPageRegistry");
            // Runs the native class's static initialisation before any field or method lookup, so
            // the static Instance field read later holds its initialised value rather than an
            // uninitialised one.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr);
            // Field lookups go by name; a name that the native class does not define leaves the
            // matching handle unusable for the accessor that depends on it.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_s_loadingScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, "s_loadingScenes");
            NativeFieldInfoPtr_s_unloadingScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, "s_unloadingScenes");
            NativeFieldInfoPtr_s_menuPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, "s_menuPages");
            NativeFieldInfoPtr_s_subPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, "s_subPages");
            NativeFieldInfoPtr_m_pendingGuiPageDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, "m_pendingGuiPageDelegates");
            NativeFieldInfoPtr_m_pendingSubPageDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, "m_pendingSubPageDelegates");
            // Method lookups go by the token number given; each constant must match the native
            // method, because the wrapper passes arguments in the layout its own signature
            // expects.
            NativeMethodInfoPtr_IdentifierToCRC_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr_PrimePage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_UnloadAllPages_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr_LoadGuiPage_Public_Void_Int32_OnGuiPageLoadComplete_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr_LoadSubPage_Public_Void_Int32_OnSubPageLoadComplete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr_UnloadPage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_GetGuiPageIfLoaded_Public_GuiPage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_GetSubPageIfLoaded_Public_SubPage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_IsLoaded_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_IsLoading_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_IsUnloading_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_GetGuiPageIfLoaded_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_GetGuiPageIfLoaded_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_GetGuiPages_Public_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_RegisterGuiPage_Public_Void_GuiPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_RegisterSubPage_Public_Void_SubPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_UnregisterGuiPage_Public_Void_GuiPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663690);
            NativeMethodInfoPtr_UnregisterSubPage_Public_Void_SubPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663691);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, 100663692);
        }

        /// <summary>
        /// Static call: it passes a zero instance pointer, so it needs no registry object and can
        /// be used before Instance is set.
        /// </summary>
        public static unsafe System.Int32 IdentifierToCRC(System.String identifier)
        {
            var ex = default(System.IntPtr);
            var array = stackalloc System.IntPtr[1];
            // The managed string is turned into a native string object, because the native method
            // reads its argument as a native object pointer.
            array[0] = IL2CPP.ManagedStringToIl2Cpp(identifier);
            // The single-slot stackalloc array is the argument list; its memory exists only for
            // this call, which is fine because the invoke completes synchronously.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IdentifierToCRC_Public_Static_Int32_String_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the Int32 is read by
            // unboxing the returned object and dereferencing the payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Instance call with no arguments, so the argument array is a null pointer rather than an
        /// empty array.
        /// </summary>
        public unsafe void UnloadAllPages()
        {
            // Called only for its check: it fails before the invoke if this wrapper has no native
            // object, and the result is discarded and taken again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            void** param = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadAllPages_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Closes the native generic method over T through the matching store class, so the first
        /// call for each T pays for building the closed method and later calls reuse the cached
        /// pointer.
        /// </summary>
        public unsafe T GetGuiPageIfLoaded<T>() where T : GuiPage
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            void** param = null;
            // The store's Pointer is a static field initialiser of a generic class, so it is
            // computed separately and once for every distinct T.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetGuiPageIfLoaded_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the returned native pointer into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Same pattern as GetGuiPageIfLoaded&lt;T&gt;, but the native result is a list of T, so a
        /// zero pointer comes back as null and any other pointer as a pooled list wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T> GetGuiPages<T>() where T : GuiPage
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            void** param = null;
            // The generic store for T supplies the closed method pointer; the first use for a new
            // T also triggers its construction.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetGuiPages_Public_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            System.IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<T> result;
            // The null check must come before the pool lookup so that an absent native list is
            // reported as null instead of being wrapped.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Passes one page to the native registry method; the page pointer comes from the
        /// non-checking conversion, so a null page reaches native code as a zero pointer.
        /// </summary>
        public unsafe void RegisterGuiPage(GuiPage page)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            var array = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so only the
            // registry itself is checked before the call.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(page);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGuiPage_Public_Void_GuiPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Sub-page counterpart of RegisterGuiPage, with the same argument packing and exception
        /// handling.
        /// </summary>
        public unsafe void RegisterSubPage(SubPage page)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            var array = stackalloc System.IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(page);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSubPage_Public_Void_SubPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the page to the native unregister method; the argument is converted the same way
        /// as in RegisterGuiPage.
        /// </summary>
        public unsafe void UnregisterGuiPage(GuiPage page)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            var array = stackalloc System.IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(page);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterGuiPage_Public_Void_GuiPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Sub-page counterpart of UnregisterGuiPage, same packing and null handling.
        /// </summary>
        public unsafe void UnregisterSubPage(SubPage page)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(System.IntPtr);
            var array = stackalloc System.IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(page);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterSubPage_Public_Void_SubPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a new native object first and wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        public unsafe GuiPageRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr))
        {
            var ex = default(System.IntPtr);
            void** param = null;
            // il2cpp_object_new only allocates zeroed memory, so without this invoke the native
            // constructor would never run and the object's reference fields would stay zero.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reads and writes a static field of the native class, so no registry instance is needed
        /// to reach it.
        /// </summary>
        public unsafe static GuiPageRegistry Instance
        {
            get
            {
                var objectPointer = default(System.IntPtr);
                // Copies the static field's value, an object pointer, into the local through the
                // address passed in.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &objectPointer);
                // A zero pointer means the field is unset and is returned as null; otherwise the
                // pooled wrapper for that pointer is returned.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GuiPageRegistry>(objectPointer);
            }
            // Writes the wrapper's native pointer into the static field; a null value is converted
            // to a zero pointer by Il2CppObjectBaseToPtr.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Instance field read at its native offset from this object, despite the prefix; each
        /// getter returns null when the slot holds a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> s_loadingScenes
        {
            get
            {
                // Field address is object address plus the field's offset, for example an object
                // at 0x1000 with offset 0x18 gives slot address 0x1018.
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_loadingScenes));
                // The slot holds a reference, so it is read as a pointer-sized value that points
                // to the native list object.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier helper rather than a raw write, so the garbage
                // collector is told that this object now references the new list.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_loadingScenes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access pattern as s_loadingScenes, another native list of Int32 held in
        /// a field of this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> s_unloadingScenes
        {
            get
            {
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_unloadingScenes));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_unloadingScenes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from Int32 keys to GuiPage objects, read and written at its offset
        /// exactly like the list fields above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GuiPage> s_menuPages
        {
            get
            {
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_menuPages));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GuiPage>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_menuPages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from Int32 keys to SubPage objects; a null getter result means the
        /// native field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, SubPage> s_subPages
        {
            get
            {
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_subPages));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, SubPage>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_subPages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of pairs, each holding an Int32 and an OnGuiPageLoadComplete callback, read
        /// through the same offset-and-pool path as the other fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.Generics.Pair<System.Int32, OnGuiPageLoadComplete>> m_pendingGuiPageDelegates
        {
            get
            {
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingGuiPageDelegates));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.Generics.Pair<System.Int32, OnGuiPageLoadComplete>>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingGuiPageDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sub-page counterpart of m_pendingGuiPageDelegates, pairing an Int32 with an
        /// OnSubPageLoadComplete callback.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.Generics.Pair<System.Int32, OnSubPageLoadComplete>> m_pendingSubPageDelegates
        {
            get
            {
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingSubPageDelegates));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.Generics.Pair<System.Int32, OnSubPageLoadComplete>>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingSubPageDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the native callback type that takes a GuiPage; the operators let managed
        /// code build, combine and remove these callbacks.
        /// </summary>
        public sealed class OnGuiPageLoadComplete : Il2CppSystem.MulticastDelegate
        {
            public OnGuiPageLoadComplete(System.IntPtr pointer) : base(pointer) { }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GuiPage_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GuiPage_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static OnGuiPageLoadComplete()
            {
                // Resolves the nested class through the outer class pointer, so it depends on that
                // pointer having been set in the store.
                Il2CppClassPointerStore<OnGuiPageLoadComplete>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, "OnGuiPageLoadComplete");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnGuiPageLoadComplete>.NativeClassPtr, 100663694);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GuiPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnGuiPageLoadComplete>.NativeClassPtr, 100663695);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GuiPage_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnGuiPageLoadComplete>.NativeClassPtr, 100663696);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnGuiPageLoadComplete>.NativeClassPtr, 100663697);
            }

            /// <summary>
            /// Runs the native delegate synchronously with one page argument; a null page is passed
            /// as a zero pointer.
            /// </summary>
            public unsafe void Invoke(GuiPage page)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(System.IntPtr);
                var array = stackalloc System.IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(page);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GuiPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Asynchronous form of Invoke using the standard delegate pattern; the result must be
            /// passed to EndInvoke to finish the call.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GuiPage page, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(System.IntPtr);
                // Three slots in the order of the native signature: page, completion callback,
                // then state object.
                var array = stackalloc System.IntPtr[3];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(page);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                array[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GuiPage_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero result pointer is returned as null; otherwise the pooled IAsyncResult
                // wrapper is returned.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
            }

            /// <summary>
            /// Completes a call begun with BeginInvoke; any exception from the callback is rethrown
            /// here after the native call returns.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(System.IntPtr);
                var array = stackalloc System.IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Lets a managed Action&lt;GuiPage&gt; be passed wherever this native callback type is
            /// expected, by building a native delegate that calls it.
            /// </summary>
            public static unsafe implicit operator OnGuiPageLoadComplete(Action<GuiPage> d)
            {
                return (OnGuiPageLoadComplete)(object)DelegateSupport.ConvertDelegate<OnGuiPageLoadComplete>(d);
            }

            /// <summary>
            /// Combines two native delegates into one multicast delegate and casts the result back
            /// to this wrapper type.
            /// </summary>
            public static unsafe OnGuiPageLoadComplete operator +(OnGuiPageLoadComplete a1, OnGuiPageLoadComplete a2)
            {
                return ((Il2CppSystem.Delegate)(object)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a1, (Il2CppSystem.Delegate)(object)a2)).Cast<OnGuiPageLoadComplete>();
            }

            /// <summary>
            /// Removes a2's invocation list from a1; when nothing is left, Remove yields null.
            /// </summary>
            public static unsafe OnGuiPageLoadComplete operator -(OnGuiPageLoadComplete a1, OnGuiPageLoadComplete a2)
            {
                var @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a1, (Il2CppSystem.Delegate)(object)a2);
                // The null check keeps an empty result as null instead of calling Cast on it.
                return (@delegate != null) ? @delegate.Cast<OnGuiPageLoadComplete>() : null;
            }
        }

        /// <summary>
        /// Same wrapper as OnGuiPageLoadComplete, for callbacks that receive a SubPage.
        /// </summary>
        public sealed class OnSubPageLoadComplete : Il2CppSystem.MulticastDelegate
        {
            public OnSubPageLoadComplete(System.IntPtr pointer) : base(pointer) { }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SubPage_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SubPage_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static OnSubPageLoadComplete()
            {
                // Like the other nested type, it reads the outer class pointer from the store to
                // find itself.
                Il2CppClassPointerStore<OnSubPageLoadComplete>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr, "OnSubPageLoadComplete");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSubPageLoadComplete>.NativeClassPtr, 100663698);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SubPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSubPageLoadComplete>.NativeClassPtr, 100663699);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SubPage_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSubPageLoadComplete>.NativeClassPtr, 100663700);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSubPageLoadComplete>.NativeClassPtr, 100663701);
            }

            /// <summary>
            /// Synchronous call of the native sub-page callback with one argument.
            /// </summary>
            public unsafe void Invoke(SubPage page)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(System.IntPtr);
                var array = stackalloc System.IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(page);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SubPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Asynchronous form; arguments are packed as sub-page, callback, state, and a zero
            /// result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SubPage page, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(System.IntPtr);
                var array = stackalloc System.IntPtr[3];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(page);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                array[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SubPage_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
            }

            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(System.IntPtr);
                var array = stackalloc System.IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Converts a managed Action&lt;SubPage&gt; into the native callback type.
            /// </summary>
            public static unsafe implicit operator OnSubPageLoadComplete(Action<SubPage> d)
            {
                return (OnSubPageLoadComplete)(object)DelegateSupport.ConvertDelegate<OnSubPageLoadComplete>(d);
            }

            /// <summary>
            /// Combines two sub-page callbacks into one multicast delegate.
            /// </summary>
            public static unsafe OnSubPageLoadComplete operator +(OnSubPageLoadComplete a1, OnSubPageLoadComplete a2)
            {
                return ((Il2CppSystem.Delegate)(object)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a1, (Il2CppSystem.Delegate)(object)a2)).Cast<OnSubPageLoadComplete>();
            }

            /// <summary>
            /// Removes a2 from a1 and maps an empty result to null, as the gui-page version does.
            /// </summary>
            public static unsafe OnSubPageLoadComplete operator -(OnSubPageLoadComplete a1, OnSubPageLoadComplete a2)
            {
                var @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a1, (Il2CppSystem.Delegate)(object)a2);
                return (@delegate != null) ? @delegate.Cast<OnSubPageLoadComplete>() : null;
            }
        }

        /// <summary>
        /// Holds the native method closed over T, built on first use for each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LoadGuiPage_Public_Void_Int32_OnGuiPageLoadComplete_Boolean_0<T>
        {
            /// <summary>
            /// Gets a reflection object for the open generic method, closes it with
            /// MakeGenericMethod over T's native type, and converts it back to a method pointer for
            /// il2cpp_runtime_invoke; this needs T's native class pointer to be registered.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadGuiPage_Public_Void_Int32_OnGuiPageLoadComplete_Boolean_0, Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Cache of the Int32-taking generic lookup closed over T, built the same way as the store
        /// above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetGuiPageIfLoaded_Public_T_Int32_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetGuiPageIfLoaded_Public_T_Int32_0, Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Cache used by GetGuiPageIfLoaded&lt;T&gt;; its pointer is computed on the first call for
        /// each T and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetGuiPageIfLoaded_Public_T_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetGuiPageIfLoaded_Public_T_0, Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Cache used by GetGuiPages&lt;T&gt;, closing the native list-returning generic method
        /// over T the same way.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetGuiPages_Public_List_1_T_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetGuiPages_Public_List_1_T_0, Il2CppClassPointerStore<GuiPageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
