/*
 * Lets managed code drive a native Unity UI component by reading and writing its fields directly
 * in native memory and by calling its methods through the IL2CPP runtime. The static constructor
 * must run first: it resolves the native class, runs that class's static initialisation, then
 * caches one field handle per field and one method handle per method. Each field property finds
 * its field at the object's base address plus the offset the runtime reports for its handle.
 * Reference fields are stored through a write barrier and read back through the object pool, while
 * bool and Color fields are copied as raw bytes. Each method wrapper passes this object and an
 * argument array to the runtime, then turns any native exception into a managed one.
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
/// A managed instance holds only the address of its native object, and all state lives on the
/// native side, so two wrappers around the same address see the same field values.
/// </summary>
public class ButtonStatusEffects : MonoBehaviour
{
	public unsafe bool Interactable
	{
		get
		{
			// The runtime returns the native getter's bool as a boxed object, so it is unboxed and
			// dereferenced. The exception check comes first because the result cannot be unboxed
			// if the native call threw.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonStatusEffects.NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	/// <summary>
	/// Field handles, each set once by the static constructor. Passing a handle to
	/// il2cpp_field_get_offset gives the field's byte offset from the start of the native object,
	/// and every property below uses that offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_isInitialised;
	private static readonly IntPtr NativeFieldInfoPtr_m_targetToMonitor;
	private static readonly IntPtr NativeFieldInfoPtr_m_targetImage;
	private static readonly IntPtr NativeFieldInfoPtr_m_isSecondaryButton;
	private static readonly IntPtr NativeFieldInfoPtr_m_targetTMPUI;
	private static readonly IntPtr NativeFieldInfoPtr_m_isSecondaryFont;
	private static readonly IntPtr NativeFieldInfoPtr_m_disabledBackground;
	private static readonly IntPtr NativeFieldInfoPtr_m_disabledButtonFaceColour;
	private static readonly IntPtr NativeFieldInfoPtr_m_disabledTextMeshProMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_m_enabledSprite;
	private static readonly IntPtr NativeFieldInfoPtr_m_enabledButtonFaceColour;
	private static readonly IntPtr NativeFieldInfoPtr_m_enabledTextMeshProMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_m_interactable;
	/// <summary>
	/// Method handles, also set once by the static constructor. Each is passed to
	/// il2cpp_runtime_invoke to call the matching native method on this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Interactable_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTextMeshProAppearance_Private_Void_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetButtonFace_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDisabledButtonState_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEnabledButtonState_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe bool m_isInitialised
	{
		get
		{
			// The flag is read as one byte at base plus offset. The setter reaches the same byte
			// by indexing a bool pointer with offset / 1; because sizeof(bool) is 1, an offset of
			// 24 gives element 24, which is byte 24.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_isInitialised));
		}
		set
		{
			((bool*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_isInitialised) / 1] = value;
		}
	}

	public unsafe HLCurveAnimatedGraphic m_targetToMonitor
	{
		get
		{
			// The field holds a native object address. Zero comes back as null, and any other
			// address is handed to Il2CppObjectPool.Get, which supplies a managed wrapper for that
			// native object.
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_targetToMonitor));
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<HLCurveAnimatedGraphic>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub, given both the owning object and the
			// field's address, rather than a plain pointer write. This lets the runtime's garbage
			// collector record the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_targetToMonitor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image m_targetImage
	{
		get
		{
			// Read and write work as for m_targetToMonitor: a zero address reads as null, and
			// writes go through the write barrier.
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_targetImage));
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_targetImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_isSecondaryButton
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_isSecondaryButton));
		}
		set
		{
			((bool*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_isSecondaryButton) / 1] = value;
		}
	}

	public unsafe Il2CppRTLTMPro.RTLTextMeshPro m_targetTMPUI
	{
		get
		{
			// Same pointer read and pooled wrapping as the other reference fields, here typed as
			// the right-to-left text component.
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_targetTMPUI));
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppRTLTMPro.RTLTextMeshPro>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_targetTMPUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_isSecondaryFont
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_isSecondaryFont));
		}
		set
		{
			((bool*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_isSecondaryFont) / 1] = value;
		}
	}

	public unsafe Sprite m_disabledBackground
	{
		get
		{
			// The sprite is read as a native address and wrapped, with zero mapped to null. The
			// setter stores the value's native address through the write barrier.
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_disabledBackground));
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_disabledBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color m_disabledButtonFaceColour
	{
		get
		{
			// Color is a value type of four floats stored inline in the native object, so the
			// getter copies it straight out at the field offset. The setter overwrites all four
			// components in place and needs no write barrier, because no object reference is
			// stored.
			return *(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_disabledButtonFaceColour));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_disabledButtonFaceColour)) = value;
		}
	}

	public unsafe Material m_disabledTextMeshProMaterial
	{
		get
		{
			// Material reference: a zero address reads as null, and writes go through the write
			// barrier like the other reference fields.
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_disabledTextMeshProMaterial));
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_disabledTextMeshProMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite m_enabledSprite
	{
		get
		{
			// Same pooled read and write-barrier store as m_disabledBackground, but at the offset
			// of this field.
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_enabledSprite));
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_enabledSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color m_enabledButtonFaceColour
	{
		get
		{
			// Copied in and out as a whole four-float struct at its offset, the same way as
			// m_disabledButtonFaceColour.
			return *(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_enabledButtonFaceColour));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_enabledButtonFaceColour)) = value;
		}
	}

	public unsafe Material m_enabledTextMeshProMaterial
	{
		get
		{
			// Reference field read and written like m_disabledTextMeshProMaterial, but at this
			// field's own offset.
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_enabledTextMeshProMaterial));
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_enabledTextMeshProMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_interactable
	{
		get
		{
			// This byte is the field backing itself. Writing it here changes the stored bool only
			// and does not call any native method.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_interactable));
		}
		set
		{
			((bool*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(ButtonStatusEffects.NativeFieldInfoPtr_m_interactable) / 1] = value;
		}
	}

	public unsafe void Awake()
	{
		// The native method takes no parameters, so the argument array is null. Any exception the
		// native code raised is rethrown in managed code on the next line.
		IL2CPP.il2cpp_runtime_invoke(ButtonStatusEffects.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnEnable()
	{
		// Parameterless native call, with the exception rethrown the same way as in Awake.
		IL2CPP.il2cpp_runtime_invoke(ButtonStatusEffects.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDisable()
	{
		// Parameterless native call, with its exception surfaced through
		// RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(ButtonStatusEffects.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Initialise()
	{
		// Runs the native Initialise on this object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ButtonStatusEffects.NativeMethodInfoPtr_Initialise_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetTextMeshProAppearance(Material newMaterial)
	{
		// The runtime takes an array of argument slots, so one slot is allocated on the stack. For
		// a reference-type parameter, the slot holds the object's native address itself. The
		// number of slots must match the native method's single Material parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newMaterial);
		IL2CPP.il2cpp_runtime_invoke(ButtonStatusEffects.NativeMethodInfoPtr_SetTextMeshProAppearance_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetDisabledButtonState()
	{
		// Invokes the public native method with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(ButtonStatusEffects.NativeMethodInfoPtr_SetDisabledButtonState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetEnabledButtonState()
	{
		// Same calling pattern as SetDisabledButtonState, using its own method handle.
		IL2CPP.il2cpp_runtime_invoke(ButtonStatusEffects.NativeMethodInfoPtr_SetEnabledButtonState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ButtonStatusEffects()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object of
		// this class with il2cpp_object_new and bound this wrapper to it. That binding must happen
		// first, because the native constructor is invoked on this object's address.
		IL2CPP.il2cpp_runtime_invoke(ButtonStatusEffects.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ButtonStatusEffects()
	{
		// The class is looked up by assembly file, namespace and type name. It is then initialised
		// before any field or method lookup, so that its native static state exists before the
		// handles are used.
		Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "ButtonStatusEffects");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr);
		// Each field handle is found by its native field name, so these strings must match the
		// field names in the loaded assembly exactly.
		ButtonStatusEffects.NativeFieldInfoPtr_m_isInitialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, "m_isInitialised");
		ButtonStatusEffects.NativeFieldInfoPtr_m_targetToMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, "m_targetToMonitor");
		ButtonStatusEffects.NativeFieldInfoPtr_m_targetImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, "m_targetImage");
		ButtonStatusEffects.NativeFieldInfoPtr_m_isSecondaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, "m_isSecondaryButton");
		ButtonStatusEffects.NativeFieldInfoPtr_m_targetTMPUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, "m_targetTMPUI");
		ButtonStatusEffects.NativeFieldInfoPtr_m_isSecondaryFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, "m_isSecondaryFont");
		ButtonStatusEffects.NativeFieldInfoPtr_m_disabledBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, "m_disabledBackground");
		ButtonStatusEffects.NativeFieldInfoPtr_m_disabledButtonFaceColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, "m_disabledButtonFaceColour");
		ButtonStatusEffects.NativeFieldInfoPtr_m_disabledTextMeshProMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, "m_disabledTextMeshProMaterial");
		ButtonStatusEffects.NativeFieldInfoPtr_m_enabledSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, "m_enabledSprite");
		ButtonStatusEffects.NativeFieldInfoPtr_m_enabledButtonFaceColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, "m_enabledButtonFaceColour");
		ButtonStatusEffects.NativeFieldInfoPtr_m_enabledTextMeshProMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, "m_enabledTextMeshProMaterial");
		ButtonStatusEffects.NativeFieldInfoPtr_m_interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, "m_interactable");
		// Each method handle is found by the numeric token passed here. A token that does not
		// match the loaded assembly would give a wrong or unusable handle for the wrapper that
		// uses it.
		ButtonStatusEffects.NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, 100663995);
		ButtonStatusEffects.NativeMethodInfoPtr_set_Interactable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, 100663996);
		ButtonStatusEffects.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, 100663997);
		ButtonStatusEffects.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, 100663998);
		ButtonStatusEffects.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, 100663999);
		ButtonStatusEffects.NativeMethodInfoPtr_Initialise_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, 100664000);
		ButtonStatusEffects.NativeMethodInfoPtr_SetTextMeshProAppearance_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, 100664001);
		ButtonStatusEffects.NativeMethodInfoPtr_SetButtonFace_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, 100664002);
		ButtonStatusEffects.NativeMethodInfoPtr_SetDisabledButtonState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, 100664003);
		ButtonStatusEffects.NativeMethodInfoPtr_SetEnabledButtonState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, 100664004);
		ButtonStatusEffects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStatusEffects>.NativeClassPtr, 100664005);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It neither allocates anything nor runs
	/// a native constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public ButtonStatusEffects(IntPtr pointer)
		: base(pointer)
	{
	}
}
