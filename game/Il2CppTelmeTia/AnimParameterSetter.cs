/*
 * Gives managed code access to the native IL2CPP object of class TelmeTia.AnimParameterSetter from
 * Game.Runtime.dll, whose state lives in native memory. The static constructor resolves the class
 * pointer once and initializes the native class. It then looks up the two fields by name and four
 * methods by metadata token. Every later member relies on those cached handles. The field
 * properties read and write at offsets from the wrapped object's native address instead of keeping
 * managed copies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class AnimParameterSetter : MonoBehaviour
    {
        static AnimParameterSetter()
        {
            // Must come first, because each lookup after it takes this class pointer.
            Il2CppClassPointerStore<AnimParameterSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimParameterSetter");
            // Runs the native class initializer before any field offset or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimParameterSetter>.NativeClassPtr);
            NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimParameterSetter>.NativeClassPtr, "m_animator");
            NativeFieldInfoPtr_m_parameterWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimParameterSetter>.NativeClassPtr, "m_parameterWrapper");
            // These methods are found by numeric token, not by name, so each token must match the
            // loaded assembly.
            NativeMethodInfoPtr_SetBool_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimParameterSetter>.NativeClassPtr, 100664657);
            NativeMethodInfoPtr_SetFloat_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimParameterSetter>.NativeClassPtr, 100664658);
            NativeMethodInfoPtr_SetInteger_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimParameterSetter>.NativeClassPtr, 100664659);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimParameterSetter>.NativeClassPtr, 100664660);
        }
        
        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        public AnimParameterSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimParameterSetter>.NativeClassPtr))
        {
            unsafe
            {
                // A null argument array suits a constructor that takes no parameters.
                IntPtr* __args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr __exc);
                // Turns any native exception captured in __exc into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public AnimParameterSetter(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public UnityEngine.Animator m_animator
        {
            // Reads the raw pointer at the field's offset, which is queried on each access, and
            // returns null for zero or the pooled wrapper otherwise.
            get{unsafe{var __dst = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator)); var __ret = *(IntPtr*) __dst; return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(__ret);}}
            // Writes through a write-barrier stub so the native garbage collector sees the new
            // reference.
            set{IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IL2CPP.FieldWriteWbarrierStub(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator), IL2CPP.Il2CppObjectBaseToPtr(value));}
        }
        
        public AnimationParameterWrapper m_parameterWrapper
        {
            // Uses the same offset-and-pool pattern as m_animator.
            get{unsafe{var __dst = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameterWrapper)); var __ret = *(IntPtr*) __dst; return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationParameterWrapper>(__ret);}}
            set{IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IL2CPP.FieldWriteWbarrierStub(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameterWrapper), IL2CPP.Il2CppObjectBaseToPtr(value));}
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_animator;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_parameterWrapper;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetInteger_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
