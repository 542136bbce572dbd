/*
 * Lets managed code drive and inspect the native enumerator object nested in
 * UIContainerGameCenterAccessPoint under the ShowGlyph name. Its static constructor resolves the
 * nested class under the outer class pointer, then resolves four fields by name and six methods by
 * token. Each method wrapper forwards to its native counterpart through il2cpp_runtime_invoke,
 * with no arguments, and rethrows native exceptions. The properties State, CurrentValue, Owner and
 * Timer read and write native memory at runtime field offsets and run no native code.
 */
namespace Il2CppTelmeTia;

public unsafe sealed partial class UIContainerGameCenterAccessPoint
{
    /// <summary>
    /// Carries no managed state of its own; every value comes from the native object behind the
    /// pointer passed to the constructor.
    /// </summary>
    public sealed class ShowGlyphEnumerator : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_state;
        private static readonly System.IntPtr NativeFieldInfoPtr_current;
        private static readonly System.IntPtr NativeFieldInfoPtr_this;
        /// <summary>
        /// Handle for the float field named "&lt;timer&gt;5__2", exposed through Timer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_timer;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// The class pointer must be set before the lookups below, because each of them resolves
        /// against it.
        /// </summary>
        static ShowGlyphEnumerator()
        {
            // Resolves the nested class by native name inside UIContainerGameCenterAccessPoint, so
            // the outer class pointer has to be stored already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.ShowGlyphEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerGameCenterAccessPoint>.NativeClassPtr, "<ShowGlyph>d__22");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.ShowGlyphEnumerator>.NativeClassPtr);
            NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.ShowGlyphEnumerator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.ShowGlyphEnumerator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.ShowGlyphEnumerator>.NativeClassPtr, "<>4__this");
            // A name that does not match a native field exactly leaves this handle unusable for
            // Timer.
            NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.ShowGlyphEnumerator>.NativeClassPtr, "<timer>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.ShowGlyphEnumerator>.NativeClassPtr, 100676201);
            // Each token resolves one native method of this nested class; the wrappers below pass
            // these handles straight to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.ShowGlyphEnumerator>.NativeClassPtr, 100676202);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.ShowGlyphEnumerator>.NativeClassPtr, 100676203);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.ShowGlyphEnumerator>.NativeClassPtr, 100676204);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.ShowGlyphEnumerator>.NativeClassPtr, 100676205);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.ShowGlyphEnumerator>.NativeClassPtr, 100676206);
        }

        public void Dispose()
        {
            // Throws before the invoke when this wrapper has no native object; the returned
            // pointer is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* param_1 = stackalloc System.IntPtr[1] { default };
            // The single zero slot in param_1 is passed even though the native Dispose reads no
            // arguments.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public bool MoveNext()
        {
            // Same guard as in Dispose: it fails fast here rather than inside the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* param_1 = stackalloc System.IntPtr[1] { default };
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native result is a boxed bool, and the payload is read through the unbox pointer
            // only once the exception check has passed.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Backed by the native generic Current getter, which is a separate method from the one
        /// behind Current.
        /// </summary>
        public Il2CppSystem.Object GenericCurrent
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* param_1 = stackalloc System.IntPtr[1] { default };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Returns null for a zero pointer and otherwise returns a pooled
                // Il2CppSystem.Object wrapper around it.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Whether Reset succeeds or throws is decided by the native method and surfaces through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        public void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* param_1 = stackalloc System.IntPtr[1] { default };
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Backed by the non-generic IEnumerator.Current getter; when the native pointer is zero
        /// the result is null.
        /// </summary>
        public Il2CppSystem.Object Current
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* param_1 = stackalloc System.IntPtr[1] { default };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Adopts an existing native object; no native constructor runs here.
        /// </summary>
        public ShowGlyphEnumerator(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The offset is looked up on every get and set, and the value is read or written as a raw
        /// int.
        /// </summary>
        public int State { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value; }

        /// <summary>
        /// Reads the stored field without calling a native getter; writes go through
        /// FieldWriteWbarrierStub so the garbage collector tracks the reference, and null stores
        /// zero.
        /// </summary>
        public Il2CppSystem.Object CurrentValue { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// The getter returns null when the native field holds zero and otherwise returns a pooled
        /// wrapper for the owning container.
        /// </summary>
        public UIContainerGameCenterAccessPoint Owner { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIContainerGameCenterAccessPoint>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Reads and writes the native float in place; it is a value field, so no write barrier is
        /// involved.
        /// </summary>
        public float Timer { get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)); set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value; }
    }
}
