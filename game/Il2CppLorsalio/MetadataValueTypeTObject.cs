/*
 * Wraps the native generic class MetadataValueTypeTObject`1 closed over a UnityEngine.Object type,
 * exposing its constructor and its virtual Reset and GetDefaultAsString methods, with no field
 * accessors. The static constructor builds the closed native class from the open generic and
 * TObject's native type, then resolves method handles by token. C# keeps separate statics for each
 * closed type, so every TObject resolves its own class and handles, and a native exception from
 * any invoke is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Type = Il2CppSystem.Type;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace Il2CppLorsalio
{
    public class MetadataValueTypeTObject<TObject> : MetadataValueType where TObject : UnityEngine.Object
    {
        /// <summary>
        /// Allocates a native object of the closed class, wraps it through the pointer constructor,
        /// then runs the protected native parameterless constructor.
        /// </summary>
        public unsafe MetadataValueTypeTObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataValueTypeTObject<TObject>>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MetadataValueTypeTObject<TObject>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native code runs.
        /// </summary>
        public unsafe MetadataValueTypeTObject(IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The override is looked up on the object's runtime class, so a subclass's Reset runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MetadataValueTypeTObject<TObject>.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static MetadataValueTypeTObject()
        {
            // The open generic's Type is closed with TObject's native Type, and the class is taken
            // from the result's handle; this relies on Il2CppClassPointerStore<TObject> already
            // holding TObject's native class.
            Il2CppClassPointerStore<MetadataValueTypeTObject<TObject>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataValueTypeTObject`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr))
            })).TypeHandle.value));
            // Native static initialization for this closed class must run before the method
            // lookups and any allocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataValueTypeTObject<TObject>>.NativeClassPtr);
            MetadataValueTypeTObject<TObject>.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeTObject<TObject>>.NativeClassPtr, 100663396);
            MetadataValueTypeTObject<TObject>.NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeTObject<TObject>>.NativeClassPtr, 100663397);
            MetadataValueTypeTObject<TObject>.NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Metadata_Metadata_Single_MetadataInterpolationType_byref_Metadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeTObject<TObject>>.NativeClassPtr, 100663398);
            MetadataValueTypeTObject<TObject>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataValueTypeTObject<TObject>>.NativeClassPtr, 100663399);
        }

        public override unsafe string GetDefaultAsString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual dispatch; the returned native string is converted to managed after any
            // native exception is raised.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MetadataValueTypeTObject<TObject>.NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Resolved once per closed TObject in the static constructor and shared by all its
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultAsString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Metadata_Metadata_Single_MetadataInterpolationType_byref_Metadata_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
