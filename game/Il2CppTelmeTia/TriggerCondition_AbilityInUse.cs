/*
 * Exposes a native IL2CPP trigger-condition object to managed code. The static constructor
 * resolves the native class, four field handles and two method handles once, and every later
 * member depends on them. DoEvaluate forwards a Character to the native virtual method and returns
 * its bool. The constructors either allocate and initialise a new native object or wrap one that
 * already exists. The four properties read and write the native fields in place, so no field value
 * is held on the managed side.
 */
namespace Il2CppTelmeTia {
	public class TriggerCondition_AbilityInUse : TriggerCondition {
		/// <summary>
		/// Opaque field handles, set once in the static constructor; each property passes its
		/// handle to il2cpp_field_get_offset on every access rather than keeping the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_useAbilityGroup;
		private static readonly nint NativeFieldInfoPtr_m_abilityTypeGroup;
		private static readonly nint NativeFieldInfoPtr_m_abilityType;
		private static readonly nint NativeFieldInfoPtr_m_usedWithinSeconds;
		private static readonly nint NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static TriggerCondition_AbilityInUse() 
		{
			// The class pointer is stored in the per-type store first, because every field and
			// method lookup below reads it from there, and so does il2cpp_object_new in the
			// parameterless constructor.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_AbilityInUse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_AbilityInUse");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_AbilityInUse>.NativeClassPtr);
			TriggerCondition_AbilityInUse.NativeFieldInfoPtr_m_useAbilityGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_AbilityInUse>.NativeClassPtr, "m_useAbilityGroup");
			TriggerCondition_AbilityInUse.NativeFieldInfoPtr_m_abilityTypeGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_AbilityInUse>.NativeClassPtr, "m_abilityTypeGroup");
			TriggerCondition_AbilityInUse.NativeFieldInfoPtr_m_abilityType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_AbilityInUse>.NativeClassPtr, "m_abilityType");
			TriggerCondition_AbilityInUse.NativeFieldInfoPtr_m_usedWithinSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_AbilityInUse>.NativeClassPtr, "m_usedWithinSeconds");
			TriggerCondition_AbilityInUse.NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_AbilityInUse>.NativeClassPtr, 100673781);
			TriggerCondition_AbilityInUse.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_AbilityInUse>.NativeClassPtr, 100673782);
		}

		public unsafe override bool DoEvaluate(Character character)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
			// stack array carries the character; a null character is stored as a zero pointer and
			// passed on, not rejected here.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
			// The handle is resolved against the object's actual native class, so a native
			// subclass that overrides DoEvaluate runs its own version; the result comes back boxed
			// in obj, and a thrown native exception comes back through ptr.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TriggerCondition_AbilityInUse.NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// This must run before the unbox below: when the native call threw, obj holds no valid
			// result, and this turns ptr into a managed exception so the read is never reached.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// il2cpp_object_new allocates the native object and the pointer constructor wraps it; only
		/// then is the native parameterless constructor invoked, with a null argument array because
		/// it takes none.
		/// </summary>
		public unsafe TriggerCondition_AbilityInUse()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_AbilityInUse>.NativeClassPtr))
		{
			nint ptr;
			nint* intPtr = null;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerCondition_AbilityInUse.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public TriggerCondition_AbilityInUse(nint pointer)
			: base(pointer)
		{
		}

		public unsafe bool m_useAbilityGroup
		{
			get
			{
				nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_AbilityInUse.NativeFieldInfoPtr_m_useAbilityGroup) / 1);
				return *(bool*)pointer;
			}
			set
			{
				// Stores exactly 1 or 0 in the one-byte native field, so the getter's bool read
				// sees a canonical value.
				byte b = (value ? (byte)1 : (byte)0);
				*(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_AbilityInUse.NativeFieldInfoPtr_m_useAbilityGroup) / 1) = (sbyte)b;
			}
		}

		public unsafe Il2CppTelmeTia.CharacterAbilityTypeGroup m_abilityTypeGroup
		{
			get
			{
				nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_AbilityInUse.NativeFieldInfoPtr_m_abilityTypeGroup));
				nint intPtr = *(nint*)pointer;
				// A zero pointer in the field maps to null; any other pointer is turned into a
				// managed CharacterAbilityTypeGroup wrapper by the object pool.
				return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.CharacterAbilityTypeGroup>(intPtr);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the write-barrier helper, with the object,
				// the field address and the new pointer, so the garbage collector records the
				// store; null writes a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_AbilityInUse.NativeFieldInfoPtr_m_abilityTypeGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppTelmeTia.ActorAbilityType m_abilityType
		{
			get
			{
				nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_AbilityInUse.NativeFieldInfoPtr_m_abilityType));
				return *(Il2CppTelmeTia.ActorAbilityType*)pointer;
			}
			set
			{
				*(Il2CppTelmeTia.ActorAbilityType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_AbilityInUse.NativeFieldInfoPtr_m_abilityType)) = value;
			}
		}

		public unsafe float m_usedWithinSeconds
		{
			get
			{
				nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_AbilityInUse.NativeFieldInfoPtr_m_usedWithinSeconds));
				return *(float*)pointer;
			}
			set
			{
				// The value is written as a raw float with no range check, so a negative or NaN
				// value reaches native code unchanged.
				float num = value;
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_AbilityInUse.NativeFieldInfoPtr_m_usedWithinSeconds)) = num;
			}
		}
	}
}
