/*
 * Exposes the native HashedColliderGroup class, derived from HashedGroup, to managed code as a
 * wrapper around a native object pointer. The static constructor resolves the class, its two
 * fields and two methods once. The property accessors then read and write those fields directly in
 * native memory, at the offsets of the field handles. m_colliderList holds a reference, so reads
 * go through the object pool and writes go through a write barrier, while m_collidersHashCode is a
 * plain int stored in place. Constructing with no arguments allocates a native object and runs its
 * native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class HashedColliderGroup : HashedGroup
    {
        /// <summary>
        /// Field handle for the collider list; the field's offset is looked up from it on every
        /// access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_colliderList;

        private static readonly IntPtr NativeFieldInfoPtr_m_collidersHashCode;

        private static readonly IntPtr NativeMethodInfoPtr_OnTrigger_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Collections.Generic.List<Collider> m_colliderList
        {
            get
            {
                // The field's address is the native object base plus the field offset; the slot
                // there holds a pointer to the native list.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderList));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Collider> result;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper.
                if ((ulong)intPtr2 != 0UL)
                {
                    // Gets the managed wrapper for that native list through the object pool rather
                    // than constructing one directly.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Collider>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write-barrier helper so the native garbage
                // collector is told about the new reference; a raw pointer store would bypass it.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int m_collidersHashCode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collidersHashCode));
                // Value field: the 4-byte int is read in place, with no pool lookup or barrier
                // involved.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collidersHashCode)) = value;
            }
        }

        static HashedColliderGroup()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<HashedColliderGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HashedColliderGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashedColliderGroup>.NativeClassPtr);
            NativeFieldInfoPtr_m_colliderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashedColliderGroup>.NativeClassPtr, "m_colliderList");
            NativeFieldInfoPtr_m_collidersHashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashedColliderGroup>.NativeClassPtr, "m_collidersHashCode");
            // Method handles are found by metadata token, not by name.
            NativeMethodInfoPtr_OnTrigger_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashedColliderGroup>.NativeClassPtr, 100678740);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashedColliderGroup>.NativeClassPtr, 100678741);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on that object.
        /// </summary>
        public unsafe HashedColliderGroup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashedColliderGroup>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // A non-zero exc left by the invoke is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public HashedColliderGroup(IntPtr pointer)
            : base(pointer)
        {
        }
    }

}
