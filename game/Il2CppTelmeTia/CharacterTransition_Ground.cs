/*
 * Wraps a native state-machine transition that carries a CharacterTrackingType both on itself and
 * on its nested argument object. The nested JSONCtorArgs is resolved through the outer class
 * pointer and exposes its own TrackingType field. The outer class exposes a separate TrackingType
 * field with its own handle. An instance is built either from a JSONCtorArgs object or through
 * ConstructInstance from a string, and native exceptions on either path are rethrown as managed
 * ones.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterTransition_Ground : FSMTransition
{
	/// <summary>
	/// Argument object with a single tracking-type field. Its class handle is found by name inside
	/// the outer class, so the outer class pointer must already be resolved.
	/// </summary>
	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		public unsafe CharacterTrackingType TrackingType
		{
			get
			{
				// Reads the enum in place at the field's runtime offset inside the native object,
				// so writes made on the native side are seen at once.
				return *(CharacterTrackingType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackingType));
			}
			set
			{
				*(CharacterTrackingType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackingType)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_TrackingType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static JSONCtorArgs()
		{
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTransition_Ground>.NativeClassPtr, "JSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_TrackingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "TrackingType");
			// The parameterless native constructor is looked up by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100669227u);
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor. args is
		/// null because nothing is passed.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public JSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The outer object's tracking type, held in a different native field from
	/// JSONCtorArgs.TrackingType. This wrapper never copies between the two.
	/// </summary>
	public unsafe CharacterTrackingType TrackingType
	{
		get
		{
			return *(CharacterTrackingType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackingType));
		}
		set
		{
			*(CharacterTrackingType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackingType)) = value;
		}
	}

	/// <summary>
	/// Belongs to the outer class and is distinct from the nested class's handle of the same name,
	/// because each is resolved against its own class pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TrackingType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	static CharacterTransition_Ground()
	{
		Il2CppClassPointerStore<CharacterTransition_Ground>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_Ground");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_Ground>.NativeClassPtr);
		NativeFieldInfoPtr_TrackingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_Ground>.NativeClassPtr, "TrackingType");
		NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Ground>.NativeClassPtr, 100669224u);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Ground>.NativeClassPtr, 100669225u);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Ground>.NativeClassPtr, 100669226u);
	}

	/// <summary>
	/// Allocates the native object, then calls the native constructor with the machine, the unboxed
	/// identifier value and the argument object.
	/// </summary>
	public unsafe CharacterTransition_Ground(FiniteStateMachine fsm, FSMIdentifier transitionId, JSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_Ground>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		// A null ctorArgs becomes a zero pointer here; what the native constructor does with that
		// is decided on the native side.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory taking the arguments as a string. The instance pointer is IntPtr.Zero, and
	/// the string is converted to a native string before the invoke.
	/// </summary>
	public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return maps to null, and any other pointer is wrapped as an IFSMTransition
		// through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. Both property accessors
	/// then operate on that object's memory.
	/// </summary>
	public CharacterTransition_Ground(IntPtr pointer)
		: base(pointer)
	{
	}
}
