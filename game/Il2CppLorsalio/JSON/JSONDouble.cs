/*
 * Wraps a double-valued JSON object that lives in the IL2CPP runtime, forwarding each managed
 * member to its native counterpart through il2cpp_runtime_invoke. The static constructor resolves
 * the native class, field and method handles once, and every member then pairs one of those
 * handles with this object's native pointer. After each invoke, the returned exception pointer is
 * checked and rethrown on the managed side before any result is read. Clone, Encode and Reset
 * first look up the override on the object's runtime native class, so a derived class's version
 * runs.
 */
using System;
using Il2CppLorsalio.JSON;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.JSON
{
    public class JSONDouble : JSONObjectPooled<JSONDouble>
    {
        /// <summary>
        /// Only wraps an existing native pointer; no native constructor runs, so the object must
        /// already be initialized.
        /// </summary>
        public JSONDouble(IntPtr pointer) : base(pointer) { }

        public unsafe double Value
        {
            get
            {
                IntPtr num;
                // The native getter takes no arguments, hence the null argument array, and returns
                // its double boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields a pointer to the raw double inside the boxed object, which is
                // dereferenced directly.
                return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe double m_value
        {
            get
            {
                // Reads the field straight from native memory at the object's address plus the
                // field offset, skipping the native getter; with an offset of 16, the double is
                // the 8 bytes starting 16 bytes past the object pointer.
                return *(double*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
            }

            // Writes the same memory slot directly, so no native setter logic runs.
            set
            {
                (*(double*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value))) = value;
            }
        }

        /// <summary>
        /// Allocates a bare native instance of the resolved class first, then runs its native
        /// parameterless constructor on it.
        /// </summary>
        public unsafe JSONDouble() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONDouble>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public override unsafe IJsonObject Clone()
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<IJsonObject>(intPtr) : null;
        }

        public static unsafe JSONDouble Create(double val)
        {
            IntPtr num;
            // The invoke expects an array of pointers to arguments, so slot 0 holds the address of
            // val, which stays valid until the call returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&val);
            // Static method, so the instance pointer passed is zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_JSONDouble_Double_0, IntPtr.Zero, (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unlike Clone, a non-zero result is wrapped in a fresh JSONDouble instead of going
            // through the pool.
            return intPtr != (IntPtr)0 ? new JSONDouble(intPtr) : null;
        }

        public override unsafe bool Encode(Il2CppSystem.Text.StringBuilder builder)
        {
            IntPtr num;
            // A null builder is passed to native code as a zero pointer.
            IntPtr intPtr2 = builder == null ? IntPtr.Zero : builder.Pointer;
            // The address of the single pointer serves as a one-element argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe override void Reset()
        {
            IntPtr num;
            // Though protected on the native side, the method is reached through its virtual slot
            // like Clone and Encode.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JSONDouble_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static JSONDouble()
        {
            // The class pointer must be set first, since every lookup below and the parameterless
            // constructor read it from the shared store.
            Il2CppClassPointerStore<JSONDouble>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.JSON", "JSONDouble");
            // Runs the native class's static initialization before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONDouble>.NativeClassPtr);
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONDouble>.NativeClassPtr, "m_value");
            // Method handles are resolved by metadata token rather than by name, so the tokens
            // must match the loaded assembly.
            NativeMethodInfoPtr_get_Value_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDouble>.NativeClassPtr, 100667509);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDouble>.NativeClassPtr, 100667510);
            NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDouble>.NativeClassPtr, 100667511);
            NativeMethodInfoPtr_Create_Public_Static_JSONDouble_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDouble>.NativeClassPtr, 100667512);
            NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDouble>.NativeClassPtr, 100667513);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDouble>.NativeClassPtr, 100667514);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONDouble>.NativeClassPtr, 100667515);
        }
    }
}
