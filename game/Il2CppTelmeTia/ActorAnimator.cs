/*
 * Wraps a runtime ActorAnimator object, which holds a UnityEngine.Animator, behind managed members
 * that forward calls to native code. Each wrapper keeps only a pointer to its native object.
 * Fields are reached by adding runtime-reported offsets to that pointer, and methods run through
 * il2cpp_runtime_invoke using handles that a static constructor finds once. The two nested classes
 * wrap native helper objects that hold an owner reference and a bool or float value. The class
 * must be resolved before any offset or handle is used, and every invoke is followed by a rethrow
 * of any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppTelmeTia;
public class ActorAnimator : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a nested native class holding an owner reference and a bool. Its static
	/// constructor looks the class up inside ActorAnimator, so ActorAnimator's class pointer must
	/// already be resolvable.
	/// </summary>
	public sealed class BoolAnimationClosure : Il2CppSystem.Object
	{
		public unsafe ActorAnimator Owner
		{
			get
			{
				// The field address is this object's native pointer plus the offset the runtime
				// reports for the field, looked up on every access.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				nint objectPointer = *(nint*)fieldAddress;
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
				// wrapper for that native address.
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<ActorAnimator>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier helper so the garbage collector
				// sees the new reference. The non-NotNull conversion lets a null value store a
				// zero pointer.
				IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool value
		{
			get
			{
				// A plain read or write at the field's offset; no write barrier is needed, since a
				// bool holds no reference.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Runtime field handles from which the properties take their offsets; the static
		/// constructor fills them before any property can run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_value;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TrySetFromAnimationType_b__0_Internal_Void_Int32_0;
		static BoolAnimationClosure()
		{
			// The nested type is matched by its runtime name, not by this class's name, so this
			// string must stay as it is even if the managed class is renamed.
			Il2CppClassPointerStore<BoolAnimationClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorAnimator>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolAnimationClosure>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolAnimationClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolAnimationClosure>.NativeClassPtr, "value");
			// Methods are found by metadata token, so these numbers must match the loaded
			// Game.Runtime.dll.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolAnimationClosure>.NativeClassPtr, 100664151);
			NativeMethodInfoPtr__TrySetFromAnimationType_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolAnimationClosure>.NativeClassPtr, 100664152);
		}

		/// <summary>
		/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it. Allocation comes first because the invoke needs the instance
		/// pointer.
		/// </summary>
		public unsafe BoolAnimationClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolAnimationClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			// A nonzero exception pointer from the native call is rethrown here as a managed
			// exception, so a failed native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native object pointer without running a native constructor.
		/// </summary>
		public BoolAnimationClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as BoolAnimationClosure but bound to another nested native type and carrying a
	/// float. Its handles are separate statics, so the two proxies never share offsets.
	/// </summary>
	public sealed class FloatAnimationClosure : Il2CppSystem.Object
	{
		public unsafe ActorAnimator Owner
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<ActorAnimator>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float value
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_value;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TrySetFromAnimationType_b__0_Internal_Void_Int32_0;
		static FloatAnimationClosure()
		{
			// The name differs from the bool variant's, so that this proxy's "value" field
			// resolves to the float field of its own native class.
			Il2CppClassPointerStore<FloatAnimationClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorAnimator>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatAnimationClosure>.NativeClassPtr);
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatAnimationClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatAnimationClosure>.NativeClassPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatAnimationClosure>.NativeClassPtr, 100664153);
			NativeMethodInfoPtr__TrySetFromAnimationType_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatAnimationClosure>.NativeClassPtr, 100664154);
		}

		public unsafe FloatAnimationClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatAnimationClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public FloatAnimationClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, filled once by the static constructor below
	/// and passed as opaque pointers to the runtime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_animator;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Animator_0;

	private static readonly nint NativeMethodInfoPtr_SetAnimation_Public_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetAnimation_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetAnimationTrigger_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResetAnimationTrigger_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TrySetFromAnimationTypeTrigger_Public_Void_ActorAnimationDefinition_ActorAnimationType_0;

	private static readonly nint NativeMethodInfoPtr_TryResetFromAnimationTypeTrigger_Public_Void_ActorAnimationDefinition_ActorAnimationType_0;

	private static readonly nint NativeMethodInfoPtr_TrySetFromAnimationType_Public_Void_ActorAnimationDefinition_ActorAnimationType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TrySetFromAnimationType_Public_Void_ActorAnimationDefinition_ActorAnimationType_Single_0;

	private static readonly nint NativeMethodInfoPtr_IterateAnimationHashes_Private_Void_ActorAnimationDefinition_ActorAnimationType_Action_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Rebind_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetAllParameters_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsAnimator_Public_Boolean_Animator_0;

	private static readonly nint NativeMethodInfoPtr_GetAnimatorBool_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_Actor_0;

	private static readonly nint NativeMethodInfoPtr_SetAnimationTrigger_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDebugInfo_Public_Void_StringBuilder_Boolean_0;

	/// <summary>
	/// Reading returns null when the native field is zero; writing null stores zero through the
	/// same write-barrier path used for other references.
	/// </summary>
	public unsafe UnityEngine.Animator m_animator
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ActorAnimator()
	{
		// The class pointer is stored first because every later field and token lookup starts from
		// it, and so do the nested classes' type lookups.
		Il2CppClassPointerStore<ActorAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorAnimator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorAnimator>.NativeClassPtr);
		nint classPointer = Il2CppClassPointerStore<ActorAnimator>.NativeClassPtr;
		NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(classPointer, "m_animator");
		NativeMethodInfoPtr__ctor_Public_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664133);
		NativeMethodInfoPtr_SetAnimation_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664134);
		NativeMethodInfoPtr_SetAnimation_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664135);
		NativeMethodInfoPtr_SetAnimationTrigger_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664136);
		NativeMethodInfoPtr_ResetAnimationTrigger_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664137);
		NativeMethodInfoPtr_TrySetFromAnimationTypeTrigger_Public_Void_ActorAnimationDefinition_ActorAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664138);
		NativeMethodInfoPtr_TryResetFromAnimationTypeTrigger_Public_Void_ActorAnimationDefinition_ActorAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664139);
		NativeMethodInfoPtr_TrySetFromAnimationType_Public_Void_ActorAnimationDefinition_ActorAnimationType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664140);
		NativeMethodInfoPtr_TrySetFromAnimationType_Public_Void_ActorAnimationDefinition_ActorAnimationType_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664141);
		NativeMethodInfoPtr_IterateAnimationHashes_Private_Void_ActorAnimationDefinition_ActorAnimationType_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664142);
		NativeMethodInfoPtr_Rebind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664143);
		NativeMethodInfoPtr_ResetAllParameters_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664144);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664145);
		NativeMethodInfoPtr_IsAnimator_Public_Boolean_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664146);
		NativeMethodInfoPtr_GetAnimatorBool_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664147);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_Actor_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664148);
		NativeMethodInfoPtr_SetAnimationTrigger_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664149);
		NativeMethodInfoPtr_GetDebugInfo_Public_Void_StringBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664150);
	}

	/// <summary>
	/// Creates a native ActorAnimator around the given Animator: it allocates, wraps, then invokes
	/// the one-argument native constructor.
	/// </summary>
	public unsafe ActorAnimator(UnityEngine.Animator animator)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorAnimator>.NativeClassPtr))
	{
		// The argument block is a stack array of native pointers with one slot per parameter; a
		// null animator goes in as a zero pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls without parameters pass null as the argument block.
	/// </summary>
	public unsafe void Rebind()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ResetAllParameters()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllParameters_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Close()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool IsAnimator(UnityEngine.Animator animator)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnimator_Public_Boolean_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns a boxed bool. Unboxing yields a pointer to its payload, and that byte
		// is read directly: a native true comes back as a box whose data byte is 1 and is read
		// here as true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe bool GetAnimatorBool(string name)
	{
		// The managed string is copied into a new native string on every call before it is passed
		// as the only argument.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimatorBool_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void OnUpdate(Actor actor)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// The runtime resolves the override for this object's actual native class, so a native
		// subclass's OnUpdate runs instead of the base method. The invoke then uses that resolved
		// handle.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_Actor_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetAnimationTrigger(string trigger)
	{
		// The trigger name is passed as a fresh native string, and the call uses the handle for
		// the string overload, kept apart from the Int32 overload's handle.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(trigger);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimationTrigger_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native ActorAnimator pointer, so no native constructor runs and no native
	/// state changes.
	/// </summary>
	public ActorAnimator(IntPtr pointer)
		: base(pointer)
	{
	}
}
