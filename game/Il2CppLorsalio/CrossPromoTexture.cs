/*
 * Exposes a native boxed struct holding a URL string, an integer 2D resolution and a local file
 * name string. The static constructor caches the native class and field handles before first use.
 * CrossPromoAd hands out instances of this type as new boxes, so a texture reached that way is a
 * standalone copy. String fields pass through native string conversion and a write barrier, while
 * the Vector2Int is copied straight into and out of the struct's memory.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Il2CppLorsalio
{
    public sealed class CrossPromoTexture : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_URL;

        private static readonly IntPtr NativeFieldInfoPtr_Resolution;

        private static readonly IntPtr NativeFieldInfoPtr_LocalFileName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Vector2Int_0;

        static CrossPromoTexture()
        {
            Il2CppClassPointerStore<CrossPromoTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromoTexture");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPromoTexture>.NativeClassPtr);
            CrossPromoTexture.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoTexture>.NativeClassPtr, "URL");
            CrossPromoTexture.NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoTexture>.NativeClassPtr, "Resolution");
            CrossPromoTexture.NativeFieldInfoPtr_LocalFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoTexture>.NativeClassPtr, "LocalFileName");
            CrossPromoTexture.NativeMethodInfoPtr__ctor_Public_Void_String_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoTexture>.NativeClassPtr, 100663465);
        }

        public CrossPromoTexture(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of this type.
        /// </summary>
        public CrossPromoTexture() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoTexture>.NativeClassPtr))
        {
        }

        public unsafe string URL
        {
            get
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr src = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoTexture.NativeFieldInfoPtr_URL);
                // The field holds a native string reference; a zero reference reads back as null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)src);
            }
            set
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoTexture.NativeFieldInfoPtr_URL);
                // Converts value to a new native string and stores it through the write-barrier
                // helper.
                IL2CPP.FieldWriteWbarrierStub(il2cpp_object_base, dest, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Vector2Int Resolution
        {
            get
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr src = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoTexture.NativeFieldInfoPtr_Resolution);
                // Reads the Vector2Int as raw memory at the field's address, which requires the
                // managed and native layouts to match. The caller gets a copy.
                return *(Vector2Int*)src;
            }
            set
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoTexture.NativeFieldInfoPtr_Resolution);
                *(Vector2Int*)dest = value;
            }
        }

        public unsafe string LocalFileName
        {
            get
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr src = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoTexture.NativeFieldInfoPtr_LocalFileName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)src);
            }
            set
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoTexture.NativeFieldInfoPtr_LocalFileName);
                // Stores a new native string through the write barrier, as with URL.
                IL2CPP.FieldWriteWbarrierStub(il2cpp_object_base, dest, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
