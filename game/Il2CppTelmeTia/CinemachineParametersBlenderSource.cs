/*
 * Exposes a native IL2CPP CinemachineParametersBlenderSource object to managed code, with four
 * float, bool and reference fields, a BlendValue getter and several methods. The static
 * constructor resolves the native class once and caches handles for its fields and methods, and
 * every member below depends on those handles, which C# guarantees are set before first use.
 * Method wrappers pass the object's native pointer to il2cpp_runtime_invoke and turn any native
 * exception into a managed throw. Field properties skip native code and read or write memory at
 * the object's address plus the field's offset. The three subclasses inherit all of this and add
 * their own handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CinemachineParametersBlenderSource : TimeScaledComponent_SDT
{
	/// <summary>
	/// Native field handles, set once in the static constructor and turned into byte offsets by
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_smoothingDampTimeSeconds;

	/// <summary>
	/// Handle to the storage behind the native BlendValue property, found under its angle-bracket
	/// name &lt;BlendValue&gt;k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BlendValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_characterManager;

	private static readonly nint NativeFieldInfoPtr_m_blendVelocity;

	/// <summary>
	/// Method handles looked up by token in the static constructor and later passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BlendValue_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_BlendValue_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

	/// <summary>
	/// Unlike the others, this handle is found by name and return type and serves only as the
	/// starting point for the virtual lookup in Reset.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBlendValue_Protected_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Handle for a native method that takes one CharacterManager argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Start_b__7_0_Private_Void_CharacterManager_0;

	public unsafe float BlendValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; a native exception
			// comes back through ptr instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlendValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The float comes back as a boxed native object; il2cpp_object_unbox gives the address
			// of its payload, which is read as a 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static CinemachineParametersBlenderSource()
	{
		// The class is found by assembly, namespace and class name and stored per type, so the
		// parameterless constructor can allocate instances of exactly this class.
		Il2CppClassPointerStore<CinemachineParametersBlenderSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineParametersBlenderSource");
		// Runs the native class's static initialization before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineParametersBlenderSource>.NativeClassPtr);
		NativeFieldInfoPtr_m_smoothingDampTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineParametersBlenderSource>.NativeClassPtr, "m_smoothingDampTimeSeconds");
		NativeFieldInfoPtr__BlendValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineParametersBlenderSource>.NativeClassPtr, "<BlendValue>k__BackingField");
		NativeFieldInfoPtr_m_characterManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineParametersBlenderSource>.NativeClassPtr, "m_characterManager");
		NativeFieldInfoPtr_m_blendVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineParametersBlenderSource>.NativeClassPtr, "m_blendVelocity");
		NativeMethodInfoPtr_get_BlendValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlenderSource>.NativeClassPtr, 100666837);
		NativeMethodInfoPtr_set_BlendValue_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlenderSource>.NativeClassPtr, 100666838);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlenderSource>.NativeClassPtr, 100666839);
		NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlenderSource>.NativeClassPtr, 100666840);
		NativeMethodInfoPtr_UpdateBlendValue_Protected_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlenderSource>.NativeClassPtr, 100666841);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlenderSource>.NativeClassPtr, 100666842);
		NativeMethodInfoPtr__Start_b__7_0_Private_Void_CharacterManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlenderSource>.NativeClassPtr, 100666843);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CinemachineParametersBlenderSource>.NativeClassPtr, false, "Reset", "System.Void");
	}

	/// <summary>
	/// Invokes the native Start with no arguments; a non-zero exception pointer in ptr becomes a
	/// managed exception.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Virtual in the native class: resolved on the object's own class, so a subclass's Reset runs.
	/// </summary>
	public virtual unsafe void Reset()
	{
		// The virtual lookup runs on every call, against the native object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a bare native object and binds this wrapper to it first, because the native
	/// constructor call below needs the bound pointer.
	/// </summary>
	public unsafe CinemachineParametersBlenderSource()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineParametersBlenderSource>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes manager as the single argument through a one-slot stack array of native pointers; a
	/// null manager is passed as a zero pointer, since it goes through Il2CppObjectBaseToPtr rather
	/// than the NotNull form.
	/// </summary>
	public unsafe void _Start_b__7_0(CharacterManager manager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(manager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_0_Private_Void_CharacterManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public CinemachineParametersBlenderSource(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Writes here reach native memory directly, with no native setter or exception check in
	/// between.
	/// </summary>
	public unsafe float m_smoothingDampTimeSeconds
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smoothingDampTimeSeconds);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smoothingDampTimeSeconds)) = value;
		}
	}

	/// <summary>
	/// Gives raw access to the value the BlendValue getter returns through native code.
	/// </summary>
	public unsafe float _BlendValue_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlendValue_k__BackingField);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlendValue_k__BackingField)) = value;
		}
	}

	public unsafe CharacterManager m_characterManager
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManager);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a CharacterManager
			// wrapper for the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterManager>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through FieldWriteWbarrierStub instead of a raw write so the
			// native garbage collector's write barrier records it; a null value stores a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_blendVelocity
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendVelocity);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendVelocity)) = value;
		}
	}
}
