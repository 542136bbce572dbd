/*
 * Wraps a native object of the TelmeTia EntityActivationLogicPlatformResetEvent class so managed
 * code can read its logic type and create new instances. The static constructor resolves the class
 * pointer and two method pointers once. The property and the parameterless constructor then call
 * into the runtime through those pointers and rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class EntityActivationLogicPlatformResetEvent : EntityActivationLogicEvent<EntityActivationLogicPlatformResetDefinition>
{
	public unsafe override EntityActivationLogicType LogicType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looks up the override on the object's actual runtime class, so a subclass's version
			// runs, then invokes it with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LogicType_Protected_Virtual_get_EntityActivationLogicType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the enum boxed, so it is unboxed and the value is read through
			// the resulting pointer.
			return *(EntityActivationLogicType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_LogicType_Protected_Virtual_get_EntityActivationLogicType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EntityActivationLogicPlatformResetEvent()
	{
		Il2CppClassPointerStore<EntityActivationLogicPlatformResetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EntityActivationLogicPlatformResetEvent");
		// Runs the native class's static initialization before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityActivationLogicPlatformResetEvent>.NativeClassPtr);
		NativeMethodInfoPtr_get_LogicType_Protected_Virtual_get_EntityActivationLogicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationLogicPlatformResetEvent>.NativeClassPtr, 100678547);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationLogicPlatformResetEvent>.NativeClassPtr, 100678548);
	}

	public unsafe EntityActivationLogicPlatformResetEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityActivationLogicPlatformResetEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public EntityActivationLogicPlatformResetEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
