/*
 * Gives managed code access to a native Unity component from the game's runtime assembly: its
 * renderer, colour property name and colour fields, plus its Awake method and constructor. The
 * static constructor caches the class, field and method handles, and every member relies on them.
 * Properties read and write native memory at the field offsets. String fields are converted
 * between managed and IL2CPP strings on every access. Methods are called through
 * il2cpp_runtime_invoke, which reports a native exception through an out value that is then
 * rethrown.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppTelmeTia
{
	public class MaterialPropertyBlockSetter : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_renderer;

		private static readonly IntPtr NativeFieldInfoPtr_m_colourPropertyName;

		private static readonly IntPtr NativeFieldInfoPtr_m_colorToSet;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native Awake on this component through its cached handle, after checking that
		/// the wrapper refers to a native object. No arguments are passed.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockSetter.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

	public unsafe UnityEngine.Renderer m_renderer
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyBlockSetter.NativeFieldInfoPtr_m_renderer);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field gives null; otherwise the pool supplies the Renderer
			// wrapper for that address.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Renderer>(objectPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyBlockSetter.NativeFieldInfoPtr_m_renderer);
			IL2CPP.FieldWriteWbarrierStub(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_colourPropertyName
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyBlockSetter.NativeFieldInfoPtr_m_colourPropertyName);
			// The field stores a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyBlockSetter.NativeFieldInfoPtr_m_colourPropertyName);
			// The managed string is first converted to a native IL2CPP string, and that new
			// string's pointer is then stored through the write barrier.
			IL2CPP.FieldWriteWbarrierStub(base.Pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::UnityEngine.Color m_colorToSet
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyBlockSetter.NativeFieldInfoPtr_m_colorToSet);
			// Color is a value type stored inline in the object, so it is copied straight out of
			// memory with no wrapping, and the setter overwrites it in place.
			return *(global::UnityEngine.Color*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyBlockSetter.NativeFieldInfoPtr_m_colorToSet);
			*(global::UnityEngine.Color*)(void*)intPtr = value;
		}
	}

	static MaterialPropertyBlockSetter()
	{
		// Resolves the TelmeTia.MaterialPropertyBlockSetter class in Game.Runtime.dll. Every field
		// and method lookup below depends on this pointer.
		Il2CppClassPointerStore<MaterialPropertyBlockSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MaterialPropertyBlockSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPropertyBlockSetter>.NativeClassPtr);
		MaterialPropertyBlockSetter.NativeFieldInfoPtr_m_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyBlockSetter>.NativeClassPtr, "m_renderer");
		MaterialPropertyBlockSetter.NativeFieldInfoPtr_m_colourPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyBlockSetter>.NativeClassPtr, "m_colourPropertyName");
		MaterialPropertyBlockSetter.NativeFieldInfoPtr_m_colorToSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyBlockSetter>.NativeClassPtr, "m_colorToSet");
		MaterialPropertyBlockSetter.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyBlockSetter>.NativeClassPtr, 100678068);
		MaterialPropertyBlockSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyBlockSetter>.NativeClassPtr, 100678069);
	}

	/// <summary>
	/// Wraps an existing native component at the given address without allocating a new one.
	/// </summary>
	public MaterialPropertyBlockSetter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance and runs its native constructor, rethrowing any exception it
	/// raises.
	/// </summary>
	public unsafe MaterialPropertyBlockSetter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialPropertyBlockSetter>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockSetter.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	}
}
