/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by forwarding calls and field access to
 * the runtime object it wraps. The static constructor resolves the native class, its nine field
 * handles and its five method handles once, and every other member depends on those handles. The
 * two Vector2 properties and the Awake and ScaleToRealWorldInches methods run native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The m_ properties read and write the
 * native instance's fields directly, at offsets the runtime reports. Beyond the static handles,
 * this class adds no managed state of its own.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Each instance is a thin proxy, so the data lives in the wrapped native object. Two managed
    /// wrappers around the same pointer therefore see the same field values.
    /// </summary>
    public class RealWorldScale : MonoBehaviour
    {
        public Vector2 TotalScreenPixels
        {
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Invokes the native getter with no arguments. exc receives any exception the
                    // getter threw, and the next line rethrows it as a managed exception before
                    // the result is used.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalScreenPixels_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // For a Vector2 result the runtime returns a boxed object. il2cpp_object_unbox
                    // yields a pointer to that box's data, and the eight bytes there are copied
                    // out as a Vector2.
                    return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }

        /// <summary>
        /// Follows the same invoke, rethrow and unbox pattern as TotalScreenPixels, but uses the
        /// ActiveProportionOfScreen getter handle.
        /// </summary>
        public Vector2 ActiveProportionOfScreen
        {
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveProportionOfScreen_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }

        /// <summary>
        /// These are native field handles, each turned into a byte offset on every access through
        /// il2cpp_field_get_offset. They must be resolved in the static constructor before any m_
        /// property is touched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_canvasScaler;
        private static readonly IntPtr NativeFieldInfoPtr_m_scaleTransform;
        private static readonly IntPtr NativeFieldInfoPtr_m_dimensionsInInches;
        private static readonly IntPtr NativeFieldInfoPtr_m_multiplyOnLowerAspects;
        private static readonly IntPtr NativeFieldInfoPtr_m_widescreenAspectRatio;
        private static readonly IntPtr NativeFieldInfoPtr_m_disableInGameWindow;
        private static readonly IntPtr NativeFieldInfoPtr_m_totalScreenPixels;
        private static readonly IntPtr NativeFieldInfoPtr_m_activeProportionOfScreen;
        private static readonly IntPtr NativeFieldInfoPtr_m_screenDPI;

        /// <summary>
        /// This is a native method handle, looked up by metadata token in the static constructor
        /// and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalScreenPixels_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveProportionOfScreen_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScaleToRealWorldInches_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RealWorldScale()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // passes it.
            Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr=IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RealWorldScale");
            // Runs the native class's static initialization before any of its fields or methods
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr);
            // Field handles are found by the native field's name, and the string must match that
            // name exactly.
            NativeFieldInfoPtr_m_canvasScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr, "m_canvasScaler");
            NativeFieldInfoPtr_m_scaleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr, "m_scaleTransform");
            NativeFieldInfoPtr_m_dimensionsInInches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr, "m_dimensionsInInches");
            NativeFieldInfoPtr_m_multiplyOnLowerAspects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr, "m_multiplyOnLowerAspects");
            NativeFieldInfoPtr_m_widescreenAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr, "m_widescreenAspectRatio");
            NativeFieldInfoPtr_m_disableInGameWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr, "m_disableInGameWindow");
            NativeFieldInfoPtr_m_totalScreenPixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr, "m_totalScreenPixels");
            NativeFieldInfoPtr_m_activeProportionOfScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr, "m_activeProportionOfScreen");
            NativeFieldInfoPtr_m_screenDPI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr, "m_screenDPI");
            // Method handles are found by metadata token rather than by name. The five tokens are
            // consecutive, one per wrapped method.
            NativeMethodInfoPtr_get_TotalScreenPixels_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr, 100678129);
            NativeMethodInfoPtr_get_ActiveProportionOfScreen_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr, 100678130);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr, 100678131);
            NativeMethodInfoPtr_ScaleToRealWorldInches_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr, 100678132);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr, 100678133);
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments. The returned pointer is unused because
        /// the method returns nothing, and any native exception is rethrown.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ScaleToRealWorldInches. Its work happens entirely in native code,
        /// so any change it makes can be observed only by reading native state afterwards.
        /// </summary>
        public unsafe void ScaleToRealWorldInches()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleToRealWorldInches_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First allocates a new native object of this class through the chained pointer
        /// constructor, then runs the native constructor on it. The order matters because the
        /// invoke needs an existing, non-null target.
        /// </summary>
        public unsafe RealWorldScale()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RealWorldScale>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public RealWorldScale(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe RectTransform m_canvasScaler
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports.
                // For example, with an object at 0x1000 and an offset of 0x20, the field is read
                // at 0x1020.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasScaler);
                // The field holds a native object reference, so a pointer is read here rather than
                // the object itself.
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                // A zero native reference becomes null. Otherwise the pool returns a managed
                // RectTransform wrapper for that pointer.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes go through the write-barrier stub instead of a raw store, so the native
                // garbage collector is told about the new reference. The value is converted with
                // plain Il2CppObjectBaseToPtr, unlike the NotNull variant used for this.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasScaler), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Uses the same reading and writing scheme as m_canvasScaler, applied to the
        /// m_scaleTransform field.
        /// </summary>
        public unsafe RectTransform m_scaleTransform
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleTransform);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Value-type fields like this one are read and written in place at the offset, with no
        /// boxing. They need no write barrier because they hold no object reference.
        /// </summary>
        public unsafe Vector2 m_dimensionsInInches
        {
            get
            {
                return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dimensionsInInches));
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dimensionsInInches)) = value;
            }
        }

        public unsafe Vector2 m_multiplyOnLowerAspects
        {
            get
            {
                return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplyOnLowerAspects));
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplyOnLowerAspects)) = value;
            }
        }

        /// <summary>
        /// A float field takes four bytes at its offset, and the setter overwrites those bytes
        /// directly.
        /// </summary>
        public unsafe float m_widescreenAspectRatio
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_widescreenAspectRatio));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_widescreenAspectRatio)) = value;
            }
        }

        /// <summary>
        /// The native bool is read and written as a single byte, matching the size of a C# bool.
        /// </summary>
        public unsafe bool m_disableInGameWindow
        {
            get
            {
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableInGameWindow));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableInGameWindow)) = value;
            }
        }

        /// <summary>
        /// Reads the stored field directly without running native code. TotalScreenPixels, by
        /// contrast, invokes the native getter.
        /// </summary>
        public unsafe Vector2 m_totalScreenPixels
        {
            get
            {
                return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalScreenPixels));
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalScreenPixels)) = value;
            }
        }

        public unsafe Vector2 m_activeProportionOfScreen
        {
            get
            {
                return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeProportionOfScreen));
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeProportionOfScreen)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native float directly. Setting it does not by itself rerun
        /// ScaleToRealWorldInches or any other native code.
        /// </summary>
        public unsafe float m_screenDPI
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenDPI));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenDPI)) = value;
            }
        }
    }
}
