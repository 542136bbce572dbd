/*
 * Wraps a native IL2CPP object of the game class TelmeTia.UIContainerProgressionDreamPower so that
 * managed code can reach its fields and methods. The static constructor resolves the native class
 * once, along with four field descriptors and four method descriptors. Every accessor and method
 * then works through those pointers. The properties read or write the native object's memory at
 * the offset the runtime reports for each field. The methods dispatch through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Il2CppTelmeTia;
public class UIContainerProgressionDreamPower : UIContainer
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_Name;
	/// <summary>
	/// These descriptor handles are filled once by the static constructor, which C# runs before any
	/// member of this type is used, so the accessors below can rely on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Description;
	private static readonly nint NativeFieldInfoPtr_Icon;
	private static readonly nint NativeFieldInfoPtr_m_unlock;
	/// <summary>
	/// These method handles are invoked through il2cpp_runtime_invoke rather than called directly.
	/// Each one is matched to its wrapper method by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Sprite_0;
	// Properties
	public unsafe Bindable<Strings> Name
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset reported
			// by the runtime. The NotNull conversion is used here because the address would mean
			// nothing without a live base object.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			nint val = *(nint*)(void*)intPtr;
			Bindable<Strings> result;
			// A zero slot means the native field holds null, so the getter returns null instead of
			// building a wrapper.
			if (val == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero slot goes through Il2CppObjectPool, which turns the raw native
				// pointer into a typed managed wrapper.
				result = Il2CppObjectPool.Get<Bindable<Strings>>(val);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The setter stores the value's native pointer through the write-barrier stub rather
			// than a plain memory write. This lets the native garbage collector see the new
			// reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Bindable<Strings> Description
	{
		get
		{
			// This is the same offset read as Name, applied to the Description field's slot.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
			nint val = *(nint*)(void*)intPtr;
			Bindable<Strings> result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<Strings>>(val);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Bindable<Sprite> Icon
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			// This is the same offset read as Name. The slot holds a bindable sprite, and its
			// wrapper comes from the pool typed as Bindable<Sprite>.
			nint val = *(nint*)(void*)intPtr;
			Bindable<Sprite> result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<Sprite>>(val);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe MetaGameUnlockDreamPowerStoreItem m_unlock
	{
		get
		{
			// This uses the same offset read, and the slot holds the unlock store item. It reads
			// as null when no item has been assigned on the native side.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlock));
			nint val = *(nint*)(void*)intPtr;
			MetaGameUnlockDreamPowerStoreItem result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MetaGameUnlockDreamPowerStoreItem>(val);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlock)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	// Constructors
	public unsafe UIContainerProgressionDreamPower(nint pointer)
		: base(pointer)
	{
	}

	// Methods
	static UIContainerProgressionDreamPower()
	{
		// The class lookup must run first, because every field and method lookup below takes this
		// class pointer as its input.
		Il2CppClassPointerStore<UIContainerProgressionDreamPower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerProgressionDreamPower");
		// This runs the native class's static initialization before any of its fields or methods
		// are accessed through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerProgressionDreamPower>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionDreamPower>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionDreamPower>.NativeClassPtr, "Description");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionDreamPower>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_m_unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionDreamPower>.NativeClassPtr, "m_unlock");
		// Methods are resolved by metadata token rather than by name. Each token goes into the
		// handle whose name matches the wrapper method that uses it.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionDreamPower>.NativeClassPtr, 100676671);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionDreamPower>.NativeClassPtr, 100676672);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionDreamPower>.NativeClassPtr, 100676673);
		NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionDreamPower>.NativeClassPtr, 100676674);
	}

	public unsafe void Awake()
	{
		// The result is discarded, so the call only converts this to its native pointer before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exception;
		// Awake takes no arguments, so the argument array is null. Any exception raised natively
		// is returned through exception rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		// This rethrows a native exception as a managed one after the call returns, so failures
		// inside Awake reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		// As with Awake, a native failure during OnDestroy is surfaced here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The constructor allocates a native object of this class and wraps it through the pointer
	/// constructor. It then runs the native constructor so the object's own initialization takes
	/// place.
	/// </summary>
	public unsafe UIContainerProgressionDreamPower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerProgressionDreamPower>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The sprite is forwarded to the native method held in
	/// NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Sprite_0.
	/// </summary>
	public unsafe void OnSpriteLoaded(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exception;
		// A one-slot argument array on the stack holds the sprite's native pointer, which is the
		// form il2cpp_runtime_invoke takes for a reference-type argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sprite);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
