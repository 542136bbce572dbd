/*
 * Wraps a native game-runtime object of the class EnemyDebug so managed code can call its methods
 * and read or write its m_debugUIContainer field. The static constructor resolves the native
 * class, field and method handles once, and every member afterwards uses them. Each call passes
 * the native object pointer and an argument array to the runtime, then turns any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class EnemyDebug : ActorDebug
{
	/// <summary>
	/// Looks up the override on the object's runtime class before invoking, so a subclass's version
	/// runs, then copies the returned native string into a managed string.
	/// </summary>
	public override unsafe string ContainerIdentifierName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContainerIdentifierName_Protected_Virtual_get_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// A native exception from the call is rethrown here as a managed exception, so callers
			// never see a partial result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public override unsafe void Init(Actor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot stack array holds the native pointer of the actor, which is the single
		// argument the native method receives.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Actor_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolved virtually, like Init, so the runtime class's override is the one invoked.
	/// </summary>
	public override unsafe void ToggleDebugInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToggleDebugInfo_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// Uses the stored method handle directly, with no virtual lookup, so this exact method
		// runs whatever the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe EnemyDebug() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyDebug>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side, and no native constructor runs.
	/// </summary>
	public EnemyDebug(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject m_debugUIContainer
	{
		get
		{
			// The field's address is the object's native address plus the field offset taken from
			// the stored field handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugUIContainer);
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			GameObject result;
			// A zero pointer in the field becomes null rather than a wrapper.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is written through the write-barrier call, so the runtime's garbage
			// collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugUIContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static EnemyDebug()
	{
		// Finds the native class by assembly, namespace and class name, then initializes it before
		// the field and method handles are looked up.
		Il2CppClassPointerStore<EnemyDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyDebug");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyDebug>.NativeClassPtr);
		NativeFieldInfoPtr_m_debugUIContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDebug>.NativeClassPtr, "m_debugUIContainer");
		NativeMethodInfoPtr_get_ContainerIdentifierName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDebug>.NativeClassPtr, 100672006);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Actor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDebug>.NativeClassPtr, 100672007);
		NativeMethodInfoPtr_OnEnemyInfo_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDebug>.NativeClassPtr, 100672008);
		NativeMethodInfoPtr_ToggleDebugInfo_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDebug>.NativeClassPtr, 100672009);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDebug>.NativeClassPtr, 100672010);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDebug>.NativeClassPtr, 100672011);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_debugUIContainer;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContainerIdentifierName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Actor_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnemyInfo_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleDebugInfo_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
