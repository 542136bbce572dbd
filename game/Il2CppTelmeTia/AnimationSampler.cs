/*
 * Lets managed code drive a native IL2CPP AnimationSampler component through a managed wrapper
 * class. The static constructor finds the native class in Game.Runtime.dll, runs its class
 * initializer and caches handles for two fields and four methods, and every other member depends
 * on those handles. Each method calls its native counterpart with no arguments and turns any
 * native exception into a managed one. The two properties read and write the native object's
 * fields directly, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppTelmeTia
{
    public class AnimationSampler : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_animation;
        private static readonly IntPtr NativeFieldInfoPtr_m_sampleFrame;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SampleAnimation_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is stored first because every field and method lookup after it needs
        /// that pointer. Running the class initializer before the lookups means native static state
        /// is ready before any member is used.
        /// </summary>
        static AnimationSampler()
        {
            Il2CppClassPointerStore<AnimationSampler>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Game.Runtime.dll", @"TelmeTia", @"AnimationSampler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationSampler>.NativeClassPtr);
            NativeFieldInfoPtr_m_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSampler>.NativeClassPtr, @"m_animation");
            NativeFieldInfoPtr_m_sampleFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSampler>.NativeClassPtr, @"m_sampleFrame");
            // Methods are found by metadata token, not by name, so these numbers must match the
            // loaded Game.Runtime.dll.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSampler>.NativeClassPtr, 100672759);
            NativeMethodInfoPtr_SampleAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSampler>.NativeClassPtr, 100672760);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSampler>.NativeClassPtr, 100672761);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSampler>.NativeClassPtr, 100672762);
        }

        public unsafe void OnEnable()
        {
            IntPtr exception;
            // A null argument array is passed because the native method takes no parameters. The
            // out value receives a native exception pointer, or zero if the call finished
            // normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so native
            // failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void SampleAnimation()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SampleAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnValidate()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object with il2cpp_object_new and binds this wrapper to it through
        /// the pointer constructor. Only then does it run the native constructor, which needs that
        /// pointer to exist.
        /// </summary>
        public unsafe AnimationSampler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationSampler>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps a native object that already exists. It allocates nothing and does not run the
        /// native constructor.
        /// </summary>
        public AnimationSampler(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Animation containing the clip to be sampled.
        /// </summary>
        public unsafe UnityEngine.Animation m_animation
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for m_animation.
                var f = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation));
                var ___PointedAtObjPtr = *(IntPtr*)f;
                UnityEngine.Animation _m_animation;
                // A zero pointer becomes null. Any other pointer is resolved through
                // Il2CppObjectPool to a managed wrapper of the native Animation.
                if (___PointedAtObjPtr == IntPtr.Zero) _m_animation = null;
                else _m_animation = Il2CppObjectPool.Get<UnityEngine.Animation>(___PointedAtObjPtr);
                return _m_animation;
            }
            set
            {
                var f = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through FieldWriteWbarrierStub so the native garbage
                // collector's write barrier sees the new reference. The float setter below writes
                // memory directly instead.
                IL2CPP.FieldWriteWbarrierStub(f, (IntPtr)((byte*)f + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Frame of the animation that will be sampled.
        /// </summary>
        public unsafe float m_sampleFrame
        {
            get
            {
                // A float is a plain value, so the getter reads it straight from the computed
                // address with no wrapper and no barrier.
                var f = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sampleFrame));
                return *(float*)f;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sampleFrame)) = value;
            }
        }
    }
}
