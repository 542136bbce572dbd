/*
 * Lets managed code drive a native runtime class through a proxy whose instances each hold the
 * address of one native object. Members reach that object in two ways: named properties such as
 * AutoLengthUpdateInterval invoke native getters, while the m_-prefixed properties read and write
 * the object's memory at each field's offset without running native code. The static constructor
 * resolves the class, its field handles and its method handles once, and every member depends on
 * those handles. The nested LambdaCache class binds a nested native type the same way and forwards
 * one bool-returning call that takes a SplineEditorDefinition.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

/// <summary>
/// Derives from SurfaceEditorDefinition, so the pointer constructor passes the native address to
/// that base, and every member here reads it back from there.
/// </summary>
public class SplineEditorDefinition : SurfaceEditorDefinition
{
	/// <summary>
	/// Each field handle is looked up by name in the static constructor. On every access,
	/// il2cpp_field_get_offset turns the handle into a byte offset from the object's start.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_autoLengthUpdateInterval;
	private static readonly IntPtr NativeFieldInfoPtr_m_disableRendering;
	private static readonly IntPtr NativeFieldInfoPtr_m_generatedMeshQuality;
	private static readonly IntPtr NativeFieldInfoPtr_m_generatedMeshWidth;
	private static readonly IntPtr NativeFieldInfoPtr_m_visualisationMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_m_generatedMeshesLocation;
	private static readonly IntPtr NativeFieldInfoPtr_m_generatedMeshesSaveDelaySeconds;
	private static readonly IntPtr NativeFieldInfoPtr_m_snapToMesh;
	private static readonly IntPtr NativeFieldInfoPtr_m_meshSnapDistance;
	private static readonly IntPtr NativeFieldInfoPtr_m_renderWithDepthTest;
	private static readonly IntPtr NativeFieldInfoPtr_m_renderQualitySettings;
	private static readonly IntPtr NativeFieldInfoPtr_s_default;
	/// <summary>
	/// Each method handle is resolved by metadata token in the static constructor. Invoking members
	/// pass the handle unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_SplineEditorDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AutoLengthUpdateInterval_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_VisualisationMaterial_Public_get_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GeneratedMeshQuality_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GeneratedMeshesLocation_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GeneratedMeshWidth_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GeneratedMeshesSaveDelaySeconds_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SnapToMesh_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MeshSnapDistance_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RenderWithDepthTest_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRenderQualitySetting_Private_SplineRenderQualitySetting_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldRender_Public_Static_Boolean_Vector3_Boolean_byref_SplineRenderQualitySetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldRender_Public_Static_Boolean_Bounds_Boolean_byref_SplineRenderQualitySetting_Matrix4x4_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldRender_Public_Static_Boolean_Bounds_Boolean_byref_SplineRenderQualitySetting_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invoked with IntPtr.Zero as the instance and a null argument array because the native getter
	/// is static, so no wrapper has to exist first.
	/// </summary>
	public unsafe static SplineEditorDefinition Default
	{
		get
		{
			// The native call writes an exception pointer into exc, which stays zero when the call
			// succeeds.
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_SplineEditorDefinition_0, IntPtr.Zero, null, out exc);
			// Turns a reported native exception into a managed throw, so the pointer below is only
			// used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr zero = intPtr;
			// A zero result maps to null. Any other pointer is wrapped as a SplineEditorDefinition
			// through Il2CppObjectPool.
			return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SplineEditorDefinition>(zero);
		}
	}

	/// <summary>
	/// Goes through the native getter rather than reading m_autoLengthUpdateInterval directly, so
	/// whatever that getter does runs before the value comes back.
	/// </summary>
	public unsafe float AutoLengthUpdateInterval
	{
		get
		{
			// The return value is discarded, so here the call acts as the null check on this
			// wrapper. The same call supplies the instance pointer in the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoLengthUpdateInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed. il2cpp_object_unbox gives the address of the
			// raw 4-byte float inside the box, and that address is dereferenced.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Material VisualisationMaterial
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisualisationMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr zero = intPtr;
			// Same null mapping as Default: a zero pointer from the native getter becomes null
			// rather than a wrapper around nothing.
			return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(zero);
		}
	}

	public unsafe int GeneratedMeshQuality
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneratedMeshQuality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result is boxed like the float getters and read through the unboxed address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string GeneratedMeshesLocation
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneratedMeshesLocation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a native string pointer, which Il2CppStringToManaged
			// converts to a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe float GeneratedMeshWidth
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneratedMeshWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe float GeneratedMeshesSaveDelaySeconds
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneratedMeshesSaveDelaySeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool SnapToMesh
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapToMesh_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed address is read as a C# bool, one byte wide.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe float MeshSnapDistance
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshSnapDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool RenderWithDepthTest
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderWithDepthTest_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Order matters here. il2cpp_object_new first allocates the native instance without running a
	/// constructor, then the pointer constructor attaches it to this wrapper, and only then does
	/// the native parameterless constructor run on it, because that invoke needs the instance
	/// pointer.
	/// </summary>
	public unsafe SplineEditorDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The pointer must already
	/// address an instance of this class or a subclass, because every field offset used below is
	/// applied to it.
	/// </summary>
	public SplineEditorDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used. It finds the class by assembly, namespace and class
	/// name, initialises it, and then fills every handle above. The class lookup must come first
	/// because each field and method lookup is made against that class pointer.
	/// </summary>
	static SplineEditorDefinition()
	{
		Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SplineEditorDefinition");
		// Runs native class initialisation, so static state such as s_default is prepared before
		// the accessors below read or write it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr);
		NativeFieldInfoPtr_m_autoLengthUpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, "m_autoLengthUpdateInterval");
		NativeFieldInfoPtr_m_disableRendering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, "m_disableRendering");
		NativeFieldInfoPtr_m_generatedMeshQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, "m_generatedMeshQuality");
		NativeFieldInfoPtr_m_generatedMeshWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, "m_generatedMeshWidth");
		NativeFieldInfoPtr_m_visualisationMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, "m_visualisationMaterial");
		NativeFieldInfoPtr_m_generatedMeshesLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, "m_generatedMeshesLocation");
		NativeFieldInfoPtr_m_generatedMeshesSaveDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, "m_generatedMeshesSaveDelaySeconds");
		NativeFieldInfoPtr_m_snapToMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, "m_snapToMesh");
		NativeFieldInfoPtr_m_meshSnapDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, "m_meshSnapDistance");
		NativeFieldInfoPtr_m_renderWithDepthTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, "m_renderWithDepthTest");
		NativeFieldInfoPtr_m_renderQualitySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, "m_renderQualitySettings");
		NativeFieldInfoPtr_s_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, "s_default");
		// Lookup is by metadata token, not name, which tells apart the three ShouldRender
		// overloads that share one name.
		NativeMethodInfoPtr_get_Default_Public_Static_get_SplineEditorDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_get_AutoLengthUpdateInterval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_get_VisualisationMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_get_GeneratedMeshQuality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_get_GeneratedMeshesLocation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_get_GeneratedMeshWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_get_GeneratedMeshesSaveDelaySeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_get_SnapToMesh_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_get_MeshSnapDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_get_RenderWithDepthTest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_GetRenderQualitySetting_Private_SplineRenderQualitySetting_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_ShouldRender_Public_Static_Boolean_Vector3_Boolean_byref_SplineRenderQualitySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_ShouldRender_Public_Static_Boolean_Bounds_Boolean_byref_SplineRenderQualitySetting_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_ShouldRender_Public_Static_Boolean_Bounds_Boolean_byref_SplineRenderQualitySetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, 100663832);
	}

	/// <summary>
	/// Reads or writes the backing float in place, at the object address plus the field offset. No
	/// native method runs, so there is no exception check and no getter logic.
	/// </summary>
	public unsafe float m_autoLengthUpdateInterval
	{
		get
		{
			// The offset is fetched on every access, not cached, so each read costs one extra
			// runtime query.
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoLengthUpdateInterval));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoLengthUpdateInterval)) = value;
		}
	}

	/// <summary>
	/// Backing flag read and written as one byte at its offset. No named property in this class
	/// exposes it through a native getter.
	/// </summary>
	public unsafe bool m_disableRendering
	{
		get
		{
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableRendering));
		}
		set
		{
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableRendering)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory pattern for a 4-byte int. Any value can be stored because nothing here
	/// checks its range.
	/// </summary>
	public unsafe int m_generatedMeshQuality
	{
		get
		{
			return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generatedMeshQuality));
		}
		set
		{
			*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generatedMeshQuality)) = value;
		}
	}

	public unsafe float m_generatedMeshWidth
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generatedMeshWidth));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generatedMeshWidth)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the slot holds a native object pointer rather than the value itself.
	/// </summary>
	public unsafe Material m_visualisationMaterial
	{
		get
		{
			IntPtr ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr = (nint)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualisationMaterial));
			// Dereferences the slot to get the stored pointer. A zero pointer becomes null, and
			// anything else is wrapped as a Material.
			IntPtr zero = *(IntPtr*)ptr;
			return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (nint)(void*)intPtr;
			ptr = (nint)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualisationMaterial));
			// Reference stores go through FieldWriteWbarrierStub, which takes the owning object,
			// the slot address and the new pointer, so the native garbage collector's write
			// barrier sees the change. The float, int and bool fields use plain stores instead. A
			// null value becomes a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_generatedMeshesLocation
	{
		get
		{
			IntPtr ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr = (nint)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generatedMeshesLocation));
			// The slot holds a native string pointer, which is dereferenced and then converted to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (nint)(void*)intPtr;
			ptr = (nint)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generatedMeshesLocation));
			// ManagedStringToIl2Cpp creates a native string from value, and that pointer is stored
			// through the write barrier like other references.
			IL2CPP.FieldWriteWbarrierStub(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float m_generatedMeshesSaveDelaySeconds
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generatedMeshesSaveDelaySeconds));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generatedMeshesSaveDelaySeconds)) = value;
		}
	}

	public unsafe bool m_snapToMesh
	{
		get
		{
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snapToMesh));
		}
		set
		{
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snapToMesh)) = value;
		}
	}

	public unsafe float m_meshSnapDistance
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshSnapDistance));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshSnapDistance)) = value;
		}
	}

	/// <summary>
	/// Direct storage for the depth-test flag that RenderWithDepthTest reaches through its native
	/// getter.
	/// </summary>
	public unsafe bool m_renderWithDepthTest
	{
		get
		{
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderWithDepthTest));
		}
		set
		{
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderWithDepthTest)) = value;
		}
	}

	/// <summary>
	/// Native list of SplineRenderQualitySetting entries. Reads wrap the stored list pointer, and
	/// writes go through the write barrier like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SplineRenderQualitySetting> m_renderQualitySettings
	{
		get
		{
			IntPtr ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr = (nint)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderQualitySettings));
			IntPtr zero = *(IntPtr*)ptr;
			// A zero slot returns null, so callers must handle a list that was never assigned.
			return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SplineRenderQualitySetting>>(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (nint)(void*)intPtr;
			ptr = (nint)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderQualitySettings));
			IL2CPP.FieldWriteWbarrierStub(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field: no instance is involved, so this works without any SplineEditorDefinition
	/// wrapper.
	/// </summary>
	public unsafe static SplineEditorDefinition s_default
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static slot's pointer into the local, whose address is
			// passed. A zero local means the field holds no object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_default, &value);
			IntPtr zero = value;
			return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SplineEditorDefinition>(zero);
		}
		set
		{
			// Il2CppObjectBaseToPtr returns a zero pointer for a null value, where the NotNull
			// variant used for instances would throw.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds the nested native type named "&lt;&gt;c" under SplineEditorDefinition. Instance and
	/// CachedDefaultPredicate wrap its two static fields, and MatchesDefault forwards one call to
	/// it.
	/// </summary>
	[Serializable]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr_CachedDefaultPredicate;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_Default_b__13_0_Internal_Boolean_SplineEditorDefinition_0;

		public static unsafe LambdaCache Instance
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Same static read as s_default: the pointer is copied into a local and wrapped,
				// or null is returned when it is zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				IntPtr zero = value;
				return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LambdaCache>(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native Predicate over SplineEditorDefinition kept in a static field, so reads
		/// return the stored delegate or null.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<SplineEditorDefinition> CachedDefaultPredicate
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedDefaultPredicate, &value);
				IntPtr zero = value;
				return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<SplineEditorDefinition>>(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedDefaultPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order as the outer constructor: allocate the native instance, attach it, then run
		/// the native constructor on it.
		/// </summary>
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Instance call. The cached object is the target, and asset is the single argument.
		/// </summary>
		public unsafe bool MatchesDefault(SplineEditorDefinition asset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Builds a one-slot argument array on the stack that holds the asset's native pointer,
			// zero when asset is null. It is passed as void** because il2cpp_runtime_invoke takes
			// an array of argument addresses.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(asset);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Default_b__13_0_Internal_Boolean_SplineEditorDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is boxed like the outer getters' results and read through the
			// unboxed address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, then initialises it before
		/// looking up its fields by name and its methods by token.
		/// </summary>
		static LambdaCache()
		{
			// The nested lookup needs SplineEditorDefinition's class pointer, which must already
			// be stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplineEditorDefinition>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CachedDefaultPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__13_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100663834);
			NativeMethodInfoPtr__get_Default_b__13_0_Internal_Boolean_SplineEditorDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100663835);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" instance without running its native constructor.
		/// </summary>
		public LambdaCache(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
