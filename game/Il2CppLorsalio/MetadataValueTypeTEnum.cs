/*
 * Wraps the native generic class MetadataValueTypeTEnum`1 closed over an enum type, exposing its
 * stored default enum, its Reset and GetDefaultAsString methods, and a private GetDefaultValue
 * method. MetadataValueTypeTestEnum is the subclass closed over TestEnum. C# keeps separate static
 * fields for each closed generic type, so the static constructor runs once per TEnum and resolves
 * a distinct native class and its own field and method handles. An enum value is either read in
 * place from the field or unboxed from a method result, which is why the two reads pass different
 * flags to PointerToValueGeneric.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;
using Il2CppSystem.Reflection;
using System.Runtime.CompilerServices;

namespace Il2CppLorsalio
{
    public class MetadataValueTypeTEnum<TEnum> : MetadataValueType where TEnum : System.Enum, new()
    {
        public unsafe TEnum GetDefaultValue()
        {
            // Null check only; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked directly, with no virtual lookup, since the native method is private.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MetadataValueTypeTEnum<TEnum>.NativeMethodInfoPtr_GetDefaultValue_Private_TEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke result is a boxed enum object, so it is read as a boxed value rather than
            // as a field slot.
            return IL2CPP.PointerToValueGeneric<TEnum>(value, false, true);
        }

        /// <summary>
        /// Allocates a native object of the closed class for TEnum, wraps it, then runs the
        /// protected native parameterless constructor on it.
        /// </summary>
        public unsafe MetadataValueTypeTEnum() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataValueTypeTEnum<TEnum>>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MetadataValueTypeTEnum<TEnum>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe MetadataValueTypeTEnum(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TEnum m_default
        {
            get
            {
                // The enum is stored inline in the object, so the field address itself is where
                // the value lives and is not dereferenced.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetadataValueTypeTEnum<TEnum>.NativeFieldInfoPtr_m_default);
                // The flags mark a field pointer to an unboxed value, so the enum is read straight
                // from the object's memory.
                return IL2CPP.PointerToValueGeneric<TEnum>(value, true, false);
            }
        }

        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolved against the object's runtime class, so a subclass override of Reset is the
            // one that runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MetadataValueTypeTEnum<TEnum>.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static MetadataValueTypeTEnum()
        {
            // Builds the closed native class from the open generic class's Type, closing it with
            // TEnum's native Type through MakeGenericType and taking the class from the resulting
            // type handle. This relies on Il2CppClassPointerStore<TEnum> already holding TEnum's
            // native class.
            Il2CppClassPointerStore<MetadataValueTypeTEnum<TEnum>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataValueTypeTEnum`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr))
            })).TypeHandle.value));
            // Static initialization runs for the closed class, so each TEnum gets its own.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataValueTypeTEnum<TEnum>>.NativeClassPtr);
            MetadataValueTypeTEnum<TEnum>.NativeFieldInfoPtr_m_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataValueTypeTEnum<TEnum>>.NativeClassPtr, "m_default");
            MetadataValueTypeTEnum<TEnum>.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeTEnum<TEnum>>.NativeClassPtr, 100663390);
            MetadataValueTypeTEnum<TEnum>.NativeMethodInfoPtr_GetDefaultValue_Private_TEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeTEnum<TEnum>>.NativeClassPtr, 100663391);
            MetadataValueTypeTEnum<TEnum>.NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeTEnum<TEnum>>.NativeClassPtr, 100663392);
            MetadataValueTypeTEnum<TEnum>.NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Metadata_Metadata_Single_MetadataInterpolationType_byref_Metadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeTEnum<TEnum>>.NativeClassPtr, 100663393);
            MetadataValueTypeTEnum<TEnum>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeTEnum<TEnum>>.NativeClassPtr, 100663394);
        }

        public override unsafe string GetDefaultAsString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual dispatch, then the returned native string is converted to managed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MetadataValueTypeTEnum<TEnum>.NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// One set of these handles exists per closed TEnum, filled when that TEnum's static
        /// constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_default;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultValue_Private_TEnum_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Metadata_Metadata_Single_MetadataInterpolationType_byref_Metadata_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }

    /// <summary>
    /// Closes the generic wrapper over TestEnum but looks up its own native class by name. Its
    /// parameterless constructor therefore allocates that subclass, while the base's static handles
    /// stay those of MetadataValueTypeTEnum&lt;TestEnum&gt;.
    /// </summary>
    public class MetadataValueTypeTestEnum : MetadataValueTypeTEnum<TestEnum>
    {
        /// <summary>
        /// Allocates an instance of this subclass and runs its public native constructor, not the
        /// protected one of the generic base; chaining through the pointer constructor skips the
        /// base's allocating constructor.
        /// </summary>
        public unsafe MetadataValueTypeTestEnum() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataValueTypeTestEnum>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MetadataValueTypeTestEnum.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe MetadataValueTypeTestEnum(IntPtr pointer) : base(pointer)
        {
        }

        static MetadataValueTypeTestEnum()
        {
            Il2CppClassPointerStore<MetadataValueTypeTestEnum>.NativeClassPtr = (IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataValueTypeTestEnum"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataValueTypeTestEnum>.NativeClassPtr);
            MetadataValueTypeTestEnum.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeTestEnum>.NativeClassPtr, 100663395);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
