/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can drive it. The static constructor finds
 * the native class, runs its class initialisation, and caches field and method handles in static
 * readonly fields. Each method wrapper turns this wrapper into its native object pointer and packs
 * any argument into a stack array. It then invokes the cached native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each property reads or
 * writes the native object's memory at the offset its cached field handle reports. No state is
 * held on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppLorsalio
{
	/// <summary>
	/// Every member forwards to the native object behind this wrapper. Property reads therefore
	/// always return the native object's current values, and writes land in native memory at once.
	/// </summary>
	public class CrossPromoLaunchButton : MonoBehaviour
	{
		static CrossPromoLaunchButton()
		{
			// The class pointer has to be stored first, because the class initialisation and every
			// field and method lookup below take it as input.
			Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromoLaunchButton");
			// Runs the native class initialisation before any field offset is read or any method
			// is invoked through this type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr);
			CrossPromoLaunchButton.NativeFieldInfoPtr_m_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, "m_content");
			CrossPromoLaunchButton.NativeFieldInfoPtr_m_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, "m_iconImage");
			CrossPromoLaunchButton.NativeFieldInfoPtr_m_forceUseFirstAdIndexOnInitialise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, "m_forceUseFirstAdIndexOnInitialise");
			CrossPromoLaunchButton.NativeFieldInfoPtr_m_crossPromo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, "m_crossPromo");
			CrossPromoLaunchButton.NativeFieldInfoPtr_m_crossPromoRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, "m_crossPromoRef");
			CrossPromoLaunchButton.NativeFieldInfoPtr_m_ads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, "m_ads");
			CrossPromoLaunchButton.NativeFieldInfoPtr_m_currentAd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, "m_currentAd");
			CrossPromoLaunchButton.NativeFieldInfoPtr_m_impressionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, "m_impressionCount");
			// Method handles are looked up by token rather than by name. The wrappers below pass
			// these handles, unchanged or after a virtual lookup, to il2cpp_runtime_invoke.
			CrossPromoLaunchButton.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, 100663539);
			CrossPromoLaunchButton.NativeMethodInfoPtr_InitialiseCrossPromo_Private_Void_CrossPromo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, 100663540);
			CrossPromoLaunchButton.NativeMethodInfoPtr_OnCrossPromoInitialized_Protected_Virtual_New_Void_CrossPromoMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, 100663541);
			CrossPromoLaunchButton.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, 100663542);
			CrossPromoLaunchButton.NativeMethodInfoPtr_CanShowLaunchButton_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, 100663543);
			CrossPromoLaunchButton.NativeMethodInfoPtr_RequestFullScreenView_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, 100663544);
			CrossPromoLaunchButton.NativeMethodInfoPtr_TryShowCurrentAd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, 100663545);
			CrossPromoLaunchButton.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, 100663546);
			CrossPromoLaunchButton.NativeMethodInfoPtr_Action_LaunchCrossPromo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, 100663547);
			CrossPromoLaunchButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr, 100663548);
		}

		public unsafe virtual void OnEnable()
		{
			// The converted pointer is discarded here. The call only makes a null wrapper fail
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method picks the override that belongs to the object's
			// actual native class, so a native subclass's version runs. No arguments are passed,
			// so the argument pointer is null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CrossPromoLaunchButton.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual: the cached handle is invoked directly, so the base native implementation
		/// always runs.
		/// </summary>
		public unsafe void InitialiseCrossPromo(CrossPromo crossPromo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(crossPromo);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CrossPromoLaunchButton.NativeMethodInfoPtr_InitialiseCrossPromo_Private_Void_CrossPromo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatched virtually like OnEnable, but its single argument is a value type.
		/// </summary>
		public unsafe virtual void OnCrossPromoInitialized(CrossPromoMetaData metaData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metaData));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CrossPromoLaunchButton.NativeMethodInfoPtr_OnCrossPromoInitialized_Protected_Virtual_New_Void_CrossPromoMetaData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Invoked directly without a virtual lookup, so native overrides of this method are
			// not picked up.
			IL2CPP.il2cpp_runtime_invoke(CrossPromoLaunchButton.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe bool CanShowLaunchButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native method resolves for the object's runtime class, so a subclass's rule for
			// showing the button decides the result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CrossPromoLaunchButton.NativeMethodInfoPtr_CanShowLaunchButton_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns the bool boxed. Unboxing gives a pointer to its data,
			// and the next line reads that pointer as a bool.
			IntPtr returnValue = IL2CPP.il2cpp_object_unbox(result);
			return *(bool*)(void*)returnValue;
		}

		public unsafe void TryShowCurrentAd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Takes no arguments and returns nothing, so any effect shows up only in the native
			// fields exposed below.
			IL2CPP.il2cpp_runtime_invoke(CrossPromoLaunchButton.NativeMethodInfoPtr_TryShowCurrentAd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same direct-invoke pattern as Update.
			IL2CPP.il2cpp_runtime_invoke(CrossPromoLaunchButton.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Action_LaunchCrossPromo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Has no managed logic: everything happens in the native method. A native exception
			// surfaces as a managed throw on the next line.
			IL2CPP.il2cpp_runtime_invoke(CrossPromoLaunchButton.NativeMethodInfoPtr_Action_LaunchCrossPromo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object for this class. The body then runs the native
		/// constructor on it, so the native field initialisers have executed before the constructor
		/// returns.
		/// </summary>
		public unsafe CrossPromoLaunchButton() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoLaunchButton>.NativeClassPtr))
		{
			IntPtr exception;
			// The new object is invoked directly by its constructor handle. A native failure is
			// rethrown on the next line, after the native object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(CrossPromoLaunchButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// Il2CppObjectPool.Get in the getters below builds wrappers for native pointers it reads.
		/// </summary>
		public CrossPromoLaunchButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed field: it is read as a raw pointer at the field's offset and written
		/// through the write-barrier stub.
		/// </summary>
		public unsafe GameObject m_content
		{
			get
			{
				// Adds the field's offset to the native object's address and reads the pointer
				// stored there.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButton.NativeFieldInfoPtr_m_content));
				// A zero pointer means the native field is empty, so the getter returns null
				// instead of asking the pool for a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get maps the native pointer to a managed GameObject wrapper.
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButton.NativeFieldInfoPtr_m_content));
				// The store goes through FieldWriteWbarrierStub so the garbage collector is told
				// of the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
				// pointer, which clears the field.
				IL2CPP.FieldWriteWbarrierStub(obj, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image m_iconImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButton.NativeFieldInfoPtr_m_iconImage));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButton.NativeFieldInfoPtr_m_iconImage));
				IL2CPP.FieldWriteWbarrierStub(obj, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: the bool is read and written straight at its offset, with no pointer check
		/// or write barrier, because it holds no object reference.
		/// </summary>
		public unsafe bool m_forceUseFirstAdIndexOnInitialise
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButton.NativeFieldInfoPtr_m_forceUseFirstAdIndexOnInitialise));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButton.NativeFieldInfoPtr_m_forceUseFirstAdIndexOnInitialise)) = value;
			}
		}

		public unsafe CrossPromo m_crossPromo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButton.NativeFieldInfoPtr_m_crossPromo));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CrossPromo>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButton.NativeFieldInfoPtr_m_crossPromo));
				IL2CPP.FieldWriteWbarrierStub(obj, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, with the pool building a wrapper of the generic
		/// SystemRef&lt;CrossPromo&gt; type.
		/// </summary>
		public unsafe SystemRef<CrossPromo> m_crossPromoRef
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButton.NativeFieldInfoPtr_m_crossPromoRef));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SystemRef<CrossPromo>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButton.NativeFieldInfoPtr_m_crossPromoRef));
				IL2CPP.FieldWriteWbarrierStub(obj, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native reference array. Assigning null stores a zero pointer, and later reads
		/// then return null.
		/// </summary>
		public unsafe Il2CppReferenceArray<CrossPromoAd> m_ads
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButton.NativeFieldInfoPtr_m_ads));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<CrossPromoAd>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButton.NativeFieldInfoPtr_m_ads));
				IL2CPP.FieldWriteWbarrierStub(obj, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int m_currentAd
		{
			get
			{
				// Read fresh from native memory on every access. An increment through this
				// property is therefore a separate read and write, with nothing joining them.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButton.NativeFieldInfoPtr_m_currentAd));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButton.NativeFieldInfoPtr_m_currentAd)) = value;
			}
		}

		public unsafe int m_impressionCount
		{
			get
			{
				// Same direct int access as m_currentAd. No range or sign check is made on either
				// read or write.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButton.NativeFieldInfoPtr_m_impressionCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPromoLaunchButton.NativeFieldInfoPtr_m_impressionCount)) = value;
			}
		}

		/// <summary>
		/// Field handles cached by the static constructor. The property accessors get each field's
		/// byte offset from these handles on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_content;

		private static readonly IntPtr NativeFieldInfoPtr_m_iconImage;

		private static readonly IntPtr NativeFieldInfoPtr_m_forceUseFirstAdIndexOnInitialise;

		private static readonly IntPtr NativeFieldInfoPtr_m_crossPromo;

		private static readonly IntPtr NativeFieldInfoPtr_m_crossPromoRef;

		private static readonly IntPtr NativeFieldInfoPtr_m_ads;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentAd;

		private static readonly IntPtr NativeFieldInfoPtr_m_impressionCount;

		/// <summary>
		/// Method handles cached by the static constructor. The wrappers invoke them either
		/// directly or after resolving the override for the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitialiseCrossPromo_Private_Void_CrossPromo_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCrossPromoInitialized_Protected_Virtual_New_Void_CrossPromoMetaData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanShowLaunchButton_Protected_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequestFullScreenView_Protected_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryShowCurrentAd_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Action_LaunchCrossPromo_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
