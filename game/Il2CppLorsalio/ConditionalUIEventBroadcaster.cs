/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour whose two UIModernEvent fields
 * can be read and written directly in native memory. The static constructor resolves the native
 * class, initialises it and caches field and method handles. Every constructor and accessor
 * depends on those cached handles, so the static constructor must finish before any instance is
 * used.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Il2CppLorsalio;

public class ConditionalUIEventBroadcaster : MonoBehaviour
{
	static ConditionalUIEventBroadcaster()
	{
		// The class is looked up by assembly, namespace and type name, and class initialisation
		// runs before the field lookups that depend on the resolved class pointer.
		Il2CppClassPointerStore<ConditionalUIEventBroadcaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLModernUI.Runtime.dll", "Lorsalio", "ConditionalUIEventBroadcaster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalUIEventBroadcaster>.NativeClassPtr);
		ConditionalUIEventBroadcaster.NativeFieldInfoPtr_m_eventPositive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalUIEventBroadcaster>.NativeClassPtr, "m_eventPositive");
		ConditionalUIEventBroadcaster.NativeFieldInfoPtr_m_eventNegative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalUIEventBroadcaster>.NativeClassPtr, "m_eventNegative");
		// These method handles come from numeric metadata tokens, not names, so they must match
		// the loaded native assembly.
		ConditionalUIEventBroadcaster.NativeMethodInfoPtr_Action_ConditionalEvent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalUIEventBroadcaster>.NativeClassPtr, 100663345);
		ConditionalUIEventBroadcaster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalUIEventBroadcaster>.NativeClassPtr, 100663346);
	}
	public unsafe ConditionalUIEventBroadcaster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalUIEventBroadcaster>.NativeClassPtr))
	{
		IntPtr num;
		// This allocates a fresh native object and then runs its native constructor; num receives
		// any native exception, which the next line rethrows as a managed exception when it is
		// non-zero.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConditionalUIEventBroadcaster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Wraps an existing native object at this address without allocating or running a constructor.
	/// </summary>
	public ConditionalUIEventBroadcaster(IntPtr pointer)
		: base(pointer)
	{
	}
	public unsafe UIModernEvent m_eventPositive
	{
		get
		{
			// The field address is the object base plus the field offset; the checked addition
			// throws OverflowException instead of wrapping.
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(ConditionalUIEventBroadcaster.NativeFieldInfoPtr_m_eventPositive)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIModernEvent result;
			// A zero pointer in the field maps to null rather than to a wrapper object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIModernEvent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through a write barrier so the garbage collector tracks the new
			// reference stored in the native field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(checked((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConditionalUIEventBroadcaster.NativeFieldInfoPtr_m_eventPositive))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	public unsafe UIModernEvent m_eventNegative
	{
		get
		{
			// Same address and null handling as m_eventPositive, using the negative field's
			// offset.
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(ConditionalUIEventBroadcaster.NativeFieldInfoPtr_m_eventNegative)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIModernEvent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIModernEvent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(checked((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConditionalUIEventBroadcaster.NativeFieldInfoPtr_m_eventNegative))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Written only in the static constructor and read by every accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_eventPositive;
	private static readonly IntPtr NativeFieldInfoPtr_m_eventNegative;
	private static readonly IntPtr NativeMethodInfoPtr_Action_ConditionalEvent_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
