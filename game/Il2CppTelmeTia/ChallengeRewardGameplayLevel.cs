/*
 * Lets managed code read and drive a native IL2CPP object of the game's
 * ChallengeRewardGameplayLevel class through a thin proxy. The static constructor finds the native
 * class, initializes it, and caches a field handle and method handles. Each wrapper then passes
 * this object's native pointer and any packed arguments to il2cpp_runtime_invoke and turns a
 * reported native exception into a managed one. It then converts the result: value types are
 * unboxed, strings are converted, and object pointers go through Il2CppObjectPool, with zero
 * becoming null. Virtual members first resolve the override on the object's runtime class, while
 * LevelDefinition, GetZoneName and the constructor call their cached handle directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTelmeTia;
using Il2CppLorsalio.Enums;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Declares no instance fields; every member reads from, writes to or calls into the native
	/// object whose pointer the base class was given.
	/// </summary>
	public class ChallengeRewardGameplayLevel : ChallengeReward
	{
		public unsafe override ChallengeReward.ChallengeRewardType RewardType
		{
			get
			{
				// The result is discarded; the call only checks that the wrapper is bound to a
				// native object before the virtual lookup below uses that pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method resolves the cached handle against the object's
				// actual native class, so an override in a native subclass runs instead of this
				// class's body; null is passed because the getter takes no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChallengeRewardGameplayLevel.NativeMethodInfoPtr_get_RewardType_Public_Virtual_get_ChallengeRewardType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A native exception is reported through the out pointer rather than by unwinding,
				// so it must be raised here before the return pointer is used, because that
				// pointer is not meaningful after a failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum comes back boxed; unboxing gives a pointer to its payload, which is
				// read and returned as a copy.
				return *(ChallengeReward.ChallengeRewardType*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Not virtual, so the cached handle is invoked directly with no override lookup.
		/// </summary>
		public unsafe GameplayLevelDefinition LevelDefinition
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChallengeRewardGameplayLevel.NativeMethodInfoPtr_get_LevelDefinition_Public_get_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameplayLevelDefinition result;
				// A zero pointer means the native getter returned null; that is returned as null
				// rather than wrapped.
				if (intPtr3 == 0)
				{
					result = null;
				}
				else
				{
					// Obtains a managed GameplayLevelDefinition wrapper for the returned native
					// pointer.
					result = Il2CppObjectPool.Get<GameplayLevelDefinition>(intPtr3);
				}
				return result;
			}
		}

		public unsafe override void Validate(UnityEngine.Object context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers; stackalloc keeps this
			// one-slot array off the managed heap, and it lives only until the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChallengeRewardGameplayLevel.NativeMethodInfoPtr_Validate_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch as RewardType, but the native result is a string object.
		/// </summary>
		public unsafe override string GetAnalyticsName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChallengeRewardGameplayLevel.NativeMethodInfoPtr_GetAnalyticsName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Produces a managed string from the native string object the call returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Same pattern as GetAnalyticsName, using its own cached handle.
		/// </summary>
		public unsafe override string GetRewardGUID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChallengeRewardGameplayLevel.NativeMethodInfoPtr_GetRewardGUID_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Returns nothing, so after the call only the exception check remains.
		/// </summary>
		public unsafe override void GiveReward()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChallengeRewardGameplayLevel.NativeMethodInfoPtr_GiveReward_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Strings is a value type, so the result is unboxed and copied out as with RewardType.
		/// </summary>
		public unsafe override Strings GetRewardName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChallengeRewardGameplayLevel.NativeMethodInfoPtr_GetRewardName_Public_Virtual_Strings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Strings*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Both callbacks are passed by native pointer, in the native signature's order: texture
		/// callback first, then sprite callback.
		/// </summary>
		public unsafe override void LoadImage(Il2CppSystem.Action<Texture> textureCallback, Il2CppSystem.Action<Sprite> spriteCallback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(textureCallback);
			// A null callback becomes a zero pointer here, just as context does in Validate.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(spriteCallback);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChallengeRewardGameplayLevel.NativeMethodInfoPtr_LoadImage_Public_Virtual_Void_Action_1_Texture_Action_1_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A parameterless virtual call with no result, dispatched like GiveReward.
		/// </summary>
		public unsafe override void UnloadImage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChallengeRewardGameplayLevel.NativeMethodInfoPtr_UnloadImage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Also a parameterless virtual call with no result; only the exception check follows the
		/// call.
		/// </summary>
		public unsafe override void Save()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChallengeRewardGameplayLevel.NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Not virtual, so there is no separate bound check; the NotNull conversion in the invoke
		/// arguments covers it.
		/// </summary>
		public unsafe Strings GetZoneName()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChallengeRewardGameplayLevel.NativeMethodInfoPtr_GetZoneName_Public_Strings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Strings*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The native method is protected; this wrapper exposes it publicly and unboxes the
		/// enum-like result.
		/// </summary>
		public unsafe override UIWidgetButtonChallengeRewardSize GetDefaultRewardSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChallengeRewardGameplayLevel.NativeMethodInfoPtr_GetDefaultRewardSize_Protected_Virtual_UIWidgetButtonChallengeRewardSize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(UIWidgetButtonChallengeRewardSize*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// First allocates an uninitialized native object and binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it; the
		/// allocation must come first because the invoke needs that object's pointer.
		/// </summary>
		public unsafe ChallengeRewardGameplayLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ChallengeRewardGameplayLevel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor above chains to it.
		/// </summary>
		public ChallengeRewardGameplayLevel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accesses the native field directly in memory instead of going through a native accessor
		/// method.
		/// </summary>
		public unsafe GameplayLevelDefinition m_reward
		{
			get
			{
				// The field address is the object's base pointer plus the offset read from the
				// field handle on every access; for example, an object at 0x1000 with an offset of
				// 0x18 gives 0x1018.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeRewardGameplayLevel.NativeFieldInfoPtr_m_reward));
				// The slot holds a native object pointer, which is null-checked and mapped to a
				// wrapper like the LevelDefinition result.
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				GameplayLevelDefinition result;
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameplayLevelDefinition>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub instead of a raw pointer write so
				// the garbage collector's write barrier sees the new reference; a null value is
				// written as zero.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ChallengeRewardGameplayLevel.NativeFieldInfoPtr_m_reward)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any member of the class is used. The class pointer must be resolved
		/// first, because class initialization and every field and method lookup below depend on
		/// it.
		/// </summary>
		static ChallengeRewardGameplayLevel()
		{
			// Finds the native class by its assembly, namespace and class name.
			Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeRewardGameplayLevel");
			// Initializes the native class before its handles are looked up or any of its members
			// are called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr);
			// Resolves the field handle by name; the offset itself is read from this handle on
			// each m_reward access.
			ChallengeRewardGameplayLevel.NativeFieldInfoPtr_m_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr, "m_reward");
			// Methods are looked up by numeric token, and each handle must receive the token of
			// the method its wrapper calls; pairing a handle with the wrong token would make that
			// wrapper invoke a different native method.
			ChallengeRewardGameplayLevel.NativeMethodInfoPtr_get_RewardType_Public_Virtual_get_ChallengeRewardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr, 100670910);
			ChallengeRewardGameplayLevel.NativeMethodInfoPtr_get_LevelDefinition_Public_get_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr, 100670911);
			ChallengeRewardGameplayLevel.NativeMethodInfoPtr_Validate_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr, 100670912);
			ChallengeRewardGameplayLevel.NativeMethodInfoPtr_GetAnalyticsName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr, 100670913);
			ChallengeRewardGameplayLevel.NativeMethodInfoPtr_GetRewardGUID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr, 100670914);
			ChallengeRewardGameplayLevel.NativeMethodInfoPtr_GiveReward_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr, 100670915);
			ChallengeRewardGameplayLevel.NativeMethodInfoPtr_GetRewardName_Public_Virtual_Strings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr, 100670916);
			ChallengeRewardGameplayLevel.NativeMethodInfoPtr_LoadImage_Public_Virtual_Void_Action_1_Texture_Action_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr, 100670917);
			ChallengeRewardGameplayLevel.NativeMethodInfoPtr_UnloadImage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr, 100670918);
			ChallengeRewardGameplayLevel.NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr, 100670919);
			ChallengeRewardGameplayLevel.NativeMethodInfoPtr_GetMetaGameUnlock_Public_Virtual_IMetaGameUnlock_RewardTrackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr, 100670920);
			ChallengeRewardGameplayLevel.NativeMethodInfoPtr_GetZoneName_Public_Strings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr, 100670921);
			ChallengeRewardGameplayLevel.NativeMethodInfoPtr_GetDefaultRewardSize_Protected_Virtual_UIWidgetButtonChallengeRewardSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr, 100670922);
			ChallengeRewardGameplayLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardGameplayLevel>.NativeClassPtr, 100670923);
		}

		/// <summary>
		/// Used by both the getter and the setter of m_reward to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_reward;

		/// <summary>
		/// Each handle below is assigned once in the static constructor and then passed to
		/// il2cpp_runtime_invoke by its matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RewardType_Public_Virtual_get_ChallengeRewardType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LevelDefinition_Public_get_GameplayLevelDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAnalyticsName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRewardGUID_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GiveReward_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRewardName_Public_Virtual_Strings_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_Void_Action_1_Texture_Action_1_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnloadImage_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMetaGameUnlock_Public_Virtual_IMetaGameUnlock_RewardTrackType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetZoneName_Public_Strings_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDefaultRewardSize_Protected_Virtual_UIWidgetButtonChallengeRewardSize_0;

		/// <summary>
		/// Invoked by the parameterless constructor once the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
