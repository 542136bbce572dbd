// Stand-in for Il2CppInterop.Runtime.IL2CPP: the calls the wrappers make into the native il2cpp
// runtime, answered by the in-process runtime stand-in (NativeRuntime). No game method runs:
// a method call returns a fresh zeroed box and no exception.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        // ---- classes, fields, methods ----
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
            => NativeRuntime.Class(assemblyName, namespaze, className).Handle;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
            => NativeRuntime.Nested(enclosingType, nestedTypeName).Handle;

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.Field(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeRuntime.Method(clazz, "#" + token);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, unchecked((int)token));

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
            => NativeRuntime.Method(clazz, methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName + (isGeneric ? "`" : ""));

        /// <summary>
        /// Does nothing in this stub, whereas il2cpp's class init runs the class's static
        /// constructor before first use.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        /// <summary>The field's offset, kept in its handle once the class hierarchy's slots are known, so
        /// that each field access after the first costs one read.</summary>
        public static ushort il2cpp_field_get_offset(IntPtr field)
        {
            if (field != IntPtr.Zero && *(ushort*)field != 0) return *(ushort*)field;
            var f = NativeRuntime.FieldOf(field);
            if (f == null) return NativeRuntime.HeaderSize;
            var offset = (ushort)(NativeRuntime.HeaderSize + NativeRuntime.SlotSize * (NativeRuntime.BaseSlots(f.Class) + f.Index));
            if (f.Class == null || f.Class.BaseFieldCount >= 0) *(ushort*)field = offset;
            return offset;
        }

        /// <summary>Static fields read as zero: the caller's variable is left as it is.</summary>
        public static void il2cpp_field_static_get_value(IntPtr field, void* value) { }

        /// <summary>
        /// In this stub writes are dropped and the static field keeps its value, unlike il2cpp,
        /// which stores the value.
        /// </summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value) { }

        public static void il2cpp_field_static_set_value(IntPtr field, IntPtr value) { }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.ClassOf(klass)?.TypeHandle ?? IntPtr.Zero;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassOfType(type)?.Handle ?? IntPtr.Zero;

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.ReflectionObject(method);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.MethodFromReflection(method);

        /// <summary>
        /// Returns the given method unchanged, whereas il2cpp resolves the override for the
        /// object's runtime class.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        // ---- objects ----
        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.ObjectNew(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeRuntime.HeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var box = NativeRuntime.ObjectNew(klass, 1);
            // Copies one slot whatever the class, whereas il2cpp copies the value type's full size
            // into the box.
            if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (byte*)box + NativeRuntime.HeaderSize, NativeRuntime.SlotSize, NativeRuntime.SlotSize);
            return box;
        }

        /// <summary>Size of a value type's data: one slot, as il2cpp_value_box copies.</summary>
        public static int il2cpp_class_value_size(IntPtr klass, ref uint align) { align = 8; return NativeRuntime.SlotSize; }

        /// <summary>
        /// A plain store with no GC write barrier, whereas Il2CppInterop's version goes through
        /// il2cpp's barrier call.
        /// </summary>
        public static void FieldWriteWbarrierStub(IntPtr obj, IntPtr fieldPtr, IntPtr value) => *(IntPtr*)fieldPtr = value;

        public static void FieldWriteWbarrierStub(IntPtr obj, IntPtr offset, IntPtr value, byte unused = 0) => *(IntPtr*)offset = value;

        public static void FieldWriteWbarrierStub(IntPtr referencingObject, IntPtr nativeField, IntPtr referencedObject, short unused = 0) => *(IntPtr*)nativeField = referencedObject;

        public static void FieldWriteWbarrierStub(IntPtr il2CppPointer, IntPtr fieldPtr, IntPtr value, int unused = 0) => *(IntPtr*)fieldPtr = value;

        // ---- calls: no game code runs; the result is a fresh zeroed box ----
        static IntPtr Invoke() => NativeRuntime.ObjectNew(IntPtr.Zero, 1);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            return Invoke();
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc, byte unused = 0)
        {
            exc = IntPtr.Zero;
            return Invoke();
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, IntPtr* exc)
        {
            if (exc != null) *exc = IntPtr.Zero;
            return Invoke();
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out Il2CppException exc, short unused = 0)
        {
            exc = null;
            return Invoke();
        }

        // ---- managed <-> native ----
        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null) throw new NullReferenceException();
            return obj.Pointer;
        }

        /// <summary>Native string: header, length at +16, UTF-16 characters from +20.</summary>
        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            var p = NativeRuntime.Alloc(NativeRuntime.ForManaged(typeof(string)), 20 + 2 * str.Length + 2);
            *(int*)((byte*)p + 16) = str.Length;
            fixed (char* c = str) Buffer.MemoryCopy(c, (byte*)p + 20, 2 * str.Length, 2 * str.Length);
            return p;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero) return null;
            return new string((char*)((byte*)il2CppString + 20), 0, *(int*)((byte*)il2CppString + 16));
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                if (RuntimeTypes.IsReference(typeof(T))) objectPointer = *(IntPtr*)objectPointer;
                else if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)objectPointer);
            }
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            if (objectPointer == IntPtr.Zero) return default;
            if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)(objectPointer + NativeRuntime.HeaderSize));
            return (T)(object)Il2CppObjectPool.Get(typeof(T), objectPointer);
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWrapperType, int unused = 0)
            => PointerToValueGeneric<T>(objectPointer, isFieldPointer, valueTypeWouldBeBoxed: valueTypeWrapperType);
    }

    internal static class RuntimeTypes
    {
        public static bool IsReference(Type t) => t == typeof(string) || typeof(Il2CppObjectBase).IsAssignableFrom(t);
    }
}
