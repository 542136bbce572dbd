/*
 * Wraps a native ViewParameters subtype that holds a Boss reference and an ActorAbility reference.
 * The static constructor resolves the class, initializes it, and caches two field handles and the
 * handle of the two-argument constructor. The managed constructor allocates the native object and
 * runs that constructor with both references. The properties then read or write the two fields
 * directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ViewBossAbilityInfoParameters : Il2CppLorsalio.ViewParameters
    {
        private static readonly IntPtr NativeFieldInfoPtr_Boss;

        private static readonly IntPtr NativeFieldInfoPtr_Ability;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boss_ActorAbility_0;

        static ViewBossAbilityInfoParameters()
        {
            Il2CppClassPointerStore<ViewBossAbilityInfoParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ViewBossAbilityInfoParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewBossAbilityInfoParameters>.NativeClassPtr);
            NativeFieldInfoPtr_Boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewBossAbilityInfoParameters>.NativeClassPtr, "Boss");
            NativeFieldInfoPtr_Ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewBossAbilityInfoParameters>.NativeClassPtr, "Ability");
            // The constructor is found by metadata token, which pins the Boss, ActorAbility
            // overload.
            NativeMethodInfoPtr__ctor_Public_Void_Boss_ActorAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewBossAbilityInfoParameters>.NativeClassPtr, 100675624);
        }

        /// <summary>
        /// The arguments fill a two-slot pointer array in the order boss, then ability; the second
        /// slot sits sizeof(IntPtr) bytes after the first, which is 8 bytes in a 64-bit process. A
        /// null argument is passed as a zero pointer.
        /// </summary>
        public unsafe ViewBossAbilityInfoParameters(Boss boss, ActorAbility ability) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewBossAbilityInfoParameters>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(boss);
            *(IntPtr*)((byte*)ptr + (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ability);
            // The constructor is invoked directly by its cached handle, and any native exception
            // is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Boss_ActorAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This wraps an existing native object without running the two-argument native
        /// constructor.
        /// </summary>
        public ViewBossAbilityInfoParameters(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Boss Boss
        {
            get
            {
                // This reads the pointer stored at the object address plus the Boss field offset,
                // and a zero pointer yields null.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boss));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Boss>(intPtr2) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier stub so the garbage collector tracks the
                // stored reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ActorAbility Ability
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ability));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer yields null; otherwise the pool returns the ActorAbility wrapper.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ActorAbility>(intPtr2) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing null stores a zero pointer in the Ability field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
