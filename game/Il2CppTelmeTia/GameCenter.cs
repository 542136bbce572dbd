/*
 * Exposes a native IL2CPP object of class TelmeTia.GameCenter, loaded from Game.Runtime.dll, to
 * managed code. Each method puts its arguments into a one-slot stack buffer, calls the matching
 * native method through il2cpp_runtime_invoke, rethrows any native exception, and turns the result
 * into a managed string, bool or pooled wrapper. Field properties skip native code: they read or
 * write the object's memory at offsets taken from field handles, and reference writes go through
 * the GC write barrier. The static constructors fill the class pointer and every field and method
 * handle that all members share. The nested enumerator type finds its native class through
 * GameCenter's class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Wrapper whose instances point at a native GameCenter object. The only fields declared here
	/// are static handles, so every instance member goes straight to native memory or a native
	/// method.
	/// </summary>
	public class GameCenter : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native nested type that acts as an enumerator. It offers MoveNext, a generic and
		/// a non-generic Current, Reset and Dispose. It also gives raw access to the native fields
		/// for state, current value, saveManager and the owning GameCenter.
		/// </summary>
		public sealed class _WaitForSettingsToLoad_d__35 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose. The method has no parameters,
			/// so the argument array passed to the invoke is null.
			/// </summary>
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator. The native bool comes back boxed, so the result
			/// pointer is unboxed and read as a bool. Any native exception is rethrown first, so a
			/// failed step throws before the unbox and never reads a result.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Native generic IEnumerator&lt;object&gt;.Current. A zero pointer becomes null; any
			/// other pointer is handed to Il2CppObjectPool.Get, which supplies the managed wrapper
			/// for it.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				get
				{
					IntPtr exception = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native non-generic IEnumerator.Reset. Whatever the native method
			/// does on reset, a native exception reaches the caller as a managed one through
			/// RaiseExceptionIfNecessary.
			/// </summary>
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, called through its own method handle. It follows the same
			/// null-or-wrap rule as the generic getter above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				get
				{
					IntPtr exception = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer. No native allocation or constructor
			/// runs here.
			/// </summary>
			public _WaitForSettingsToLoad_d__35(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Field handle filled by the static constructor. Each saveManager access turns it into
			/// a byte offset through il2cpp_field_get_offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_saveManager;

			/// <summary>
			/// Raw int state of the native enumerator, read and written in place without running
			/// any native code. It holds no object reference, so the setter writes it directly with
			/// no GC write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is fetched on every access and added to the object's base
					// address. For example, an offset of 16 means the int is read 16 bytes past
					// the start of the native object.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)value;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object reference stored in the enumerator's current-value field. A zero pointer
			/// reads as null, and any other pointer is wrapped through the pool.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr intPtr = *(IntPtr*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference writes go through FieldWriteWbarrierStub so the native garbage
					// collector records the new reference. A null value is stored as a zero
					// pointer, because Il2CppObjectBaseToPtr maps null to zero.
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// SaveManager held in the enumerator's saveManager field. Reads and writes use the
			/// same zero-to-null rule and write barrier as __2__current.
			/// </summary>
			public unsafe SaveManager saveManager
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveManager);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<SaveManager>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveManager), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GameCenter instance stored in the enumerator's owner field. It comes back as a
			/// pooled wrapper, or as null for a zero pointer.
			/// </summary>
			public unsafe GameCenter __4__this
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<GameCenter>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Finds the native class as a nested type of GameCenter, so it reads
			/// Il2CppClassPointerStore&lt;GameCenter&gt;.NativeClassPtr and needs that pointer
			/// already set. The nested class pointer is stored before class init and before the
			/// field and method lookups, because each of those calls reads it.
			/// </summary>
			static _WaitForSettingsToLoad_d__35()
			{
				// The nested type is looked up by its exact native name inside GameCenter's class.
				// The pointer found is stored for every later lookup and for object wrapping.
				Il2CppClassPointerStore<_WaitForSettingsToLoad_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, "<WaitForSettingsToLoad>d__35");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForSettingsToLoad_d__35>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSettingsToLoad_d__35>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSettingsToLoad_d__35>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSettingsToLoad_d__35>.NativeClassPtr, "saveManager");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSettingsToLoad_d__35>.NativeClassPtr, "<>4__this");
				// Methods are found by the numeric token given here within this class, not by
				// name. Each handle field is therefore tied to the token assigned to it in this
				// constructor.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForSettingsToLoad_d__35>.NativeClassPtr, 100664852);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForSettingsToLoad_d__35>.NativeClassPtr, 100664853);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForSettingsToLoad_d__35>.NativeClassPtr, 100664854);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForSettingsToLoad_d__35>.NativeClassPtr, 100664855);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForSettingsToLoad_d__35>.NativeClassPtr, 100664856);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForSettingsToLoad_d__35>.NativeClassPtr, 100664857);
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Handle of the native backing field behind SystemIsReady. _SystemIsReady_k__BackingField
		/// uses it for direct memory access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SystemIsReady;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastKnownAccountId;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastKnownAccountNickname;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastKnownLoggedOut;

		private static readonly IntPtr NativeFieldInfoPtr_m_gcLeaderboard;

		/// <summary>
		/// Handle for a static field. The static properties below read such fields with
		/// il2cpp_field_static_get_value instead of an instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_debugIsLoggedIn;

		private static readonly IntPtr NativeFieldInfoPtr_s_debugIsUnderage;

		private static readonly IntPtr NativeFieldInfoPtr_s_debugAccountIDArray;

		private static readonly IntPtr NativeFieldInfoPtr_s_debugAccountIDIndex;

		private static readonly IntPtr NativeFieldInfoPtr_s_debugReady;

		private static readonly IntPtr NativeFieldInfoPtr_DebugMenuPath;

		private static readonly IntPtr NativeFieldInfoPtr_m_achievements;

		private static readonly IntPtr NativeFieldInfoPtr_ApplicationGameObjectName;

		/// <summary>
		/// Handles of the native methods. Each wrapper below passes its own handle to
		/// il2cpp_runtime_invoke, so a handle and its wrapper must stay matched.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HLLoginInitialise_Private_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HLIsUnderage_Private_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HLGetAccountId_Private_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HLGetAccountNickname_Private_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HLReportAchievement_Private_Static_Void_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SystemIsReady_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SystemIsReady_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShutdown_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInitialise_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_NativeInitialise_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLoggedIn_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUnderage_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_NativeLoginRequest_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoginComplete_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAccountId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAccountNickname_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowAchievementPage_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowLeaderboardPage_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitialiseDebugMenu_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitForSettingsToLoad_Private_IEnumerator_SaveManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpDebugMenus_Private_Void_SaveManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLoggedInDebugButtonName_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnderageDebugButtonName_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnderageDebugAccountIDButtonName_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleDebugIsLoggedIn_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleDebugIsUnderage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CycleDebugAccountID_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckForGameCenterAccountIDChange_Private_Void_0;

		/// <summary>
		/// Loads TelmeTia.GameCenter from Game.Runtime.dll and runs its native class initialiser
		/// before any handle is resolved. The class pointer is stored first because every later
		/// lookup reads it, and so does the nested enumerator's lookup.
		/// </summary>
		static GameCenter()
		{
			Il2CppClassPointerStore<GameCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameCenter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCenter>.NativeClassPtr);
			// The field is found by its native backing-field name, not by the property name
			// SystemIsReady.
			NativeFieldInfoPtr_SystemIsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, "<SystemIsReady>k__BackingField");
			NativeFieldInfoPtr_m_lastKnownAccountId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, "m_lastKnownAccountId");
			NativeFieldInfoPtr_m_lastKnownAccountNickname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, "m_lastKnownAccountNickname");
			NativeFieldInfoPtr_m_lastKnownLoggedOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, "m_lastKnownLoggedOut");
			NativeFieldInfoPtr_m_gcLeaderboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, "m_gcLeaderboard");
			NativeFieldInfoPtr_s_debugIsLoggedIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, "s_debugIsLoggedIn");
			NativeFieldInfoPtr_s_debugIsUnderage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, "s_debugIsUnderage");
			NativeFieldInfoPtr_s_debugAccountIDArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, "s_debugAccountIDArray");
			NativeFieldInfoPtr_s_debugAccountIDIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, "s_debugAccountIDIndex");
			NativeFieldInfoPtr_s_debugReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, "s_debugReady");
			NativeFieldInfoPtr_DebugMenuPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, "DebugMenuPath");
			NativeFieldInfoPtr_m_achievements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, "m_achievements");
			NativeFieldInfoPtr_ApplicationGameObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, "ApplicationGameObjectName");
			// The five static methods resolved from here on take no instance. Their wrappers pass
			// IntPtr.Zero as the object pointer.
			NativeMethodInfoPtr_HLLoginInitialise_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664820);
			NativeMethodInfoPtr_HLIsUnderage_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664821);
			NativeMethodInfoPtr_HLGetAccountId_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664822);
			NativeMethodInfoPtr_HLGetAccountNickname_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664823);
			NativeMethodInfoPtr_HLReportAchievement_Private_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664824);
			NativeMethodInfoPtr_get_SystemIsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664825);
			NativeMethodInfoPtr_set_SystemIsReady_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664826);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664827);
			NativeMethodInfoPtr_OnShutdown_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664828);
			NativeMethodInfoPtr_OnInitialise_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664829);
			NativeMethodInfoPtr_NativeInitialise_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664830);
			NativeMethodInfoPtr_IsLoggedIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664831);
			NativeMethodInfoPtr_IsUnderage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664832);
			NativeMethodInfoPtr_NativeLoginRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664833);
			NativeMethodInfoPtr_OnLoginComplete_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664834);
			NativeMethodInfoPtr_GetAccountId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664835);
			NativeMethodInfoPtr_GetAccountNickname_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664836);
			NativeMethodInfoPtr_ShowAchievementPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664837);
			NativeMethodInfoPtr_ShowLeaderboardPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664838);
			NativeMethodInfoPtr_InitialiseDebugMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664839);
			NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664840);
			NativeMethodInfoPtr_WaitForSettingsToLoad_Private_IEnumerator_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664841);
			NativeMethodInfoPtr_SetUpDebugMenus_Private_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664842);
			NativeMethodInfoPtr_GetLoggedInDebugButtonName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664843);
			NativeMethodInfoPtr_GetUnderageDebugButtonName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664844);
			NativeMethodInfoPtr_GetUnderageDebugAccountIDButtonName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664845);
			NativeMethodInfoPtr_ToggleDebugIsLoggedIn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664846);
			NativeMethodInfoPtr_ToggleDebugIsUnderage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664847);
			NativeMethodInfoPtr_CycleDebugAccountID_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664848);
			NativeMethodInfoPtr_OnUpdate_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664849);
			NativeMethodInfoPtr_CheckForGameCenterAccountIDChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenter>.NativeClassPtr, 100664850);
		}

		/// <summary>
		/// Calls the native static method with one string argument. The managed string is converted
		/// to a native string, and its pointer goes into ptr[0]. The invoke then receives ptr as a
		/// one-element argument array, with IntPtr.Zero as the instance because the method is
		/// static.
		/// </summary>
		public unsafe static void HLLoginInitialise(string gameObjectName)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(gameObjectName);
			// A void method returns nothing useful, so only the exception out-parameter is checked
			// after the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HLLoginInitialise_Private_Static_Void_String_0, IntPtr.Zero, (void**)(void*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native bool query. The boxed result is unboxed only after any native exception
		/// has been rethrown.
		/// </summary>
		public unsafe static bool HLIsUnderage()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HLIsUnderage_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Converts the native string result to a managed string. The conversion follows the
		/// exception check, so a failed call throws instead of returning a value.
		/// </summary>
		public unsafe static string HLGetAccountId()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HLGetAccountId_Private_Static_String_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Same call shape as HLGetAccountId, made through the nickname method handle.
		/// </summary>
		public unsafe static string HLGetAccountNickname()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HLGetAccountNickname_Private_Static_String_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Goes through the native getter, unlike _SystemIsReady_k__BackingField, which reads the
		/// same backing field straight from memory. Only a getter is offered on this property.
		/// </summary>
		public unsafe bool SystemIsReady
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemIsReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and hands the pointer to the
		/// wrapping constructor. It then runs the native parameterless constructor on that object.
		/// Allocation has to come first because the invoke needs this object's non-null pointer.
		/// </summary>
		public unsafe GameCenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCenter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the optional context as the only argument. A null context is sent as a zero
		/// pointer without error, but a null instance would fail in Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public unsafe void OnShutdown(Il2CppSystem.Object context = null)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShutdown_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-argument call shape as OnShutdown, made through the initialise handle.
		/// </summary>
		public unsafe void OnInitialise(Il2CppSystem.Object context = null)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitialise_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance call with no arguments. The null argument array tells il2cpp_runtime_invoke
		/// that there are no parameters to read.
		/// </summary>
		public unsafe void NativeInitialise()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NativeInitialise_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native bool result, unboxed after the exception check.
		/// </summary>
		public unsafe bool IsLoggedIn()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoggedIn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same shape as IsLoggedIn, but through the instance underage handle. It is separate from
		/// the static HLIsUnderage, which runs with no object.
		/// </summary>
		public unsafe bool IsUnderage()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnderage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Void instance call with no arguments. Native exceptions are rethrown and nothing else is
		/// returned.
		/// </summary>
		public unsafe void NativeLoginRequest()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NativeLoginRequest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance counterpart of HLGetAccountId, called on this object rather than statically.
		/// The string is converted only after the exception check.
		/// </summary>
		public unsafe string GetAccountId()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAccountId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Instance string call through the nickname handle. It converts the result the same way as
		/// GetAccountId.
		/// </summary>
		public unsafe string GetAccountNickname()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAccountNickname_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Void instance call with no arguments. A native failure reaches the caller as a managed
		/// exception.
		/// </summary>
		public unsafe void ShowAchievementPage()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAchievementPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same void, no-argument call shape as ShowAchievementPage, through a separate handle.
		/// </summary>
		public unsafe void ShowLeaderboardPage()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLeaderboardPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void instance call with no arguments, forwarded to the native debug-menu initialiser
		/// handle.
		/// </summary>
		public unsafe void InitialiseDebugMenu()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseDebugMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands the native pointer of the SaveManager wrapper to the native method. A null
		/// saveManager is sent as a zero pointer.
		/// </summary>
		public unsafe void OnSaveManagerValid(SaveManager saveManager)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveManager);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native enumerator as a pooled Il2CppSystem.Collections.IEnumerator wrapper,
		/// or null when the native method returns a zero pointer. The wrapper only moves forward
		/// when a caller drives it with MoveNext.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator WaitForSettingsToLoad(SaveManager saveManager)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveManager);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForSettingsToLoad_Private_IEnumerator_SaveManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same SaveManager-argument call shape as OnSaveManagerValid, through its own handle.
		/// </summary>
		public unsafe void SetUpDebugMenus(SaveManager saveManager)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveManager);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpDebugMenus_Private_Void_SaveManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// String-returning instance call. The native string is converted to a managed string after
		/// the exception check.
		/// </summary>
		public unsafe string GetLoggedInDebugButtonName()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoggedInDebugButtonName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Same string-returning call shape as GetLoggedInDebugButtonName, through the underage
		/// handle.
		/// </summary>
		public unsafe string GetUnderageDebugButtonName()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnderageDebugButtonName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Same string-returning call shape, through the underage account-ID handle.
		/// </summary>
		public unsafe string GetUnderageDebugAccountIDButtonName()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnderageDebugAccountIDButtonName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Void instance call with no arguments. Whatever state the native method changes stays in
		/// native memory; the wrapper keeps no copy of it.
		/// </summary>
		public unsafe void ToggleDebugIsLoggedIn()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleDebugIsLoggedIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument void call shape as ToggleDebugIsLoggedIn, through the underage toggle
		/// handle.
		/// </summary>
		public unsafe void ToggleDebugIsUnderage()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleDebugIsUnderage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void instance call with no arguments, through the account-ID cycling handle.
		/// </summary>
		public unsafe void CycleDebugAccountID()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CycleDebugAccountID_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes an optional context object, marshalled the same way as in OnShutdown: null becomes
		/// a zero pointer.
		/// </summary>
		public unsafe void OnUpdate(Il2CppSystem.Object context = null)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void instance call with no arguments. Native exceptions are rethrown to the caller.
		/// </summary>
		public unsafe void CheckForGameCenterAccountIDChange()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForGameCenterAccountIDChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native GameCenter pointer. Unlike the parameterless
		/// constructor, it allocates nothing and runs no native constructor.
		/// </summary>
		public GameCenter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct memory view of the bool behind SystemIsReady. The setter writes the bool in place
		/// and skips any native setter logic. A bool holds no reference, so no write barrier is
		/// needed.
		/// </summary>
		public unsafe bool _SystemIsReady_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemIsReady);
				return *(bool*)value;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemIsReady)) = value;
			}
		}

		/// <summary>
		/// Reads the native string pointer at the field offset and converts it to a managed string.
		/// The setter converts the managed string to a native one and stores its pointer through
		/// the write barrier.
		/// </summary>
		public unsafe string m_lastKnownAccountId
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastKnownAccountId);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastKnownAccountId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string read and write-barrier store as m_lastKnownAccountId, on the nickname field.
		/// </summary>
		public unsafe string m_lastKnownAccountNickname
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastKnownAccountNickname);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastKnownAccountNickname), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bool field read and written in place at its offset, with no write barrier since it holds
		/// no reference.
		/// </summary>
		public unsafe bool m_lastKnownLoggedOut
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastKnownLoggedOut);
				return *(bool*)value;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastKnownLoggedOut)) = value;
			}
		}

		/// <summary>
		/// Object reference field typed as SystemRef. A zero pointer reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe global::Il2CppLorsalio.SystemRef m_gcLeaderboard
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gcLeaderboard);
				IntPtr intPtr = *(IntPtr*)value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gcLeaderboard), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static bool copied into a local through il2cpp_field_static_get_value. There is no
		/// instance, so no offset is involved, and only a getter is offered.
		/// </summary>
		public unsafe static bool s_debugIsLoggedIn
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_debugIsLoggedIn, &result);
				return result;
			}
		}

		public unsafe static bool s_debugIsUnderage
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_debugIsUnderage, &result);
				return result;
			}
		}

		/// <summary>
		/// Static string array field. The getter copies out the stored pointer and wraps it as an
		/// Il2CppStringArray, or returns null for zero. The setter stores the array's pointer,
		/// which is zero when the value is null.
		/// </summary>
		public unsafe static Il2CppStringArray s_debugAccountIDArray
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_debugAccountIDArray, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppStringArray result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_debugAccountIDArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static int read the same way as the static bools, with only a getter offered.
		/// </summary>
		public unsafe static int s_debugAccountIDIndex
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_debugAccountIDIndex, &result);
				return result;
			}
		}

		/// <summary>
		/// Static bool read through il2cpp_field_static_get_value, with only a getter offered.
		/// </summary>
		public unsafe static bool s_debugReady
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_debugReady, &result);
				return result;
			}
		}

		/// <summary>
		/// Static string field. The getter reads the pointer and converts it; the setter converts
		/// the managed string and stores the native pointer.
		/// </summary>
		public unsafe static string DebugMenuPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugMenuPath, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugMenuPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Achievements object held by this instance. A zero pointer reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe global::Il2CppTelmeTia.Achievements m_achievements
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_achievements);
				IntPtr intPtr = *(IntPtr*)value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppTelmeTia.Achievements>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_achievements), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static string field, read and written the same way as DebugMenuPath.
		/// </summary>
		public unsafe static string ApplicationGameObjectName
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplicationGameObjectName, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ApplicationGameObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
