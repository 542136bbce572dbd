/*
 * Wraps the native TelmeTia.HomingTargetRequestMessage value type as a boxed object reached
 * through a pointer, with access to its Target reference field. Instances either wrap an existing
 * native pointer or allocate a new native object of this class. The Target property finds the
 * field by adding the runtime offset from the cached field handle to the object's address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
    public sealed class HomingTargetRequestMessage : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Target;

        static HomingTargetRequestMessage()
        {
            Il2CppClassPointerStore<HomingTargetRequestMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HomingTargetRequestMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomingTargetRequestMessage>.NativeClassPtr);
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HomingTargetRequestMessage>.NativeClassPtr, "Target");
        }

        public HomingTargetRequestMessage(IntPtr pointer) : base(pointer)
        {
            
        }
        
        public HomingTargetRequestMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomingTargetRequestMessage>.NativeClassPtr))
        {
            
        }
        
        // Target
        public unsafe HomingTarget Target
        {
            get
            {
                IntPtr* ptr = (IntPtr*) ((byte*) this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                IntPtr objectPtr = *ptr;
                // A zero reference becomes null. Any other value goes to the pool, which returns a
                // managed HomingTarget wrapper for that native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HomingTarget>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through a write-barrier helper rather than a raw pointer write,
                // so the native garbage collector learns of the new reference held in this object.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr) ((byte*) objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
