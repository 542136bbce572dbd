/*
 * Wraps a native IL2CPP component object so managed code can read and write its fields and call
 * its methods. Each field property adds the field's runtime offset to the object's native pointer
 * and reads or writes memory there. Each method call goes through il2cpp_runtime_invoke and
 * rethrows any native exception. The static constructors resolve the class, field and method
 * handles before any member runs. The nested settings type finds its class as a nested type of the
 * outer class, so it reads the outer class pointer from the shared store.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2CppTelmeTia;

/// <summary>
/// Holds only the native pointer given to the base; all component state lives in native memory and
/// is reached through the offsets resolved below.
/// </summary>
public class TransformMultiAxisRotator : TimeScaledComponent_SDT
{
	/// <summary>
	/// On the native side this is a value type, so an instance of this wrapper always refers to a
	/// boxed native copy and never to a field inside a component.
	/// </summary>
	[Serializable]
	public sealed class AnimationSettings : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The getter and setter take the boxed object's address plus this field's offset and read
		/// or write one bool there; Il2CppObjectBaseToPtrNotNull stops the access when the wrapper
		/// has no native pointer.
		/// </summary>
		public unsafe bool m_enableRotation
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableRotation);
				return *(bool*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableRotation);
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// A stored reference of zero comes back as null; any other value is turned into a managed
		/// AnimationCurve wrapper by the object pool.
		/// </summary>
		public unsafe AnimationCurve m_rotationCuve
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationCuve);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub, given the owning object and the
				// field address, so the garbage collector sees the new reference; passing null
				// stores a zero reference, because Il2CppObjectBaseToPtr is used here rather than
				// the NotNull form.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationCuve), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_animationSpeed
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationSpeed);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationSpeed);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// The value is read and written with the width of the managed WrapMode enum, so it depends
		/// on that width matching the native field.
		/// </summary>
		public unsafe WrapMode m_wrapMode
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wrapMode);
				return *(WrapMode*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wrapMode);
				*(WrapMode*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Wraps an existing boxed native value; nothing is allocated and no native code runs.
		/// </summary>
		public AnimationSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the resolved class; no native constructor is
		/// invoked.
		/// </summary>
		public AnimationSettings()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationSettings>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Instance methods on a native value type take the address of the unboxed data, so
		/// il2cpp_object_unbox is passed as the target and any change the method makes lands in
		/// this wrapper's boxed copy.
		/// </summary>
		public unsafe void Initialise()
		{
			// The result is discarded; the call only checks that a native pointer exists before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
			// Turns a native exception captured in num into a managed throw; otherwise the failure
			// would be silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe AnimationCurve RotationCurve
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// Same unboxed-target call pattern as Initialise; the returned pointer is an
				// object reference, so zero becomes null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationCurve_Public_get_AnimationCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
			}
		}

		public unsafe bool Enabled
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the unboxed data of the returned object.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe float AnimationSpeed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationSpeed_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The float result comes back boxed in the same way as the Enabled getter's and is
				// read after unboxing.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		// Native field pointers
		private static readonly IntPtr NativeFieldInfoPtr_m_enableRotation;
		/// <summary>
		/// All four field handles are filled in once by the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_rotationCuve;
		private static readonly IntPtr NativeFieldInfoPtr_m_animationSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_m_wrapMode;

		// Native method pointers
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationCurve_Public_get_AnimationCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AnimationSpeed_Public_get_Single_0;


		// Static constructor for initializing IL2CPP class interop
		static AnimationSettings()
		{
			// The class is found by name as a nested type of the outer class, so this lookup needs
			// the outer class pointer to be set already.
			Il2CppClassPointerStore<AnimationSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformMultiAxisRotator>.NativeClassPtr, "AnimationSettings");
			// Runs the native class initialisation before any field or method lookup against this
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationSettings>.NativeClassPtr);
			NativeFieldInfoPtr_m_enableRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSettings>.NativeClassPtr, "m_enableRotation");
			NativeFieldInfoPtr_m_rotationCuve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSettings>.NativeClassPtr, "m_rotationCuve");
			NativeFieldInfoPtr_m_animationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSettings>.NativeClassPtr, "m_animationSpeed");
			NativeFieldInfoPtr_m_wrapMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSettings>.NativeClassPtr, "m_wrapMode");
			// Methods are resolved by metadata token rather than by name; each token is paired
			// with exactly one handle.
			NativeMethodInfoPtr_Initialise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSettings>.NativeClassPtr, 100675397);
			NativeMethodInfoPtr_get_RotationCurve_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSettings>.NativeClassPtr, 100675398);
			NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSettings>.NativeClassPtr, 100675399);
			NativeMethodInfoPtr_get_AnimationSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSettings>.NativeClassPtr, 100675400);
		}
	}

	/// <summary>
	/// il2cpp_value_box copies the field's bytes into a new boxed object, so the returned settings
	/// are a snapshot: changes made through its setters or Initialise do not reach the component,
	/// and a second call returns another copy.
	/// </summary>
	public AnimationSettings m_xSettings
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xSettings);
			return new AnimationSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnimationSettings>.NativeClassPtr, value));
		}
	}

	public AnimationSettings m_ySettings
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ySettings);
			return new AnimationSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnimationSettings>.NativeClassPtr, value));
		}
	}

	public AnimationSettings m_zSettings
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zSettings);
			return new AnimationSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnimationSettings>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// A plain float read and written in place at the field offset, so unlike the settings
	/// properties a write here changes the component directly.
	/// </summary>
	public unsafe float m_xTimeSeconds
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xTimeSeconds);
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xTimeSeconds);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float m_yTimeSeconds
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yTimeSeconds);
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yTimeSeconds);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float m_zTimeSeconds
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zTimeSeconds);
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zTimeSeconds);
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Vector3 is copied out by value, so changing a component of the returned vector does nothing
	/// to the native field; assign the whole vector to write it back.
	/// </summary>
	public unsafe Vector3 m_initialRotation
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialRotation);
			return *(Vector3*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialRotation);
			*(Vector3*)(void*)value2 = value;
		}
	}

	public unsafe Vector3 m_offset
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offset);
			return *(Vector3*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offset);
			*(Vector3*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// The component is a reference type, so its pointer goes to the invoke directly with no
	/// unboxing, in contrast to the settings methods.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native component without allocating or running native code.
	/// </summary>
	public TransformMultiAxisRotator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The this(...) chain stores the newly allocated pointer first, so the invoke below has a
	/// target; the native instance constructor then runs on that object.
	/// </summary>
	public unsafe TransformMultiAxisRotator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformMultiAxisRotator>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// A native exception from the constructor is rethrown here, after the managed wrapper
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	// Native field pointers
	private static readonly IntPtr NativeFieldInfoPtr_m_xSettings;
	private static readonly IntPtr NativeFieldInfoPtr_m_ySettings;
	private static readonly IntPtr NativeFieldInfoPtr_m_zSettings;
	private static readonly IntPtr NativeFieldInfoPtr_m_xTimeSeconds;
	private static readonly IntPtr NativeFieldInfoPtr_m_yTimeSeconds;
	private static readonly IntPtr NativeFieldInfoPtr_m_zTimeSeconds;
	private static readonly IntPtr NativeFieldInfoPtr_m_initialRotation;
	private static readonly IntPtr NativeFieldInfoPtr_m_offset;

	// Native method pointers
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSynchronise_Protected_Virtual_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Static constructor for initializing IL2CPP class interop
	static TransformMultiAxisRotator()
	{
		// The class is looked up by assembly file, namespace and type name; the nested settings
		// type depends on this pointer.
		Il2CppClassPointerStore<TransformMultiAxisRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformMultiAxisRotator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformMultiAxisRotator>.NativeClassPtr);
		NativeFieldInfoPtr_m_xSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformMultiAxisRotator>.NativeClassPtr, "m_xSettings");
		NativeFieldInfoPtr_m_ySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformMultiAxisRotator>.NativeClassPtr, "m_ySettings");
		NativeFieldInfoPtr_m_zSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformMultiAxisRotator>.NativeClassPtr, "m_zSettings");
		NativeFieldInfoPtr_m_xTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformMultiAxisRotator>.NativeClassPtr, "m_xTimeSeconds");
		NativeFieldInfoPtr_m_yTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformMultiAxisRotator>.NativeClassPtr, "m_yTimeSeconds");
		NativeFieldInfoPtr_m_zTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformMultiAxisRotator>.NativeClassPtr, "m_zTimeSeconds");
		NativeFieldInfoPtr_m_initialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformMultiAxisRotator>.NativeClassPtr, "m_initialRotation");
		NativeFieldInfoPtr_m_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformMultiAxisRotator>.NativeClassPtr, "m_offset");
		// Four method handles are resolved by token here, one per handle field declared above.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformMultiAxisRotator>.NativeClassPtr, 100675393);
		NativeMethodInfoPtr_OnSynchronise_Protected_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformMultiAxisRotator>.NativeClassPtr, 100675394);
		NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformMultiAxisRotator>.NativeClassPtr, 100675395);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformMultiAxisRotator>.NativeClassPtr, 100675396);
	}
}
