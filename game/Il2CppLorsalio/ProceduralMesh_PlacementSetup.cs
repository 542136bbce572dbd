/*
 * Exposes a ScriptableObject and its nested PerformanceSetup class as thin views over objects that
 * live in the IL2CPP runtime; the wrappers hold no state of their own. Field properties read or
 * write native memory at an offset that the runtime reports. Wrapped methods forward to native
 * code through il2cpp_runtime_invoke: they pack the arguments into a pointer array, invoke, turn
 * any native exception into a managed throw, then unbox or wrap the result. Each static
 * constructor resolves its class, field and method handles once, and every other member relies on
 * those handles. The outer object holds a list of PerformanceSetup entries, a selected entry, an
 * OnUpdated delegate and a SystemRef to ScalablePerformance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;

#pragma warning disable CS0108

namespace Il2CppLorsalio;

/// <summary>
/// Managed handle for a native ScriptableObject. Each property and method reaches into the native
/// object behind the wrapper's pointer, so two wrappers over the same pointer see the same data.
/// </summary>
public class ProceduralMesh_PlacementSetup : ScriptableObject
{
	/// <summary>
	/// Runs once, before any member is used. It finds the native class by assembly, namespace and
	/// name, then resolves the field and method handles that every other member reads.
	/// </summary>
	static ProceduralMesh_PlacementSetup()
	{
		Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_PlacementSetup");
		// Initialises the native class, including its static constructor, before any handle is
		// taken from it or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr);
		// Field handles are looked up by field name. Only the handle is stored; the byte offset is
		// asked for again on each property access.
		NativeFieldInfoPtr_m_profiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr, "m_profiles");
		NativeFieldInfoPtr_OnUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr, "OnUpdated");
		NativeFieldInfoPtr_m_selectedProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr, "m_selectedProfile");
		NativeFieldInfoPtr_m_scalablePerformanceRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr, "m_scalablePerformanceRef");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the loaded assembly's metadata for the right native method to be invoked.
		NativeMethodInfoPtr_add_OnUpdated_Public_add_Void_Action_1_ProceduralMesh_PlacementSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_remove_OnUpdated_Public_rem_Void_Action_1_ProceduralMesh_PlacementSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_GetSetup_Public_PerformanceSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_OnPerformanceProfileUpdated_Private_Void_PerformanceProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_AttemptScalablePerformanceSetup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_OnScalablePerformanceShutdown_Private_Void_ScalablePerformance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_OnScalablePerformanceStartup_Private_Void_ScalablePerformance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr, 100663561);
	}

	/// <summary>
	/// Builds a new native object. il2cpp_object_new allocates it, and chaining to the pointer
	/// constructor binds this wrapper to it. Only then does the native parameterless constructor
	/// run on that memory.
	/// </summary>
	public unsafe ProceduralMesh_PlacementSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr))
	{
      var arg = IntPtr.Zero;
      // The constructor takes no parameters, so a null argument array is passed.
      void** ptr = null;
      var ptr2 =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
      // The runtime reports a thrown native exception through arg. A zero value means success; any
      // other value is raised here as a managed exception, so nothing after this line runs when
      // the native constructor fails.
      Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native object. No native constructor runs, so the
	/// object keeps whatever state it already has. The Il2CppObjectPool.Get calls below produce
	/// wrappers for such pointers.
	/// </summary>
	public ProceduralMesh_PlacementSetup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The address is the object pointer plus the field offset. If the offset were 0x18 and the
	/// object sat at p, the reference would be read from p + 0x18. A zero reference yields null;
	/// otherwise the pool supplies a wrapper of the list type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PerformanceSetup> m_profiles { get {
      nint il2CppObjectBase =
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this as Il2CppObjectBase);
      var arg = *(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profiles));
      return arg == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProceduralMesh_PlacementSetup.PerformanceSetup>>(arg);
    } set {
      nint il2CppObjectBase =
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this as Il2CppObjectBase);
      // FieldWriteWbarrierStub stores the reference while informing the garbage collector of the
      // new link. Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
      // list reference.
      IL2CPP.FieldWriteWbarrierStub(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profiles), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    } }

	/// <summary>
	/// Exposes the delegate field directly. Assigning through this setter replaces the whole stored
	/// delegate, dropping every existing subscriber. add_OnUpdated and remove_OnUpdated go through
	/// the native accessors instead.
	/// </summary>
	public unsafe Il2CppSystem.Action<ProceduralMesh_PlacementSetup> OnUpdated { get {
      nint il2CppObjectBase =
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this as Il2CppObjectBase);
      var arg = *(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdated));
      return arg == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ProceduralMesh_PlacementSetup>>(arg);
    } set {
      nint il2CppObjectBase =
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this as Il2CppObjectBase);
      IL2CPP.FieldWriteWbarrierStub(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdated), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    } }

	/// <summary>
	/// The selected entry is stored apart from m_profiles, so it need not be one of the list's
	/// items. The setter only writes memory: no native method runs and OnUpdated is not invoked.
	/// </summary>
	public unsafe PerformanceSetup m_selectedProfile { get {
      nint il2CppObjectBase =
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this as Il2CppObjectBase);
      var arg = *(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedProfile));
      return arg == IntPtr.Zero ? null : Il2CppObjectPool.Get<PerformanceSetup>(arg);
    } set {
      nint il2CppObjectBase =
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this as Il2CppObjectBase);
      IL2CPP.FieldWriteWbarrierStub(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedProfile), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

	/// <summary>
	/// Holds the reference to the ScalablePerformance system, wrapped in SystemRef. A zero
	/// reference in native memory reads back as null.
	/// </summary>
	public unsafe SystemRef<ScalablePerformance> m_scalablePerformanceRef { get {
      nint il2CppObjectBase =
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this as Il2CppObjectBase);
      var arg = *(IntPtr*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalablePerformanceRef));
      return arg == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<ScalablePerformance>>(arg);
    } set {
      nint il2CppObjectBase =
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this as Il2CppObjectBase);
      IL2CPP.FieldWriteWbarrierStub(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalablePerformanceRef), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    } }

	/// <summary>
	/// Calls the native add accessor of OnUpdated with a one-element argument array holding the
	/// delegate pointer. A null delegate is passed as zero, and the native accessor decides how to
	/// treat it.
	/// </summary>
	public unsafe void add_OnUpdated(Il2CppSystem.Action<ProceduralMesh_PlacementSetup> value) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var arg = IntPtr.Zero;
      // The argument array is stack-allocated, so it is only valid for the duration of this call.
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      var ptr2 =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnUpdated_Public_add_Void_Action_1_ProceduralMesh_PlacementSetup_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
      Il2CppException.RaiseExceptionIfNecessary(arg);
    }

	/// <summary>
	/// Mirror of add_OnUpdated that calls the native remove accessor with the same one-pointer
	/// argument layout.
	/// </summary>
	public unsafe void remove_OnUpdated(Il2CppSystem.Action<ProceduralMesh_PlacementSetup> value) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var arg = IntPtr.Zero;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      var ptr2 =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnUpdated_Public_rem_Void_Action_1_ProceduralMesh_PlacementSetup_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
      Il2CppException.RaiseExceptionIfNecessary(arg);
    }

	/// <summary>
	/// Invokes the native Reset with no arguments. Any change it makes to m_profiles or the other
	/// fields becomes visible through the field properties afterward, because those properties read
	/// native memory directly.
	/// </summary>
	public unsafe void Reset() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var arg = IntPtr.Zero;
      void** ptr = null;
      var ptr2 =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
      Il2CppException.RaiseExceptionIfNecessary(arg);
    }

	/// <summary>
	/// Asks native code for a PerformanceSetup. Which entry comes back is decided there, not here.
	/// The return value arrives as an object pointer: zero becomes null, and any other value is
	/// wrapped through the pool.
	/// </summary>
	public unsafe PerformanceSetup GetSetup() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var arg = IntPtr.Zero;
      void** ptr = null;
      var ptr2 =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSetup_Public_PerformanceSetup_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
      Il2CppException.RaiseExceptionIfNecessary(arg);
      var intPtr = ptr2;
      // The zero check comes after RaiseExceptionIfNecessary, so a native failure throws rather
      // than returning null.
      return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PerformanceSetup>(intPtr);
    }

	/// <summary>
	/// Forwards the given profile pointer as the single argument. A null profile is passed as zero.
	/// </summary>
	public unsafe void OnPerformanceProfileUpdated(PerformanceProfile performanceProfile) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var arg = IntPtr.Zero;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)performanceProfile);
      var ptr2 =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPerformanceProfileUpdated_Private_Void_PerformanceProfile_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
      Il2CppException.RaiseExceptionIfNecessary(arg);
    }

	/// <summary>
	/// Unity calls Awake on ScriptableObject instances itself. Calling this wrapper runs the native
	/// method again, in addition to Unity's own call.
	/// </summary>
	public unsafe void Awake() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var arg = IntPtr.Zero;
      void** ptr = null;
      var ptr2 =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
      Il2CppException.RaiseExceptionIfNecessary(arg);
    }

	/// <summary>
	/// Invokes the native method with no arguments and returns nothing. Any result shows only
	/// through the object's fields, such as m_scalablePerformanceRef.
	/// </summary>
	public unsafe void AttemptScalablePerformanceSetup() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var arg = IntPtr.Zero;
      void** ptr = null;
      var ptr2 =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptScalablePerformanceSetup_Private_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
      Il2CppException.RaiseExceptionIfNecessary(arg);
    }

	/// <summary>
	/// Takes the ScalablePerformance instance as its one argument, packed like the other
	/// single-argument calls. It pairs with OnScalablePerformanceStartup, which uses the same
	/// layout.
	/// </summary>
	public unsafe void OnScalablePerformanceShutdown(ScalablePerformance scalablePerformance) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var arg = IntPtr.Zero;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scalablePerformance);
      var ptr2 =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScalablePerformanceShutdown_Private_Void_ScalablePerformance_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
      Il2CppException.RaiseExceptionIfNecessary(arg);
    }

	/// <summary>
	/// Same argument layout as OnScalablePerformanceShutdown, but invokes the startup handle.
	/// </summary>
	public unsafe void OnScalablePerformanceStartup(ScalablePerformance scalablePerformance) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var arg = IntPtr.Zero;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scalablePerformance);
      var ptr2 =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScalablePerformanceStartup_Private_Void_ScalablePerformance_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
      Il2CppException.RaiseExceptionIfNecessary(arg);
    }

	/// <summary>
	/// Unity calls OnDestroy itself when the object is destroyed. Invoking it here runs the native
	/// method directly, outside that lifecycle.
	/// </summary>
	public unsafe void OnDestroy() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var arg = IntPtr.Zero;
      void** ptr = null;
      var ptr2 =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
      Il2CppException.RaiseExceptionIfNecessary(arg);
    }

	/// <summary>
	/// Field and method handles below are assigned only in the static constructor and never change
	/// afterward. Every property and method reads them on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_profiles;

	private static readonly IntPtr NativeFieldInfoPtr_OnUpdated;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectedProfile;

	private static readonly IntPtr NativeFieldInfoPtr_m_scalablePerformanceRef;

	/// <summary>
	/// Handle for the native add accessor, used only by add_OnUpdated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnUpdated_Public_add_Void_Action_1_ProceduralMesh_PlacementSetup_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnUpdated_Public_rem_Void_Action_1_ProceduralMesh_PlacementSetup_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSetup_Public_PerformanceSetup_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPerformanceProfileUpdated_Private_Void_PerformanceProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttemptScalablePerformanceSetup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnScalablePerformanceShutdown_Private_Void_ScalablePerformance_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnScalablePerformanceStartup_Private_Void_ScalablePerformance_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Serializable native entry that describes one set of placement settings. The outer object
	/// keeps a list of these, plus one selected entry.
	/// </summary>
	[Serializable]
	public class PerformanceSetup : Il2CppSystem.Object
	{
	/// <summary>
	/// Resolves this class as a nested type of the outer class. It therefore needs the outer class
	/// pointer to be set first, then takes its own field and method handles from the result.
	/// </summary>
	static PerformanceSetup()
	{
		// Nested-type lookup by name under the outer class pointer, rather than by assembly and
		// namespace.
		Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMesh_PlacementSetup>.NativeClassPtr, "PerformanceSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr);
		NativeFieldInfoPtr_m_qualityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr, "m_qualityLevel");
		NativeFieldInfoPtr_m_spawnDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr, "m_spawnDistance");
		NativeFieldInfoPtr_m_despawnExtraDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr, "m_despawnExtraDistance");
		NativeFieldInfoPtr_m_fadeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr, "m_fadeDistance");
		NativeFieldInfoPtr_m_populatePerKnot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr, "m_populatePerKnot");
		NativeFieldInfoPtr_m_numMeshesMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr, "m_numMeshesMultiplier");
		NativeFieldInfoPtr_m_useRuntimeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr, "m_useRuntimeCallback");
		// Getter handles are resolved by metadata token, like the outer class's method handles.
		NativeMethodInfoPtr_get_QualityLevel_Public_get_QualityLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_get_SpawnDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_get_DespawnExtraDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_get_FadeDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_get_NumMeshesMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_get_PopulatePerKnot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_get_UseRuntimeCallback_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr, 100663570);
	}

	/// <summary>
	/// Allocates a new native entry, binds this wrapper to it, then runs the native parameterless
	/// constructor; any native exception is rethrown.
	/// </summary>
	public unsafe PerformanceSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceSetup>.NativeClassPtr))
	{
		var arg = IntPtr.Zero;
		void** ptr = null;
		var ptr2 =
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

		/// <summary>
		/// Reads the quality level through the native property getter, which can run logic. The
		/// m_qualityLevel property below reads the raw field instead.
		/// </summary>
		public unsafe PerformanceProfile.QualityLevel QualityLevel
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var arg = IntPtr.Zero;
				void** ptr = null;
				var ptr2 =
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualityLevel_Public_get_QualityLevel_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// The getter returns a boxed value. il2cpp_object_unbox gives a pointer to the
				// value inside the box, which is then read as the enum type.
				return *(PerformanceProfile.QualityLevel *)(IL2CPP.il2cpp_object_unbox(ptr2));
			}
		}

		/// <summary>
		/// Native getter for the spawn distance. The boxed float result is unboxed and dereferenced
		/// in the same way as QualityLevel.
		/// </summary>
		public unsafe float SpawnDistance
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var arg = IntPtr.Zero;
				void** ptr = null;
				var ptr2 =
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnDistance_Public_get_Single_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// A float is read from the box's data pointer; the box pointer itself must not be
				// zero for this to work.
				return *(float *)(IL2CPP.il2cpp_object_unbox(ptr2));
			}
		}

		/// <summary>
		/// Native getter for the extra despawn distance, returned as an unboxed float.
		/// </summary>
		public unsafe float DespawnExtraDistance
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var arg = IntPtr.Zero;
				void** ptr = null;
				var ptr2 =
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DespawnExtraDistance_Public_get_Single_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(float *)(IL2CPP.il2cpp_object_unbox(ptr2));
			}
		}

		/// <summary>
		/// Native getter for the fade distance, with the same invoke, check and unbox steps as
		/// SpawnDistance.
		/// </summary>
		public unsafe float FadeDistance
		{
			get
			{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg = IntPtr.Zero;
            void** ptr = null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Native getter for the mesh-count multiplier, returned as an unboxed float.
		/// </summary>
		public unsafe float NumMeshesMultiplier
		{
			get
			{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg = IntPtr.Zero;
            void** ptr = null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumMeshesMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Native getter returning a boxed bool, which is read back as a C# bool.
		/// </summary>
		public unsafe bool PopulatePerKnot
		{
			get
			{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg = IntPtr.Zero;
            void** ptr = null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PopulatePerKnot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Native getter for the runtime-callback flag, unboxed as bool like PopulatePerKnot.
		/// </summary>
		public unsafe bool UseRuntimeCallback
		{
			get
			{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg = IntPtr.Zero;
            void** ptr = null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseRuntimeCallback_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Passes the other object as a single pointer argument and unboxes the native int result.
		/// By the usual CompareTo convention, a negative result orders this entry first, zero means
		/// equal, and positive orders it after.
		/// </summary>
		public virtual unsafe int CompareTo(Il2CppSystem.Object compare)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         var arg = IntPtr.Zero;
         IntPtr* ptr = stackalloc IntPtr[1];
         *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)compare);
         var ptr2 =
           IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0,
             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
         Il2CppException.RaiseExceptionIfNecessary(arg);
         // The result comes back boxed, so it is unboxed before being read as an int.
         return
           *(int*)IL2CPP.il2cpp_object_unbox(
             ptr2);
		}

		/// <summary>
		/// Wraps an existing native entry without running its constructor. This is how entries
		/// returned by m_profiles, m_selectedProfile or GetSetup are represented.
		/// </summary>
		public PerformanceSetup(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Value-type field accessed in place at its offset. There is no boxing, no native call and
		/// no write barrier, because the field holds no object reference.
		/// </summary>
		public unsafe PerformanceProfile.QualityLevel m_qualityLevel
		{
			get
			{
            nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(PerformanceProfile.QualityLevel*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevel));
			}
			set
			{
            nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(PerformanceProfile.QualityLevel*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevel)) = value;
			}
		}

		/// <summary>
		/// Raw float field at its runtime offset. The setter overwrites the native value directly,
		/// and the SpawnDistance getter then returns whatever the native getter derives from it.
		/// </summary>
		public unsafe float m_spawnDistance
		{
			get
			{
            nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnDistance));
			}
			set
			{
            nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnDistance)) = value;
			}
		}

		/// <summary>
		/// Raw float field read and written in place, like m_spawnDistance.
		/// </summary>
		public unsafe float m_despawnExtraDistance
		{
			get
			{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(il2CppObjectBase +
			                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_despawnExtraDistance));
			}
			set
			{
            nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_despawnExtraDistance)) = value;
			}
		}

		/// <summary>
		/// Raw float field for the fade distance, accessed by offset with no native call.
		/// </summary>
		public unsafe float m_fadeDistance
		{
			get
			{
            nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeDistance));
			}
			set
			{
            nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeDistance)) = value;
			}
		}

		/// <summary>
		/// Raw bool field. Reading through bool* takes one byte at the offset, matching the size of
		/// the native boolean field.
		/// </summary>
		public unsafe bool m_populatePerKnot
		{
			get
			{
            nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_populatePerKnot));
			}
			set
			{
            nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_populatePerKnot)) = value;
			}
		}

		/// <summary>
		/// Raw float field for the mesh multiplier. Setting it here bypasses the native getter
		/// NumMeshesMultiplier.
		/// </summary>
		public unsafe float m_numMeshesMultiplier
		{
			get
			{
            nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numMeshesMultiplier));
			}
			set
			{
            nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numMeshesMultiplier)) = value;
			}
		}

		/// <summary>
		/// Raw bool field for the runtime-callback flag, read and written in place like
		/// m_populatePerKnot.
		/// </summary>
		public unsafe bool m_useRuntimeCallback
		{
			get
			{
            nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useRuntimeCallback));
			}
			set
			{
            nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useRuntimeCallback)) = value;
			}
		}

		/// <summary>
		/// Handles below are set once in this class's static constructor. Field handles give
		/// offsets for the m_ properties, and method handles drive the native getters, the
		/// constructor and CompareTo.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_qualityLevel;

		private static readonly IntPtr NativeFieldInfoPtr_m_spawnDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_despawnExtraDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_fadeDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_populatePerKnot;

		private static readonly IntPtr NativeFieldInfoPtr_m_numMeshesMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr_m_useRuntimeCallback;

		private static readonly IntPtr NativeMethodInfoPtr_get_QualityLevel_Public_get_QualityLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnDistance_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DespawnExtraDistance_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FadeDistance_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NumMeshesMultiplier_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PopulatePerKnot_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseRuntimeCallback_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native CompareTo, used only by the CompareTo wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;
	}
}
