/*
 * Wraps a native IL2CPP class so managed code can call its enter, exit and remove-override methods
 * and read or replace its override handle field. The static constructor finds the class and caches
 * the field and method info pointers that every other member uses. Each method puts the character
 * into a one-slot argument buffer, calls the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The property reads and writes the native field
 * in place at its runtime offset and keeps no managed copy.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2CppTelmeTia
{
    public class CharacterAutoRailTrigger : CharacterTrigger
    {
        private unsafe static readonly IntPtr NativeFieldInfoPtr_m_overrideHandle;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveOverride_Private_Void_Character_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe CharacterAutoRailTrigger()
        {
            // Finds the native class by assembly, namespace and name. Every later field and method
            // lookup starts from this pointer, so it must be set first.
            Il2CppClassPointerStore<CharacterAutoRailTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAutoRailTrigger");
            // Runs the native class initializer so the class's static state exists before any of
            // its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAutoRailTrigger>.NativeClassPtr);
            NativeFieldInfoPtr_m_overrideHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAutoRailTrigger>.NativeClassPtr, "m_overrideHandle");
            // Methods are found by metadata token rather than by name. The wrappers below use
            // these cached pointers on every call.
            NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAutoRailTrigger>.NativeClassPtr, 100673703);
            NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAutoRailTrigger>.NativeClassPtr, 100673704);
            NativeMethodInfoPtr_RemoveOverride_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAutoRailTrigger>.NativeClassPtr, 100673705);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAutoRailTrigger>.NativeClassPtr, 100673706);
        }

        public unsafe override void DoTriggerEnter(Character character)
        {
            // Throws before any argument is marshalled if this wrapper has no native object behind
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot holds the single Character parameter. A null character becomes a
            // zero pointer, which the native side receives as null.
            IntPtr* intPtr = stackalloc nint[(int)(1 * sizeof(IntPtr)) / sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
            // The override for the object's actual native class is resolved first, so a native
            // subclass's DoTriggerEnter runs in place of this class's body. The returned pointer
            // is ignored because the method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // Turns a native exception caught by the invoke into a thrown managed exception. When
            // ex is null it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe override void DoTriggerExit(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc nint[(int)(1 * sizeof(IntPtr)) / sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
            // Uses the same virtual lookup as DoTriggerEnter, applied to the exit callback.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void RemoveOverride(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc nint[(int)(1 * sizeof(IntPtr)) / sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
            // The native method is private, so its cached pointer is invoked directly with no
            // virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveOverride_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        // constructors
        public unsafe CharacterAutoRailTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAutoRailTrigger>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new. This call then runs the native constructor with a null argument
            // array, because that constructor takes no parameters.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The parameterless
        /// constructor also passes through here after allocating.
        /// </summary>
        public CharacterAutoRailTrigger(IntPtr pointer) : base(pointer)
        {
        }

        // properties
        public unsafe Il2CppLorsalio.StackableDataHandle m_overrideHandle
        {
            get
            {
                // The field address is the object's address plus the offset the runtime reports
                // for m_overrideHandle, so the layout is never hard-coded.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideHandle));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppLorsalio.StackableDataHandle result;
                // A zero reference maps to null instead of to a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies a managed wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier stub so the garbage collector sees the
                // new reference. A null value stores zero.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
