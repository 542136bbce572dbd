/*
 * Wraps a native IL2CPP object of the runtime class UIContainerValueSetter so managed code can
 * read its UIContainer and read or write its m_identifier field. The static constructor resolves
 * the class, field and method handles that every later accessor uses. Native results become
 * managed wrappers through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppTelmeTia;

public class UIContainerValueSetter : global::UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_identifier;

	private static readonly nint NativeMethodInfoPtr_get_UIContainer_Protected_get_IUIContainerProgress_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static UIContainerValueSetter()
	{
		// The class pointer is resolved first because the field and method lookups that follow
		// take it as input.
		Il2CppClassPointerStore<UIContainerValueSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerValueSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerValueSetter>.NativeClassPtr);
		NativeFieldInfoPtr_m_identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerValueSetter>.NativeClassPtr, "m_identifier");
		NativeMethodInfoPtr_get_UIContainer_Protected_get_IUIContainerProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerValueSetter>.NativeClassPtr, 100677454);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerValueSetter>.NativeClassPtr, 100677455);
	}

	public unsafe IUIContainerProgress UIContainer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Calls the native getter with no arguments; a native exception comes back in exc, and
			// the next line rethrows it before val is used.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIContainer_Protected_get_IUIContainerProgress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = val;
			IUIContainerProgress result;
			if (!(val == (nint)0))
			{
				result = Il2CppObjectPool.Get<IUIContainerProgress>(obj);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe UIContainerValueSetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerValueSetter>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UIContainerValueSetter(nint pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2CppLorsalio.UIContainerIdentifier m_identifier
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// m_identifier.
			nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_identifier);
			nint intPtr = *(nint*)(void*)addr;
			global::Il2CppLorsalio.UIContainerIdentifier result;
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<global::Il2CppLorsalio.UIContainerIdentifier>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write-barrier helper rather than a raw pointer write.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_identifier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
