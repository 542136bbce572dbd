/*
 * Wraps a native IL2CPP object of the class FastStringBuilder from HLRTLTextMeshPro.Runtime.dll so
 * managed code can read its fields and call its methods. The static constructor resolves the
 * native class once, runs its class initializer and caches one field handle or method handle per
 * member in static fields. Every wrapper reaches the native object through those handles. The
 * field properties read and write memory at offsets the runtime reports. The methods put their
 * arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and convert native strings and objects back into managed values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppRTLTMPro
{
    /// <summary>
    /// A managed proxy for a native FastStringBuilder instance: the wrapper holds only the native
    /// object pointer, so all state (length, array, capacity) lives in native memory and is shared
    /// by every wrapper of the same pointer.
    /// </summary>
    public unsafe class FastStringBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor;
        /// Il2CppObjectPool.Get and the allocating constructor below both create wrappers through
        /// this path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public FastStringBuilder(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// C# runs this once, before the first access to any static or instance member of
        /// FastStringBuilder, so every cached handle is set before any wrapper below uses it.
        /// </summary>
        static FastStringBuilder()
        {
            // Looks the class up by assembly file, namespace and class name; every later field and
            // method lookup uses this class pointer, so it must be resolved first.
            Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLRTLTextMeshPro.Runtime.dll", "RTLTMPro", "FastStringBuilder");
            // Runs the native class's static initialization before any field or method handle is
            // fetched or invoked, so native statics are ready when the first call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr);
            // Field handles are resolved by name here, but their offsets are read on each property
            // access.
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, "length");
            NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, "array");
            NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, "capacity");
            // Methods are resolved by fixed metadata token rather than by name. This distinguishes
            // overloads that share a name, such as the two SetValue, the three Insert and the two
            // Reverse methods, without matching signatures.
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_op_Implicit_Public_Static_String_FastStringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_op_Implicit_Public_Static_FastStringBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_Get_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_SetValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_SetValue_Public_Void_FastStringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_Append_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_Append_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_FastStringBuilder_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_FastStringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_RemoveAll_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_Remove_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_Reverse_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_Reverse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_Substring_Public_Void_FastStringBuilder_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_ToDebugString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_Replace_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_Replace_Public_Void_FastStringBuilder_FastStringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_EnsureCapacity_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_Copy_Private_Static_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr, 100663334);
        }

        /// <summary>
        /// Handle of the native length field; the length property turns it into a byte offset
        /// inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_length;

        /// <summary>
        /// Reads and writes the raw native field directly, bypassing any native logic; writing it
        /// does not touch array or capacity, so the caller must keep the three consistent.
        /// </summary>
        public global::System.Int32 length
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // The address is the object pointer plus the field offset. For example, a reported
                // offset of 16 on an object at address A gives A+16, and the getter reinterprets
                // the four bytes there as an Int32.
                global::System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
                return *(global::System.Int32*)fieldPtr;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
            }
        }

        /// <summary>
        /// Handle of the native array field, which holds a reference to a native Int32 array rather
        /// than inline data.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_array;

        /// <summary>
        /// Exposes the builder's backing Int32 array as a managed Il2CppStructArray view of the
        /// same native memory, so element writes through it change the builder in place.
        /// </summary>
        public Il2CppStructArray<global::System.Int32> array
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array));
                // The field stores a native object pointer, so the value read here is the array's
                // address, not its contents.
                global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldPtr;
                // A zero pointer maps to null; any other address is wrapped through the object
                // pool, which the pointer constructor makes possible.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<global::System.Int32>>(valuePtr);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                // Only the owning object must be non-null here; the new array value is converted
                // separately and may be null.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference field goes through the write-barrier stub rather than a
                // plain pointer write, so the native garbage collector is told about the new
                // reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native capacity field, read and written the same way as length.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_capacity;

        /// <summary>
        /// Like length, this is a raw field view; setting it neither resizes array nor checks it
        /// against the array's real size.
        /// </summary>
        public global::System.Int32 capacity
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                global::System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity));
                return *(global::System.Int32*)fieldPtr;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity)) = value;
            }
        }

        /// <summary>
        /// Handle of the native Length getter, used instead of the length field when the native
        /// getter's own logic should run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        /// <summary>
        /// Unlike the length field property, this invokes the native getter, so any logic that
        /// getter has runs here.
        /// </summary>
        public unsafe global::System.Int32 Length
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes null as the argument array because the getter takes no parameters; exc
                // receives any exception thrown natively.
                var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, __this, null, out var exc);
                // Turns a native exception into a managed throw before the result is used, so a
                // failed call never reaches the unboxing step.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to a
                // pointer to its Int32 payload, which is then read.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnval);
            }
        }

        private static readonly nint NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// Allocates a new native object for the class, binds this wrapper to it through the
        /// pointer constructor, and then runs the native constructor that takes a string. The
        /// allocation has to come first because the native constructor needs an object to
        /// initialize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public unsafe FastStringBuilder(global::System.String text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastStringBuilder>.NativeClassPtr))
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            // The managed string is copied into a new native string on each call; the native side
            // receives that copy, not the managed instance.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            // The result is ignored because a constructor returns nothing; any failure surfaces
            // through exc on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, __this, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_String_FastStringBuilder_0;

        /// <summary>
        /// Conversion to string runs the native static operator, so the text it produces comes from
        /// the native conversion, not from the managed ToString override.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static unsafe implicit operator global::System.String(Il2CppRTLTMPro.FastStringBuilder  x)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            // A static native method has no receiver, so IntPtr.Zero is passed in the instance
            // slot.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_FastStringBuilder_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a native string pointer, converted into a new managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_FastStringBuilder_String_0;

        /// <summary>
        /// Conversion from string runs the native operator, which may allocate a new native
        /// builder; no managed constructor is involved.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static unsafe implicit operator Il2CppRTLTMPro.FastStringBuilder(global::System.String  x)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(x);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_FastStringBuilder_String_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null; otherwise the returned native object is wrapped
            // through the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRTLTMPro.FastStringBuilder>(__result);
        }

        private static readonly nint NativeMethodInfoPtr_Get_Public_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_String_0;

        /// <summary>
        /// Passes the text to the native SetValue as a freshly converted native string; the
        /// builder's contents change in native memory only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public unsafe void SetValue(global::System.String text)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Void_String_0, __this, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_FastStringBuilder_0;

        /// <summary>
        /// Passes the other builder by native pointer, so the native method works on the other
        /// object's native state directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public unsafe void SetValue(Il2CppRTLTMPro.FastStringBuilder other)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Void_FastStringBuilder_0, __this, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_Append_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Append_Public_Void_Char_0;

        private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_FastStringBuilder_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_FastStringBuilder_0;

        private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RemoveAll_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Reverse_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Reverse_Public_Void_0;

        /// <summary>
        /// Invokes the parameterless native Reverse on this builder; the native code chooses the
        /// range, unlike the overload that takes two Int32 values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public unsafe void Reverse()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reverse returns nothing, so the invoke result is kept in returnval only and never
            // read.
            var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reverse_Public_Void_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_Substring_Public_Void_FastStringBuilder_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Dispatches virtually, so if the native runtime type of this object overrides ToString,
        /// that override runs rather than the FastStringBuilder version.
        /// </summary>
        public override unsafe global::System.String ToString()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = (void**)null;
            // Resolves the concrete method from the object's own class using the cached base
            // method handle; that resolved method, not the cached handle, is what gets invoked.
            var __vftable_ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(__vftable_ptr, __this, __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static readonly nint NativeMethodInfoPtr_ToDebugString_Public_String_0;

        /// <summary>
        /// Calls the native ToDebugString directly and converts its native string result into a
        /// managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public unsafe global::System.String ToDebugString()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDebugString_Public_String_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        private static readonly nint NativeMethodInfoPtr_Replace_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Replace_Public_Void_FastStringBuilder_FastStringBuilder_0;

        /// <summary>
        /// Both builders are passed by native pointer in the order oldStr then newStr, matching the
        /// native parameter order; this builder is changed in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public unsafe void Replace(Il2CppRTLTMPro.FastStringBuilder oldStr, Il2CppRTLTMPro.FastStringBuilder newStr)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(oldStr);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(newStr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Replace_Public_Void_FastStringBuilder_FastStringBuilder_0, __this, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        /// <summary>
        /// Invokes the native Clear on this builder; like Reverse it takes no arguments and its
        /// result is ignored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public unsafe void Clear()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_EnsureCapacity_Private_Void_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Copy_Private_Static_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// A static wrapper, so no instance pointer is involved; both arrays are passed as native
        /// array pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static unsafe void Copy(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Int32> src, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Int32> dst)
        {
            var __params = stackalloc IntPtr[2];
            // A null array is passed as a zero pointer explicitly rather than dereferenced, so the
            // native method decides how to handle it.
            __params[0] = ((src) == null ? IntPtr.Zero : ((Il2CppObjectBase)src).Pointer);
            __params[1] = ((dst) == null ? IntPtr.Zero : ((Il2CppObjectBase)dst).Pointer);
            // The instance slot is IntPtr.Zero because the target is static; any native exception
            // is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Private_Static_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
