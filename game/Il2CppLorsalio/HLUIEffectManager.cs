/*
 * Exposes a scene object that lives in the IL2CPP runtime as a managed class, so C# code can call
 * its methods and read or write its fields. The static constructor runs first, before any other
 * member can be used. It finds the native class by assembly, namespace and name, initialises it,
 * and caches field pointers looked up by name and method pointers looked up by token. Method
 * wrappers pass a cached method pointer and this object's native pointer to il2cpp_runtime_invoke,
 * rethrow any runtime exception, then either unbox a value result or turn an object handle into a
 * managed proxy, with a zero handle becoming null. The m_ properties skip method calls: they read
 * and write memory at the object pointer plus a field offset. The nested HLAudioCueKVP does the
 * same for a clip and type pair; m_audioCueList holds those pairs, and m_audioCues maps
 * HLAudioTypes to AudioClip.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::UnityEngine;
using global::UnityEngine.UI;
using global::UnityEngine.Events;
using global::TMPro;
using global::Il2CppLorsalio;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Derives from MonoSingleton&lt;HLUIEffectManager&gt;, so the runtime object is treated as a
    /// single shared instance. Every member below depends on pointers cached by the static
    /// constructor, which C# runs before the first access to any member.
    /// </summary>
    public unsafe class HLUIEffectManager : MonoSingleton<HLUIEffectManager>
    {
        /// <summary>
        /// Runs the runtime's Awake for this object. The method is resolved through the object's
        /// virtual table first, so an override in the object's actual runtime class is the one that
        /// executes.
        /// </summary>
        public override void Awake()
        {
            // Starts at zero so that, after the call, a non-zero value can only mean the runtime
            // set it to an exception object.
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method takes the base method pointer and returns the
            // implementation for this object's runtime class. Awake takes no parameters, so the
            // argument array is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception into a managed throw. Without this line, a failure inside
            // Awake would pass silently and the caller would carry on.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same pattern as Awake, resolving the OnDestroy override through the object's virtual
        /// table. If the runtime reports an exception, it is raised as a managed exception after
        /// the call.
        /// </summary>
        public override void OnDestroy()
        {
            IntPtr exc = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the runtime getter rather than reading m_disableWobbleScaler directly, so any
        /// logic inside that getter applies. The raw field accessor further down can therefore
        /// return a different value.
        /// </summary>
        public Vector2 DisableWobbleScaler
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The getter is called directly and not through the virtual table, with a null
                // argument array because it takes no parameters. Value-type results come back as a
                // boxed object handle.
                IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableWobbleScaler_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer into the box, and dereferencing it copies the 8-byte
                // Vector2 out. This comes after the exception check, so a failed call throws
                // before a zero handle can be unboxed.
                return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
            }
        }
        /// <summary>
        /// The static fields are read straight from the class's static storage rather than through
        /// a method. For that reason there is no exception object to check, unlike the instance
        /// wrappers.
        /// </summary>
        public static float SubPageLeftRightEdgeBufferPixelsPortrait
        {
            get
            {
                float value;
                // il2cpp_field_static_get_value copies the field's 4 bytes into the local float
                // through its address. The local has to be a float because the runtime writes
                // exactly the field's size.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubPageLeftRightEdgeBufferPixelsPortrait, &value);
                return value;
            }
        }
        public static float SubPageLeftRightEdgeBufferPixelsLandscape
        {
            get
            {
                float value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubPageLeftRightEdgeBufferPixelsLandscape, &value);
                return value;
            }
        }
        /// <summary>
        /// Reads the static FadeInAlpha from the runtime class in the same way, copying it into a
        /// local. Each read fetches the current value, so a change made on the native side shows up
        /// at the next access.
        /// </summary>
        public static float FadeInAlpha
        {
            get
            {
                float value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeInAlpha, &value);
                return value;
            }
        }
        /// <summary>
        /// Same direct static read as FadeInAlpha. Nothing in this class writes these static
        /// fields, so they have no setters here.
        /// </summary>
        public static float FadeOutAlpha
        {
            get
            {
                float value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeOutAlpha, &value);
                return value;
            }
        }
        /// <summary>
        /// Calls the runtime method directly with no arguments and returns the Sprite it gives
        /// back. The managed proxy comes from the object pool rather than being built here.
        /// </summary>
        public Sprite GetDisabledButtonBackground()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisabledButtonBackground_Public_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero handle means the runtime returned null, so null is returned here instead of
            // asking the pool for a proxy around an invalid pointer.
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(handle);
        }
        /// <summary>
        /// Same flow as GetDisabledButtonBackground, but through a separate runtime method. The
        /// result is null when the runtime returns no sprite.
        /// </summary>
        public Sprite GetDisabledSecondaryButtonBackground()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisabledSecondaryButtonBackground_Public_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(handle);
        }
        /// <summary>
        /// Returns a Material from the runtime call. A zero handle becomes null, and any other
        /// handle is mapped to a managed Material proxy by the object pool.
        /// </summary>
        public Material GetDisabledPrimaryTextMeshProMaterialPreset()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisabledPrimaryTextMeshProMaterialPreset_Public_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(handle);
        }
        /// <summary>
        /// Counterpart of the primary material getter through its own runtime method, with the same
        /// handling of a null result and of exceptions.
        /// </summary>
        public Material GetDisabledSecondaryTextMeshProMaterialPreset()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisabledSecondaryTextMeshProMaterialPreset_Public_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(handle);
        }
        /// <summary>
        /// Color is a value type, so the runtime returns it boxed. The wrapper copies the 16 bytes
        /// (four floats: r, g, b, a) out of the box rather than returning a reference.
        /// </summary>
        public Color GetDisabledButtonFaceColour()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisabledButtonFaceColour_Public_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the colour. Changing the returned Color
            // later does not affect the runtime object.
            return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Calls the runtime method directly rather than reading m_disabledButtonTextColour. Any
        /// logic the method applies is included in the result.
        /// </summary>
        public Color GetDisabledTextColour()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisabledTextColour_Public_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Same boxed-Color pattern. The exception check runs before unboxing, so a failed call
        /// never reaches il2cpp_object_unbox with a zero handle.
        /// </summary>
        public Color GetDisabledTextOutlineColour()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisabledTextOutlineColour_Public_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Returns the runtime's start colour as a copied Color value, using the same invoke, check
        /// and unbox sequence as the other colour getters.
        /// </summary>
        public Color GetDisabledGradientStartColour()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisabledGradientStartColour_Public_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// End-colour counterpart of GetDisabledGradientStartColour, through a separate runtime
        /// method.
        /// </summary>
        public Color GetDisabledGradientEndColour()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisabledGradientEndColour_Public_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// A static method, so the instance pointer passed to il2cpp_runtime_invoke is IntPtr.Zero.
        /// The single AnimationCurve parameter goes through a one-slot argument array.
        /// </summary>
        public static float GetCurveEndTime(AnimationCurve curve)
        {
            // The argument array lives on the stack, so it needs no heap allocation and is
            // released when the method returns. Its one slot matches the method's single
            // parameter.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null curve is
            // passed on to the runtime as a zero pointer instead of being rejected here.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(curve);
            IntPtr exc = IntPtr.Zero;
            // Passes IntPtr.Zero as the target because the method is static. The stack array is
            // cast to void** because the runtime expects an array of argument pointers.
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurveEndTime_Public_Static_Single_AnimationCurve_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float result comes back boxed, and the unbox-and-dereference copies its 4 bytes.
            // This step is reached only when the exception check has not thrown.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Forwards to the runtime instance method with no arguments and returns its float. How the
        /// runtime computes the value is not visible from this side.
        /// </summary>
        public float GetOnPressCurveEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOnPressCurveEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Same invoke, check and unbox sequence as GetOnPressCurveEndTime, through a separate
        /// runtime method.
        /// </summary>
        public float GetOnReleaseCurveEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOnReleaseCurveEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Returns a float from its own runtime method. A runtime exception is rethrown before the
        /// boxed result is read.
        /// </summary>
        public float GetOnDisabledPressCurveEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOnDisabledPressCurveEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Another float getter of the same shape. Each call runs the runtime method again, so
        /// nothing is cached on the managed side.
        /// </summary>
        public float GetOnEnableBounceEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOnEnableBounceEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Forwards to the runtime method and unboxes its float. The exception check sits between
        /// the call and the unbox, for the same reason as in the other getters.
        /// </summary>
        public float GetUIUnclampedSlideAnimationCurveEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUIUnclampedSlideAnimationCurveEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Clamped counterpart of the unclamped end-time getter, through a separate runtime method.
        /// </summary>
        public float GetUIClampedSlideAnimationCurveEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUIClampedSlideAnimationCurveEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Float-returning forwarder of the same pattern, with no arguments and no cached result.
        /// </summary>
        public float GetBubblePowerupPopCurveEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBubblePowerupPopCurveEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Invokes the runtime method and copies the boxed float out. A failure surfaces as a
        /// managed exception.
        /// </summary>
        public float GetMenuThrobberColourLerpCurveEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuThrobberColourLerpCurveEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Same float forwarder pattern. The instance pointer is obtained with the NotNull variant,
        /// so this object must wrap a live native pointer.
        /// </summary>
        public float GetFTUEHandBounceCurveEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFTUEHandBounceCurveEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Same pattern as the other end-time getters, through its own runtime method.
        /// </summary>
        public float GetFTUEHandUrgencyCurveEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFTUEHandUrgencyCurveEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Returns the runtime's AnimationCurve object rather than a value copy. The proxy refers
        /// to the same native curve, so changes to its keys act on the curve the runtime holds.
        /// </summary>
        public AnimationCurve EffectCurveSmooth()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectCurveSmooth_Public_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero handle maps to null. Otherwise the pool supplies the managed AnimationCurve
            // proxy for that native pointer.
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(handle);
        }
        /// <summary>
        /// Same reference-returning pattern as EffectCurveSmooth, through its own runtime method.
        /// </summary>
        public AnimationCurve EffectCurvePulse()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectCurvePulse_Public_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(handle);
        }
        /// <summary>
        /// Returns the runtime's AnimationCurve, wrapped as a proxy, or null for a zero handle.
        /// </summary>
        public AnimationCurve PanelShineLengthOverTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PanelShineLengthOverTime_Public_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(handle);
        }
        /// <summary>
        /// Same reference-returning forwarder as PanelShineLengthOverTime, through a separate
        /// runtime method.
        /// </summary>
        public AnimationCurve PanelShineThicknessOverTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PanelShineThicknessOverTime_Public_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(handle);
        }
        /// <summary>
        /// Same pattern again. The curve is shared with the runtime and not copied.
        /// </summary>
        public AnimationCurve PanelShineAlphaOverTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PanelShineAlphaOverTime_Public_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(handle);
        }
        /// <summary>
        /// Float forwarder with no arguments. The boxed result is unboxed only after the exception
        /// check.
        /// </summary>
        public float GetUIScaleChangerIncreaseCurveEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUIScaleChangerIncreaseCurveEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Same as the increase variant, through its own runtime method.
        /// </summary>
        public float GetUIScaleChangerDecreaseCurveEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUIScaleChangerDecreaseCurveEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Returns the float from the runtime method, unboxed after the exception check.
        /// </summary>
        public float GetEffectCurveSmoothEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectCurveSmoothEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Pulse counterpart of GetEffectCurveSmoothEndTime, with an identical call sequence.
        /// </summary>
        public float GetEffectCurvePulseEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectCurvePulseEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Float getter that runs the runtime method fresh on every call.
        /// </summary>
        public float GetPanelShineLengthCurveEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelShineLengthCurveEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Same shape as the length variant, through a separate runtime method.
        /// </summary>
        public float GetPanelShineThicknessCurveEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelShineThicknessCurveEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Same shape again, with its own runtime method pointer.
        /// </summary>
        public float GetPanelShineAlphaCurveEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelShineAlphaCurveEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Float forwarder of the same form: invoke, rethrow, then unbox.
        /// </summary>
        public float GetAttackFeedbackAlphaCurveEndTime()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackFeedbackAlphaCurveEndTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
        }
        /// <summary>
        /// Proxy for a nested runtime class that pairs an AudioClip with an HLAudioTypes value.
        /// Instances sit in the outer object's m_audioCueList.
        /// </summary>
        [Serializable]
        public unsafe class HLAudioCueKVP : Il2CppSystem.Object
        {
            /// <summary>
            /// These pointers are filled in by this nested class's own static constructor,
            /// separately from the outer class's pointers.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_audioClip;
            private static readonly nint NativeFieldInfoPtr_m_audioType;
            /// <summary>
            /// Method pointers for the two getters are resolved by token in the static constructor
            /// below and used by AudioClip and AudioType.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_AudioClip_Public_get_AudioClip_0;
            private static readonly nint NativeMethodInfoPtr_get_AudioType_Public_get_HLAudioTypes_0;
            /// <summary>
            /// Used only by the parameterless constructor, to run the runtime .ctor on a freshly
            /// allocated object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Runs the runtime getter rather than reading m_audioClip directly. A zero handle
            /// becomes null, and anything else becomes a pooled AudioClip proxy.
            /// </summary>
            public AudioClip AudioClip
            {
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioClip_Public_get_AudioClip_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(handle);
                }
            }
            /// <summary>
            /// Calls the runtime getter. HLAudioTypes is an enum, so it comes back boxed and is
            /// copied out by unboxing.
            /// </summary>
            public HLAudioTypes AudioType
            {
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioType_Public_get_HLAudioTypes_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The unboxed pointer is read as HLAudioTypes, which means the enum's layout
                    // has to match the boxed data the runtime returns.
                    return *(Il2CppLorsalio.HLAudioTypes*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
                }
            }
            /// <summary>
            /// Must run before any member is used. It finds the nested class under the outer
            /// class's cached class pointer, so that outer pointer has to be set already for the
            /// lookup to succeed.
            /// </summary>
            static HLAudioCueKVP()
            {
                // The nested type is found by name inside the outer class rather than by assembly
                // and namespace, because it is declared inside HLUIEffectManager.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager.HLAudioCueKVP>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "HLAudioCueKVP");
                // Initialises the runtime class so its static state is ready before fields or
                // methods are touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager.HLAudioCueKVP>.NativeClassPtr);
                // Field pointers are looked up by their runtime name. A rename on the native side
                // would break this lookup, while the token lookups below would be unaffected.
                NativeFieldInfoPtr_m_audioClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioCueKVP>.NativeClassPtr, "m_audioClip");
                NativeFieldInfoPtr_m_audioType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioCueKVP>.NativeClassPtr, "m_audioType");
                // Methods are resolved by metadata token instead of by name.
                NativeMethodInfoPtr_get_AudioClip_Public_get_AudioClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioCueKVP>.NativeClassPtr, 100663872);
                NativeMethodInfoPtr_get_AudioType_Public_get_HLAudioTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioCueKVP>.NativeClassPtr, 100663873);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioCueKVP>.NativeClassPtr, 100663874);
            }
            /// <summary>
            /// Allocates a native object of the nested class first. The chained constructor wraps
            /// that pointer, and only then does the body run the runtime .ctor on it.
            /// </summary>
            public unsafe HLAudioCueKVP() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLAudioCueKVP>.NativeClassPtr))
            {
                // A null argument array, because the runtime .ctor takes no parameters.
                IntPtr* intPtr = null;
                IntPtr exc = IntPtr.Zero;
                // Runs the runtime constructor on the object allocated in the chained call. Until
                // this call, the native fields hold whatever il2cpp_object_new left in them.
                IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any constructor. The
            /// object pool uses this to create proxies from handles.
            /// </summary>
            public HLAudioCueKVP(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Direct field access: reads and writes the AudioClip reference stored inside the
            /// native object, with no runtime method involved.
            /// </summary>
            public AudioClip m_audioClip
            {
                get
                {
                    // The field address is the object pointer plus the offset from
                    // il2cpp_field_get_offset. For example, an offset of 16 reads the 8-byte
                    // pointer stored 16 bytes past the object's start.
                    IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClip));
                    // A zero pointer in the field means no clip has been assigned, so null is
                    // returned.
                    return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(num);
                }
                // A null value stores a zero pointer, because Il2CppObjectBaseToPtr is used for
                // the value rather than the NotNull variant.
                set
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // FieldWriteWbarrierStub is given the owning object, the field address and the
                    // new pointer, so the store goes through the runtime's write barrier and the
                    // garbage collector sees the new reference.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// The enum field is read and written as raw memory at its offset. It holds no
            /// reference, so no write barrier is used.
            /// </summary>
            public HLAudioTypes m_audioType
            {
                get
                {
                    // Reinterprets the bytes at the field address as HLAudioTypes and returns a
                    // copy.
                    return *(Il2CppLorsalio.HLAudioTypes*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioType));
                }
                // The setter writes the enum value straight into native memory at the same address
                // the getter reads.
                set
                {
                    *(Il2CppLorsalio.HLAudioTypes*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioType)) = value;
                }
            }
        }
        /// <summary>
        /// Runs the runtime getter and unboxes its float. Like DisableWobbleScaler, this can differ
        /// from the raw m_referencePixelsPerUnit field if the getter does more than return it.
        /// </summary>
        public float ReferencePixelsPerUnit
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReferencePixelsPerUnit_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the 4-byte float out of the box. The exception check above has already
                // run, so a zero handle from a failed call is never unboxed.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(handle);
            }
        }
        /// <summary>
        /// Cached pointers for the outer class, all assigned once in the static constructor below
        /// and read-only after that. A zero value would mean a lookup failed at startup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SubPageLeftRightEdgeBufferPixelsPortrait;
        private static readonly nint NativeFieldInfoPtr_SubPageLeftRightEdgeBufferPixelsLandscape;
        private static readonly nint NativeFieldInfoPtr_FadeInAlpha;
        private static readonly nint NativeFieldInfoPtr_FadeOutAlpha;
        /// <summary>
        /// Field pointers for the AnimationCurve fields, used to find each field's offset inside
        /// the object for the m_ accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_onPressBounceCurve;
        private static readonly nint NativeFieldInfoPtr_m_onReleaseBounceCurve;
        private static readonly nint NativeFieldInfoPtr_m_onDisabledPressShakeCurve;
        private static readonly nint NativeFieldInfoPtr_m_disableWobbleScaler;
        private static readonly nint NativeFieldInfoPtr_m_onEnableBounceCurve;
        private static readonly nint NativeFieldInfoPtr_m_uiUnclampedSlideAnimationCurve;
        private static readonly nint NativeFieldInfoPtr_m_uiClampedSlideAnimationCurve;
        private static readonly nint NativeFieldInfoPtr_m_bubblePowerupPopCurve;
        private static readonly nint NativeFieldInfoPtr_m_menuThrobberColourLerpCurve;
        private static readonly nint NativeFieldInfoPtr_m_FTUEHandBounceCurve;
        private static readonly nint NativeFieldInfoPtr_m_FTUEHandUrgencyOverTime;
        private static readonly nint NativeFieldInfoPtr_m_UIScaleChangerIncreaseCurve;
        private static readonly nint NativeFieldInfoPtr_m_UIScaleChangerDecreaseCurve;
        private static readonly nint NativeFieldInfoPtr_m_effectCurveSmooth;
        private static readonly nint NativeFieldInfoPtr_m_effectCurvePulse;
        private static readonly nint NativeFieldInfoPtr_m_panelShineLength;
        private static readonly nint NativeFieldInfoPtr_m_panelShineThickness;
        private static readonly nint NativeFieldInfoPtr_m_panelShineAlpha;
        private static readonly nint NativeFieldInfoPtr_m_attackFeedbackAlphaCurve;
        /// <summary>
        /// Field pointers for the Sprite and Material references, which are written through the
        /// write barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_disabledButtonSprite;
        private static readonly nint NativeFieldInfoPtr_m_disabledSecondaryButtonSprite;
        private static readonly nint NativeFieldInfoPtr_m_disabledPrimaryTextMeshProMaterialPreset;
        private static readonly nint NativeFieldInfoPtr_m_disabledSecondaryTextMeshProMaterialPreset;
        /// <summary>
        /// Field pointers for the Color fields. Colors are stored inline in the object, so these
        /// are read and written as raw 16-byte values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_disabledButtonFaceColour;
        private static readonly nint NativeFieldInfoPtr_m_disabledButtonTextColour;
        private static readonly nint NativeFieldInfoPtr_m_disabledButtonTextOutlineColour;
        private static readonly nint NativeFieldInfoPtr_m_disabledGradientStartColour;
        private static readonly nint NativeFieldInfoPtr_m_disabledGradientEndColour;
        /// <summary>
        /// Field pointer for the float behind ReferencePixelsPerUnit. The m_referencePixelsPerUnit
        /// accessor uses it to reach raw memory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_referencePixelsPerUnit;
        /// <summary>
        /// Field pointers for the list of cue pairs and for the enum-to-clip dictionary.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_audioCueList;
        private static readonly nint NativeFieldInfoPtr_m_audioCues;
        /// <summary>
        /// Method pointers resolved by token. A few of them have no wrapper in this class and are
        /// only looked up.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DisableWobbleScaler_Public_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetOrientationSpecificPageBleedSize_Public_Static_Single_UIOrientation_0;
        private static readonly nint NativeMethodInfoPtr_PlayAudioClip_Public_Void_HLAudioTypes_Single_0;
        private static readonly nint NativeMethodInfoPtr_PlayAudioClipWithSemitoneOffset_Public_Void_HLAudioTypes_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetDisabledButtonBackground_Public_Sprite_0;
        private static readonly nint NativeMethodInfoPtr_GetDisabledSecondaryButtonBackground_Public_Sprite_0;
        private static readonly nint NativeMethodInfoPtr_GetDisabledPrimaryTextMeshProMaterialPreset_Public_Material_0;
        private static readonly nint NativeMethodInfoPtr_GetDisabledSecondaryTextMeshProMaterialPreset_Public_Material_0;
        private static readonly nint NativeMethodInfoPtr_GetDisabledButtonFaceColour_Public_Color_0;
        private static readonly nint NativeMethodInfoPtr_GetDisabledTextColour_Public_Color_0;
        private static readonly nint NativeMethodInfoPtr_GetDisabledTextOutlineColour_Public_Color_0;
        private static readonly nint NativeMethodInfoPtr_GetDisabledGradientStartColour_Public_Color_0;
        private static readonly nint NativeMethodInfoPtr_GetDisabledGradientEndColour_Public_Color_0;
        private static readonly nint NativeMethodInfoPtr_GetCurveEndTime_Public_Static_Single_AnimationCurve_0;
        private static readonly nint NativeMethodInfoPtr_GetOnPressCurveEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetOnReleaseCurveEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetOnDisabledPressCurveEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetOnEnableBounceEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetUIUnclampedSlideAnimationCurveEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetUIClampedSlideAnimationCurveEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetBubblePowerupPopCurveEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetMenuThrobberColourLerpCurveEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetFTUEHandBounceCurveEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetFTUEHandUrgencyCurveEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_EffectCurveSmooth_Public_AnimationCurve_0;
        private static readonly nint NativeMethodInfoPtr_EffectCurvePulse_Public_AnimationCurve_0;
        private static readonly nint NativeMethodInfoPtr_PanelShineLengthOverTime_Public_AnimationCurve_0;
        private static readonly nint NativeMethodInfoPtr_PanelShineThicknessOverTime_Public_AnimationCurve_0;
        private static readonly nint NativeMethodInfoPtr_PanelShineAlphaOverTime_Public_AnimationCurve_0;
        private static readonly nint NativeMethodInfoPtr_GetUIScaleChangerIncreaseCurveEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetUIScaleChangerDecreaseCurveEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetEffectCurveSmoothEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetEffectCurvePulseEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetPanelShineLengthCurveEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetPanelShineThicknessCurveEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetPanelShineAlphaCurveEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetAttackFeedbackAlphaCurveEndTime_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleOnPressCurve_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleOnReleaseCurve_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleOnDisablePressCurve_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleOnEnableBounceCurve_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleUIUnclampedSlideAnimationCurve_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleUIClampedSlideAnimationCurve_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleBubblePowerupPopCurve_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleMenuThrobberColourLerpCurve_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleFTUEHandBounceCurve_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleFTUEHandUrgencyCurve_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleEffectCurveSmooth_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleEffectCurvePulse_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SamplePanelShineLengthCurve_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SamplePanelShineThicknessCurve_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SamplePanelShineAlphaCurve_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleUIScaleChangerIncreaseCurve_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleUIScaleChangerDecreaseCurve_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleAttackFeedbackAlphaCurve_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_ReferencePixelsPerUnit_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_ReferencePixelsPerUnit_Public_set_Void_Single_0;
        /// <summary>
        /// Used by the parameterless constructor to run the runtime constructor on a new object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first use of the class. It resolves the class and then every
        /// cached pointer, so the wrappers can pass these pointers to the runtime without further
        /// lookups.
        /// </summary>
        static HLUIEffectManager()
        {
            // Finds the runtime class by assembly file name, namespace and class name, and stores
            // it in the shared pointer store that both this class and the nested class read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLUIEffectManager");
            // Initialises the runtime class before any field lookups, so that reading its statics
            // through il2cpp_field_static_get_value sees initialised values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr);
            // The static float fields are looked up by name like the instance fields. The static
            // getters then read them through these pointers.
            NativeFieldInfoPtr_SubPageLeftRightEdgeBufferPixelsPortrait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "SubPageLeftRightEdgeBufferPixelsPortrait");
            NativeFieldInfoPtr_SubPageLeftRightEdgeBufferPixelsLandscape = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "SubPageLeftRightEdgeBufferPixelsLandscape");
            NativeFieldInfoPtr_FadeInAlpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "FadeInAlpha");
            NativeFieldInfoPtr_FadeOutAlpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "FadeOutAlpha");
            NativeFieldInfoPtr_m_onPressBounceCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_onPressBounceCurve");
            NativeFieldInfoPtr_m_onReleaseBounceCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_onReleaseBounceCurve");
            NativeFieldInfoPtr_m_onDisabledPressShakeCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_onDisabledPressShakeCurve");
            NativeFieldInfoPtr_m_disableWobbleScaler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_disableWobbleScaler");
            NativeFieldInfoPtr_m_onEnableBounceCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_onEnableBounceCurve");
            NativeFieldInfoPtr_m_uiUnclampedSlideAnimationCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_uiUnclampedSlideAnimationCurve");
            NativeFieldInfoPtr_m_uiClampedSlideAnimationCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_uiClampedSlideAnimationCurve");
            NativeFieldInfoPtr_m_bubblePowerupPopCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_bubblePowerupPopCurve");
            NativeFieldInfoPtr_m_menuThrobberColourLerpCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_menuThrobberColourLerpCurve");
            NativeFieldInfoPtr_m_FTUEHandBounceCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_FTUEHandBounceCurve");
            NativeFieldInfoPtr_m_FTUEHandUrgencyOverTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_FTUEHandUrgencyOverTime");
            NativeFieldInfoPtr_m_UIScaleChangerIncreaseCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_UIScaleChangerIncreaseCurve");
            NativeFieldInfoPtr_m_UIScaleChangerDecreaseCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_UIScaleChangerDecreaseCurve");
            NativeFieldInfoPtr_m_effectCurveSmooth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_effectCurveSmooth");
            NativeFieldInfoPtr_m_effectCurvePulse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_effectCurvePulse");
            NativeFieldInfoPtr_m_panelShineLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_panelShineLength");
            NativeFieldInfoPtr_m_panelShineThickness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_panelShineThickness");
            NativeFieldInfoPtr_m_panelShineAlpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_panelShineAlpha");
            NativeFieldInfoPtr_m_attackFeedbackAlphaCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_attackFeedbackAlphaCurve");
            NativeFieldInfoPtr_m_disabledButtonSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_disabledButtonSprite");
            NativeFieldInfoPtr_m_disabledSecondaryButtonSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_disabledSecondaryButtonSprite");
            NativeFieldInfoPtr_m_disabledPrimaryTextMeshProMaterialPreset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_disabledPrimaryTextMeshProMaterialPreset");
            NativeFieldInfoPtr_m_disabledSecondaryTextMeshProMaterialPreset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_disabledSecondaryTextMeshProMaterialPreset");
            NativeFieldInfoPtr_m_disabledButtonFaceColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_disabledButtonFaceColour");
            NativeFieldInfoPtr_m_disabledButtonTextColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_disabledButtonTextColour");
            NativeFieldInfoPtr_m_disabledButtonTextOutlineColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_disabledButtonTextOutlineColour");
            NativeFieldInfoPtr_m_disabledGradientStartColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_disabledGradientStartColour");
            NativeFieldInfoPtr_m_disabledGradientEndColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_disabledGradientEndColour");
            NativeFieldInfoPtr_m_referencePixelsPerUnit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_referencePixelsPerUnit");
            NativeFieldInfoPtr_m_audioCueList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_audioCueList");
            NativeFieldInfoPtr_m_audioCues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, "m_audioCues");
            // Method lookups by token start here. The order of assignment does not matter, because
            // each pointer is independent once the class pointer is set.
            NativeMethodInfoPtr_get_DisableWobbleScaler_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663812);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663813);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663814);
            NativeMethodInfoPtr_GetOrientationSpecificPageBleedSize_Public_Static_Single_UIOrientation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663815);
            NativeMethodInfoPtr_PlayAudioClip_Public_Void_HLAudioTypes_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663816);
            NativeMethodInfoPtr_PlayAudioClipWithSemitoneOffset_Public_Void_HLAudioTypes_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663817);
            NativeMethodInfoPtr_GetDisabledButtonBackground_Public_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663818);
            NativeMethodInfoPtr_GetDisabledSecondaryButtonBackground_Public_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663819);
            NativeMethodInfoPtr_GetDisabledPrimaryTextMeshProMaterialPreset_Public_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663820);
            NativeMethodInfoPtr_GetDisabledSecondaryTextMeshProMaterialPreset_Public_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663821);
            NativeMethodInfoPtr_GetDisabledButtonFaceColour_Public_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663822);
            NativeMethodInfoPtr_GetDisabledTextColour_Public_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663823);
            NativeMethodInfoPtr_GetDisabledTextOutlineColour_Public_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663824);
            NativeMethodInfoPtr_GetDisabledGradientStartColour_Public_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663825);
            NativeMethodInfoPtr_GetDisabledGradientEndColour_Public_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr_GetCurveEndTime_Public_Static_Single_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663827);
            NativeMethodInfoPtr_GetOnPressCurveEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663828);
            NativeMethodInfoPtr_GetOnReleaseCurveEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663829);
            NativeMethodInfoPtr_GetOnDisabledPressCurveEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663830);
            NativeMethodInfoPtr_GetOnEnableBounceEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663831);
            NativeMethodInfoPtr_GetUIUnclampedSlideAnimationCurveEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663832);
            NativeMethodInfoPtr_GetUIClampedSlideAnimationCurveEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663833);
            NativeMethodInfoPtr_GetBubblePowerupPopCurveEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663834);
            NativeMethodInfoPtr_GetMenuThrobberColourLerpCurveEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663835);
            NativeMethodInfoPtr_GetFTUEHandBounceCurveEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663836);
            NativeMethodInfoPtr_GetFTUEHandUrgencyCurveEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663837);
            NativeMethodInfoPtr_EffectCurveSmooth_Public_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663838);
            NativeMethodInfoPtr_EffectCurvePulse_Public_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663839);
            NativeMethodInfoPtr_PanelShineLengthOverTime_Public_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663840);
            NativeMethodInfoPtr_PanelShineThicknessOverTime_Public_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663841);
            NativeMethodInfoPtr_PanelShineAlphaOverTime_Public_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663842);
            NativeMethodInfoPtr_GetUIScaleChangerIncreaseCurveEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663843);
            NativeMethodInfoPtr_GetUIScaleChangerDecreaseCurveEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663844);
            NativeMethodInfoPtr_GetEffectCurveSmoothEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663845);
            NativeMethodInfoPtr_GetEffectCurvePulseEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663846);
            NativeMethodInfoPtr_GetPanelShineLengthCurveEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663847);
            NativeMethodInfoPtr_GetPanelShineThicknessCurveEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663848);
            NativeMethodInfoPtr_GetPanelShineAlphaCurveEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663849);
            NativeMethodInfoPtr_GetAttackFeedbackAlphaCurveEndTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663850);
            NativeMethodInfoPtr_SampleOnPressCurve_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663851);
            NativeMethodInfoPtr_SampleOnReleaseCurve_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663852);
            NativeMethodInfoPtr_SampleOnDisablePressCurve_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663853);
            NativeMethodInfoPtr_SampleOnEnableBounceCurve_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663854);
            NativeMethodInfoPtr_SampleUIUnclampedSlideAnimationCurve_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663855);
            NativeMethodInfoPtr_SampleUIClampedSlideAnimationCurve_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663856);
            NativeMethodInfoPtr_SampleBubblePowerupPopCurve_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663857);
            NativeMethodInfoPtr_SampleMenuThrobberColourLerpCurve_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663858);
            NativeMethodInfoPtr_SampleFTUEHandBounceCurve_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663859);
            NativeMethodInfoPtr_SampleFTUEHandUrgencyCurve_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663860);
            NativeMethodInfoPtr_SampleEffectCurveSmooth_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663861);
            NativeMethodInfoPtr_SampleEffectCurvePulse_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663862);
            NativeMethodInfoPtr_SamplePanelShineLengthCurve_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663863);
            NativeMethodInfoPtr_SamplePanelShineThicknessCurve_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663864);
            NativeMethodInfoPtr_SamplePanelShineAlphaCurve_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663865);
            NativeMethodInfoPtr_SampleUIScaleChangerIncreaseCurve_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663866);
            NativeMethodInfoPtr_SampleUIScaleChangerDecreaseCurve_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663867);
            NativeMethodInfoPtr_SampleAttackFeedbackAlphaCurve_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663868);
            NativeMethodInfoPtr_get_ReferencePixelsPerUnit_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663869);
            NativeMethodInfoPtr_set_ReferencePixelsPerUnit_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663870);
            // The constructor's method pointer is resolved last. The parameterless constructor is
            // the only place it is used.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr, 100663871);
        }
        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the runtime constructor. Swapping these steps would call the constructor with no valid
        /// target.
        /// </summary>
        public unsafe HLUIEffectManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLUIEffectManager>.NativeClassPtr))
        {
            // Null argument array, because the runtime constructor has no parameters.
            IntPtr* intPtr = null;
            IntPtr exc = IntPtr.Zero;
            // Runs the runtime constructor on the new object, and any exception it raises is
            // rethrown on the next line.
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native pointer that already exists without running any runtime code. This is how
        /// the pool and MonoSingleton-style lookups can build proxies for existing instances.
        /// </summary>
        public HLUIEffectManager(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the curve reference stored in the object. This bypasses any runtime
        /// method, so the value is whatever is currently assigned to the field.
        /// </summary>
        public AnimationCurve m_onPressBounceCurve
        {
            get
            {
                // Adds the field offset to the object's base address and reads the 8-byte pointer
                // stored there.
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onPressBounceCurve));
                // A zero field value gives null. Otherwise the pool returns the managed proxy for
                // that curve.
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                // The object pointer is fetched once and used both as the owner and as the base
                // for the field address passed to the barrier stub.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores through the write barrier so the garbage collector tracks the new curve
                // reference. A null value clears the field to zero.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onPressBounceCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same direct reference-field access as m_onPressBounceCurve, at this field's own offset.
        /// </summary>
        public AnimationCurve m_onReleaseBounceCurve
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onReleaseBounceCurve));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onReleaseBounceCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Direct read and write of this curve reference, through the write barrier on the setter.
        /// </summary>
        public AnimationCurve m_onDisabledPressShakeCurve
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDisabledPressShakeCurve));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDisabledPressShakeCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Vector2 is stored inline, so the accessor reads and writes 8 bytes at the field offset
        /// with no barrier, because there is no reference to track.
        /// </summary>
        public Vector2 m_disableWobbleScaler
        {
            get
            {
                // Returns a copy of the Vector2. Changing the returned value does not change the
                // object unless it is assigned back through the setter.
                return *(UnityEngine.Vector2*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableWobbleScaler));
            }
            // Writes both components straight into native memory. Any runtime logic in
            // DisableWobbleScaler's getter is not involved here.
            set
            {
                *(UnityEngine.Vector2*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableWobbleScaler)) = value;
            }
        }
        /// <summary>
        /// Direct access to this curve reference, following the same read and barrier-write
        /// pattern.
        /// </summary>
        public AnimationCurve m_onEnableBounceCurve
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEnableBounceCurve));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEnableBounceCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Reference field for the unclamped slide curve, handled like the other curve fields.
        /// </summary>
        public AnimationCurve m_uiUnclampedSlideAnimationCurve
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiUnclampedSlideAnimationCurve));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiUnclampedSlideAnimationCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Clamped counterpart, at its own field offset.
        /// </summary>
        public AnimationCurve m_uiClampedSlideAnimationCurve
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiClampedSlideAnimationCurve));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiClampedSlideAnimationCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same direct curve-reference access. Assigning null stores a zero pointer.
        /// </summary>
        public AnimationCurve m_bubblePowerupPopCurve
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bubblePowerupPopCurve));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bubblePowerupPopCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Direct curve-reference access. Reads return a pooled proxy or null.
        /// </summary>
        public AnimationCurve m_menuThrobberColourLerpCurve
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuThrobberColourLerpCurve));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuThrobberColourLerpCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same pattern for this curve field.
        /// </summary>
        public AnimationCurve m_FTUEHandBounceCurve
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FTUEHandBounceCurve));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FTUEHandBounceCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same pattern for this curve field. The runtime field name differs from the end-time
        /// getter's name, so match them by field pointer rather than by name.
        /// </summary>
        public AnimationCurve m_FTUEHandUrgencyOverTime
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FTUEHandUrgencyOverTime));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FTUEHandUrgencyOverTime)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Curve reference read and written directly, with the barrier on writes.
        /// </summary>
        public AnimationCurve m_UIScaleChangerIncreaseCurve
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIScaleChangerIncreaseCurve));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIScaleChangerIncreaseCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Decrease counterpart of the curve above, handled identically.
        /// </summary>
        public AnimationCurve m_UIScaleChangerDecreaseCurve
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIScaleChangerDecreaseCurve));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIScaleChangerDecreaseCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Raw field access to the curve that the EffectCurveSmooth method returns through the
        /// runtime, without calling that method.
        /// </summary>
        public AnimationCurve m_effectCurveSmooth
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectCurveSmooth));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectCurveSmooth)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Raw field access for the pulse curve, without going through the EffectCurvePulse method.
        /// </summary>
        public AnimationCurve m_effectCurvePulse
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectCurvePulse));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectCurvePulse)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Direct access to the curve field. Compare PanelShineLengthOverTime, which goes through a
        /// runtime method instead.
        /// </summary>
        public AnimationCurve m_panelShineLength
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelShineLength));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelShineLength)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Direct access to this curve field, read and written through the same offset mechanism.
        /// </summary>
        public AnimationCurve m_panelShineThickness
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelShineThickness));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelShineThickness)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Direct access to this curve field, following the same pattern.
        /// </summary>
        public AnimationCurve m_panelShineAlpha
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelShineAlpha));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelShineAlpha)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Last curve field. Same reference read and barrier write.
        /// </summary>
        public AnimationCurve m_attackFeedbackAlphaCurve
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackFeedbackAlphaCurve));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackFeedbackAlphaCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Sprite reference read or written in place. Unlike GetDisabledButtonBackground, this runs
        /// no runtime method.
        /// </summary>
        public Sprite m_disabledButtonSprite
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledButtonSprite));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledButtonSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same as the field above, at the secondary sprite's offset.
        /// </summary>
        public Sprite m_disabledSecondaryButtonSprite
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledSecondaryButtonSprite));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledSecondaryButtonSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Material reference accessed in place, with writes going through the write barrier.
        /// </summary>
        public Material m_disabledPrimaryTextMeshProMaterialPreset
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledPrimaryTextMeshProMaterialPreset));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledPrimaryTextMeshProMaterialPreset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Secondary material reference, accessed in the same way.
        /// </summary>
        public Material m_disabledSecondaryTextMeshProMaterialPreset
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledSecondaryTextMeshProMaterialPreset));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledSecondaryTextMeshProMaterialPreset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Color is stored inline, so the 16 bytes are copied in and out with no write barrier.
        /// </summary>
        public Color m_disabledButtonFaceColour
        {
            get
            {
                // Returns a copy of the four floats at the field address.
                return *(UnityEngine.Color*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledButtonFaceColour));
            }
            set
            {
                *(UnityEngine.Color*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledButtonFaceColour)) = value;
            }
        }
        /// <summary>
        /// Inline Color field. GetDisabledTextColour reaches the runtime method rather than this
        /// field.
        /// </summary>
        public Color m_disabledButtonTextColour
        {
            get
            {
                return *(UnityEngine.Color*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledButtonTextColour));
            }
            set
            {
                *(UnityEngine.Color*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledButtonTextColour)) = value;
            }
        }
        /// <summary>
        /// Inline Color field, read and written as raw memory.
        /// </summary>
        public Color m_disabledButtonTextOutlineColour
        {
            get
            {
                return *(UnityEngine.Color*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledButtonTextOutlineColour));
            }
            set
            {
                *(UnityEngine.Color*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledButtonTextOutlineColour)) = value;
            }
        }
        /// <summary>
        /// Inline Color field, accessed like the others without a barrier.
        /// </summary>
        public Color m_disabledGradientStartColour
        {
            get
            {
                return *(UnityEngine.Color*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledGradientStartColour));
            }
            set
            {
                *(UnityEngine.Color*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledGradientStartColour)) = value;
            }
        }
        /// <summary>
        /// Inline Color field for the end colour, accessed in the same way.
        /// </summary>
        public Color m_disabledGradientEndColour
        {
            get
            {
                return *(UnityEngine.Color*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledGradientEndColour));
            }
            set
            {
                *(UnityEngine.Color*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledGradientEndColour)) = value;
            }
        }
        /// <summary>
        /// Raw 4-byte float at its field offset. Writes here skip the runtime setter that is
        /// resolved as set_ReferencePixelsPerUnit.
        /// </summary>
        public float m_referencePixelsPerUnit
        {
            get
            {
                // Reads the float in place and returns a copy.
                return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referencePixelsPerUnit));
            }
            set
            {
                *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referencePixelsPerUnit)) = value;
            }
        }
        /// <summary>
        /// The list of cue pairs. The object pool hands back a proxy for the runtime list, so
        /// adding or removing entries through it changes the runtime object's list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<HLAudioCueKVP> m_audioCueList
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioCueList));
                // A zero field value means no list has been assigned, and null is returned.
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HLAudioCueKVP>>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioCueList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Maps HLAudioTypes to AudioClip. Because it is a dictionary, each enum value can hold at
        /// most one clip.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<HLAudioTypes, AudioClip> m_audioCues
        {
            get
            {
                IntPtr num = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioCues));
                // Returns the pooled proxy for the runtime dictionary, or null when the field
                // holds a zero pointer.
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HLAudioTypes, UnityEngine.AudioClip>>(num);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Replaces the dictionary reference through the write barrier. The previous
                // dictionary is no longer referenced from this field.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((long)num + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioCues)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
