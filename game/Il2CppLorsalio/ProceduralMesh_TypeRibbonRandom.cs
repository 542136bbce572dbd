/*
 * Extends the ProceduralMesh_TypeRandom proxy with five native bias settings: two float limits, a
 * LocationGenerator.BiasType, a LocationGenerator.BiasDensity and an inverse flag. Each setting
 * can be reached in two ways. A read-only property calls the native getter and unboxes the value
 * it returns. An m_-prefixed property reads or writes the native field in place at its runtime
 * offset. The static constructor must fill all five field handles and six method handles before
 * any member is used. A write through an m_ property changes native state directly and runs no
 * native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[Serializable]
public class ProceduralMesh_TypeRibbonRandom : ProceduralMesh_TypeRandom
{
	/// <summary>
	/// Each lookup uses this class's own native class pointer, not the base class's. Fields are
	/// found by their exact native names and methods by metadata token.
	/// </summary>
	static ProceduralMesh_TypeRibbonRandom()
	{
		Il2CppClassPointerStore<ProceduralMesh_TypeRibbonRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_TypeRibbonRandom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_TypeRibbonRandom>.NativeClassPtr);
		ProceduralMesh_TypeRibbonRandom.NativeFieldInfoPtr_m_biasMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_TypeRibbonRandom>.NativeClassPtr, "m_biasMin");
		ProceduralMesh_TypeRibbonRandom.NativeFieldInfoPtr_m_biasMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_TypeRibbonRandom>.NativeClassPtr, "m_biasMax");
		ProceduralMesh_TypeRibbonRandom.NativeFieldInfoPtr_m_biasType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_TypeRibbonRandom>.NativeClassPtr, "m_biasType");
		ProceduralMesh_TypeRibbonRandom.NativeFieldInfoPtr_m_biasDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_TypeRibbonRandom>.NativeClassPtr, "m_biasDensity");
		ProceduralMesh_TypeRibbonRandom.NativeFieldInfoPtr_m_inverseBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_TypeRibbonRandom>.NativeClassPtr, "m_inverseBias");
		ProceduralMesh_TypeRibbonRandom.NativeMethodInfoPtr_get_BiasMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_TypeRibbonRandom>.NativeClassPtr, 100663682);
		ProceduralMesh_TypeRibbonRandom.NativeMethodInfoPtr_get_BiasMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_TypeRibbonRandom>.NativeClassPtr, 100663683);
		ProceduralMesh_TypeRibbonRandom.NativeMethodInfoPtr_get_BiasType_Public_get_BiasType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_TypeRibbonRandom>.NativeClassPtr, 100663684);
		ProceduralMesh_TypeRibbonRandom.NativeMethodInfoPtr_get_BiasDensity_Public_get_BiasDensity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_TypeRibbonRandom>.NativeClassPtr, 100663685);
		ProceduralMesh_TypeRibbonRandom.NativeMethodInfoPtr_get_InverseBias_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_TypeRibbonRandom>.NativeClassPtr, 100663686);
		ProceduralMesh_TypeRibbonRandom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_TypeRibbonRandom>.NativeClassPtr, 100663687);
	}

	public unsafe float BiasMin
	{
		get
		{
			// As in every getter below, this discarded call only makes sure a native object is
			// present before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_TypeRibbonRandom.NativeMethodInfoPtr_get_BiasMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// For a float result the runtime returns a boxed object. Unboxing gives a pointer to
			// its payload, which is read here as four bytes.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float BiasMax
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_TypeRibbonRandom.NativeMethodInfoPtr_get_BiasMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe LocationGenerator.BiasType BiasType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_TypeRibbonRandom.NativeMethodInfoPtr_get_BiasType_Public_get_BiasType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The boxed payload is read at the size of the managed enum, so
			// LocationGenerator.BiasType must have the same underlying type as the native enum.
			return *(LocationGenerator.BiasType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe LocationGenerator.BiasDensity BiasDensity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_TypeRibbonRandom.NativeMethodInfoPtr_get_BiasDensity_Public_get_BiasDensity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Read in the same way as BiasType; the same rule on matching underlying types applies
			// to LocationGenerator.BiasDensity.
			return *(LocationGenerator.BiasDensity*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool InverseBias
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_TypeRibbonRandom.NativeMethodInfoPtr_get_InverseBias_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The boxed boolean is read as a single byte from the payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Because the chain this(ptr) then base(ptr) only wraps the pointer, the base class's native
	/// constructor is not invoked separately. Only this class's native constructor runs here.
	/// </summary>
	public unsafe ProceduralMesh_TypeRibbonRandom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_TypeRibbonRandom>.NativeClassPtr))
	{
		IntPtr __exception;
		IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_TypeRibbonRandom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs and the field values stay as
	/// they are.
	/// </summary>
	public ProceduralMesh_TypeRibbonRandom(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float m_biasMin
	{
		get
		{
			// Reads the stored field and skips the native BiasMin getter, so any adjustment that
			// getter makes is not applied.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_TypeRibbonRandom.NativeFieldInfoPtr_m_biasMin));
		}
		// A float is a value type, so the write is a plain store with no write barrier, unlike
		// m_setup in the base class.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_TypeRibbonRandom.NativeFieldInfoPtr_m_biasMin)) = value;
		}
	}

	public unsafe float m_biasMax
	{
		get
		{
			// Like m_biasMin, this reads the stored field directly and skips the native BiasMax
			// getter.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_TypeRibbonRandom.NativeFieldInfoPtr_m_biasMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_TypeRibbonRandom.NativeFieldInfoPtr_m_biasMax)) = value;
		}
	}

	public unsafe LocationGenerator.BiasType m_biasType
	{
		get
		{
			// Reads and writes the enum at the managed enum's size, so the underlying-type rule of
			// the BiasType getter applies here too.
			return *(LocationGenerator.BiasType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_TypeRibbonRandom.NativeFieldInfoPtr_m_biasType));
		}
		set
		{
			*(LocationGenerator.BiasType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_TypeRibbonRandom.NativeFieldInfoPtr_m_biasType)) = value;
		}
	}

	public unsafe LocationGenerator.BiasDensity m_biasDensity
	{
		get
		{
			// The same direct read and write as m_biasType, using the
			// LocationGenerator.BiasDensity layout.
			return *(LocationGenerator.BiasDensity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_TypeRibbonRandom.NativeFieldInfoPtr_m_biasDensity));
		}
		set
		{
			*(LocationGenerator.BiasDensity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_TypeRibbonRandom.NativeFieldInfoPtr_m_biasDensity)) = value;
		}
	}

	public unsafe bool m_inverseBias
	{
		get
		{
			// Reads and writes one byte at the field offset; any nonzero byte reads back as true.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_TypeRibbonRandom.NativeFieldInfoPtr_m_inverseBias));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_TypeRibbonRandom.NativeFieldInfoPtr_m_inverseBias)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor; il2cpp_field_get_offset turns each
	/// one into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_biasMin;

	private static readonly IntPtr NativeFieldInfoPtr_m_biasMax;

	private static readonly IntPtr NativeFieldInfoPtr_m_biasType;

	private static readonly IntPtr NativeFieldInfoPtr_m_biasDensity;

	private static readonly IntPtr NativeFieldInfoPtr_m_inverseBias;

	/// <summary>
	/// Method handles for the five getters and the constructor, resolved once and then passed
	/// unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BiasMin_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BiasMax_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BiasType_Public_get_BiasType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BiasDensity_Public_get_BiasDensity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InverseBias_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
