/*
 * Gives managed code access to a native class's ability queries for characters. The static
 * constructor finds the native class in Game.Runtime.dll, runs its class initializer and stores
 * handles to one static field and several static methods in the readonly fields. AnyAbilityInUse
 * packs its arguments into a pointer array and invokes the native method without an instance.
 * DefaultAbilityInUseGracePeriodSeconds reads the native static field directly. Both rely on these
 * handles, which C# guarantees are set because the static constructor runs before any static
 * member of the class is used.
 */
namespace Il2CppTelmeTia;

public abstract class ActorAbilityUtilities : Il2CppSystem.Object
{

	/// <summary>
	/// Handle for the native static field behind DefaultAbilityInUseGracePeriodSeconds. It is read
	/// with il2cpp_field_static_get_value, not through a getter call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultAbilityInUseGracePeriodSeconds;

	private static readonly nint NativeMethodInfoPtr_TryGetAbilityInUse_Public_Static_Boolean_Character_byref_ActorAbilityType_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsAbilityInUse_Public_Static_Boolean_Character_ActorAbilityType_Single_0;

	private static readonly nint NativeMethodInfoPtr_AnyAbilityInUse_Public_Static_Boolean_Character_List_1_ActorAbilityType_Single_0;

	private static readonly nint NativeMethodInfoPtr_AnyAbilityInUse_Public_Static_Boolean_Character_List_1_AbilityTypeDefinition_0;

	private static readonly nint NativeMethodInfoPtr_TryGetAbilityLastUsed_Public_Static_Boolean_Character_byref_ActorAbilityType_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_AnyAbilityInUse_Public_Static_Boolean_Character_Single_0;

	static ActorAbilityUtilities()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorAbilityUtilities>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorAbilityUtilities");
		// The native class initializer must run before the static field is read, so that native
		// static initialization has already set its value.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorAbilityUtilities>.NativeClassPtr);
		// Unlike the methods, which are looked up by token, the field is found by its native name.
		ActorAbilityUtilities.NativeFieldInfoPtr_DefaultAbilityInUseGracePeriodSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorAbilityUtilities>.NativeClassPtr, "DefaultAbilityInUseGracePeriodSeconds");
		ActorAbilityUtilities.NativeMethodInfoPtr_TryGetAbilityInUse_Public_Static_Boolean_Character_byref_ActorAbilityType_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorAbilityUtilities>.NativeClassPtr, 100677827);
		ActorAbilityUtilities.NativeMethodInfoPtr_IsAbilityInUse_Public_Static_Boolean_Character_ActorAbilityType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorAbilityUtilities>.NativeClassPtr, 100677828);
		ActorAbilityUtilities.NativeMethodInfoPtr_AnyAbilityInUse_Public_Static_Boolean_Character_List_1_ActorAbilityType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorAbilityUtilities>.NativeClassPtr, 100677829);
		ActorAbilityUtilities.NativeMethodInfoPtr_AnyAbilityInUse_Public_Static_Boolean_Character_List_1_AbilityTypeDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorAbilityUtilities>.NativeClassPtr, 100677830);
		ActorAbilityUtilities.NativeMethodInfoPtr_TryGetAbilityLastUsed_Public_Static_Boolean_Character_byref_ActorAbilityType_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorAbilityUtilities>.NativeClassPtr, 100677831);
		ActorAbilityUtilities.NativeMethodInfoPtr_AnyAbilityInUse_Public_Static_Boolean_Character_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorAbilityUtilities>.NativeClassPtr, 100677832);
	}

	/// <summary>
	/// Converts both wrappers to native object pointers in argument order: character first, then
	/// the list. A null wrapper is passed as a null pointer, and the native method decides what
	/// that means.
	/// </summary>
	public static unsafe bool AnyAbilityInUse(Character character, Il2CppSystem.Collections.Generic.List<CharacterAbilityTypeGroup.AbilityTypeDefinition> abilityTypeDefinitions)
	{
		nint exc = default(nint);
		void** array = stackalloc void*[2]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character),
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(abilityTypeDefinitions)
		};
		// The instance argument is 0 because the native method is static.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorAbilityUtilities.NativeMethodInfoPtr_AnyAbilityInUse_Public_Static_Boolean_Character_List_1_AbilityTypeDefinition_0, (nint)0, array, out exc);
		// Turns a native exception into a managed one before the result is touched, since a failed
		// call leaves no boxed value to read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool. Unboxing yields a pointer to its payload, which is
		// read as the result.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running a native
	/// constructor.
	/// </summary>
	public ActorAbilityUtilities(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static float DefaultAbilityInUseGracePeriodSeconds
	{
		get
		{
			float result;
			// Copies the field's float straight into the local through its address. No method is
			// invoked, so there is no exception to check.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ActorAbilityUtilities.NativeFieldInfoPtr_DefaultAbilityInUseGracePeriodSeconds, &result);
			return result;
		}
	}
}
