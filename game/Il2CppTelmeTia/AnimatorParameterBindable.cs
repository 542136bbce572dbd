/*
 * Exposes a native generic MonoBehaviour to managed code, with one closed wrapper type per T, by
 * reading and writing its fields in native memory and forwarding calls to native methods. The
 * static constructor builds the native class for the chosen T, stores its pointer, initialises the
 * class and resolves the field and method handles that the other members rely on. Property getters
 * read at the instance's native pointer plus the field's offset, and setters write there. Method
 * wrappers pass the instance pointer and an argument block to il2cpp_runtime_invoke, then rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Il2CppTelmeTia;

public class AnimatorParameterBindable<T> : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// the parameterless constructor below builds on this one.
	/// </summary>
	public AnimatorParameterBindable(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once for each closed T, because every constructed generic type has its own static
	/// constructor, so each T resolves its own class and handles.
	/// </summary>
	static AnimatorParameterBindable()
	{
		// The open generic definition is found by assembly, namespace and arity-suffixed name; it
		// cannot be used for field or method lookups until it is closed over T.
		var genericClassPtr =
			IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorParameterBindable`1");
		var genericType =
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClassPtr));
		// T's native class is read from its own pointer store and turned into a native Type that
		// serves as the single generic argument.
		var argumentType =
			Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppReferenceArray<Il2CppSystem.Type> il2CppTypes = new(new Il2CppSystem.Type[]
		{
			argumentType
		});
		// Closing the definition over T, for example over float, yields the native type whose
		// class handle every lookup below uses.
		var constructedType = genericType.MakeGenericType(il2CppTypes);
		var ptr =
			IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
		// Stored before the lookups below and before il2cpp_object_new in the parameterless
		// constructor, because both read the class pointer back from this store.
		Il2CppClassPointerStore<AnimatorParameterBindable<T>>.NativeClassPtr = ptr;
		IL2CPP.il2cpp_runtime_class_init(
			Il2CppClassPointerStore<AnimatorParameterBindable<T>>.NativeClassPtr);
		// Field handles are resolved by name; later only their offsets are read from them, on each
		// property access.
		NativeFieldInfoPtr_m_animator =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParameterBindable<T>>.NativeClassPtr,
				"m_animator");
		NativeFieldInfoPtr_m_propertyName =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParameterBindable<T>>.NativeClassPtr,
				"m_propertyName");
		NativeFieldInfoPtr_Bindable =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParameterBindable<T>>.NativeClassPtr,
				"Bindable");
		NativeFieldInfoPtr_m_propertyHash =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParameterBindable<T>>.NativeClassPtr,
				"m_propertyHash");
		// Method handles are resolved from the closed class by metadata token.
		NativeMethodInfoPtr_Reset_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorParameterBindable<T>>.NativeClassPtr,
				100677855);
		NativeMethodInfoPtr_Awake_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorParameterBindable<T>>.NativeClassPtr,
				100677856);
		NativeMethodInfoPtr_Update_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorParameterBindable<T>>.NativeClassPtr,
				100677857);
		NativeMethodInfoPtr_GetAnimatorValue_Protected_Abstract_Virtual_New_T_Animator_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<AnimatorParameterBindable<T>>.NativeClassPtr, 100677858);
		NativeMethodInfoPtr__ctor_Protected_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorParameterBindable<T>>.NativeClassPtr,
				100677859);
	}

	/// <summary>
	/// Forwards to the native Reset. A null argument block is passed because the method takes no
	/// arguments, and any native exception returned in obj is rethrown by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2CppMethodInfo = NativeMethodInfoPtr_Reset_Private_Void_0;
		var intPtr = (void**) null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same call pattern as Reset, for the native Awake.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2CppMethodInfo = NativeMethodInfoPtr_Awake_Private_Void_0;
		var intPtr = (void**) null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe UnityEngine.Animator m_animator
	{
		get
		{
			var intPtr = NativeFieldInfoPtr_m_animator;
			// The field's address is the instance's native pointer plus the byte offset stored in
			// the field handle.
			var intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(intPtr));
			var intPtr3 = *(IntPtr*) intPtr2;
			// A zero reference maps to null; otherwise the object pool supplies a managed wrapper
			// for the native Animator.
			return intPtr3 == IntPtr.Zero
				? null
				: Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr3);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldOffset =
				IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
			var obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The reference is stored through the write-barrier helper rather than as a raw write,
			// so the native garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, fieldOffset, obj);
		}
	}

	public unsafe string m_propertyName
	{
		get
		{
			var intPtr = NativeFieldInfoPtr_m_propertyName;
			var intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(intPtr));
			var intPtr3 = *(IntPtr*) intPtr2;
			// The native string is converted into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldOffset =
				IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyName));
			// Each assignment creates a new native string from value and stores a reference to it
			// through the barrier helper.
			var intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.FieldWriteWbarrierStub(intPtr, fieldOffset, intPtr2);
		}
	}

	/// <summary>
	/// Same call pattern as Reset, for the native Update.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2CppMethodInfo = NativeMethodInfoPtr_Update_Private_Void_0;
		var intPtr = (void**) null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a native instance of the closed class and wraps it through the pointer
	/// constructor, then runs the native constructor on it; the wrapper's pointer must exist before
	/// that call can run.
	/// </summary>
	public unsafe AnimatorParameterBindable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppTelmeTia.AnimatorParameterBindable<T>>.NativeClassPtr))
	{
		var intPtr = (void**) null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe Il2CppLorsalio.UI.Binding.Bindable<T> Bindable
	{
		get
		{
			var intPtr = NativeFieldInfoPtr_Bindable;
			var intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(intPtr));
			var intPtr3 = *(IntPtr*) intPtr2;
			// As with m_animator, an empty field gives null, and any other value gives a pooled
			// wrapper.
			return intPtr3 == IntPtr.Zero
				? null
				: Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<T>>(intPtr3);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldOffset =
				IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindable));
			var obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.FieldWriteWbarrierStub(intPtr, fieldOffset, obj);
		}
	}

	/// <summary>
	/// The hash is an int stored inline in the object, so it is read and written directly at the
	/// field offset, with no wrapper and no write barrier.
	/// </summary>
	public unsafe int m_propertyHash
	{
		get
		{
			var intPtr = NativeFieldInfoPtr_m_propertyHash;
			var intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(intPtr));
			return *(int*) intPtr2;
		}
		set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
		                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyHash)) = value;
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_animator;

	private static readonly IntPtr NativeFieldInfoPtr_m_propertyName;

	private static readonly IntPtr NativeFieldInfoPtr_Bindable;

	private static readonly IntPtr NativeFieldInfoPtr_m_propertyHash;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr
		NativeMethodInfoPtr_GetAnimatorValue_Protected_Abstract_Virtual_New_T_Animator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
