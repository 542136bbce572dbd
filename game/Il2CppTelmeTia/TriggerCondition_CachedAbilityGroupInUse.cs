/*
 * Wraps the native TriggerCondition_CachedAbilityGroupInUse object, which derives from
 * TriggerCondition_CachedBase rather than TriggerCondition. A static constructor resolves the
 * class, two field handles and two method handles once. DoEvaluate hands a Character to the native
 * virtual method and returns its bool. The two properties read and write an object reference and a
 * bool directly in the native object's memory.
 */
namespace Il2CppTelmeTia {
	public class TriggerCondition_CachedAbilityGroupInUse : TriggerCondition_CachedBase {
		private static readonly nint NativeFieldInfoPtr_m_abilityTypeGroup;
		private static readonly nint NativeFieldInfoPtr_m_cachedValue;
		private static readonly nint NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static TriggerCondition_CachedAbilityGroupInUse() 
		{
			// The class is looked up by assembly, namespace and name; this pointer feeds every
			// later lookup and the allocation in the parameterless constructor.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_CachedAbilityGroupInUse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_CachedAbilityGroupInUse");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_CachedAbilityGroupInUse>.NativeClassPtr);
			TriggerCondition_CachedAbilityGroupInUse.NativeFieldInfoPtr_m_abilityTypeGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_CachedAbilityGroupInUse>.NativeClassPtr, "m_abilityTypeGroup");
			TriggerCondition_CachedAbilityGroupInUse.NativeFieldInfoPtr_m_cachedValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_CachedAbilityGroupInUse>.NativeClassPtr, "m_cachedValue");
			// Methods are found by metadata token, while fields are found by name, both against
			// the same class pointer.
			TriggerCondition_CachedAbilityGroupInUse.NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_CachedAbilityGroupInUse>.NativeClassPtr, 100673785);
			TriggerCondition_CachedAbilityGroupInUse.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_CachedAbilityGroupInUse>.NativeClassPtr, 100673786);
		}

		public unsafe override bool DoEvaluate(Character character)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
			// The virtual lookup lets a native subclass's override of DoEvaluate run; a native
			// exception comes back through ptr, and the boxed bool comes back through obj.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TriggerCondition_CachedAbilityGroupInUse.NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// This throws before the unbox below, so the result of a failed call is never read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe TriggerCondition_CachedAbilityGroupInUse()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerCondition_CachedAbilityGroupInUse>.NativeClassPtr))
		{
			nint ptr;
			nint* intPtr = null;
			// Runs the native constructor on the newly allocated object, with a null argument
			// array since it takes no arguments; any native exception there is raised on the next
			// line.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerCondition_CachedAbilityGroupInUse.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public TriggerCondition_CachedAbilityGroupInUse(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppTelmeTia.CharacterAbilityTypeGroup m_abilityTypeGroup
		{
			get
			{
				nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_CachedAbilityGroupInUse.NativeFieldInfoPtr_m_abilityTypeGroup));
				nint intPtr = *(nint*)pointer;
				// Zero maps to null; any other pointer is turned into a CharacterAbilityTypeGroup
				// wrapper by the object pool.
				return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.CharacterAbilityTypeGroup>(intPtr);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This goes through the write-barrier helper because the field holds a reference
				// the collector must see; null stores a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_CachedAbilityGroupInUse.NativeFieldInfoPtr_m_abilityTypeGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_cachedValue
		{
			get
			{
				nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_CachedAbilityGroupInUse.NativeFieldInfoPtr_m_cachedValue) / 1);
				return *(bool*)pointer;
			}
			set
			{
				// The native bool is one byte, so true is stored as 1 and false as 0.
				byte b = (value ? (byte)1 : (byte)0);
				*(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerCondition_CachedAbilityGroupInUse.NativeFieldInfoPtr_m_cachedValue) / 1) = (sbyte)b;
			}
		}
	}
}
