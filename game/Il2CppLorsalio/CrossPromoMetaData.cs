/*
 * Exposes a native boxed struct holding a bool flag, an array of CrossPromoAd values and two
 * strings, and calls two of its native methods. As in CrossPromoAd, the static constructor caches
 * the class, field and method handles that every other member uses. Properties locate each field
 * at an offset from the box address. The bool is stored directly, while references go through a
 * write barrier. Methods run native code with the unboxed data as receiver and unbox the boxed
 * result. FindFirstAdIndex is where a CrossPromoAd is handed to native code, which ties the two
 * types together.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppLorsalio
{
    public sealed class CrossPromoMetaData : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_IsSystemEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_Ads;

        private static readonly IntPtr NativeFieldInfoPtr_FirstAd;

        private static readonly IntPtr NativeFieldInfoPtr_PressToPlayString;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAdIndex_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindFirstAdIndex_Private_Boolean_CrossPromoAd_0;

        static CrossPromoMetaData()
        {
            Il2CppClassPointerStore<CrossPromoMetaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromoMetaData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPromoMetaData>.NativeClassPtr);
            CrossPromoMetaData.NativeFieldInfoPtr_IsSystemEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoMetaData>.NativeClassPtr, "IsSystemEnabled");
            CrossPromoMetaData.NativeFieldInfoPtr_Ads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoMetaData>.NativeClassPtr, "Ads");
            CrossPromoMetaData.NativeFieldInfoPtr_FirstAd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoMetaData>.NativeClassPtr, "FirstAd");
            CrossPromoMetaData.NativeFieldInfoPtr_PressToPlayString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoMetaData>.NativeClassPtr, "PressToPlayString");
            // Both methods run entirely on the native side; the wrappers below just marshal the
            // receiver, the arguments and the result.
            CrossPromoMetaData.NativeMethodInfoPtr_GetFirstAdIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoMetaData>.NativeClassPtr, 100663463);
            CrossPromoMetaData.NativeMethodInfoPtr_FindFirstAdIndex_Private_Boolean_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoMetaData>.NativeClassPtr, 100663464);
        }

        /// <summary>
        /// Calls the native GetFirstAdIndex with no arguments and unboxes its int result. Any
        /// native exception is rethrown before the result is read.
        /// </summary>
        public unsafe int GetFirstAdIndex()
        {
            var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CrossPromoMetaData.NativeMethodInfoPtr_GetFirstAdIndex_Public_Int32_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_base), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(result);
            return *(int*)intPtr2;
        }

        /// <summary>
        /// Passes ad's unboxed struct data as the single argument, so the native side receives the
        /// ad's contents rather than a box. A null ad throws before the call. The native method
        /// returns a bool, not an index.
        /// </summary>
        public unsafe bool FindFirstAdIndex(CrossPromoAd ad)
        {
            var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ad));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CrossPromoMetaData.NativeMethodInfoPtr_FindFirstAdIndex_Private_Boolean_CrossPromoAd_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_base), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(result);
            return *(bool*)intPtr2;
        }

        /// <summary>
        /// Wraps an existing native box without copying it.
        /// </summary>
        public CrossPromoMetaData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of this type.
        /// </summary>
        public CrossPromoMetaData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoMetaData>.NativeClassPtr))
        {
        }

        public unsafe bool IsSystemEnabled
        {
            get
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr src = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoMetaData.NativeFieldInfoPtr_IsSystemEnabled);
                // The bool lives inline in the struct, so it is read and written directly, with no
                // conversion and no write barrier.
                return *(bool*)src;
            }
            set
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoMetaData.NativeFieldInfoPtr_IsSystemEnabled);
                *(bool*)dest = value;
            }
        }

        public unsafe Il2CppReferenceArray<CrossPromoAd> Ads
        {
            get
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr src = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoMetaData.NativeFieldInfoPtr_Ads);
                IntPtr value = *(IntPtr*)src;
                // A zero pointer means no array is set and yields null. Otherwise the object pool
                // supplies a managed wrapper for the native array.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CrossPromoAd>>(value) : null;
            }
            set
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoMetaData.NativeFieldInfoPtr_Ads);
                // A null value becomes a zero pointer, which clears the field. Only the array's
                // reference is stored, so the array is shared rather than copied, and later
                // element changes show through this struct.
                IL2CPP.FieldWriteWbarrierStub(il2cpp_object_base, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string FirstAd
        {
            get
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr src = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoMetaData.NativeFieldInfoPtr_FirstAd);
                // This string field is separate from the Ads array; a zero reference reads back as
                // null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)src);
            }
            set
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoMetaData.NativeFieldInfoPtr_FirstAd);
                // Allocates a new native string and stores it through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(il2cpp_object_base, dest, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string PressToPlayString
        {
            get
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr src = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoMetaData.NativeFieldInfoPtr_PressToPlayString);
                // Reads the same way as the other string fields: a zero reference yields null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)src);
            }
            set
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoMetaData.NativeFieldInfoPtr_PressToPlayString);
                // Stores a new native string through the write barrier, so the collector tracks
                // it.
                IL2CPP.FieldWriteWbarrierStub(il2cpp_object_base, dest, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
