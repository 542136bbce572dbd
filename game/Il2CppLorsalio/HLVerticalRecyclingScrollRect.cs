/*
 * Exposes a native vertical recycling scroll view to managed code. Each closed generic
 * instantiation binds to the matching native generic class once, in its static constructor, and
 * caches pointers to one field and to several methods of that class. The padding and size
 * properties pass every read to the native virtual getter through those cached pointers. The
 * m_childAlignment property reads and writes the native field in place. Static setup must finish
 * before any instance member runs, because every call dereferences the cached pointers. Instances
 * either wrap an existing native object or allocate a new one and run the native constructor on
 * it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    public class HLVerticalRecyclingScrollRect<T1, T2> : HLRecyclingScrollRect<T1, T2> where T1 : HLRecyclingScrollRectElement<T2>
    {
        /// <summary>
        /// Runs once for each closed T1/T2 pair, so every instantiation caches its own native
        /// class, field and method pointers rather than sharing those of another pair.
        /// </summary>
        static HLVerticalRecyclingScrollRect()
        {
            // Builds the native closed type: it looks up the open two-parameter generic definition
            // in its assembly, turns it into a runtime type, closes it over the native types of T1
            // and T2, and converts the resulting type handle back to a class pointer. This relies
            // on the class pointers of T1 and T2 already being registered in
            // Il2CppClassPointerStore when this runs.
            Il2CppClassPointerStore<HLVerticalRecyclingScrollRect<T1, T2>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLVerticalRecyclingScrollRect`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            // Native class initialisation runs before any member lookup, so static state on the
            // native side is ready before any wrapper calls in.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLVerticalRecyclingScrollRect<T1, T2>>.NativeClassPtr);
            // The field is found by name on the closed class; its byte offset is fetched later, on
            // each access of m_childAlignment.
            HLVerticalRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_childAlignment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLVerticalRecyclingScrollRect<T1, T2>>.NativeClassPtr, "m_childAlignment");
            // Method pointers are fetched by token from the closed class rather than from the open
            // definition, so each one belongs to this exact instantiation. Each token fills the
            // field named on its own line, and swapping two tokens would make a getter call the
            // wrong native method.
            HLVerticalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_StartPadding_Protected_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLVerticalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100665087);
            HLVerticalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_EndPadding_Protected_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLVerticalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100665088);
            HLVerticalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_ContentSize_Protected_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLVerticalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100665089);
            HLVerticalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_set_ContentSize_Protected_Virtual_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLVerticalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100665090);
            HLVerticalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_ViewportSize_Protected_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLVerticalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100665091);
            HLVerticalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_ElementSize_Protected_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLVerticalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100665092);
            HLVerticalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_GetNormalizedPositionOnAxis_Protected_Virtual_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLVerticalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100665093);
            HLVerticalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_SetChildPosition_Protected_Virtual_Void_byref_T1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLVerticalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100665094);
            HLVerticalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLVerticalRecyclingScrollRect<T1, T2>>.NativeClassPtr, 100665095);
        }

        public unsafe override float StartPadding
        {
            // Resolves the override on the object's actual native class and invokes it with no
            // arguments, so a native subclass's padding is what comes back.
            get
            {
                // Called first so that a wrapper holding no native object fails before any native
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HLVerticalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_StartPadding_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // If the native getter threw, the exception is raised here, before the result
                // pointer is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands the float back boxed, so the value is copied out of the box
                // and the box pointer is dropped.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe override float EndPadding
        {
            // Same virtual dispatch as StartPadding, routed to the native end-padding getter
            // through its own cached pointer.
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HLVerticalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_EndPadding_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe override float ContentSize
        {
            // Reads the content size through the object's native virtual getter; the value comes
            // back boxed and is unboxed the same way as the paddings.
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HLVerticalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_ContentSize_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe override float ViewportSize
        {
            // Native viewport size along the scroll axis, read through virtual dispatch like the
            // other sizes.
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HLVerticalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_ViewportSize_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe override float ElementSize
        {
            // Per-element size reported by the native override, fetched and unboxed the same way.
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HLVerticalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr_get_ElementSize_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. The allocation has to come first because the constructor call
        /// needs the instance pointer.
        /// </summary>
        public unsafe HLVerticalRecyclingScrollRect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLVerticalRecyclingScrollRect<T1, T2>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // The native constructor is invoked directly through its cached pointer with a null
            // argument buffer, since it takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HLVerticalRecyclingScrollRect<T1, T2>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// refer to an instance of the matching closed class, because the field offset and method
        /// pointers were taken from that class.
        /// </summary>
        public HLVerticalRecyclingScrollRect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, at the object's address plus the field's
        /// byte offset, so a change is visible to native code at once. HorizontalAlignment must
        /// match the native field's size, or an access would touch neighbouring bytes.
        /// </summary>
        public unsafe HorizontalAlignment m_childAlignment
        {
            get
            {
                return *(HorizontalAlignment*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLVerticalRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_childAlignment));
            }
            set
            {
                *(HorizontalAlignment*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLVerticalRecyclingScrollRect<T1, T2>.NativeFieldInfoPtr_m_childAlignment)) = value;
            }
        }

        /// <summary>
        /// Native field handle set by the static constructor and used only to ask for the field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_childAlignment;

        /// <summary>
        /// Cached native method pointers, each filled once by token in the static constructor and
        /// read by the wrapper member that matches it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StartPadding_Protected_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EndPadding_Protected_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ContentSize_Protected_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ContentSize_Protected_Virtual_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ViewportSize_Protected_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ElementSize_Protected_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedPositionOnAxis_Protected_Virtual_Single_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChildPosition_Protected_Virtual_Void_byref_T1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
