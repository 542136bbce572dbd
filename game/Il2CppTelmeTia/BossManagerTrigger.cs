/*
 * Exposes a native MonoBehaviour class named BossManagerTrigger from Game.Runtime.dll to managed
 * code. The static constructor finds the native class, runs its initializer and caches handles for
 * two fields and four methods, and every member below relies on those handles. The two properties
 * read and write object fields at offsets the runtime reports. Each method hands its call to
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

public class BossManagerTrigger : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_bossManagerRef;

	private static readonly IntPtr NativeFieldInfoPtr_m_bossManager;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_SetPhaseProgression_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__2_0_Private_Void_BossManager_0;

	static BossManagerTrigger()
	{
		// Every field and method handle below is resolved against this class pointer, so it has to
		// be stored first.
		Il2CppClassPointerStore<BossManagerTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossManagerTrigger");
		// Runs the native class initializer before any field is read or any method is invoked, so
		// the class's native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossManagerTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_bossManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossManagerTrigger>.NativeClassPtr, "m_bossManagerRef");
		NativeFieldInfoPtr_m_bossManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossManagerTrigger>.NativeClassPtr, "m_bossManager");
		// Methods are located by metadata token rather than by name, so each number must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossManagerTrigger>.NativeClassPtr, 100666260);
		NativeMethodInfoPtr_Action_SetPhaseProgression_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossManagerTrigger>.NativeClassPtr, 100666261);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossManagerTrigger>.NativeClassPtr, 100666262);
		NativeMethodInfoPtr__Start_b__2_0_Private_Void_BossManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossManagerTrigger>.NativeClassPtr, 100666263);
	}

	public unsafe SystemRef<BossManager> m_bossManagerRef
	{
		get
		{
			// Reads the raw reference stored at this object's native address plus the field
			// offset; the NotNull conversion throws if this wrapper has no native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManagerRef));
			// A zero pointer means the field holds no object and maps to null; otherwise the pool
			// supplies the wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemRef<BossManager>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the write-barrier stub instead of writing memory directly, so the
			// runtime's garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManagerRef)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe BossManager m_bossManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManager));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BossManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same write path as m_bossManagerRef, using the m_bossManager field offset.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe void Start()
	{
		// The result is discarded; this only makes the call throw before invoking when the wrapper
		// has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed, and val receives the
		// native exception pointer if one is raised.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		// Throws a managed exception when val is non-zero; otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public unsafe void Action_SetPhaseProgression()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_SetPhaseProgression_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe BossManagerTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossManagerTrigger>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public unsafe void OnBossManagerLoaded(BossManager manager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// One-slot argument array holding the native pointer of manager, the single parameter of
		// the invoked method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)manager);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__2_0_Private_Void_BossManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the pool and the
	/// allocating constructor both go through this.
	/// </summary>
	public BossManagerTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
