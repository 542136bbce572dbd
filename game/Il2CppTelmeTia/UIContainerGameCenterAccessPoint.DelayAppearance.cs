/*
 * Lets managed code step, dispose and inspect the native enumerator object nested in
 * UIContainerGameCenterAccessPoint under the DelayAppearance name. The static constructor resolves
 * the native class, its four fields and its methods once, and every later member depends on those
 * pointers. Dispose, MoveNext, Reset and both Current getters each call the matching native method
 * through il2cpp_runtime_invoke and turn any native exception into a managed throw. State,
 * CurrentValue, Owner and gameCenterAccessPointManager skip the native methods and read or write
 * the fields in place at their runtime offsets.
 */
namespace Il2CppTelmeTia;

public unsafe sealed partial class UIContainerGameCenterAccessPoint
{
    /// <summary>
    /// Holds only a pointer to a native object, so all state lives on the native side and two
    /// wrappers around the same pointer see the same values.
    /// </summary>
    public sealed class DelayAppearanceEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by native name in the static constructor, and every property
        /// access passes them to il2cpp_field_get_offset instead of caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_state;
        private static readonly System.IntPtr NativeFieldInfoPtr_current;
        private static readonly System.IntPtr NativeFieldInfoPtr_this;
        /// <summary>
        /// Handle for the field holding a GameCenterAccessPointManager reference, read and written
        /// through the gameCenterAccessPointManager property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_gameCenterAccessPointManager;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Method handles are looked up by metadata token against this nested class rather than by
        /// name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Runs once before the type is first used; the class pointer has to be stored first
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static DelayAppearanceEnumerator()
        {
            // Finds the nested type by its native name inside the outer class, so the pointer
            // stored for UIContainerGameCenterAccessPoint must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.DelayAppearanceEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UIContainerGameCenterAccessPoint>.NativeClassPtr, "<DelayAppearance>d__21");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.DelayAppearanceEnumerator>.NativeClassPtr);
            // Fields are matched by exact native name, which is why these strings keep characters
            // that are not legal in C# identifiers.
            NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.DelayAppearanceEnumerator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.DelayAppearanceEnumerator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.DelayAppearanceEnumerator>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_gameCenterAccessPointManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.DelayAppearanceEnumerator>.NativeClassPtr, "gameCenterAccessPointManager");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.DelayAppearanceEnumerator>.NativeClassPtr, 100676195);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.DelayAppearanceEnumerator>.NativeClassPtr, 100676196);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.DelayAppearanceEnumerator>.NativeClassPtr, 100676197);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.DelayAppearanceEnumerator>.NativeClassPtr, 100676198);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.DelayAppearanceEnumerator>.NativeClassPtr, 100676199);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint.DelayAppearanceEnumerator>.NativeClassPtr, 100676200);
        }

        public void Dispose()
        {
            // Guard call: it throws when this wrapper has no native object, and its result is
            // discarded because the pointer is fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // The native method takes no arguments, but il2cpp_runtime_invoke still receives an
            // argument array with one zero slot.
            System.IntPtr* param_1 = stackalloc System.IntPtr[1] { default };
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exceptionPtr);
            // Rethrows any exception the native call raised as a managed exception; without this
            // line a native failure would pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Asks the native enumerator to advance; true means a new Current value is ready and false
        /// means it has finished.
        /// </summary>
        public bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* param_1 = stackalloc System.IntPtr[1] { default };
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_runtime_invoke returns a boxed native bool, and unboxing yields a pointer to
            // its payload, which is read as a C# bool. This read comes after the exception check
            // because ret is not a usable box when the call has thrown.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter; Current further down
        /// calls the non-generic getter, which is a separate native method.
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
                // A zero pointer becomes null, and any other pointer is wrapped as
                // Il2CppSystem.Object through Il2CppObjectPool.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Invokes the native Reset; whatever that method does, including throwing, reaches the
        /// caller through the exception check.
        /// </summary>
        public void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* param_1 = stackalloc System.IntPtr[1] { default };
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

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
        /// Wraps an existing native object at pointer without running any native constructor, so
        /// that object must already be initialized.
        /// </summary>
        public DelayAppearanceEnumerator(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int at object pointer plus field offset; the setter changes
        /// the value in place without calling any native method.
        /// </summary>
        public int State { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value; }

        /// <summary>
        /// Reads the stored field directly instead of invoking a Current getter. The setter goes
        /// through FieldWriteWbarrierStub so the native garbage collector's write barrier sees the
        /// new reference, and a null value stores a zero pointer.
        /// </summary>
        public Il2CppSystem.Object CurrentValue { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Maps the native field named "&lt;&gt;4__this"; the getter returns null when the field
        /// holds zero and otherwise returns a pooled UIContainerGameCenterAccessPoint wrapper.
        /// </summary>
        public UIContainerGameCenterAccessPoint Owner { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIContainerGameCenterAccessPoint>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Uses the same reference-field pattern as Owner, typed as GameCenterAccessPointManager
        /// and keeping the native field's lower-case name.
        /// </summary>
        public GameCenterAccessPointManager gameCenterAccessPointManager { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameCenterAccessPointManager)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCenterAccessPointManager>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameCenterAccessPointManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }
}
