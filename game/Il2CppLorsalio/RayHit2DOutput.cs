/*
 * Wraps a native IL2CPP value-type object from the game runtime, exposing its hit flag and surface
 * location by reading raw memory. The static constructor resolves the native class and field
 * handles once, and every property access adds a field's offset to the object's base pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio
{
	public sealed class RayHit2DOutput : Il2CppSystem.ValueType
	{
		public RayHit2DOutput(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance using the class pointer the static constructor has
		/// already stored.
		/// </summary>
		public RayHit2DOutput() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RayHit2DOutput>.NativeClassPtr))
		{
		}

		public unsafe bool m_hit
		{
			get
			{
				// Field address is the object's base pointer plus the runtime-reported byte offset
				// of the field.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RayHit2DOutput.NativeFieldInfoPtr_m_hit));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RayHit2DOutput.NativeFieldInfoPtr_m_hit)) = value;
			}
		}

		public unsafe SurfaceLocation m_location
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RayHit2DOutput.NativeFieldInfoPtr_m_location));
				// Boxing copies the struct at that address into a new native object, so edits to
				// the returned wrapper do not write back here.
				return new SurfaceLocation(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SurfaceLocation>.NativeClassPtr, fieldPtr));
			}
		}

		static RayHit2DOutput()
		{
			// The class must be resolved first, because both field lookups below search within
			// this class pointer.
			Il2CppClassPointerStore<RayHit2DOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "RayHit2DOutput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RayHit2DOutput>.NativeClassPtr);
			RayHit2DOutput.NativeFieldInfoPtr_m_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayHit2DOutput>.NativeClassPtr, "m_hit");
			RayHit2DOutput.NativeFieldInfoPtr_m_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayHit2DOutput>.NativeClassPtr, "m_location");
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_hit;

		private static readonly IntPtr NativeFieldInfoPtr_m_location;
	}
}
