/*
 * Exposes a native CatchReleaseTrigger object to managed code; the native object is a
 * CharacterTrigger subclass in the Game.Runtime.dll image. The static constructor resolves the
 * native class, its field handles and its method handles once. After that, every method packs its
 * arguments into a pointer array, runs the native method through il2cpp_runtime_invoke on this
 * object's native pointer, and rethrows any native exception. Properties skip the invoke path and
 * read or write the native object's memory at each field's offset. The nested type applies the
 * same scheme to a nested native type with MoveNext, Current, Reset and Dispose members plus state
 * and frame-count fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Every property here reads and writes native memory rather than a managed field, so anything
	/// holding the same native pointer sees the same state.
	/// </summary>
	public class CatchReleaseTrigger : CharacterTrigger
	{
	    public override unsafe void Awake()
	    {
	        // The result is discarded; the call is kept for its check that this has a native
	        // object, so a wrapper without one fails here before any invoke is attempted.
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr exc;
	        // Resolves the implementation for the native object's actual class, so an override in
	        // a native subclass runs instead of this class's own Awake. The argument array is null
	        // because the method takes no parameters.
	        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	        // A nonzero exc means the native call threw; RaiseExceptionIfNecessary turns it into a
	        // managed exception, and with zero it returns and the method ends normally.
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    public unsafe void OnDestroy()
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr exc;
	        // Unlike Awake, the stored method handle is invoked directly with no virtual lookup,
	        // so exactly this class's native OnDestroy runs.
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    public unsafe void OnLevelActivated(LevelManagerLevel levelManagerLevel)
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // One slot per parameter; the native call reads argument i from A_0[i], and for a
	        // reference-type argument that slot holds the object's native pointer.
	        void** A_0 = stackalloc void*[1];
	        // Uses Il2CppObjectBaseToPtr, not the NotNull form, so a null levelManagerLevel is
	        // passed as a zero pointer instead of throwing here.
	        A_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(levelManagerLevel);
	        System.IntPtr exc;
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, out exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    public static unsafe bool CharacterIsValid(Character character)
	    {
	        // Static method: there is no this, so no native-object check comes before the argument
	        // is packed.
	        void** A_0 = stackalloc void*[1];
	        A_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
	        System.IntPtr exc;
	        // IntPtr.Zero is passed as the instance pointer because the native method is static.
	        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CharacterIsValid_Private_Static_Boolean_Character_0, System.IntPtr.Zero, A_0, out exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	        // The bool comes back boxed; il2cpp_object_unbox gives the address of the payload
	        // inside the box, and that address is read as a bool.
	        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	    }

	    public override unsafe void DoTriggerEnter(Character character)
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        void** A_0 = stackalloc void*[1];
	        A_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
	        System.IntPtr exc;
	        // Uses the same virtual dispatch as Awake, so a native subclass can replace the enter
	        // handling; character goes in the single argument slot.
	        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, out exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    public override unsafe void DoTriggerStay(Character character)
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        void** A_0 = stackalloc void*[1];
	        A_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
	        System.IntPtr exc;
	        // Same dispatch path as DoTriggerEnter; only the method handle differs.
	        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, out exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    public unsafe Il2CppSystem.Collections.IEnumerator ProcessStayEvents(Character character)
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        void** A_0 = stackalloc void*[1];
	        A_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
	        System.IntPtr exc;
	        // Called non-virtually; the result is a native object pointer rather than a boxed
	        // value, so it is not unboxed.
	        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessStayEvents_Private_IEnumerator_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, out exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	        // A zero result maps to null; otherwise Il2CppObjectPool.Get supplies the managed
	        // enumerator object for that pointer.
	        return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
	    }

	    public override unsafe void DoTriggerExit(Character character)
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        void** A_0 = stackalloc void*[1];
	        A_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
	        System.IntPtr exc;
	        // Virtual dispatch again, matching DoTriggerEnter and DoTriggerStay, so the three
	        // trigger handlers can all be replaced by a native subclass.
	        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, out exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    public unsafe void OnEndReached()
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr exc;
	        // OnEndReached, OnReset and SnapToAttachPosition all invoke their handles directly
	        // with no arguments, so only the shared check, invoke and exception step are involved.
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndReached_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    public unsafe void OnReset()
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr exc;
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    public unsafe void SnapToAttachPosition()
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr exc;
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapToAttachPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    /// <summary>
	    /// Allocates a new native object of this class with il2cpp_object_new and hands its pointer
	    /// to the IntPtr constructor before this body runs. The class pointer is already set
	    /// because the static constructor runs before any instance is created.
	    /// </summary>
	    public unsafe CatchReleaseTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr))
	    {
	        System.IntPtr exc;
	        // The allocation does not run the native constructor, so it is invoked here
	        // explicitly; without this the native object lacks its constructor's initialization.
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    static CatchReleaseTrigger()
	    {
	        // Resolves the native class by image name, namespace and class name, then stores it in
	        // the per-type pointer store that the allocating constructor and the lookups below
	        // read.
	        Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CatchReleaseTrigger");
	        // Runs the native class's static initialization before any of its fields or methods
	        // are looked up or used.
	        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr);
	        // Field handles are looked up by native field name, so these strings must match the
	        // native names exactly. Each handle later yields an offset for an instance field, or
	        // static storage for WaitNumberOfFramesBeforeTrigger.
	        NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, "m_data");
	        NativeFieldInfoPtr_m_onLevelReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, "m_onLevelReset");
	        NativeFieldInfoPtr_m_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, "m_ability");
	        NativeFieldInfoPtr_m_stayCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, "m_stayCoroutine");
	        NativeFieldInfoPtr_m_waitForFixedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, "m_waitForFixedUpdate");
	        NativeFieldInfoPtr_WaitNumberOfFramesBeforeTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, "WaitNumberOfFramesBeforeTrigger");
	        NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, "m_levelManagerRef");
	        // Method handles are looked up by metadata token rather than by name; each one is
	        // later passed to il2cpp_runtime_invoke or to the virtual lookup by the matching
	        // method above.
	        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, 100679165);
	        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, 100679166);
	        NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, 100679167);
	        NativeMethodInfoPtr_CharacterIsValid_Private_Static_Boolean_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, 100679168);
	        NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, 100679169);
	        NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, 100679170);
	        NativeMethodInfoPtr_ProcessStayEvents_Private_IEnumerator_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, 100679171);
	        NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, 100679172);
	        NativeMethodInfoPtr_OnEndReached_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, 100679173);
	        NativeMethodInfoPtr_OnReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, 100679174);
	        NativeMethodInfoPtr_SnapToAttachPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, 100679175);
	        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, 100679176);
	    }
	    
		/// <summary>
		/// Binds to an existing native object without allocating one or running its native
		/// constructor.
		/// </summary>
		public CatchReleaseTrigger(System.IntPtr pointer) : base(pointer)
		{
		}

	    public unsafe Il2CppTelmeTia.CatchReleaseDefinition m_data
	    {
	        get
	        {
	            // The field's address is the native object's base pointer plus the offset stored
	            // in its field handle, recomputed on every access. The NotNull form makes access
	            // through a wrapper without a native object throw.
	            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
	            // The slot holds an object pointer; zero maps to null, and otherwise the pool
	            // supplies the managed object for that pointer.
	            return *(nint*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.CatchReleaseDefinition>(*(nint*)ptr);
	        }
	        set
	        {
	            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
	            // Stores through FieldWriteWbarrierStub rather than a raw pointer write so the
	            // native garbage collector is told about the new reference. A null value is
	            // written as a zero pointer.
	            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
	    }

	    public unsafe UnityEngine.Events.UnityEvent m_onLevelReset
	    {
	        get
	        {
	            // Same offset-then-read pattern as m_data; a field that holds no UnityEvent reads
	            // as null.
	            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onLevelReset));
	            return *(nint*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(*(nint*)ptr);
	        }
	        set
	        {
	            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onLevelReset));
	            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
	    }

	    public unsafe Il2CppTelmeTia.CharacterAbility_CatchRelease m_ability
	    {
	        get
	        {
	            // Reads the ability reference from native memory each time, so a change made on
	            // the native side is visible on the next read.
	            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ability));
	            return *(nint*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.CharacterAbility_CatchRelease>(*(nint*)ptr);
	        }
	        set
	        {
	            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ability));
	            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
	    }

	    public unsafe UnityEngine.Coroutine m_stayCoroutine
	    {
	        get
	        {
	            // Holds a Coroutine reference in native memory; writing null through the setter
	            // stores a zero pointer like the other reference fields.
	            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stayCoroutine));
	            return *(nint*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(*(nint*)ptr);
	        }
	        set
	        {
	            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stayCoroutine));
	            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
	    }

	    public unsafe UnityEngine.WaitForFixedUpdate m_waitForFixedUpdate
	    {
	        get
	        {
	            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForFixedUpdate));
	            // Same pattern again, typed as WaitForFixedUpdate; the pool is asked for that
	            // exact managed type.
	            return *(nint*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.WaitForFixedUpdate>(*(nint*)ptr);
	        }
	        set
	        {
	            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForFixedUpdate));
	            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
	    }

	    /// <summary>
	    /// A static field has no object offset; instead, il2cpp_field_static_get_value copies its
	    /// current value from the class's static storage into the local. There is no setter, and
	    /// each read fetches the value anew.
	    /// </summary>
	    public static unsafe int WaitNumberOfFramesBeforeTrigger
	    {
	        get
	        {
	            int value;
	            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitNumberOfFramesBeforeTrigger, &value);
	            return value;
	        }
	    }

	    public unsafe Il2CppLorsalio.SystemRef<Il2CppTelmeTia.LevelManager> m_levelManagerRef
	    {
	        get
	        {
	            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef));
	            // The field's type is the closed generic SystemRef<LevelManager>, so the pool is
	            // asked for that exact type; the offset lookup is the same as for the other
	            // fields.
	            return *(nint*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppTelmeTia.LevelManager>>(*(nint*)ptr);
	        }
	        set
	        {
	            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef));
	            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
	    }

	    /// <summary>
	    /// Set once by the static constructor and read-only afterwards; each holds a native field
	    /// or method handle that every access reuses instead of looking it up by name or token
	    /// again.
	    /// </summary>
	    private static readonly System.IntPtr NativeFieldInfoPtr_m_data;
	    private static readonly System.IntPtr NativeFieldInfoPtr_m_onLevelReset;
	    private static readonly System.IntPtr NativeFieldInfoPtr_m_ability;
	    private static readonly System.IntPtr NativeFieldInfoPtr_m_stayCoroutine;
	    private static readonly System.IntPtr NativeFieldInfoPtr_m_waitForFixedUpdate;
	    private static readonly System.IntPtr NativeFieldInfoPtr_WaitNumberOfFramesBeforeTrigger;
	    private static readonly System.IntPtr NativeFieldInfoPtr_m_levelManagerRef;
	    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	    private static readonly System.IntPtr NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0;
	    private static readonly System.IntPtr NativeMethodInfoPtr_CharacterIsValid_Private_Static_Boolean_Character_0;
	    private static readonly System.IntPtr NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;
	    private static readonly System.IntPtr NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0;
	    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessStayEvents_Private_IEnumerator_Character_0;
	    private static readonly System.IntPtr NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0;
	    private static readonly System.IntPtr NativeMethodInfoPtr_OnEndReached_Public_Void_0;
	    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Void_0;
	    private static readonly System.IntPtr NativeMethodInfoPtr_SnapToAttachPosition_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Exposes a nested native type of CatchReleaseTrigger with enumerator-style MoveNext,
		/// Current, Reset and Dispose members, plus fields for state, current value, owner,
		/// character and a frame count.
		/// </summary>
		public sealed class _ProcessStayEvents_d__13 : Il2CppSystem.Object
		{
		    private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		    private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		    private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		    private static readonly System.IntPtr NativeFieldInfoPtr_character;
		    private static readonly System.IntPtr NativeFieldInfoPtr__frameCount_5__2;
		    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _ProcessStayEvents_d__13()
			{
			    // The lookup is made under the outer class's pointer, so that pointer must already
			    // be resolved for the nested type to be found. The name must match the native
			    // nested type name exactly, angle brackets included.
			    Il2CppClassPointerStore<_ProcessStayEvents_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CatchReleaseTrigger>.NativeClassPtr, "<ProcessStayEvents>d__13");
			    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ProcessStayEvents_d__13>.NativeClassPtr);
			    // Field names with angle brackets are native names and must be kept verbatim; the
			    // managed property names replace the brackets with underscores.
			    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessStayEvents_d__13>.NativeClassPtr, "<>1__state");
			    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessStayEvents_d__13>.NativeClassPtr, "<>2__current");
			    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessStayEvents_d__13>.NativeClassPtr, "<>4__this");
			    NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessStayEvents_d__13>.NativeClassPtr, "character");
			    NativeFieldInfoPtr__frameCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessStayEvents_d__13>.NativeClassPtr, "<frameCount>5__2");
			    // Method handles for this type are also resolved by token, from the nested class
			    // pointer rather than the outer one.
			    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessStayEvents_d__13>.NativeClassPtr, 100679177);
			    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessStayEvents_d__13>.NativeClassPtr, 100679178);
			    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessStayEvents_d__13>.NativeClassPtr, 100679179);
			    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessStayEvents_d__13>.NativeClassPtr, 100679180);
			    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessStayEvents_d__13>.NativeClassPtr, 100679181);
			    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessStayEvents_d__13>.NativeClassPtr, 100679182);
			}

		    public unsafe void System_IDisposable_Dispose()
		    {
		        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        System.IntPtr exc;
		        // Invoked directly with no arguments; any native exception is rethrown like in the
		        // outer class.
		        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		        Il2CppException.RaiseExceptionIfNecessary(exc);
		    }

		    public unsafe bool MoveNext()
		    {
		        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        System.IntPtr exc;
		        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		        Il2CppException.RaiseExceptionIfNecessary(exc);
		        // MoveNext's result is a boxed bool, unboxed the same way as in CharacterIsValid.
		        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		    }

		    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		    {
		        get
		        {
		            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		            System.IntPtr exc;
		            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		            Il2CppException.RaiseExceptionIfNecessary(exc);
		            // Zero maps to null, so a null current value and a zero result cannot be told
		            // apart here.
		            return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
		        }
		    }

		    public unsafe void System_Collections_IEnumerator_Reset()
		    {
		        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        System.IntPtr exc;
		        // Invoked directly; a native exception from Reset surfaces through the same
		        // exception check.
		        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		        Il2CppException.RaiseExceptionIfNecessary(exc);
		    }

		    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		    {
		        get
		        {
		            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		            System.IntPtr exc;
		            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		            Il2CppException.RaiseExceptionIfNecessary(exc);
		            // Reads Current through the non-generic interface's native getter, which has
		            // its own method handle separate from the generic one above.
		            return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
		        }
		    }
		    
			/// <summary>
			/// Binds to an existing native object of the nested type without allocating one.
			/// </summary>
			public _ProcessStayEvents_d__13(System.IntPtr pointer) : base(pointer)
			{
			}

		    public unsafe int __1__state
		    {
		        // An int field is read and written in place at its offset with a plain pointer
		        // store; no write barrier is needed because no object reference is stored.
		        get => *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
		        set => *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		    }

		    public unsafe Il2CppSystem.Object __2__current
		    {
		        get
		        {
		            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
		            return *(nint*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)ptr);
		        }
		        set
		        {
		            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
		            // Reference field, so writes go through the write-barrier stub like the outer
		            // class's reference properties.
		            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		        }
		    }

		    public unsafe Il2CppTelmeTia.CatchReleaseTrigger __4__this
		    {
		        get
		        {
		            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
		            // Points back to the owning CatchReleaseTrigger; reading it gives a managed
		            // trigger object for that native pointer, or null when the slot is zero.
		            return *(nint*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.CatchReleaseTrigger>(*(nint*)ptr);
		        }
		        set
		        {
		            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
		            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		        }
		    }

		    public unsafe Il2CppTelmeTia.Character character
		    {
		        get
		        {
		            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
		            // Reads the character reference stored in the nested object, using the same
		            // zero-to-null mapping.
		            return *(nint*)ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.Character>(*(nint*)ptr);
		        }
		        set
		        {
		            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
		            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		        }
		    }

		    public unsafe int _frameCount_5__2
		    {
		        // Same in-place int access as __1__state, with no write barrier.
		        get => *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameCount_5__2));
		        set => *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameCount_5__2)) = value;
		    }
		}
	}
}
