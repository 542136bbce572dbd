/*
 * Wraps a native IL2CPP object of a MonoBehaviour that holds a Light reference and several float
 * settings, so managed code can reach its fields and its Start, Update and OnDestroy methods. The
 * static constructor runs first and resolves the native class, field and method handles that every
 * other member depends on. Instance properties read and write native memory at this object's
 * address plus a field offset. The methods forward to native code with no arguments and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class OutroSequenceFadeMainDirectionalLight : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor relies on this after allocating.
        /// </summary>
        public unsafe OutroSequenceFadeMainDirectionalLight(System.IntPtr pointer) : base(pointer) { }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_directionalLight;
        /// <summary>
        /// Field handles stay fixed after the static constructor sets them; properties ask the
        /// runtime for each field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_defaultDirectionalLightIntensity;
        private static readonly IntPtr NativeFieldInfoPtr_m_lerpTime;
        private static readonly IntPtr NativeFieldInfoPtr_lerpSpeedMultiplier;
        private static readonly IntPtr NativeFieldInfoPtr_MinIntensity;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OutroSequenceFadeMainDirectionalLight()
        {
            // The class pointer is looked up by assembly, namespace and type name, and must be set
            // before any field or method lookup below, since those lookups take it as input.
            Il2CppClassPointerStore<OutroSequenceFadeMainDirectionalLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OutroSequenceFadeMainDirectionalLight");
            // Runs the native class initializer so that static fields such as MinIntensity hold
            // their initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutroSequenceFadeMainDirectionalLight>.NativeClassPtr);
            NativeFieldInfoPtr_m_directionalLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutroSequenceFadeMainDirectionalLight>.NativeClassPtr, "m_directionalLight");
            NativeFieldInfoPtr_m_defaultDirectionalLightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutroSequenceFadeMainDirectionalLight>.NativeClassPtr, "m_defaultDirectionalLightIntensity");
            NativeFieldInfoPtr_m_lerpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutroSequenceFadeMainDirectionalLight>.NativeClassPtr, "m_lerpTime");
            NativeFieldInfoPtr_lerpSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutroSequenceFadeMainDirectionalLight>.NativeClassPtr, "lerpSpeedMultiplier");
            NativeFieldInfoPtr_MinIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutroSequenceFadeMainDirectionalLight>.NativeClassPtr, "MinIntensity");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutroSequenceFadeMainDirectionalLight>.NativeClassPtr, 100678843);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutroSequenceFadeMainDirectionalLight>.NativeClassPtr, 100678844);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutroSequenceFadeMainDirectionalLight>.NativeClassPtr, 100678845);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutroSequenceFadeMainDirectionalLight>.NativeClassPtr, 100678846);
        }

        public unsafe void Start()
        {
            // Passes a null argument array because the native method takes no parameters; `this`
            // must wrap a live native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A non-zero exception pointer from the native call is turned into a thrown managed
            // exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a bare native object, wraps it through the pointer constructor, and only then
        /// runs the native constructor on it, since that call needs the wrapped pointer.
        /// </summary>
        public unsafe OutroSequenceFadeMainDirectionalLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutroSequenceFadeMainDirectionalLight>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe UnityEngine.Light m_directionalLight
        {
            get
            {
                // Field address is the object's base pointer plus the runtime-reported byte
                // offset; for example, base 0x1000 with offset 0x20 gives 0x1020.
                var fieldOffset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_directionalLight));
                var ret = *(IntPtr*)fieldOffset;
                // A zero pointer is returned as null; any other pointer goes through the object
                // pool, which supplies the managed wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Light>(ret);
            }
            set
            {
                // The value is converted with the plain pointer conversion, so a null Light can be
                // stored, while `this` must be non-null.
                var fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper because the field holds an
                // object reference the native garbage collector tracks.
                IL2CPP.FieldWriteWbarrierStub(fieldOffset, (IntPtr)((byte*)fieldOffset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_directionalLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float m_defaultDirectionalLightIntensity
        {
            get
            {
                var fieldOffset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultDirectionalLightIntensity));
                return *(float*)fieldOffset;
            }
            set
            {
                // Float fields are written directly, with no write barrier, because they hold no
                // object references.
                var fieldOffset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultDirectionalLightIntensity));
                *(float*)fieldOffset = value;
            }
        }

        public unsafe float m_lerpTime
        {
            get
            {
                var fieldOffset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpTime));
                return *(float*)fieldOffset;
            }
            set
            {
                var fieldOffset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpTime));
                *(float*)fieldOffset = value;
            }
        }

        public unsafe float lerpSpeedMultiplier
        {
            get
            {
                var fieldOffset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpSpeedMultiplier));
                return *(float*)fieldOffset;
            }
            set
            {
                var fieldOffset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpSpeedMultiplier));
                *(float*)fieldOffset = value;
            }
        }

        public static unsafe float MinIntensity
        {
            get
            {
                var __result = default(float);
                // Static fields have no per-object offset, so the value is copied out through the
                // runtime into a local; there is no setter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinIntensity, &__result);
                return __result;
            }
        }
    }
}
