/*
 * Exposes a native IL2CPP ScriptableObject to managed code by invoking its methods through the
 * IL2CPP runtime. The static constructor finds the native class, runs its class initializer and
 * stores method handles in static fields. The style getters and the parameterless constructor all
 * need those handles, and the language runs the static constructor before first use. Each style
 * getter calls the native getter on this object's pointer, turns any native exception into a
 * managed one, and maps the returned pointer to a pooled GUIStyle or to null. A managed instance
 * either wraps an existing native pointer or allocates and constructs a new native object.
 */
namespace Il2CppLorsalio
{
    public class SurfaceEditorDefinition : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Handles for native methods, each set once in the static constructor by a token lookup
        /// and then read by the wrappers below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonStyle_Public_get_GUIStyle_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_LabelStyle_Public_get_GUIStyle_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_LabelWarningStyle_Public_get_GUIStyle_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HasVisibleCorners_Protected_Static_Boolean_Bounds_Vector3_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsVisible_Protected_Static_Boolean_Vector3_Vector3_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetBoundsCorners_Private_Static_Il2CppStructArray_1_Vector3_Bounds_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetDistanceFromCamera_Protected_Static_Single_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetDistanceFromCamera_Protected_Static_Single_Bounds_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEngine.GUIStyle ButtonStyle
        {
            get
            {
                System.IntPtr returnedException;
                // The native getter takes no arguments, so a null argument array is passed, and a
                // native exception is reported through returnedException rather than thrown.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonStyle_Public_get_GUIStyle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
                // Turns a captured native exception into a managed throw, so the pointer below is
                // only examined after a normal return.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                System.IntPtr intPtr2 = intPtr;
                // A zero pointer gives null; otherwise the object pool supplies the managed
                // GUIStyle wrapper for that native object.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GUIStyle>(intPtr2);
            }
        }

        public unsafe UnityEngine.GUIStyle LabelStyle
        {
            get
            {
                System.IntPtr returnedException;
                // Same steps as ButtonStyle; only the stored method handle is different.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LabelStyle_Public_get_GUIStyle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                System.IntPtr intPtr2 = intPtr;
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GUIStyle>(intPtr2);
            }
        }

        public unsafe UnityEngine.GUIStyle LabelWarningStyle
        {
            get
            {
                System.IntPtr returnedException;
                // Same steps as ButtonStyle; only the stored method handle is different.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LabelWarningStyle_Public_get_GUIStyle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                System.IntPtr intPtr2 = intPtr;
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GUIStyle>(intPtr2);
            }
        }

        static SurfaceEditorDefinition()
        {
            // Stores the native class pointer for this type, found by assembly, namespace and
            // class name; the initializer and method lookups below depend on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SurfaceEditorDefinition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SurfaceEditorDefinition");
            // Runs the native class initializer before any method handle is fetched or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurfaceEditorDefinition>.NativeClassPtr);
            // Each handle is looked up by token within this class, so a wrong token would bind a
            // wrapper to a different native method.
            NativeMethodInfoPtr_get_ButtonStyle_Public_get_GUIStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurfaceEditorDefinition>.NativeClassPtr, 100663845);
            NativeMethodInfoPtr_get_LabelStyle_Public_get_GUIStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurfaceEditorDefinition>.NativeClassPtr, 100663846);
            NativeMethodInfoPtr_get_LabelWarningStyle_Public_get_GUIStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurfaceEditorDefinition>.NativeClassPtr, 100663847);
            NativeMethodInfoPtr_HasVisibleCorners_Protected_Static_Boolean_Bounds_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurfaceEditorDefinition>.NativeClassPtr, 100663848);
            NativeMethodInfoPtr_IsVisible_Protected_Static_Boolean_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurfaceEditorDefinition>.NativeClassPtr, 100663849);
            NativeMethodInfoPtr_GetBoundsCorners_Private_Static_Il2CppStructArray_1_Vector3_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurfaceEditorDefinition>.NativeClassPtr, 100663850);
            NativeMethodInfoPtr_GetDistanceFromCamera_Protected_Static_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurfaceEditorDefinition>.NativeClassPtr, 100663851);
            NativeMethodInfoPtr_GetDistanceFromCamera_Protected_Static_Single_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurfaceEditorDefinition>.NativeClassPtr, 100663852);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurfaceEditorDefinition>.NativeClassPtr, 100663853);
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// parameterless constructor on it; an exception in that constructor is thrown as a managed
        /// exception.
        /// </summary>
        public unsafe SurfaceEditorDefinition()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurfaceEditorDefinition>.NativeClassPtr))
        {
            System.IntPtr returnedException;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above also goes through it.
        /// </summary>
        public SurfaceEditorDefinition(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
