/*
 * Wraps a legal module's request data, cache and helper objects so managed code can work on native
 * runtime objects directly. Each property reads or writes a field in the native object's memory,
 * at a byte offset the runtime reports for a cached field handle. Each method forwards to a native
 * method through the runtime's invoke call. Every static constructor here must resolve its native
 * class and cache its handles before any instance member runs, because all of them index memory or
 * call methods through those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Reflection;
namespace Il2CppLorsalio
{
	public partial class LegalModule : Il2CppSystem.Object
	{
		public partial class RequestAccessData : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes a 32-bit integer in place: the runtime is asked for the field's
			/// byte offset on every access, and that offset is added to the object's base address.
			/// For an object at address A and an offset of 0x14, the value lives at A+0x14. No copy
			/// is kept on the managed side, so a value changed by native code shows up on the next
			/// get.
			/// </summary>
			public unsafe int m_lastConsentedLegalVersion
			{
				// Il2CppObjectBaseToPtrNotNull stops the access if this wrapper has no native
				// object, before any memory is read.
				get { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastConsentedLegalVersion)); }
				set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastConsentedLegalVersion)) = value; }
			}
			/// <summary>
			/// Same in-place integer access as the legal version, through this field's own handle.
			/// </summary>
			public unsafe int m_lastConsentedCountryVersion
			{
				get { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastConsentedCountryVersion)); }
				set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastConsentedCountryVersion)) = value; }
			}
			/// <summary>
			/// In-place integer access through its own field handle, so the read and write go to a
			/// separate slot.
			/// </summary>
			public unsafe int m_lastConsentedAdAge
			{
				get { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastConsentedAdAge)); }
				set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastConsentedAdAge)) = value; }
			}
			/// <summary>
			/// Same in-place integer pattern, kept apart from the ad age above by its distinct
			/// field handle.
			/// </summary>
			public unsafe int m_lastConsentedTargetAdAge
			{
				get { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastConsentedTargetAdAge)); }
				set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastConsentedTargetAdAge)) = value; }
			}
			/// <summary>
			/// The native field holds a pointer to a runtime string object, not the characters. The
			/// getter turns that string into a managed string on each read.
			/// </summary>
			public unsafe string m_lastConsentedCountryCode
			{
				get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastConsentedCountryCode))); }
				// The setter makes a new runtime string from the managed value and stores its
				// pointer.
				set {
					System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the write-barrier stub instead of a raw pointer
					// write, so the runtime's garbage collector learns of the new reference.
					// Value-typed fields above skip this step because they hold no references.
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastConsentedCountryCode), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			/// <summary>
			/// Same string handling as the country code: converted on every get, and written
			/// through the write barrier on every set.
			/// </summary>
			public unsafe string m_lastConsentedAppVersion
			{
				get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastConsentedAppVersion))); }
				set {
					System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastConsentedAppVersion), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			/// <summary>
			/// Reads the enum straight from memory by casting the address to an AdType pointer. The
			/// managed enum's underlying size must therefore match the native field's width, or
			/// neighbouring bytes would be read or overwritten.
			/// </summary>
			public unsafe global::Il2CppLorsalio.LegalModule.AdType m_adType
			{
				get { return *(global::Il2CppLorsalio.LegalModule.AdType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adType)); }
				set { *(global::Il2CppLorsalio.LegalModule.AdType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adType)) = value; }
			}
			/// <summary>
			/// Reads and writes a single byte through a bool pointer at the field's offset.
			/// </summary>
			public unsafe bool m_initialBoot
			{
				get { return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialBoot)); }
				set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialBoot)) = value; }
			}
		}

		/// <summary>
		/// Holds two references to other native wrapper objects. Both are stored as pointers inside
		/// the native object and rewrapped on demand.
		/// </summary>
		[System.Serializable]
		public sealed class LegalModuleCacheAPI : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolved once in the static constructor; readonly keeps every instance on the same
			/// handle.
			/// </summary>
			private readonly static System.IntPtr NativeFieldInfoPtr_m_versionData;
			public unsafe global::Il2CppLorsalio.VersionAPI m_versionData
			{
				// A zero pointer in the field comes back as null. Any other address is handed to
				// the object pool, which supplies the managed wrapper for that native object.
				get { System.IntPtr obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_versionData)); return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.VersionAPI>(obj); }
				set {
					System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears
					// the field and the getter later returns null again. The write goes through
					// the barrier because the field is a reference.
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_versionData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			private readonly static System.IntPtr NativeFieldInfoPtr_m_countryIndex;
			public unsafe global::Il2CppLorsalio.CountryRegulationIndexAPI m_countryIndex
			{
				// Same pointer-to-wrapper path as m_versionData, typed for the country index.
				get { System.IntPtr obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_countryIndex)); return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.CountryRegulationIndexAPI>(obj); }
				set {
					System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_countryIndex), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			private readonly static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// The order here matters: the class pointer has to exist before the class can be
			/// initialized, and before any field or method can be looked up on it.
			/// </summary>
			static LegalModuleCacheAPI()
			{
				// Finds the native class as a nested type of LegalModule by its name string. This
				// needs LegalModule's own class pointer set first, and the string must match the
				// native name exactly.
				Il2CppClassPointerStore<LegalModuleCacheAPI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "LegalModuleCacheAPI");
				// Runs the native class's static initialization before any handle is used, so
				// instance access never meets an uninitialized class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegalModuleCacheAPI>.NativeClassPtr);
				NativeFieldInfoPtr_m_versionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModuleCacheAPI>.NativeClassPtr, "m_versionData");
				NativeFieldInfoPtr_m_countryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModuleCacheAPI>.NativeClassPtr, "m_countryIndex");
				// The constructor is found by its metadata token instead of a name, so the token
				// has to match the loaded native metadata.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModuleCacheAPI>.NativeClassPtr, 100665729);
			}
			/// <summary>
			/// Allocates a bare native object, binds this wrapper to it through the pointer
			/// constructor, and only then runs the native constructor on it. Skipping the invoke
			/// would leave the native fields at their zeroed defaults.
			/// </summary>
			public unsafe LegalModuleCacheAPI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegalModuleCacheAPI>.NativeClassPtr))
			{
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A non-zero exc means the native constructor threw; it is raised here as a
				// managed exception instead of being dropped silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Binds to a native object that already exists and runs no native constructor, so any
			/// fields keep whatever the native side set.
			/// </summary>
			public LegalModuleCacheAPI(System.IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// The managed name differs from the native nested class it binds to; the lookup string in
		/// the static constructor decides the binding, not this class name.
		/// </summary>
		public sealed class CheckForPlayerAgeClosure : Il2CppSystem.Object
		{
			private readonly static System.IntPtr NativeFieldInfoPtr_owner;
			/// <summary>
			/// The module instance this object refers back to; the native field carries a different
			/// name, resolved in the static constructor.
			/// </summary>
			public unsafe global::Il2CppLorsalio.LegalModule owner
			{
				get { System.IntPtr obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)); return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.LegalModule>(obj); }
				set {
					System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			private readonly static System.IntPtr NativeFieldInfoPtr_awaitingAge;
			/// <summary>
			/// A flag read and written as one byte in the native object, shared with whatever
			/// native code holds the same instance.
			/// </summary>
			public unsafe bool awaitingAge
			{
				get { return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitingAge)); }
				set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitingAge)) = value; }
			}
			private readonly static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private readonly static System.IntPtr NativeMethodInfoPtr__CheckForPlayerAge_b__0_Internal_Void_Int32_0;
			static CheckForPlayerAgeClosure()
			{
				// Binds by the native nested class name, so renaming this managed class does not
				// affect which native class is used.
				Il2CppClassPointerStore<CheckForPlayerAgeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "<>c__DisplayClass71_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckForPlayerAgeClosure>.NativeClassPtr);
				// The owner property reads the native field under this name, so the string must
				// match for owner to resolve.
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckForPlayerAgeClosure>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_awaitingAge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckForPlayerAgeClosure>.NativeClassPtr, "awaitingAge");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckForPlayerAgeClosure>.NativeClassPtr, 100665730);
				// Method handles are resolved by consecutive metadata tokens tied to this class
				// pointer.
				NativeMethodInfoPtr__CheckForPlayerAge_b__0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckForPlayerAgeClosure>.NativeClassPtr, 100665731);
			}
			public unsafe CheckForPlayerAgeClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckForPlayerAgeClosure>.NativeClassPtr))
			{
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			public CheckForPlayerAgeClosure(System.IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Carries the owner module and an awaitingConsent flag. Its two callbacks run native
		/// methods on this same instance, so they see and can change that shared state.
		/// </summary>
		public sealed class CheckForConsentClosure : Il2CppSystem.Object
		{
			private readonly static System.IntPtr NativeFieldInfoPtr_owner;
			public unsafe global::Il2CppLorsalio.LegalModule owner
			{
				get { System.IntPtr obj = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)); return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.LegalModule>(obj); }
				set {
					System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			private readonly static System.IntPtr NativeFieldInfoPtr_awaitingConsent;
			public unsafe bool awaitingConsent
			{
				get { return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitingConsent)); }
				set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitingConsent)) = value; }
			}
			private readonly static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private readonly static System.IntPtr NativeMethodInfoPtr__CheckForConsent_b__0_Internal_Void_0;
			private readonly static System.IntPtr NativeMethodInfoPtr__CheckForConsent_b__1_Internal_Void_0;
			static CheckForConsentClosure()
			{
				// Binds to a separate native nested class from the player-age helper, so its field
				// handles are its own, even where the field names match.
				Il2CppClassPointerStore<CheckForConsentClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "<>c__DisplayClass74_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckForConsentClosure>.NativeClassPtr);
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckForConsentClosure>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_awaitingConsent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckForConsentClosure>.NativeClassPtr, "awaitingConsent");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckForConsentClosure>.NativeClassPtr, 100665732);
				NativeMethodInfoPtr__CheckForConsent_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckForConsentClosure>.NativeClassPtr, 100665733);
				NativeMethodInfoPtr__CheckForConsent_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckForConsentClosure>.NativeClassPtr, 100665734);
			}
			/// <summary>
			/// Same allocate, bind, then native-construct sequence as the other wrappers.
			/// </summary>
			public unsafe CheckForConsentClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckForConsentClosure>.NativeClassPtr))
			{
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Invokes the first native method with a null argument array, since it takes no
			/// parameters. Any native exception is rethrown as a managed one.
			/// </summary>
			public unsafe void OnConsentCallback0()
			{
				// The result is discarded; this call only makes sure a native object is bound
				// before the invoke.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckForConsent_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Same forwarding as the first callback, but through the second method handle, so it
			/// runs different native code on the same instance.
			/// </summary>
			public unsafe void OnConsentCallback1()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckForConsent_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			public CheckForConsentClosure(System.IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed partial class CheckForAdImprovementConsentClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for owner, legalFlowState and awaitingConsent, resolved once by name
			/// in the static constructor below.
			/// </summary>
			private readonly static System.IntPtr NativeFieldInfoPtr_owner;
			private readonly static System.IntPtr NativeFieldInfoPtr_legalFlowState;
			private readonly static System.IntPtr NativeFieldInfoPtr_awaitingConsent;
			private readonly static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private readonly static System.IntPtr NativeMethodInfoPtr__CheckForAdImprovementConsent_b__0_Internal_Void_0;
			private readonly static System.IntPtr NativeMethodInfoPtr__CheckForAdImprovementConsent_b__1_Internal_Void_0;
			static CheckForAdImprovementConsentClosure()
			{
				// Looks up its own native nested class; the field handles below belong to that
				// class alone.
				Il2CppClassPointerStore<CheckForAdImprovementConsentClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "<>c__DisplayClass76_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckForAdImprovementConsentClosure>.NativeClassPtr);
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckForAdImprovementConsentClosure>.NativeClassPtr, "<>4__this");
				// The legalFlowState handle is resolved by the same name lookup as the other
				// fields, so a name mismatch would leave this handle unusable.
				NativeFieldInfoPtr_legalFlowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckForAdImprovementConsentClosure>.NativeClassPtr, "legalFlowState");
				NativeFieldInfoPtr_awaitingConsent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckForAdImprovementConsentClosure>.NativeClassPtr, "awaitingConsent");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckForAdImprovementConsentClosure>.NativeClassPtr, 100665735);
				NativeMethodInfoPtr__CheckForAdImprovementConsent_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckForAdImprovementConsentClosure>.NativeClassPtr, 100665736);
				NativeMethodInfoPtr__CheckForAdImprovementConsent_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckForAdImprovementConsentClosure>.NativeClassPtr, 100665737);
			}
			/// <summary>
			/// Allocates, binds, and then runs the native constructor, raising any native exception
			/// afterwards.
			/// </summary>
			public unsafe CheckForAdImprovementConsentClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckForAdImprovementConsentClosure>.NativeClassPtr))
			{
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Forwards with no arguments to the first native method on this instance, after the
			/// same bound-object check as the consent callbacks.
			/// </summary>
			public unsafe void OnAdImprovementConsentCallback0()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckForAdImprovementConsent_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Forwards to the second native method handle in the same way, with any native
			/// exception rethrown.
			/// </summary>
			public unsafe void OnAdImprovementConsentCallback1()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckForAdImprovementConsent_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Wraps an existing native object without constructing it again natively.
			/// </summary>
			public CheckForAdImprovementConsentClosure(System.IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
