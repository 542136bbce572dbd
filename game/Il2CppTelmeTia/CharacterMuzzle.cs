/*
 * Lets managed code read and write the fields of a native IL2CPP CharacterMuzzle object from
 * Game.Runtime.dll, and create new ones. The static constructor resolves the class pointer once.
 * It then caches a native field handle for each wrapped field and method handles by metadata
 * token. Every property adds its field's runtime offset to the instance Pointer on each access.
 * The Transform reference goes through the object pool and a write barrier, while the Vector3
 * fields are copied as raw struct memory. The Transform constructor first allocates the native
 * object, then runs the native constructor on it.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Instances hold no managed data of their own; every value lives in the native object
    /// addressed by the inherited Pointer, so two wrappers over the same pointer see the same
    /// values.
    /// </summary>
    public class CharacterMuzzle : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor and used only to ask the runtime for each field's
        /// byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_transform;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_leftSideRotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_leftSideScale;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_rightSideRotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_rightSideScale;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_rotateMultiplier;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_scaleMultiplier;
        /// <summary>
        /// Resolved by metadata token rather than by name, so each handle binds to exactly one
        /// native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMuzzleSide_Public_Void_Boolean_0;
        static CharacterMuzzle ()
        {
            // Must run before any field or method lookup below, since every lookup takes this
            // class pointer; the class is found by assembly, namespace and class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMuzzle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterMuzzle");
            // Runs the native class initialisation up front, so native static state is ready
            // before any instance is built or touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMuzzle>.NativeClassPtr);
            NativeFieldInfoPtr_m_transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMuzzle>.NativeClassPtr, "m_transform");
            NativeFieldInfoPtr_m_leftSideRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMuzzle>.NativeClassPtr, "m_leftSideRotation");
            NativeFieldInfoPtr_m_leftSideScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMuzzle>.NativeClassPtr, "m_leftSideScale");
            NativeFieldInfoPtr_m_rightSideRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMuzzle>.NativeClassPtr, "m_rightSideRotation");
            NativeFieldInfoPtr_m_rightSideScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMuzzle>.NativeClassPtr, "m_rightSideScale");
            NativeFieldInfoPtr_m_rotateMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMuzzle>.NativeClassPtr, "m_rotateMultiplier");
            NativeFieldInfoPtr_m_scaleMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMuzzle>.NativeClassPtr, "m_scaleMultiplier");
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMuzzle>.NativeClassPtr, 100668510);
            NativeMethodInfoPtr_SetMuzzleSide_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMuzzle>.NativeClassPtr, 100668511);
        }
        
        // Public Transform m_transform
        public unsafe UnityEngine.Transform m_transform
        {
            get
            {
                // Reads the raw reference stored at the field's offset; a zero pointer means the
                // native field holds null.
                var value = *(System.IntPtr*)(void*)((IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)));
                // Nonzero pointers are mapped to a managed Transform wrapper through the object
                // pool rather than by building a new wrapper here.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            // References are stored through the write-barrier stub instead of a plain store, so
            // the native garbage collector learns of the new reference; a null Transform is
            // written as a zero pointer.
            set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Pointer, (IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        // Public Vector3 m_leftSideRotation
        public unsafe UnityEngine.Vector3 m_leftSideRotation
        {
            // Vector3 is a value type stored inline, so the getter copies its three floats
            // straight out of native memory; the offset is looked up again on every access.
            get => *(UnityEngine.Vector3*)(void*)((IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftSideRotation)));
            // Writes the struct directly into the object; no barrier is involved because no object
            // reference is stored.
            set => *(UnityEngine.Vector3*)(void*)((IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftSideRotation))) = value;
        }
        
        // Public Vector3 m_leftSideScale
        public unsafe UnityEngine.Vector3 m_leftSideScale
        {
            // Same inline-struct pattern as the rotation field: the getter returns a copy, so
            // changing a component of the returned value does not change the native object until
            // it is assigned back.
            get => *(UnityEngine.Vector3*)(void*)((IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftSideScale)));
            set => *(UnityEngine.Vector3*)(void*)((IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftSideScale))) = value;
        }
        
        // Public Vector3 m_rightSideRotation
        public unsafe UnityEngine.Vector3 m_rightSideRotation
        {
            get => *(UnityEngine.Vector3*)(void*)((IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightSideRotation)));
            // Values are written exactly as given, with no clamping or normalisation; for example
            // (0, 180, 0) is stored unchanged.
            set => *(UnityEngine.Vector3*)(void*)((IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightSideRotation))) = value;
        }
        
        // Public Vector3 m_rightSideScale
        public unsafe UnityEngine.Vector3 m_rightSideScale
        {
            get => *(UnityEngine.Vector3*)(void*)((IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightSideScale)));
            set => *(UnityEngine.Vector3*)(void*)((IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightSideScale))) = value;
        }
        
        // Public Vector3 m_rotateMultiplier
        public unsafe UnityEngine.Vector3 m_rotateMultiplier
        {
            // Read and written like the side vectors, as three floats at the field's offset.
            get => *(UnityEngine.Vector3*)(void*)((IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotateMultiplier)));
            set => *(UnityEngine.Vector3*)(void*)((IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotateMultiplier))) = value;
        }
        
        // Public Vector3 m_scaleMultiplier
        public unsafe UnityEngine.Vector3 m_scaleMultiplier
        {
            get => *(UnityEngine.Vector3*)(void*)((IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleMultiplier)));
            // Assigning a whole Vector3 is the only way to change this field; any combination of
            // components is accepted.
            set => *(UnityEngine.Vector3*)(void*)((IntPtr)((byte*)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleMultiplier))) = value;
        }
        
        // Public Void .ctor(Transform transform) // 100668510
        public unsafe CharacterMuzzle (UnityEngine.Transform transform) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterMuzzle>.NativeClassPtr))
        {
            // Receives a native exception object if the constructor throws, and stays zero on
            // success.
            var __exception = default(System.IntPtr);
            // One-slot argument array on the stack holding the Transform pointer; a null transform
            // is passed as a zero pointer rather than rejected here.
            var __params = stackalloc System.IntPtr[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The this(...) chain has already allocated the native object, so this call only runs
            // the native constructor body on it with the Transform argument.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, &__exception);
            // Turns a nonzero native exception into a managed one thrown from this constructor, so
            // native failures are not silently ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Public Void .ctor(IntPtr pointer)
        public CharacterMuzzle(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
