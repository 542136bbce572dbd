/*
 * Binds a managed wrapper to the native Lorsalio SubPageRelocator MonoBehaviour and to its nested
 * "<>c" class, through Il2CppInterop. Each static constructor resolves its class pointer, runs the
 * native class initializer, and caches field and method handles. The instance fields
 * m_subPageToLoad, m_pageNumber and m_hubPage are read and written in place at offsets reported by
 * the runtime. SubPageToLoad, PageNumber and Start instead go through native method calls whose
 * boxed results are unboxed here. OnSubPageLoaded and LambdaCache.Instance are static native
 * fields reached by field handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2CppLorsalio
{
    /// <summary>
    /// Derives from the Unity MonoBehaviour wrapper, so instances are native components that live
    /// on game objects.
    /// </summary>
    public class SubPageRelocator : MonoBehaviour
    {
        /// <summary>
        /// Field handles are looked up by name and used for both static access and per-instance
        /// offset lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnSubPageLoaded;
        private static readonly IntPtr NativeFieldInfoPtr_m_subPageToLoad;
        private static readonly IntPtr NativeFieldInfoPtr_m_pageNumber;
        private static readonly IntPtr NativeFieldInfoPtr_m_hubPage;
        /// <summary>
        /// Getter and method handles come from metadata tokens tied to this assembly's layout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SubPageToLoad_Public_get_SubPageIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PageNumber_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SubPageRelocator()
        {
            Il2CppClassPointerStore<SubPageRelocator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "SubPageRelocator");
            // Initialises the native class so static fields such as OnSubPageLoaded hold their
            // native values before they are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubPageRelocator>.NativeClassPtr);
            NativeFieldInfoPtr_OnSubPageLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPageRelocator>.NativeClassPtr, "OnSubPageLoaded");
            NativeFieldInfoPtr_m_subPageToLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPageRelocator>.NativeClassPtr, "m_subPageToLoad");
            NativeFieldInfoPtr_m_pageNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPageRelocator>.NativeClassPtr, "m_pageNumber");
            NativeFieldInfoPtr_m_hubPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPageRelocator>.NativeClassPtr, "m_hubPage");
            NativeMethodInfoPtr_get_SubPageToLoad_Public_get_SubPageIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPageRelocator>.NativeClassPtr, 100663775);
            NativeMethodInfoPtr_get_PageNumber_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPageRelocator>.NativeClassPtr, 100663776);
            NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPageRelocator>.NativeClassPtr, 100663777);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPageRelocator>.NativeClassPtr, 100663778);
        }

        /// <summary>
        /// Calls the native getter instead of reading m_subPageToLoad directly, so any logic inside
        /// that getter runs.
        /// </summary>
        public unsafe global::Il2CppLorsalio.SubPageIdentifier SubPageToLoad
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // For a value-type return, il2cpp_runtime_invoke yields a boxed native object, not
                // the raw value.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubPageToLoad_Public_get_SubPageIdentifier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer into the boxed object; dereferencing copies the
                // SubPageIdentifier value into managed memory.
                return *(global::Il2CppLorsalio.SubPageIdentifier*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int PageNumber
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageNumber_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-copy step as SubPageToLoad, here reading a 4-byte int.
                return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Runs the native Start body directly, outside Unity's own call to Start, each time it is
        /// called.
        /// </summary>
        public unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object, binds the wrapper, then runs the native constructor,
        /// raising any native exception as a managed one.
        /// </summary>
        public unsafe SubPageRelocator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubPageRelocator>.NativeClassPtr))
        {
            IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }  
        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public SubPageRelocator(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static native delegate field taking an int and a GuiPageContent; null when the native
        /// field holds a zero pointer.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action<int, global::Il2CppLorsalio.GuiPageContent>? OnSubPageLoaded
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSubPageLoaded, &ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<int, global::Il2CppLorsalio.GuiPageContent>>(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSubPageLoaded, (void*)IL2CPP.Il2CppObjectBaseToPtr(value!)); }

        public unsafe global::Il2CppLorsalio.SubPageIdentifier m_subPageToLoad
        {
            // Reads in place: object pointer plus the field offset from the runtime. For example,
            // an offset of 24 means the struct is read starting 24 bytes into the native object.
            get { return *(global::Il2CppLorsalio.SubPageIdentifier*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subPageToLoad)); }
            // Writes the struct bytes directly; it holds a value, not a reference, so no
            // garbage-collector write barrier is involved.
            set { *(global::Il2CppLorsalio.SubPageIdentifier*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subPageToLoad)) = value; }
        }

        public unsafe int m_pageNumber
        {
            // Same offset arithmetic as m_subPageToLoad, reading or writing a 4-byte int in place.
            get { return *(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageNumber)); }
            set { *(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageNumber)) = value; }
        }

        public unsafe global::Il2CppLorsalio.HubPage? m_hubPage
        {
            // Reads the stored reference and maps zero to null; otherwise it gets a HubPage
            // wrapper from Il2CppObjectPool.
            get { IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hubPage)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.HubPage>(ptr); }
            // Reference fields go through FieldWriteWbarrierStub, not a raw store, so the native
            // garbage collector sees the new reference.
            set { var value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr value__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value!); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(value_, (IntPtr)((byte*)(value_) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hubPage)), value__); }
        }

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c", a native Il2CppSystem.Object subclass with its
        /// own static constructor and handles.
        /// </summary>
        [Serializable]
        public sealed class LambdaCache : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Instance;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__10_0_Internal_Void_Int32_GuiPageContent_0;
            static LambdaCache()
            {
                // Found as a nested type of SubPageRelocator, so SubPageRelocator's class pointer
                // must already be set; using SubPageRelocator's store triggers its static
                // constructor first.
                Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubPageRelocator>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
                // The native field "<>9" backs the Instance property below.
                NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100663781);
                // The handle's name lists Int32 and GuiPageContent parameters, the same pair as
                // the OnSubPageLoaded delegate type; no member here invokes it.
                NativeMethodInfoPtr___cctor_b__10_0_Internal_Void_Int32_GuiPageContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100663782);
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object, binds it, and runs its native parameterless
            /// constructor.
            /// </summary>
            public unsafe LambdaCache() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
            {
                IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            public LambdaCache(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads the static "&lt;&gt;9" field and returns null when it holds a zero pointer.
            /// </summary>
            public static unsafe global::Il2CppLorsalio.SubPageRelocator.LambdaCache? Instance
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.SubPageRelocator.LambdaCache>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value!)); }
        }
    }
}
