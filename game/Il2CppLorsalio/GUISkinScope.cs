/*
 * Wraps a native value type, exposed through Il2CppInterop as a boxed object, that swaps in a GUI
 * skin and keeps the previous one in OriginalSkin. The static constructor resolves the class, its
 * field and its methods once, and every later member reuses those handles. The skin constructor
 * allocates a boxed instance and runs the native constructor on it; Dispose runs the native
 * Dispose. Create the scope with a skin before calling Dispose, because Dispose works on whatever
 * the native constructor stored.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppLorsalio
{
    public sealed class GUISkinScope : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle; its runtime offset locates OriginalSkin inside the boxed instance
        /// for both property accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OriginalSkin;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_GUISkin_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GUISkin_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Runs once before first use. Later native calls and field access depend on these handles,
        /// so the class pointer must be stored before the field and method lookups that read it.
        /// </summary>
        static GUISkinScope()
        {
            Il2CppClassPointerStore<GUISkinScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GUISkinScope");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUISkinScope>.NativeClassPtr);
            NativeFieldInfoPtr_OriginalSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUISkinScope>.NativeClassPtr, "OriginalSkin");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_GUISkin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUISkinScope>.NativeClassPtr, 100667248);
            NativeMethodInfoPtr__ctor_Public_Void_GUISkin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUISkinScope>.NativeClassPtr, 100667249);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUISkinScope>.NativeClassPtr, 100667250);
        }
        /// <summary>
        /// The chained constructor allocates an empty boxed instance, and the native constructor
        /// then fills it. A null skin becomes a zero pointer in the single argument slot.
        /// </summary>
        public unsafe GUISkinScope(UnityEngine.GUISkin newSkin) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUISkinScope>.NativeClassPtr))
        {
            
            IntPtr** intPtr = stackalloc IntPtr*[1];
            *intPtr = (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(newSkin);
            // The native method receives the unboxed data pointer as its instance, because methods
            // on a value type act on the struct data rather than on the box header.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GUISkin_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        public unsafe void Dispose()
        {
            // The result is discarded; the call only checks that this wrapper still refers to a
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Dispose takes no parameters, so no argument array is passed.
            IntPtr** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public GUISkinScope(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a boxed instance whose fields are left at the runtime's defaults, and runs no
        /// native constructor.
        /// </summary>
        public GUISkinScope() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUISkinScope>.NativeClassPtr))
        {
        }
        public unsafe UnityEngine.GUISkin OriginalSkin
        {
            get
            {
                // The field address is the instance pointer plus the runtime field offset, and the
                // stored value there is an object reference.
                var gcHandlePtr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalSkin)));
                var referencedObjectPtr = *(IntPtr*)gcHandlePtr;
                // A zero reference comes back as null; otherwise the object pool supplies a
                // managed wrapper for the native skin.
                return (referencedObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GUISkin>(referencedObjectPtr));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier helper so the garbage collector records
                // the new reference held in this instance.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalSkin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
