/*
 * Exposes a native placement type to managed code, where each property and method forwards to the
 * native object that the wrapper's pointer refers to. The static constructor must run first: it
 * resolves the native class and caches field and method handles in static readonly fields, and
 * every accessor below reads those handles. Properties ending in plain names (MeshTypes, StrideZ)
 * call native getter methods, while the m_-prefixed properties read and write the object's memory
 * directly at the field's offset. Overridable methods are resolved against the object's runtime
 * class before being invoked, so a native override runs instead of this class's own entry.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio
{
	/// <summary>
	/// Derives from the spline placement wrapper; the pointer constructor passes the native pointer
	/// up so the base class holds it and every member here reads it back through
	/// Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public class ProceduralMesh_PlacementOnSplineGrid : ProceduralMesh_PlacementOnSpline
	{
		/// <summary>
		/// Runs once before any member is used, so the cached handles below are ready for every
		/// accessor; the order matters because every field and method lookup takes the class
		/// pointer resolved in the first step.
		/// </summary>
		static ProceduralMesh_PlacementOnSplineGrid()
		{
			// Stores the class pointer in the generic per-type store, which il2cpp_object_new in
			// the constructor and the nested type's lookup both read later.
			Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_PlacementOnSplineGrid");
			// Initializes the native class before anything touches its fields or methods, so
			// native static state is set up first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr);
			// Field handles are looked up by name; their offsets are fetched again on each access
			// by the m_-prefixed properties.
			ProceduralMesh_PlacementOnSplineGrid.NativeFieldInfoPtr_m_meshTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr, "m_meshTypes");
			ProceduralMesh_PlacementOnSplineGrid.NativeFieldInfoPtr_m_strideZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr, "m_strideZ");
			ProceduralMesh_PlacementOnSplineGrid.NativeFieldInfoPtr_m_scaleStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr, "m_scaleStride");
			ProceduralMesh_PlacementOnSplineGrid.NativeFieldInfoPtr_m_gapsRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr, "m_gapsRatio");
			// Method handles are looked up by metadata token rather than by name, so each static
			// field is bound to exactly one native method.
			ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr_get_MeshTypes_Private_get_List_1_ProceduralMesh_TypeGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr, 100663528);
			ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr_get_StrideZ_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr, 100663529);
			ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr_get_ScaleStride_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr, 100663530);
			ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr_get_GapsRatio_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr, 100663531);
			ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_IReadOnlyList_1_ProceduralMesh_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr, 100663532);
			ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr, 100663533);
			ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr, 100663534);
			ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr_GenerateLocations_Public_Virtual_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr, 100663535);
			ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr, 100663536);
		}

		/// <summary>
		/// Calls the native getter rather than reading m_meshTypes directly, so any logic in that
		/// getter runs; a zero return pointer becomes null, otherwise the object pool supplies a
		/// managed wrapper for the native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeGrid> MeshTypes
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				
				// No arguments are passed (null argument array); any native exception comes back
				// through intPtr and is rethrown on the next line before the result is used.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr_get_MeshTypes_Private_get_List_1_ProceduralMesh_TypeGrid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeGrid> result;
				// A native null must be handled here because the object pool is only asked to wrap
				// a non-zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeGrid>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The native getter returns a boxed single, so the result is unboxed and the pointer to
		/// its payload is read as a float.
		/// </summary>
		public unsafe float StrideZ
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr_get_StrideZ_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing
				// it as float copies the value out.
				return *(float*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same path as StrideZ, but the unboxed payload is read as a bool.
		/// </summary>
		public unsafe bool ScaleStride
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr_get_ScaleStride_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same path as StrideZ: invoke the native getter, rethrow any native exception, then read
		/// the unboxed float.
		/// </summary>
		public unsafe float GapsRatio
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr_get_GapsRatio_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Virtual dispatch: the native method is looked up on this object's runtime class, so a
		/// native subclass override runs; the returned list is wrapped as the read-only interface
		/// type, or null if the pointer is zero.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ProceduralMesh_Type> GetMeshTypes()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;

			// il2cpp_object_get_virtual_method maps the declared method handle to the override for
			// the object's actual class; invoking the cached handle directly would skip such
			// overrides.
			IntPtr virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_IReadOnlyList_1_ProceduralMesh_Type_0);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ProceduralMesh_Type>>(intPtr2);
		}

		/// <summary>
		/// Resolves and invokes the override for this object's class, then wraps the returned
		/// native string list; a zero pointer is returned as null.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.List<string> GetErrorMessages()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;

			IntPtr virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
		}

		/// <summary>
		/// Resolves the override for this object's class and invokes it with no arguments; nothing
		/// is returned, but a native exception is still rethrown.
		/// </summary>
		public override unsafe void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;

			IntPtr virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the three arguments to the native override of this method; the native side may
		/// fill storage, since nothing is returned here.
		/// </summary>
		public override unsafe void GenerateLocations(ProceduralMesh_StorageForSubSurface storage, ISurface surface, UnityEngine.Transform splineTransform)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			
			// The argument array lives on the stack for this call only; its slot order (storage,
			// surface, splineTransform) must match the native parameter order.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storage);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(surface);
			args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(splineTransform);
			// Dispatch goes through the object's runtime class as in the other overridable
			// methods.
			IntPtr virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr_GenerateLocations_Public_Virtual_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object of this class, wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it; skipping the invoke would leave the
		/// native fields at their default values.
		/// </summary>
		public unsafe ProceduralMesh_PlacementOnSplineGrid() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor handle is invoked directly, not through virtual lookup, because a
			// constructor belongs to this exact class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnSplineGrid.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pool and
		/// other wrappers use this to attach to objects created on the native side.
		/// </summary>
		public ProceduralMesh_PlacementOnSplineGrid(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field itself, bypassing the MeshTypes getter; the field's
		/// address is the object pointer plus the offset returned for its handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeGrid> m_meshTypes
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineGrid.NativeFieldInfoPtr_m_meshTypes);
				// The field holds a native object pointer; a zero value is returned as null, and
				// any other value is wrapped by the object pool.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeGrid> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeGrid>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the write-barrier stub, so the native
				// garbage collector is told about the new reference; the plain pointer store used
				// by the float and bool setters is only for value fields.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineGrid.NativeFieldInfoPtr_m_meshTypes), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field accessed in place: the getter dereferences the object pointer plus the field
		/// offset as a float, and the setter writes there directly with no native call.
		/// </summary>
		public unsafe float m_strideZ
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineGrid.NativeFieldInfoPtr_m_strideZ);
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineGrid.NativeFieldInfoPtr_m_strideZ))) = value;
			}
		}

		/// <summary>
		/// Same in-place access as m_strideZ, with the memory at the field offset read and written
		/// as a bool.
		/// </summary>
		public unsafe bool m_scaleStride
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineGrid.NativeFieldInfoPtr_m_scaleStride);
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineGrid.NativeFieldInfoPtr_m_scaleStride))) = value;
			}
		}

		/// <summary>
		/// Same in-place access as m_strideZ, reading and writing a float at the field offset.
		/// </summary>
		public unsafe float m_gapsRatio
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineGrid.NativeFieldInfoPtr_m_gapsRatio);
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineGrid.NativeFieldInfoPtr_m_gapsRatio))) = value;
			}
		}

		/// <summary>
		/// Field handles set once in the static constructor; the m_-prefixed properties pass them
		/// to il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_meshTypes;

		private static readonly IntPtr NativeFieldInfoPtr_m_strideZ;

		private static readonly IntPtr NativeFieldInfoPtr_m_scaleStride;

		private static readonly IntPtr NativeFieldInfoPtr_m_gapsRatio;

		/// <summary>
		/// Method handles resolved by token in the static constructor; the non-virtual getters
		/// invoke them as they are, while the overridable methods first map them to the object's
		/// override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MeshTypes_Private_get_List_1_ProceduralMesh_TypeGrid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StrideZ_Private_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScaleStride_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GapsRatio_Private_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_IReadOnlyList_1_ProceduralMesh_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateLocations_Public_Virtual_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a nested native type that holds three values (spline, strideZ, zScale) as fields,
		/// reached through the same pointer and offset scheme as the outer class.
		/// </summary>
		public sealed class GenerateLocationsClosure : Il2CppSystem.Object
		{
			static GenerateLocationsClosure()
			{
				// The nested class is found by its native name inside the outer class, so the
				// outer static constructor's class pointer must be set before this lookup.
				Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure>.NativeClassPtr);
				ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure.NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure>.NativeClassPtr, "spline");
				ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure.NativeFieldInfoPtr_strideZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure>.NativeClassPtr, "strideZ");
				ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure.NativeFieldInfoPtr_zScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure>.NativeClassPtr, "zScale");
				ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure>.NativeClassPtr, 100663537);
				// This handle names a native method that takes a list of LightweightTransform and
				// two Int32 values.
				ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure.NativeMethodInfoPtr__GenerateLocations_b__0_Internal_List_1_LightweightTransform_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure>.NativeClassPtr, 100663538);
			}

			/// <summary>
			/// Allocates the nested native object, wraps it, and runs its native parameterless
			/// constructor, in the same order as the outer constructor.
			/// </summary>
			public unsafe GenerateLocationsClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure>.NativeClassPtr))
			{
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Attaches to an existing nested native object without running its constructor.
			/// </summary>
			public GenerateLocationsClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference field read at its offset; a zero pointer returns null, and any other value
			/// is wrapped by the pool as ISpline.
			/// </summary>
			public unsafe ISpline spline
			{
				get
				{
					IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure.NativeFieldInfoPtr_spline);
					IntPtr intPtr = *(IntPtr*)((void*)value);
					ISpline result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.ISpline>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write-barrier stub because spline is a reference field, unlike
					// strideZ and zScale.
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure.NativeFieldInfoPtr_spline), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field read and written in place at its offset, with no native call.
			/// </summary>
			public unsafe float strideZ
			{
				get
				{
					IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure.NativeFieldInfoPtr_strideZ);
					return *(float*)((void*)value);
				}
				set
				{
					*(float*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure.NativeFieldInfoPtr_strideZ))) = value;
				}
			}

			/// <summary>
			/// Float field read and written in place at its offset, like strideZ.
			/// </summary>
			public unsafe float zScale
			{
				get
				{
					IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure.NativeFieldInfoPtr_zScale);
					return *(float*)((void*)value);
				}
				set
				{
					*(float*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineGrid.GenerateLocationsClosure.NativeFieldInfoPtr_zScale))) = value;
				}
			}

			/// <summary>
			/// Field handles for the nested type, set by its static constructor and used for the
			/// offset lookup on each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_spline;

			private static readonly IntPtr NativeFieldInfoPtr_strideZ;

			private static readonly IntPtr NativeFieldInfoPtr_zScale;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle bound by token in the static constructor, next to the constructor handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GenerateLocations_b__0_Internal_List_1_LightweightTransform_Int32_Int32_0;
		}
	}
}
