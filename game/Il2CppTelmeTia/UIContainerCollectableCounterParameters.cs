/*
 * Exposes a native IL2CPP value type to managed code: each property reads or writes the native
 * object's memory at a field offset that the runtime reports. The static constructor runs first.
 * It resolves the class pointer, initializes the native class, and caches field and method handles
 * for every accessor. Reference-typed fields go through the object pool on read and a write
 * barrier on write. Boolean fields are raw single bytes.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed class UIContainerCollectableCounterParameters : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor, but each access asks the
	/// runtime again for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_Definition;

	private static readonly IntPtr NativeFieldInfoPtr_CollectableExists;

	private static readonly IntPtr NativeFieldInfoPtr_InGameplay;

	/// <summary>
	/// Method handles are found by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CollectableState_CollectableDefinition_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CollectableDefinition_Boolean_0;

	public CollectableState State
	{
		get
		{
			unsafe
			{
				// The field's address is the native object pointer plus the runtime-reported
				// offset, and the slot holds a pointer to a native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot reads as null; any other pointer is turned into a managed wrapper by
				// the object pool.
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<CollectableState>(intPtr2);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub so the native garbage collector
				// sees the new reference; a null value is written as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public CollectableDefinition Definition
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<CollectableDefinition>(intPtr2);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public bool CollectableExists
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectableExists);
				// The flag occupies one byte, so any nonzero byte reads as true.
				return *(byte*)(void*)intPtr != 0;
			}
		}
		// Only 1 or 0 is ever written, keeping the byte in canonical form.
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectableExists)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}

	public bool InGameplay
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InGameplay);
				return *(byte*)(void*)intPtr != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InGameplay)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}

	static UIContainerCollectableCounterParameters()
	{
		// The class pointer must be stored before the field and method lookups below, since every
		// one of them takes it as input.
		Il2CppClassPointerStore<UIContainerCollectableCounterParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCollectableCounterParameters");
		// Runs the native class initializer before any field handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCollectableCounterParameters>.NativeClassPtr);
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollectableCounterParameters>.NativeClassPtr, "State");
		NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollectableCounterParameters>.NativeClassPtr, "Definition");
		NativeFieldInfoPtr_CollectableExists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollectableCounterParameters>.NativeClassPtr, "CollectableExists");
		NativeFieldInfoPtr_InGameplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollectableCounterParameters>.NativeClassPtr, "InGameplay");
		NativeMethodInfoPtr__ctor_Public_Void_CollectableState_CollectableDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollectableCounterParameters>.NativeClassPtr, 100675995u);
		NativeMethodInfoPtr__ctor_Public_Void_CollectableDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollectableCounterParameters>.NativeClassPtr, 100675996u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or copying.
	/// </summary>
	public UIContainerCollectableCounterParameters(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class; neither native constructor is invoked, so
	/// fields keep the allocator's initial contents.
	/// </summary>
	public UIContainerCollectableCounterParameters()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCollectableCounterParameters>.NativeClassPtr))
	{
	}
}
