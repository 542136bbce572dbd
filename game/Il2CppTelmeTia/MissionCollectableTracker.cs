/*
 * Exposes a native IL2CPP object of class TelmeTia.MissionCollectableTracker from Game.Runtime.dll
 * to managed code. Each property reads or writes its field directly in native memory, at the byte
 * offset the runtime reports for that field. Each method forwards its call to the native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructor must run before any member is used, because it resolves the class pointer and every
 * field and method handle those members rely on. An instance either wraps an existing native
 * object by pointer or allocates and constructs a new one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object that the base wrapper
/// points to.
/// </summary>
public class MissionCollectableTracker : MissionTracker
{
	/// <summary>
	/// Field handles are resolved once in the static constructor, and the properties ask the
	/// runtime for the field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_collectableType;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetAmount;

	private static readonly IntPtr NativeFieldInfoPtr_m_ignoreLosses;

	private static readonly IntPtr NativeFieldInfoPtr_m_collectableSources;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastKnownAmount;

	private static readonly IntPtr NativeFieldInfoPtr_m_collectedTotal;

	/// <summary>
	/// Method handles are found once in the static constructor, and the virtual ones are resolved
	/// again against the object's runtime class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_MissionState_IMissionContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseCollectableManager_Private_Void_CollectableManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_MissionObjectivesCompleted_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeinitialiseCollectableManager_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollectableStateUpdate_Private_Void_CollectableType_CollectableState_CollectableChangeMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CollectableType m_collectableType
	{
		get
		{
			// The address is the object's base pointer plus the field offset, and the value is
			// read in place with no copy kept on the managed side.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionCollectableTracker.NativeFieldInfoPtr_m_collectableType);
			return *(CollectableType*)(nint)num;
		}
		set
		{
			*(CollectableType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MissionCollectableTracker.NativeFieldInfoPtr_m_collectableType)) = value;
		}
	}

	public unsafe int m_targetAmount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionCollectableTracker.NativeFieldInfoPtr_m_targetAmount);
			return *(int*)(nint)num;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MissionCollectableTracker.NativeFieldInfoPtr_m_targetAmount)) = value;
		}
	}

	public unsafe bool m_ignoreLosses
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionCollectableTracker.NativeFieldInfoPtr_m_ignoreLosses);
			// The native bool takes one byte, so any nonzero byte reads as true, and the setter
			// writes only 1 or 0.
			return (byte)(*(sbyte*)(nint)num) != 0;
		}
		set
		{
			*(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MissionCollectableTracker.NativeFieldInfoPtr_m_ignoreLosses)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Il2CppStructArray<CollectableSource> m_collectableSources
	{
		get
		{
			// The field holds a reference to a native array, not the array itself, so the pointer
			// stored there is read first.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionCollectableTracker.NativeFieldInfoPtr_m_collectableSources);
			IntPtr intPtr = *(IntPtr*)(nint)num;
			Il2CppStructArray<CollectableSource> result;
			// A zero pointer means the field is unset and maps to null rather than to an empty
			// array.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool hands back a managed wrapper for the native array at that
				// address.
				result = Il2CppObjectPool.Get<Il2CppStructArray<CollectableSource>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the write barrier stub rather than by a plain
			// store, so the native garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionCollectableTracker.NativeFieldInfoPtr_m_collectableSources), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field, read and written in place in the same way as m_targetAmount.
	/// </summary>
	public unsafe int m_lastKnownAmount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionCollectableTracker.NativeFieldInfoPtr_m_lastKnownAmount);
			return *(int*)(nint)num;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MissionCollectableTracker.NativeFieldInfoPtr_m_lastKnownAmount)) = value;
		}
	}

	/// <summary>
	/// A plain int field, read and written in place in the same way as m_targetAmount.
	/// </summary>
	public unsafe int m_collectedTotal
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionCollectableTracker.NativeFieldInfoPtr_m_collectedTotal);
			return *(int*)(nint)num;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MissionCollectableTracker.NativeFieldInfoPtr_m_collectedTotal)) = value;
		}
	}

	static MissionCollectableTracker()
	{
		// Looks up the native class by assembly, namespace and name, then runs its class
		// initialiser before any field or method is resolved.
		Il2CppClassPointerStore<MissionCollectableTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionCollectableTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionCollectableTracker>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		MissionCollectableTracker.NativeFieldInfoPtr_m_collectableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionCollectableTracker>.NativeClassPtr, "m_collectableType");
		MissionCollectableTracker.NativeFieldInfoPtr_m_targetAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionCollectableTracker>.NativeClassPtr, "m_targetAmount");
		MissionCollectableTracker.NativeFieldInfoPtr_m_ignoreLosses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionCollectableTracker>.NativeClassPtr, "m_ignoreLosses");
		MissionCollectableTracker.NativeFieldInfoPtr_m_collectableSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionCollectableTracker>.NativeClassPtr, "m_collectableSources");
		MissionCollectableTracker.NativeFieldInfoPtr_m_lastKnownAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionCollectableTracker>.NativeClassPtr, "m_lastKnownAmount");
		MissionCollectableTracker.NativeFieldInfoPtr_m_collectedTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionCollectableTracker>.NativeClassPtr, "m_collectedTotal");
		// Methods are looked up by metadata token, with one consecutive token for each of the
		// seven wrapped methods, the constructor included.
		MissionCollectableTracker.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_MissionState_IMissionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionCollectableTracker>.NativeClassPtr, 100673092);
		MissionCollectableTracker.NativeMethodInfoPtr_InitialiseCollectableManager_Private_Void_CollectableManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionCollectableTracker>.NativeClassPtr, 100673093);
		MissionCollectableTracker.NativeMethodInfoPtr_MissionObjectivesCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionCollectableTracker>.NativeClassPtr, 100673094);
		MissionCollectableTracker.NativeMethodInfoPtr_DeinitialiseCollectableManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionCollectableTracker>.NativeClassPtr, 100673095);
		MissionCollectableTracker.NativeMethodInfoPtr_OnCollectableStateUpdate_Private_Void_CollectableType_CollectableState_CollectableChangeMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionCollectableTracker>.NativeClassPtr, 100673096);
		MissionCollectableTracker.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionCollectableTracker>.NativeClassPtr, 100673097);
		MissionCollectableTracker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionCollectableTracker>.NativeClassPtr, 100673098);
	}

	public unsafe override void Initialise(MissionState missionState, IMissionContext missionContext)
	{
		// This call only checks that the wrapper points to a native object, and its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Arguments go to the native call as a stack array of object pointers in parameter order,
		// first the mission state and then the context.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(missionState);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(missionContext);
		// Resolving the handle against the object's actual class lets an override in a subclass
		// run instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissionCollectableTracker.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_MissionState_IMissionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A nonzero exception pointer from the native call becomes a managed exception here;
		// otherwise the method just returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitialiseCollectableManager(CollectableManager collectableManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collectableManager);
		// The method is private and not virtual, so the stored handle is invoked directly without
		// a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(MissionCollectableTracker.NativeMethodInfoPtr_InitialiseCollectableManager_Private_Void_CollectableManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void MissionObjectivesCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so null is passed in place of the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissionCollectableTracker.NativeMethodInfoPtr_MissionObjectivesCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void DeinitialiseCollectableManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Like InitialiseCollectableManager, this is a direct non-virtual call, with no arguments
		// passed.
		IL2CPP.il2cpp_runtime_invoke(MissionCollectableTracker.NativeMethodInfoPtr_DeinitialiseCollectableManager_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// OnDestroy is virtual, so it is resolved per object in the same way as Initialise and
		// MissionObjectivesCompleted.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissionCollectableTracker.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated and wrapped through the pointer constructor first, and only
	/// then is the native constructor run on it, since the invoke needs an existing object to act
	/// on.
	/// </summary>
	public unsafe MissionCollectableTracker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionCollectableTracker>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(MissionCollectableTracker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the parameterless
	/// constructor also goes through here.
	/// </summary>
	public MissionCollectableTracker(IntPtr pointer)
		: base(pointer)
	{
	}
}
