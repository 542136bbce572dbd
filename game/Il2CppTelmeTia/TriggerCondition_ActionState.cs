/*
 * Wraps the native TriggerCondition_ActionState object. The static constructor resolves one field
 * handle and two method handles. DoEvaluate forwards to the native override and returns its bool,
 * and the single property reads and writes m_action in place in the native object.
 */
namespace Il2CppTelmeTia {
	public class TriggerCondition_ActionState : TriggerCondition {
		private static readonly nint NativeFieldInfoPtr_m_action;
		private static readonly nint NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static TriggerCondition_ActionState() 
		{
			// Every handle below is looked up against this class pointer, so it must be stored
			// before them.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ActionState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_ActionState");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ActionState>.NativeClassPtr);
			TriggerCondition_ActionState.NativeFieldInfoPtr_m_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ActionState>.NativeClassPtr, "m_action");
			TriggerCondition_ActionState.NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ActionState>.NativeClassPtr, 100673783);
			TriggerCondition_ActionState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ActionState>.NativeClassPtr, 100673784);
		}

		/// <summary>
		/// Passes the character as the sole argument and resolves DoEvaluate against the object's
		/// real native class. If the native call threw, it raises a managed exception before the
		/// unboxed bool is read.
		/// </summary>
		public unsafe override bool DoEvaluate(Character character)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TriggerCondition_ActionState.NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Allocates a fresh native object and runs its native parameterless constructor; the
		/// pointer constructor below only wraps an existing object.
		/// </summary>
		public unsafe TriggerCondition_ActionState()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_ActionState>.NativeClassPtr))
		{
			nint ptr;
			nint* intPtr = null;
			// A null argument array is passed because the native constructor takes no arguments.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerCondition_ActionState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public TriggerCondition_ActionState(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppTelmeTia.GameAction m_action
		{
			get
			{
				nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_ActionState.NativeFieldInfoPtr_m_action));
				// m_action is stored inline as a value and is read and written at its runtime
				// offset each time; the getter returns a copy, so changes to it stay local until
				// they are assigned back through the setter.
				return *(Il2CppTelmeTia.GameAction*)pointer;
			}
			set
			{
				*(Il2CppTelmeTia.GameAction*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_ActionState.NativeFieldInfoPtr_m_action)) = value;
			}
		}
	}
}
