/*
 * Wraps a native IL2CPP class so managed code can read and write its two reference fields and call
 * its methods. The static constructor resolves the class, field and method handles once. Each
 * property then reads or writes at the object's base address plus the field's native offset. Each
 * method packs its arguments into a pointer array, calls through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class HoverFan : CharacterTrigger
    {
        /// <summary>
        /// The class pointer must be stored first, because the class init call and every field and
        /// method lookup below take it as input.
        /// </summary>
        static HoverFan()
        {
            Il2CppClassPointerStore<HoverFan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HoverFan");
            // Runs the native class's static initializer before any field or method on it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoverFan>.NativeClassPtr);
            NativeFieldInfoPtr_m_hoverData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverFan>.NativeClassPtr, "m_hoverData");
            NativeFieldInfoPtr_m_characterHoverFanHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverFan>.NativeClassPtr, "m_characterHoverFanHandle");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverFan>.NativeClassPtr, 100679228);
            NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverFan>.NativeClassPtr, 100679229);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverFan>.NativeClassPtr, 100679230);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverFan>.NativeClassPtr, 100679231);
        }

        public unsafe HoverData m_hoverData
        {
            get
            {
                IntPtr value;
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
                // offset is never added to a zero base.
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hoverData));
                value = *(IntPtr*)ptr;
                // A zero pointer in the field means native null; otherwise the pool supplies a
                // managed wrapper for that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<HoverData>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hoverData);
                // The store goes through the write barrier so the native garbage collector notices
                // the new reference; a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppLorsalio.StackableDataHandle m_characterHoverFanHandle
        {
            get
            {
                IntPtr value;
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterHoverFanHandle));
                value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.StackableDataHandle>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterHoverFanHandle);
                IL2CPP.FieldWriteWbarrierStub(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field and method handles, assigned once in the static constructor and reused on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_hoverData;

        private static readonly IntPtr NativeFieldInfoPtr_m_characterHoverFanHandle;

        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe void DoTriggerEnter(Character character)
        {
            // The result is discarded; the call only makes sure a live native object exists before
            // the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot holds the native pointer of character, which is zero when character is
            // null.
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
            // The override is looked up on the object's runtime class, so a native subclass
            // override runs instead of this class's method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Converts a native exception reported through exc into a thrown managed exception;
            // nothing happens when exc is zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void DoTriggerExit(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same calling pattern as DoTriggerEnter, using the exit method handle.
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnDrawGizmosSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so no argument array is passed, and the handle is
            // invoked directly without a virtual lookup.
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native object is allocated first, then its native constructor runs, because
        /// il2cpp_object_new allocates the object but does not run a constructor.
        /// </summary>
        public unsafe HoverFan()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoverFan>.NativeClassPtr))
        {
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public HoverFan(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
