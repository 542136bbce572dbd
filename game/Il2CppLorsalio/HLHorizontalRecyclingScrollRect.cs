/*
 * Wraps a native IL2CPP generic scroll-rect object that lays out recycled elements horizontally,
 * and passes every member access through to the native runtime. The static constructor closes the
 * native open generic class over the native classes of T1 and T2, initializes it, and caches one
 * field handle and several method handles. Each float property looks up the override for the
 * object's actual native class, invokes it with no arguments, turns any native exception into a
 * managed one and unboxes the float. The alignment property skips invocation and reads or writes
 * the object's memory directly at the native field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio
{
    /// <summary>
    /// T1 must be an element type over T2, which matches the constraint on the native base class,
    /// so the two type arguments stay paired the same way on both sides.
    /// </summary>
    public class HLHorizontalRecyclingScrollRect<T1, T2> : HLRecyclingScrollRect<T1, T2> where T1 : HLRecyclingScrollRectElement<T2>
    {
        public override unsafe float StartPadding
        {
            get
            {
                // The returned pointer is discarded; the call is made only for its check that this
                // wrapper holds a non-null native pointer, so a dead wrapper fails here and not
                // inside the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = default;
                // il2cpp_object_get_virtual_method resolves the slot against the object's runtime
                // class, so a native subclass that overrides this getter has its own version run
                // instead of this class's.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), HLHorizontalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_StartPadding_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
                // The exception check must come before the unbox, because when the call threw,
                // intPtr2 does not hold a usable result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value types come back boxed, so unbox yields a pointer to the payload, which is
                // read as a 4-byte float.
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Built the same way as StartPadding: virtual lookup, invoke, exception check, then
        /// unboxing the float.
        /// </summary>
        public override unsafe float EndPadding
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), HLHorizontalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_EndPadding_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Only the getter is exposed here, although a handle for the native setter is also
        /// resolved in the static constructor.
        /// </summary>
        public override unsafe float ContentSize
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), HLHorizontalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_ContentSize_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Each read makes a fresh native call, so the value reflects the native object's current
        /// layout and is not cached.
        /// </summary>
        public override unsafe float ViewportSize
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), HLHorizontalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_ViewportSize_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Same dispatch path as the other size getters; a native exception surfaces as a managed
        /// exception before any value is returned.
        /// </summary>
        public override unsafe float ElementSize
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), HLHorizontalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_ElementSize_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// The native object of the closed class is allocated first and wrapped through the pointer
        /// constructor, because the native constructor invoked next needs that pointer as its
        /// target.
        /// </summary>
        public unsafe HLHorizontalRecyclingScrollRect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLHorizontalRecyclingScrollRect<T1, T2>>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HLHorizontalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object and does not run its native constructor, so it
        /// must only receive pointers to objects that are already constructed.
        /// </summary>
        public HLHorizontalRecyclingScrollRect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// No native getter or setter runs here. The field offset is fetched through the cached
        /// handle on each access and added to the object's address. The C# VerticalAlignment must
        /// therefore have the same size as the native field.
        /// </summary>
        public unsafe VerticalAlignment m_childAlignment
        {
            get
            {
                return *(VerticalAlignment*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLHorizontalRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_childAlignment));
            }
            set
            {
                *(VerticalAlignment*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLHorizontalRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_childAlignment)) = value;
            }
        }

        /// <summary>
        /// Because static fields of a generic class exist once per closed type, this runs once for
        /// each T1/T2 combination, and each combination gets its own class pointer and handles.
        /// </summary>
        static HLHorizontalRecyclingScrollRect()
        {
            // The backtick suffix gives the open class's arity of two. Closing it needs the native
            // class pointers already registered for T1 and T2, and the handle of the resulting
            // type becomes this closed class's pointer.
            Il2CppClassPointerStore<HLHorizontalRecyclingScrollRect<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLHorizontalRecyclingScrollRect`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            // Native static initialization is run before any field or method handle is looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLHorizontalRecyclingScrollRect<T1, T2>>.NativeClassPtr);
            // The field is found by name, whereas the methods below are found by metadata token
            // within the closed class.
            HLHorizontalRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_childAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLHorizontalRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_childAlignment");
            // A metadata token picks out one exact method, so the handle stays the same even if
            // the getter shares its name with an overload.
            HLHorizontalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_StartPadding_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHorizontalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664894);
            HLHorizontalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_EndPadding_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHorizontalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664895);
            HLHorizontalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_ContentSize_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHorizontalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664896);
            HLHorizontalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_set_ContentSize_Protected_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHorizontalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664897);
            HLHorizontalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_ViewportSize_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHorizontalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664898);
            HLHorizontalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_ElementSize_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHorizontalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664899);
            // This handle and the next are resolved together with the rest, but no member shown in
            // this class invokes them.
            HLHorizontalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_GetNormalizedPositionOnAxis_Protected_Virtual_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHorizontalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664900);
            HLHorizontalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_SetChildPosition_Protected_Virtual_Void_byref_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHorizontalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664901);
            HLHorizontalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLHorizontalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100664902);
        }

        /// <summary>
        /// Native field handle whose offset the m_childAlignment accessors read on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_childAlignment;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartPadding_Protected_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EndPadding_Protected_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ContentSize_Protected_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ContentSize_Protected_Virtual_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ViewportSize_Protected_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ElementSize_Protected_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedPositionOnAxis_Protected_Virtual_Single_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChildPosition_Protected_Virtual_Void_byref_T1_Single_0;

        /// <summary>
        /// Native instance-constructor handle, invoked by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
