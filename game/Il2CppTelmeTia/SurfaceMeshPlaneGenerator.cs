/*
 * Wraps a native IL2CPP object of class TelmeTia.SurfaceMeshPlaneGenerator from Game.Runtime.dll,
 * so managed code can call it and reach its fields. The static constructor runs first. It resolves
 * the native class, runs its class initialiser, and stores field handles looked up by name and
 * method handles looked up by metadata token. Each instance member then uses those handles. Method
 * wrappers hand the call to the IL2CPP runtime and rethrow any native exception. Field properties
 * read and write memory at the offset the runtime reports for each field.
 */
using Il2CppLorsalio;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	public class SurfaceMeshPlaneGenerator : SurfaceMeshSplineGenerator
	{
		/// <summary>
		/// Field handles are resolved once and shared by all instances; each property access adds
		/// the field's offset to the object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_splineAxisX;
		private static readonly IntPtr NativeFieldInfoPtr_m_splineAxisZ;
		private static readonly IntPtr NativeFieldInfoPtr_m_skirtHeight;
		/// <summary>
		/// Method handles come from fixed metadata tokens, which have to match the loaded assembly
		/// or the lookup finds the wrong method or none.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitialiseSplineTrackers_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyTrackerToMesh_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateSamplePoints_Protected_Virtual_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GenerateSamplePoints_Private_Boolean_byref_Int32_LightweightTransform_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GenerateSamplePoint_Private_Boolean_byref_Int32_LightweightTransform_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GenerateSkirtPoints_Private_Boolean_byref_Int32_LightweightTransform_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GenerateSkirtAxisXPoints_Private_Boolean_byref_Int32_LightweightTransform_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GenerateSkirtAxisZPoints_Private_Boolean_byref_Int32_LightweightTransform_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GenerateSkirtPoint_Private_Boolean_byref_Int32_LightweightTransform_Single_Single_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SurfaceMeshPlaneGenerator()
		{
			// The class pointer is stored in Il2CppClassPointerStore so the parameterless
			// constructor can allocate objects of this class. Class init runs before any field or
			// method lookup on it.
			Il2CppClassPointerStore<SurfaceMeshPlaneGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfaceMeshPlaneGenerator");
			IntPtr classPtr = Il2CppClassPointerStore<SurfaceMeshPlaneGenerator>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_m_splineAxisX = IL2CPP.GetIl2CppField(classPtr, "m_splineAxisX");
			NativeFieldInfoPtr_m_splineAxisZ = IL2CPP.GetIl2CppField(classPtr, "m_splineAxisZ");
			NativeFieldInfoPtr_m_skirtHeight = IL2CPP.GetIl2CppField(classPtr, "m_skirtHeight");

			NativeMethodInfoPtr_InitialiseSplineTrackers_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678993);
			NativeMethodInfoPtr_ApplyTrackerToMesh_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678994);
			NativeMethodInfoPtr_UpdateSamplePoints_Protected_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678995);
			NativeMethodInfoPtr_GenerateSamplePoints_Private_Boolean_byref_Int32_LightweightTransform_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678996);
			NativeMethodInfoPtr_GenerateSamplePoint_Private_Boolean_byref_Int32_LightweightTransform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678997);
			NativeMethodInfoPtr_GenerateSkirtPoints_Private_Boolean_byref_Int32_LightweightTransform_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678998);
			NativeMethodInfoPtr_GenerateSkirtAxisXPoints_Private_Boolean_byref_Int32_LightweightTransform_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678999);
			NativeMethodInfoPtr_GenerateSkirtAxisZPoints_Private_Boolean_byref_Int32_LightweightTransform_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679000);
			NativeMethodInfoPtr_GenerateSkirtPoint_Private_Boolean_byref_Int32_LightweightTransform_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679001);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679002);
		}

		public override unsafe void InitialiseSplineTrackers()
		{
			// Throws at once if this wrapper has no native object, before any method lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// The stored handle is resolved against the object's actual runtime class, so a native
			// subclass's override is the one that runs. The argument array is null because the
			// method takes no parameters.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitialiseSplineTrackers_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception. A zero pointer lets the call return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe void ApplyTrackerToMesh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// Dispatch and error handling work the same way as in InitialiseSplineTrackers, only
			// with this method's handle.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyTrackerToMesh_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained constructor first allocates an uninitialised native object and binds this
		/// wrapper to it. The body then runs the native constructor directly, with no virtual
		/// lookup.
		/// </summary>
		public unsafe SurfaceMeshPlaneGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceMeshPlaneGenerator>.NativeClassPtr))
		{
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running its constructor.
		/// </summary>
		public SurfaceMeshPlaneGenerator(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Spline m_splineAxisX
		{
			get
			{
				// The field holds a pointer-sized reference. A zero pointer gives null, and any
				// other value is mapped to a managed wrapper through Il2CppObjectPool.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineAxisX);
				IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Spline>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through a write-barrier stub rather than by a raw write,
				// so the native garbage collector records the new reference.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineAxisX), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Spline m_splineAxisZ
		{
			get
			{
				// Reads the same way as m_splineAxisX, using this field's own offset.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineAxisZ);
				IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Spline>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier for the same reason as the m_splineAxisX
				// setter.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineAxisZ), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_skirtHeight
		{
			get
			{
				// The float is stored inline in the object, so it is read directly and needs no
				// pool lookup.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skirtHeight);
				return *(float*)(void*)pointer;
			}
			set
			{
				// The value is written straight into the object's memory. No write barrier is
				// used, since a float holds no reference for the collector to track.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skirtHeight);
				*(float*)(void*)pointer = value;
			}
		}
	}
}
