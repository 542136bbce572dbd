/*
 * Wraps the native TriggerCondition_CachedAbilityInUse object, a TriggerCondition_CachedBase
 * subclass. The static constructor resolves the class, three field handles and two method handles
 * before any other member runs. DoEvaluate forwards a Character to the native override and returns
 * its bool. The three properties read and write an ability type value, a float and a bool in
 * place, at offsets fetched from the runtime on each access, so nothing is held on the managed
 * side.
 */
namespace Il2CppTelmeTia {
	public class TriggerCondition_CachedAbilityInUse : TriggerCondition_CachedBase {
		private static readonly nint NativeFieldInfoPtr_m_abilityType;
		private static readonly nint NativeFieldInfoPtr_m_usedWithinSeconds;
		private static readonly nint NativeFieldInfoPtr_m_cachedValue;
		private static readonly nint NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static TriggerCondition_CachedAbilityInUse() 
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_CachedAbilityInUse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_CachedAbilityInUse");
			// The native class is initialised right after lookup, so its static state is ready
			// before fields and methods are resolved against it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_CachedAbilityInUse>.NativeClassPtr);
			TriggerCondition_CachedAbilityInUse.NativeFieldInfoPtr_m_abilityType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_CachedAbilityInUse>.NativeClassPtr, "m_abilityType");
			TriggerCondition_CachedAbilityInUse.NativeFieldInfoPtr_m_usedWithinSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_CachedAbilityInUse>.NativeClassPtr, "m_usedWithinSeconds");
			TriggerCondition_CachedAbilityInUse.NativeFieldInfoPtr_m_cachedValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_CachedAbilityInUse>.NativeClassPtr, "m_cachedValue");
			TriggerCondition_CachedAbilityInUse.NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_CachedAbilityInUse>.NativeClassPtr, 100673787);
			TriggerCondition_CachedAbilityInUse.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_CachedAbilityInUse>.NativeClassPtr, 100673788);
		}

		/// <summary>
		/// A null character is passed on as a zero pointer rather than rejected; the native call
		/// decides what that means.
		/// </summary>
		public unsafe override bool DoEvaluate(Character character)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
			// Resolving through il2cpp_object_get_virtual_method means the DoEvaluate of the
			// object's runtime class runs, which is not necessarily this class's.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TriggerCondition_CachedAbilityInUse.NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// Converts a native exception into a managed one before the result is unboxed and
			// read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The steps run in this order: the pointer constructor first wraps the newly allocated
		/// object, then the native parameterless constructor runs on it.
		/// </summary>
		public unsafe TriggerCondition_CachedAbilityInUse()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_CachedAbilityInUse>.NativeClassPtr))
		{
			nint ptr;
			nint* intPtr = null;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerCondition_CachedAbilityInUse.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public TriggerCondition_CachedAbilityInUse(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppTelmeTia.ActorAbilityType m_abilityType
		{
			get
			{
				// Reads the ability type by value at the field's offset; the returned copy is
				// detached from the native field.
				nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_CachedAbilityInUse.NativeFieldInfoPtr_m_abilityType));
				return *(Il2CppTelmeTia.ActorAbilityType*)pointer;
			}
			set
			{
				*(Il2CppTelmeTia.ActorAbilityType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_CachedAbilityInUse.NativeFieldInfoPtr_m_abilityType)) = value;
			}
		}

		public unsafe float m_usedWithinSeconds
		{
			get
			{
				nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_CachedAbilityInUse.NativeFieldInfoPtr_m_usedWithinSeconds));
				return *(float*)pointer;
			}
			set
			{
				// The value is written as a raw float with no range check, so a negative or NaN
				// value reaches native code as given.
				float num = value;
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_CachedAbilityInUse.NativeFieldInfoPtr_m_usedWithinSeconds)) = num;
			}
		}

		public unsafe bool m_cachedValue
		{
			get
			{
				nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_CachedAbilityInUse.NativeFieldInfoPtr_m_cachedValue) / 1);
				return *(bool*)pointer;
			}
			set
			{
				// Encoded as a single byte of 1 or 0, matching the one-byte bool that the getter
				// reads back.
				byte b = (value ? (byte)1 : (byte)0);
				*(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_CachedAbilityInUse.NativeFieldInfoPtr_m_cachedValue) / 1) = (sbyte)b;
			}
		}
	}
}
