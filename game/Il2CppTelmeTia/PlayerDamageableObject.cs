/*
 * Wraps a native MonoBehaviour component from Game.Runtime.dll that handles hits. ReceiveHit
 * forwards a Collider to the native method, and m_onHitEvent reads or replaces the component's
 * UnityEvent field directly in native memory. The static constructor resolves the class, runs its
 * native initialization and caches the field and method handles that these members use, so it must
 * finish before any of them run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia
{
    public class PlayerDamageableObject : MonoBehaviour
    {
        public PlayerDamageableObject(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Passes the collider's native pointer in a one-slot argument array allocated on the
        /// stack. A null collider is passed as a zero pointer.
        /// </summary>
        public unsafe virtual void ReceiveHit(Collider damagedCollider)
        {
            // The result is discarded. The call only makes a wrapper with no native object throw
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(damagedCollider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceiveHit_Public_Virtual_Final_New_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A native exception thrown by the hit handler is rethrown here as a managed one after
            // the invoke returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe UnityEvent m_onHitEvent
        {
            get
            {
                // The field's address is the component's base address plus the native offset of
                // m_onHitEvent.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onHitEvent);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEvent result;
                // A zero reference returns null instead of a wrapper, so callers must check for
                // null before adding listeners.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onHitEvent);
                // Null is accepted here and clears the field. The store goes through the
                // write-barrier stub so the garbage collector tracks the new event object.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer2, value2);
            }
        }

        /// <summary>
        /// Allocates the native component object and runs its native parameterless constructor,
        /// rethrowing any native exception.
        /// </summary>
        public unsafe PlayerDamageableObject() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDamageableObject>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static PlayerDamageableObject()
        {
            // The class is not generic, so it is looked up directly by assembly, namespace and
            // name.
            Il2CppClassPointerStore<PlayerDamageableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PlayerDamageableObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDamageableObject>.NativeClassPtr);
            NativeFieldInfoPtr_m_onHitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDamageableObject>.NativeClassPtr, "m_onHitEvent");
            // Handles are fetched by metadata token against this class pointer, which must be
            // resolved and initialized first.
            NativeMethodInfoPtr_ReceiveHit_Public_Virtual_Final_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDamageableObject>.NativeClassPtr, 100678902U);
            NativeMethodInfoPtr_RegisterHitPlayer_Public_Virtual_Final_New_Void_DamageAction_HazardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDamageableObject>.NativeClassPtr, 100678903U);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDamageableObject>.NativeClassPtr, 100678904U);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_onHitEvent;

        private static readonly IntPtr NativeMethodInfoPtr_ReceiveHit_Public_Virtual_Final_New_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterHitPlayer_Public_Virtual_Final_New_Void_DamageAction_HazardType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
