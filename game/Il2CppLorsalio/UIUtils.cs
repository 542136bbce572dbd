/*
 * Exposes static UI helper methods of a native class in the IL2CPP runtime to managed callers. The
 * static constructor finds that class in HLUnityUI.Runtime.dll and initializes it. It then caches
 * one native method pointer per helper, looked up by token. Each wrapper method packs its
 * arguments into a stack array of native pointers, invokes the cached method with no instance, and
 * rethrows any native exception as a managed one. The two generic helpers get per-T nested stores
 * that close the open generic method over T on first use. C# type initialization ensures the
 * cached pointers exist before any wrapper or store reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppLorsalio
{
    /// <summary>
    /// Managed view of a native object. It is abstract, so managed code never creates one with new
    /// and only wraps pointers the runtime hands back.
    /// </summary>
    public abstract unsafe class UIUtils : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to an already existing native object at the given pointer; nothing
        /// native is allocated here.
        /// </summary>
        public UIUtils(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Each of these fields holds a native method descriptor, written once by the static
        /// constructor. The name spells out the signature as visibility, static, return type and
        /// parameter types, so overloads stay apart. For example, the three SetText fields end in
        /// String, String_Boolean and String_Color.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ProjectToFrontPlaneish_Public_Static_Vector3_Vector3_Camera_byref_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_FitTrimmedImageToBoundsHeight_Public_Static_Void_Image_RectTransform_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplySpriteCustomPivotToTransform_Public_Static_Void_Image_RectTransform_Boolean_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetText_Public_Static_Void_TMP_Text_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetText_Public_Static_Void_TMP_Text_String_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetText_Public_Static_Void_TMP_Text_String_Color_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSprite_Public_Static_Void_Image_Sprite_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Public_Static_Void_Graphic_Color_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetAlpha_Public_Static_Void_CanvasGroup_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetAlpha_Public_Static_Void_Graphic_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMaterial_Public_Static_Void_Graphic_Material_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFill_Public_Static_Void_Image_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetGradient_Public_Static_Void_Gradient_Color_Color_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetActive_Public_Static_Void_GameObject_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetActive_Public_Static_Void_MonoBehaviour_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_FormatInt_Public_Static_String_String_Int32_IFormatProvider_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_FormatFloat_Public_Static_String_String_Single_IFormatProvider_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTrigger_Public_Static_Void_Animator_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetInteractable_Public_Static_Void_HLSelectable_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetInteractable_Public_Static_Void_Selectable_Boolean_0;
        
        /// <summary>
        /// This differs from the SetColor field above by signature. It takes a Color by reference
        /// plus a Color and returns Boolean, rather than taking a Graphic and returning void.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Public_Static_Boolean_byref_Color_Color_0;
        
        /// <summary>
        /// This and the next field point at open generic definitions, which cannot be invoked as
        /// they are. The nested stores below close them over a concrete T.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0;
        
        /// <summary>
        /// Order matters here. The class pointer must be stored first because every later lookup
        /// passes it, and the native class is initialized before its methods are resolved.
        /// </summary>
        static UIUtils()
        {
            // Resolves the class by assembly file, native namespace "Lorsalio" and class name. The
            // managed namespace adds the Il2Cpp prefix, but the lookup uses the native names.
            Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "UIUtils");
            // Runs the native class's static initialization so helper calls see its static state
            // already set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr);
            // Each lookup is scoped to this class pointer and stores its result in the field of
            // the same signature, one token per helper.
            NativeMethodInfoPtr_ProjectToFrontPlaneish_Public_Static_Vector3_Vector3_Camera_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664789);
            NativeMethodInfoPtr_FitTrimmedImageToBoundsHeight_Public_Static_Void_Image_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664790);
            NativeMethodInfoPtr_ApplySpriteCustomPivotToTransform_Public_Static_Void_Image_RectTransform_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664791);
            NativeMethodInfoPtr_SetText_Public_Static_Void_TMP_Text_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664792);
            NativeMethodInfoPtr_SetText_Public_Static_Void_TMP_Text_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664793);
            NativeMethodInfoPtr_SetText_Public_Static_Void_TMP_Text_String_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664794);
            NativeMethodInfoPtr_SetSprite_Public_Static_Void_Image_Sprite_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664795);
            NativeMethodInfoPtr_SetColor_Public_Static_Void_Graphic_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664796);
            NativeMethodInfoPtr_SetAlpha_Public_Static_Void_CanvasGroup_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664797);
            NativeMethodInfoPtr_SetAlpha_Public_Static_Void_Graphic_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664798);
            NativeMethodInfoPtr_SetMaterial_Public_Static_Void_Graphic_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664799);
            NativeMethodInfoPtr_SetFill_Public_Static_Void_Image_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664800);
            NativeMethodInfoPtr_SetGradient_Public_Static_Void_Gradient_Color_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664801);
            NativeMethodInfoPtr_SetActive_Public_Static_Void_GameObject_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664802);
            NativeMethodInfoPtr_SetActive_Public_Static_Void_MonoBehaviour_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664803);
            NativeMethodInfoPtr_FormatInt_Public_Static_String_String_Int32_IFormatProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664804);
            NativeMethodInfoPtr_FormatFloat_Public_Static_String_String_Single_IFormatProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664805);
            NativeMethodInfoPtr_SetTrigger_Public_Static_Void_Animator_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664806);
            NativeMethodInfoPtr_SetInteractable_Public_Static_Void_HLSelectable_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664807);
            NativeMethodInfoPtr_SetInteractable_Public_Static_Void_Selectable_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664808);
            NativeMethodInfoPtr_SetColor_Public_Static_Boolean_byref_Color_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664809);
            NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664810);
            NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr, 100664811);
        }
        
        /// <summary>
        /// Passes the image and the bounds transform as native object pointers to the native
        /// helper. The argument count of 2 must match the native parameter count, since the runtime
        /// reads exactly that many slots.
        /// </summary>
        public static void FitTrimmedImageToBoundsHeight(global::UnityEngine.UI.Image image, global::UnityEngine.RectTransform bounds)
        {
            // Receives a native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            var ex = default(global::System.IntPtr);
            // Stack storage needs no heap allocation and is valid only until this method returns.
            // That is enough because the invoke is synchronous.
            var args = stackalloc global::System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)image);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)bounds);
            // The instance argument is IntPtr.Zero because the target is static. The returned
            // pointer is ignored because the native method returns void.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FitTrimmedImageToBoundsHeight_Public_Static_Void_Image_RectTransform_0, IntPtr.Zero, (void**)args, out ex);
            // This must follow the invoke so a native failure surfaces as a managed exception
            // instead of being silently dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Binds the two-argument SetText overload. The Boolean and Color overloads use other
        /// cached pointers and have no wrapper among these methods.
        /// </summary>
        public static void SetText(global::Il2CppTMPro.TMP_Text target, string text)
        {
            var ex = default(global::System.IntPtr);
            var args = stackalloc global::System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
            // The managed string is converted to a native string, because the runtime expects a
            // native string pointer in this slot rather than a managed reference.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Static_Void_TMP_Text_String_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Same call pattern as the other wrappers, with both the graphic and the material passed
        /// as object pointers.
        /// </summary>
        public static void SetMaterial(global::UnityEngine.UI.Graphic target, global::UnityEngine.Material mat)
        {
            var ex = default(global::System.IntPtr);
            var args = stackalloc global::System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mat);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterial_Public_Static_Void_Graphic_Material_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// The trigger value goes through the same string conversion as SetText before the native
        /// Animator helper receives it.
        /// </summary>
        public static void SetTrigger(global::UnityEngine.Animator target, string value)
        {
            var ex = default(global::System.IntPtr);
            var args = stackalloc global::System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
            // The string is converted per call, so each call creates a new native string for the
            // value.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrigger_Public_Static_Void_Animator_String_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Per-T cache for the closed SetStruct method. Each distinct T, say Color or Vector3, gets
        /// its own static Pointer, computed once on first access. The steps are to get a reflection
        /// object for the open method, wrap it, call MakeGenericMethod with T's native type, and
        /// convert the result back to a method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetStruct_Public_Static_Boolean_byref_T_T_0<T>
        {
            /// <summary>
            /// T's native type comes from Il2CppClassPointerStore&lt;T&gt;, so T must have a
            /// registered native class pointer for this to resolve.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new global::Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0, Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                    {
                        global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
        
        /// <summary>
        /// Same construction as the SetStruct store, but starting from the open SetClass
        /// definition. Each T again gets its own cached closed method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetClass_Public_Static_Boolean_byref_T_T_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new global::Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0, Il2CppClassPointerStore<Il2CppLorsalio.UIUtils>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                    {
                        global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
