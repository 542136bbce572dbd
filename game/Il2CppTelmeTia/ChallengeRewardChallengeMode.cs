/*
 * Exposes a native IL2CPP class to managed code as a wrapper object. The static constructor looks
 * up the native class, field and method handles once. Constructors and the field property then use
 * those handles to create the native object or to reach its memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	public class ChallengeRewardChallengeMode : ChallengeRewardGameFeature
	{
		private static readonly nint NativeFieldInfoPtr_m_cycleDefinition;

		private static readonly nint NativeMethodInfoPtr_GetMetaGameUnlock_Public_Virtual_IMetaGameUnlock_RewardTrackType_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer has to be stored and initialised before the field and method lookups,
		/// because those lookups take it as their input.
		/// </summary>
		static ChallengeRewardChallengeMode()
		{
			Il2CppClassPointerStore<ChallengeRewardChallengeMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeRewardChallengeMode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeRewardChallengeMode>.NativeClassPtr);
			NativeFieldInfoPtr_m_cycleDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeRewardChallengeMode>.NativeClassPtr, "m_cycleDefinition");
			NativeMethodInfoPtr_GetMetaGameUnlock_Public_Virtual_IMetaGameUnlock_RewardTrackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardChallengeMode>.NativeClassPtr, 100670869);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardChallengeMode>.NativeClassPtr, 100670870);
		}

		/// <summary>
		/// Allocates a native object, then runs its native constructor; a native exception is
		/// rethrown as a managed one.
		/// </summary>
		public unsafe ChallengeRewardChallengeMode()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeRewardChallengeMode>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object and does not run its native constructor.
		/// </summary>
		public ChallengeRewardChallengeMode(nint pointer)
			: base(pointer)
		{
		}

		public unsafe ChallengeCycleDefinition m_cycleDefinition
		{
			get
			{
				// The field address is the object's base plus the field offset reported by the
				// runtime.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cycleDefinition));
				nint valuePointer = *(nint*)fieldAddress;
				// A zero native reference gives null instead of a wrapper.
				if (valuePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ChallengeCycleDefinition>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owner must not be null, but the value goes through the conversion without
				// the NotNull check. The write uses the barrier stub so the collector can track
				// the stored reference.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cycleDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
