/*
 * Exposes a native boxed struct holding two strings and two embedded CrossPromoTexture values, so
 * managed code can read and write its fields and call its native Equals and GetHashCode. The
 * static constructor resolves the native class and caches the field and method handles that every
 * other member depends on, and C# runs it before first use. Field access adds a field offset to
 * the box's address. Method calls pass the unboxed data address as the receiver, then unbox the
 * boxed result. The texture getters box a copy of the embedded field rather than pointing into
 * this box.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppLorsalio
{
    public sealed class CrossPromoAd : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Only field handles are cached here; each property looks up its field's offset again on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_IconTexture;

        private static readonly IntPtr NativeFieldInfoPtr_FullScreenTexture;

        private static readonly IntPtr NativeFieldInfoPtr_StoreURL;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CrossPromoAd_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        static CrossPromoAd()
        {
            Il2CppClassPointerStore<CrossPromoAd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromoAd");
            // Runs the native type's static initialization before any handle is used, so native
            // methods invoked later see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPromoAd>.NativeClassPtr);
            CrossPromoAd.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoAd>.NativeClassPtr, "Name");
            CrossPromoAd.NativeFieldInfoPtr_IconTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoAd>.NativeClassPtr, "IconTexture");
            CrossPromoAd.NativeFieldInfoPtr_FullScreenTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoAd>.NativeClassPtr, "FullScreenTexture");
            CrossPromoAd.NativeFieldInfoPtr_StoreURL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoAd>.NativeClassPtr, "StoreURL");
            // Methods are fetched by token rather than by name, so the two Equals overloads, which
            // share a name, resolve to distinct handles.
            CrossPromoAd.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoAd>.NativeClassPtr, 100663460);
            CrossPromoAd.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoAd>.NativeClassPtr, 100663461);
            CrossPromoAd.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoAd>.NativeClassPtr, 100663462);
        }

        /// <summary>
        /// The argument goes over as an object pointer, as Equals(object) takes a reference. A null
        /// obj becomes a zero pointer instead of throwing, which leaves the null case to the native
        /// method.
        /// </summary>
        public unsafe override bool Equals(Il2CppSystem.Object obj)
        {
            var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // il2cpp_runtime_invoke expects a value type's receiver as the address of its unboxed
            // data, not the box.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CrossPromoAd.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_base), (void**)args, out var ex);
            // Rethrows a native exception as a managed one before result is unboxed, since result
            // has no meaning when ex is set.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The bool comes back boxed; unboxing yields the address of the value itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(result);
            return *(bool*)intPtr2;
        }

        /// <summary>
        /// Unlike the object overload, other must be non-null, and a null wrapper throws before the
        /// native call. Its unboxed data address is passed, so the native side receives the
        /// struct's contents.
        /// </summary>
        public unsafe bool Equals(CrossPromoAd other)
        {
            var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CrossPromoAd.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CrossPromoAd_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_base), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(result);
            return *(bool*)intPtr2;
        }

        public unsafe override int GetHashCode()
        {
            var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no arguments, so the argument array is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CrossPromoAd.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_base), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(result);
            return *(int*)intPtr2;
        }

        /// <summary>
        /// Wraps an existing native box at pointer without copying it, so writes through this
        /// wrapper change that box.
        /// </summary>
        public CrossPromoAd(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of this type for the new instance.
        /// </summary>
        public CrossPromoAd() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoAd>.NativeClassPtr))
        {
        }

        public unsafe string Name
        {
            get
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset counts from the start of the boxed object, header included, so it is
                // added to the box address rather than the unboxed one.
                IntPtr src = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoAd.NativeFieldInfoPtr_Name);
                // The field holds a native string reference; a zero reference reads back as null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)src);
            }
            set
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoAd.NativeFieldInfoPtr_Name);
                // Converts value to a new native string and stores it through the write-barrier
                // helper, so the native collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(il2cpp_object_base, dest, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe CrossPromoTexture IconTexture
        {
            get
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr src = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoAd.NativeFieldInfoPtr_IconTexture);
                // Boxes a copy of the embedded struct found at the field's address. Setting
                // members on the returned wrapper therefore leaves this ad's IconTexture
                // unchanged.
                return new CrossPromoTexture(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CrossPromoTexture>.NativeClassPtr, src));
            }
        }

        public unsafe CrossPromoTexture FullScreenTexture
        {
            get
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr src = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoAd.NativeFieldInfoPtr_FullScreenTexture);
                // Follows the same copy rule as IconTexture: edits to the result do not reach this
                // ad.
                return new CrossPromoTexture(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CrossPromoTexture>.NativeClassPtr, src));
            }
        }

        public unsafe string StoreURL
        {
            get
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr src = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoAd.NativeFieldInfoPtr_StoreURL);
                // Follows the same string rules as Name: a zero reference reads as null, and each
                // write allocates a new native string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)src);
            }
            set
            {
                var il2cpp_object_base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = il2cpp_object_base + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoAd.NativeFieldInfoPtr_StoreURL);
                IL2CPP.FieldWriteWbarrierStub(il2cpp_object_base, dest, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
