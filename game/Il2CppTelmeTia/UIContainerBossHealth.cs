/*
 * Exposes the native IL2CPP class UIContainerBossHealth to managed code through wrappers that hold
 * only a pointer to the native object. A static constructor resolves the class pointer, then field
 * handles by name and method handles by metadata token, and the accessors and calls below use
 * these cached handles. Method wrappers place any arguments in a stack array of object pointers,
 * call il2cpp_runtime_invoke and raise any native exception as a managed one, so the behaviour
 * itself runs natively. Properties read and write the native object's memory at each field's
 * offset, turning reference values into pooled wrappers and back. Two nested wrappers do the same
 * for the native iterator objects behind LerpUIDown and LerpUIUp.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// The managed object keeps no state of its own. Each property reads or writes the native
	/// instance's memory, so two wrappers bound to the same pointer always see the same values.
	/// </summary>
	public class UIContainerBossHealth : UIContainer
	{
		/// <summary>
		/// Runs once, before the type is first used. The order matters: the class pointer is
		/// resolved first, the native class is initialised, and only then are field and method
		/// handles looked up against that pointer.
		/// </summary>
		static UIContainerBossHealth()
		{
			// Finds the native class by assembly file, namespace and class name. Every later
			// lookup in this constructor, and the nested iterator types' lookups, take this
			// pointer, so it must be set first.
			Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerBossHealth");
			// Runs the native class initialiser so that native static state exists before any
			// instance method is invoked through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr);
			// Field handles are looked up by name. Each string must match the native field name
			// exactly, because the accessors below compute addresses from these handles.
			UIContainerBossHealth.NativeFieldInfoPtr_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, "Visible");
			UIContainerBossHealth.NativeFieldInfoPtr_BossName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, "BossName");
			UIContainerBossHealth.NativeFieldInfoPtr_m_lerpTimeInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, "m_lerpTimeInSeconds");
			UIContainerBossHealth.NativeFieldInfoPtr_m_useUnscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, "m_useUnscaledTime");
			UIContainerBossHealth.NativeFieldInfoPtr_m_healthPoolObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, "m_healthPoolObjects");
			UIContainerBossHealth.NativeFieldInfoPtr_m_healthFills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, "m_healthFills");
			UIContainerBossHealth.NativeFieldInfoPtr_m_bossManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, "m_bossManagerRef");
			UIContainerBossHealth.NativeFieldInfoPtr_m_bossManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, "m_bossManager");
			UIContainerBossHealth.NativeFieldInfoPtr_m_totalHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, "m_totalHealth");
			UIContainerBossHealth.NativeFieldInfoPtr_m_currentHealthTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, "m_currentHealthTarget");
			UIContainerBossHealth.NativeFieldInfoPtr_m_lerpTimeCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, "m_lerpTimeCounter");
			UIContainerBossHealth.NativeFieldInfoPtr_m_lerpRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, "m_lerpRoutine");
			UIContainerBossHealth.NativeFieldInfoPtr_m_waitForEndOfFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, "m_waitForEndOfFrame");
			// Method handles are fetched by metadata token rather than by name. A token picks out
			// one method even where names are overloaded, and the values only hold for the
			// assembly loaded at run time.
			UIContainerBossHealth.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, 100675850);
			UIContainerBossHealth.NativeMethodInfoPtr_OnBossManagerValid_Private_Void_BossManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, 100675851);
			UIContainerBossHealth.NativeMethodInfoPtr_OnHealthChange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, 100675852);
			UIContainerBossHealth.NativeMethodInfoPtr_OnBossHealthTotalUpdate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, 100675853);
			UIContainerBossHealth.NativeMethodInfoPtr_LerpUIUp_Private_IEnumerator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, 100675854);
			UIContainerBossHealth.NativeMethodInfoPtr_LerpUIDown_Private_IEnumerator_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, 100675855);
			UIContainerBossHealth.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, 100675856);
			UIContainerBossHealth.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, 100675857);
		}

		/// <summary>
		/// Invokes the native Setup through the object's own virtual table. If the native object's
		/// actual class overrides Setup, that override runs rather than this class's version.
		/// </summary>
		public unsafe override void Setup(IUIContainerParameters parameters)
		{
			// The result is discarded. The call only checks that this wrapper is bound to a native
			// object, and it does so before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot per argument. The native invoke reads its arguments from this array of
			// object pointers, in the order the native method declares them.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
			// il2cpp_object_get_virtual_method resolves the override for the object's runtime
			// class before the invoke. The returned pointer is ignored because the method returns
			// void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainerBossHealth.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the invoke is thrown here as a managed exception.
			// Without this line, a failure inside the native code would be dropped silently and
			// the caller would carry on.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method directly through its handle, with no virtual lookup. Its
		/// argument uses the non-throwing conversion, so a null bossManager reaches the native side
		/// as a zero pointer.
		/// </summary>
		public unsafe void OnBossManagerValid(BossManager bossManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bossManager);
			// Unlike Setup, this passes the stored handle as is, so the exact method behind the
			// handle runs even if a subclass declares its own.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerBossHealth.NativeMethodInfoPtr_OnBossManagerValid_Private_Void_BossManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method and wraps the Il2CppSystem.Collections.IEnumerator it returns.
		/// The wrapper does not step the enumerator itself; nothing advances until the caller
		/// drives MoveNext on it.
		/// </summary>
		public unsafe IEnumerator LerpUIDown(Image fillArea)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fillArea);
			// The Image argument is passed as a plain object pointer. A null fillArea becomes zero
			// and is handed to the native code unchecked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerBossHealth.NativeMethodInfoPtr_LerpUIDown_Private_IEnumerator_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IEnumerator enumerator;
			// A zero return maps to null instead of to a wrapper around address zero, so callers
			// must test for null before stepping it.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the returned native
				// pointer, and it may reuse a wrapper already made for that pointer.
				enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Invokes the native OnDestroy on this instance. It takes no arguments, so a null argument
		/// array is passed.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null array is valid here because the native method reads no arguments.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerBossHealth.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class and binds the wrapper to it through the
		/// pointer constructor, then runs the native constructor. il2cpp_object_new only allocates,
		/// so skipping the invoke would leave the native object unconstructed.
		/// </summary>
		public unsafe UIContainerBossHealth()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			// Runs the native parameterless constructor on the freshly allocated object. By this
			// point the wrapper's pointer is already set, so the not-null conversion succeeds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerBossHealth.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// If the native constructor throws, the exception surfaces here. The object has
			// already been allocated and bound to this wrapper at that point.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. The pointer is handed
		/// to the base unchanged, and the parameterless constructor above chains to it.
		/// </summary>
		public UIContainerBossHealth(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A reference field of type Bindable&lt;bool&gt;. The getter returns a wrapper over the
		/// stored object, so changes made through that wrapper reach the native object.
		/// </summary>
		public unsafe Bindable<bool> Visible
		{
			get
			{
				// The field address is the object's base pointer plus the field offset. The offset
				// is asked of the runtime on every access through the cached handle, not stored.
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_Visible));
				// Reads the object pointer stored in the field. A zero value means the native
				// field holds null.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Bindable<bool> bindable;
				if (intPtr == IntPtr.Zero)
				{
					bindable = null;
				}
				else
				{
					// Turns the stored pointer into a managed wrapper from the object pool.
					bindable = Il2CppObjectPool.Get<Bindable<bool>>(intPtr);
				}
				return bindable;
			}
			set
			{
				// The instance pointer is fetched once and used both as the owning object and to
				// compute the slot address.
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through FieldWriteWbarrierStub so the runtime's garbage
				// collector is told about the new reference. A plain pointer write here would
				// bypass that. A null value stores zero.
				IL2CPP.FieldWriteWbarrierStub(intPtrNotNull, (IntPtr)((byte*)((void*)intPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_Visible)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference field of type Bindable&lt;Strings&gt;. It is read and written exactly like
		/// Visible, and a zero slot reads back as null.
		/// </summary>
		public unsafe Bindable<Strings> BossName
		{
			get
			{
				// The same base-plus-offset address scheme, using this field's own handle.
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_BossName));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Bindable<Strings> bindable;
				if (intPtr == IntPtr.Zero)
				{
					bindable = null;
				}
				else
				{
					bindable = Il2CppObjectPool.Get<Bindable<Strings>>(intPtr);
				}
				return bindable;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier-aware store again. Assigning null clears the native field rather
				// than leaving the old object in place.
				IL2CPP.FieldWriteWbarrierStub(intPtrNotNull, (IntPtr)((byte*)((void*)intPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_BossName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float value field. It holds no reference, so both the get and the set touch the four
		/// bytes in place without a write barrier.
		/// </summary>
		public unsafe float m_lerpTimeInSeconds
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_lerpTimeInSeconds));
				// Reinterprets the bytes at the field address as a float. No conversion or range
				// check is applied.
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_lerpTimeInSeconds)) = value;
			}
		}

		/// <summary>
		/// A bool value field, read and written as a single byte at the field's offset with no
		/// barrier.
		/// </summary>
		public unsafe bool m_useUnscaledTime
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_useUnscaledTime));
				return *(bool*)((void*)ptr);
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_useUnscaledTime)) = value;
			}
		}

		/// <summary>
		/// A reference to a native array of GameObject. The getter wraps the live array, so element
		/// writes through the wrapper change the native array, while the setter replaces the array
		/// reference as a whole.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> m_healthPoolObjects
		{
			get
			{
				// The slot holds a pointer to the array object, not the elements. A zero slot
				// reads back as null, not as an empty array.
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_healthPoolObjects));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppReferenceArray<GameObject> il2CppReferenceArray;
				if (intPtr == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the array goes through the write barrier like any other reference
				// store.
				IL2CPP.FieldWriteWbarrierStub(intPtrNotNull, (IntPtr)((byte*)((void*)intPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_healthPoolObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a native array of Image. It has the same getter and setter rules as
		/// m_healthPoolObjects: a live wrapper on read and a whole-array replace on write.
		/// </summary>
		public unsafe Il2CppReferenceArray<Image> m_healthFills
		{
			get
			{
				// Address of the array reference, computed from this field's handle.
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_healthFills));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppReferenceArray<Image> il2CppReferenceArray;
				if (intPtr == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtrNotNull, (IntPtr)((byte*)((void*)intPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_healthFills)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference field of type SystemRef&lt;BossManager&gt;. It is separate from
		/// m_bossManager below, and each is stored and read independently.
		/// </summary>
		public unsafe SystemRef<BossManager> m_bossManagerRef
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_bossManagerRef));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				SystemRef<BossManager> systemRef;
				if (intPtr == IntPtr.Zero)
				{
					systemRef = null;
				}
				else
				{
					// A non-zero slot is wrapped as SystemRef<BossManager> through the object
					// pool.
					systemRef = Il2CppObjectPool.Get<SystemRef<BossManager>>(intPtr);
				}
				return systemRef;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtrNotNull, (IntPtr)((byte*)((void*)intPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_bossManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference field holding a BossManager object. Reading it does not touch
		/// m_bossManagerRef, and writing one leaves the other unchanged.
		/// </summary>
		public unsafe BossManager m_bossManager
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_bossManager));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				BossManager bossManager;
				if (intPtr == IntPtr.Zero)
				{
					bossManager = null;
				}
				else
				{
					// Wraps the stored BossManager pointer. Null comes back only when the slot is
					// zero.
					bossManager = Il2CppObjectPool.Get<BossManager>(intPtr);
				}
				return bossManager;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtrNotNull, (IntPtr)((byte*)((void*)intPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_bossManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int value field, read and written in place. No clamping or bounds check happens on
		/// either side.
		/// </summary>
		public unsafe int m_totalHealth
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_totalHealth));
				// Reads four bytes at the field address as a signed int.
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_totalHealth)) = value;
			}
		}

		/// <summary>
		/// An int value field on this object. It is distinct from the currentHealthTarget field of
		/// the LerpUIUp iterator object, which lives in other memory.
		/// </summary>
		public unsafe int m_currentHealthTarget
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_currentHealthTarget));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_currentHealthTarget)) = value;
			}
		}

		/// <summary>
		/// A float value field, accessed in place like m_lerpTimeInSeconds.
		/// </summary>
		public unsafe float m_lerpTimeCounter
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_lerpTimeCounter));
				// Reads the float at the field address directly.
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_lerpTimeCounter)) = value;
			}
		}

		/// <summary>
		/// A reference field holding a Unity Coroutine object. A zero slot reads back as null, and
		/// the setter stores through the write barrier.
		/// </summary>
		public unsafe Coroutine m_lerpRoutine
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_lerpRoutine));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Coroutine coroutine;
				if (intPtr == IntPtr.Zero)
				{
					coroutine = null;
				}
				else
				{
					// Wraps the stored coroutine pointer through the object pool.
					coroutine = Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				return coroutine;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtrNotNull, (IntPtr)((byte*)((void*)intPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_lerpRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference field holding a WaitForEndOfFrame object. It uses the same null mapping and
		/// barrier-aware store as the other reference fields.
		/// </summary>
		public unsafe WaitForEndOfFrame m_waitForEndOfFrame
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_waitForEndOfFrame));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				WaitForEndOfFrame waitForEndOfFrame;
				if (intPtr == IntPtr.Zero)
				{
					waitForEndOfFrame = null;
				}
				else
				{
					// Wraps the stored pointer as a WaitForEndOfFrame.
					waitForEndOfFrame = Il2CppObjectPool.Get<WaitForEndOfFrame>(intPtr);
				}
				return waitForEndOfFrame;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtrNotNull, (IntPtr)((byte*)((void*)intPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.NativeFieldInfoPtr_m_waitForEndOfFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles. Each is written once by the static constructor and only read afterwards,
		/// and every property passes its own handle to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Visible;

		private static readonly IntPtr NativeFieldInfoPtr_BossName;

		private static readonly IntPtr NativeFieldInfoPtr_m_lerpTimeInSeconds;

		private static readonly IntPtr NativeFieldInfoPtr_m_useUnscaledTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_healthPoolObjects;

		private static readonly IntPtr NativeFieldInfoPtr_m_healthFills;

		private static readonly IntPtr NativeFieldInfoPtr_m_bossManagerRef;

		private static readonly IntPtr NativeFieldInfoPtr_m_bossManager;

		private static readonly IntPtr NativeFieldInfoPtr_m_totalHealth;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentHealthTarget;

		private static readonly IntPtr NativeFieldInfoPtr_m_lerpTimeCounter;

		private static readonly IntPtr NativeFieldInfoPtr_m_lerpRoutine;

		private static readonly IntPtr NativeFieldInfoPtr_m_waitForEndOfFrame;

		/// <summary>
		/// Method handles, filled by token in the static constructor. The wrappers above pass these
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBossManagerValid_Private_Void_BossManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHealthChange_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBossHealthTotalUpdate_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LerpUIUp_Private_IEnumerator_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LerpUIDown_Private_IEnumerator_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native iterator object returned by LerpUIDown. Its methods forward to the
		/// native enumerator implementation, and its properties read the iterator's own fields in
		/// place.
		/// </summary>
		public sealed class LerpUIDownIterator : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native IDisposable.Dispose of the iterator, with no arguments.
			/// </summary>
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerBossHealth.LerpUIDownIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator by one step and reports whether it has another element.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerBossHealth.LerpUIDownIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns a boxed bool. il2cpp_object_unbox gives the address of the
				// value inside the box, which is read here as one byte.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Reads the element through the native generic IEnumerator&lt;object&gt;.Current
			/// implementation. Current below uses the non-generic one, and both wrap the result as
			/// Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerBossHealth.LerpUIDownIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					// A zero pointer from the getter maps to null rather than to a wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Invokes the native IEnumerator.Reset. Whatever that does, including throwing,
			/// arrives here through the exception check.
			/// </summary>
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerBossHealth.LerpUIDownIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads the element through the native non-generic IEnumerator.Current getter.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerBossHealth.LerpUIDownIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Looks up the iterator's class as a nested type of UIContainerBossHealth by its
			/// native nested name, so the outer class pointer must already be set before this runs.
			/// </summary>
			static LerpUIDownIterator()
			{
				Il2CppClassPointerStore<UIContainerBossHealth.LerpUIDownIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, "<LerpUIDown>d__18");
				// Initialises the nested class before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIDownIterator>.NativeClassPtr);
				// The field names, angle brackets included, are the native names. They must match
				// exactly for the offsets to resolve.
				UIContainerBossHealth.LerpUIDownIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIDownIterator>.NativeClassPtr, "<>1__state");
				UIContainerBossHealth.LerpUIDownIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIDownIterator>.NativeClassPtr, "<>2__current");
				UIContainerBossHealth.LerpUIDownIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIDownIterator>.NativeClassPtr, "<>4__this");
				UIContainerBossHealth.LerpUIDownIterator.NativeFieldInfoPtr_fillArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIDownIterator>.NativeClassPtr, "fillArea");
				UIContainerBossHealth.LerpUIDownIterator.NativeFieldInfoPtr_fillAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIDownIterator>.NativeClassPtr, "<fillAmount>5__2");
				// Handles for the iterator's methods are fetched by token in the same way as the
				// outer class's handles.
				UIContainerBossHealth.LerpUIDownIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIDownIterator>.NativeClassPtr, 100675858);
				UIContainerBossHealth.LerpUIDownIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIDownIterator>.NativeClassPtr, 100675859);
				UIContainerBossHealth.LerpUIDownIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIDownIterator>.NativeClassPtr, 100675860);
				UIContainerBossHealth.LerpUIDownIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIDownIterator>.NativeClassPtr, 100675861);
				UIContainerBossHealth.LerpUIDownIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIDownIterator>.NativeClassPtr, 100675862);
				UIContainerBossHealth.LerpUIDownIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIDownIterator>.NativeClassPtr, 100675863);
			}

			/// <summary>
			/// Binds to an existing native iterator object, such as one returned from LerpUIDown,
			/// without calling native code.
			/// </summary>
			public LerpUIDownIterator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// An int field of the iterator read and written in place. A write changes the same
			/// memory the native MoveNext works with.
			/// </summary>
			public unsafe int state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIDownIterator.NativeFieldInfoPtr_state));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIDownIterator.NativeFieldInfoPtr_state)) = value;
				}
			}

			/// <summary>
			/// The iterator's stored current-element reference, read straight from the field. This
			/// bypasses the Current getters, and a zero slot gives null.
			/// </summary>
			public unsafe Il2CppSystem.Object current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIDownIterator.NativeFieldInfoPtr_current));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the write barrier because the field holds an object
					// reference.
					IL2CPP.FieldWriteWbarrierStub(intPtrNotNull, (IntPtr)((byte*)((void*)intPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIDownIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The iterator's back-reference to a UIContainerBossHealth instance, wrapped through
			/// the pool like any other reference field.
			/// </summary>
			public unsafe UIContainerBossHealth owner
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIDownIterator.NativeFieldInfoPtr_owner));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					UIContainerBossHealth uicontainerBossHealth;
					if (intPtr == IntPtr.Zero)
					{
						uicontainerBossHealth = null;
					}
					else
					{
						uicontainerBossHealth = Il2CppObjectPool.Get<UIContainerBossHealth>(intPtr);
					}
					return uicontainerBossHealth;
				}
				set
				{
					IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtrNotNull, (IntPtr)((byte*)((void*)intPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIDownIterator.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Image reference held by the iterator, stored in its own field. It is separate
			/// from m_healthFills on the owner.
			/// </summary>
			public unsafe Image fillArea
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIDownIterator.NativeFieldInfoPtr_fillArea));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					Image image;
					if (intPtr == IntPtr.Zero)
					{
						image = null;
					}
					else
					{
						image = Il2CppObjectPool.Get<Image>(intPtr);
					}
					return image;
				}
				set
				{
					IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtrNotNull, (IntPtr)((byte*)((void*)intPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIDownIterator.NativeFieldInfoPtr_fillArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A float field of the iterator accessed in place. Writing it alters the iterator's
			/// own copy only, not any Image.
			/// </summary>
			public unsafe float fillAmount
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIDownIterator.NativeFieldInfoPtr_fillAmount));
					return *(float*)((void*)ptr);
				}
				set
				{
					*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIDownIterator.NativeFieldInfoPtr_fillAmount)) = value;
				}
			}

			/// <summary>
			/// Field handles for the iterator, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_current;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_fillArea;

			private static readonly IntPtr NativeFieldInfoPtr_fillAmount;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps the native iterator object behind LerpUIUp. It has the same members as
		/// LerpUIDownIterator plus three int fields: oldHealthTarget, currentHealthTarget and
		/// index.
		/// </summary>
		public sealed class LerpUIUpIterator : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native Dispose of this iterator, with no arguments.
			/// </summary>
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerBossHealth.LerpUIUpIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator one step and returns whether it produced an element.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerBossHealth.LerpUIUpIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned bool and reads its single byte.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Reads the element through the native generic Current implementation, wrapping a
			/// non-zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerBossHealth.LerpUIUpIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Invokes the native non-generic Reset on the iterator.
			/// </summary>
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerBossHealth.LerpUIUpIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads the element through the native non-generic Current getter. A zero result
			/// becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerBossHealth.LerpUIUpIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			static LerpUIUpIterator()
			{
				// Finds the nested iterator class under the outer class pointer by its native
				// nested name. It depends on that pointer already having been resolved.
				Il2CppClassPointerStore<UIContainerBossHealth.LerpUIUpIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerBossHealth>.NativeClassPtr, "<LerpUIUp>d__17");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIUpIterator>.NativeClassPtr);
				UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIUpIterator>.NativeClassPtr, "<>1__state");
				UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIUpIterator>.NativeClassPtr, "<>2__current");
				UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIUpIterator>.NativeClassPtr, "<>4__this");
				// oldHealthTarget and currentHealthTarget are looked up under their plain native
				// names, unlike the bracketed names used for state, current, owner and index.
				UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_oldHealthTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIUpIterator>.NativeClassPtr, "oldHealthTarget");
				UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_currentHealthTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIUpIterator>.NativeClassPtr, "currentHealthTarget");
				// The index property maps onto the native field named <i>5__2. The name must stay
				// exactly as written for the lookup to succeed.
				UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIUpIterator>.NativeClassPtr, "<i>5__2");
				UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_fillArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIUpIterator>.NativeClassPtr, "<fillArea>5__3");
				UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_fillAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIUpIterator>.NativeClassPtr, "<fillAmount>5__4");
				// Method handles for this iterator type, fetched by token.
				UIContainerBossHealth.LerpUIUpIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIUpIterator>.NativeClassPtr, 100675864);
				UIContainerBossHealth.LerpUIUpIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIUpIterator>.NativeClassPtr, 100675865);
				UIContainerBossHealth.LerpUIUpIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIUpIterator>.NativeClassPtr, 100675866);
				UIContainerBossHealth.LerpUIUpIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIUpIterator>.NativeClassPtr, 100675867);
				UIContainerBossHealth.LerpUIUpIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIUpIterator>.NativeClassPtr, 100675868);
				UIContainerBossHealth.LerpUIUpIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerBossHealth.LerpUIUpIterator>.NativeClassPtr, 100675869);
			}

			/// <summary>
			/// Binds to an existing native LerpUIUp iterator object without running native code.
			/// </summary>
			public LerpUIUpIterator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// An int field read and written in place, in the same memory the native MoveNext uses.
			/// </summary>
			public unsafe int state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_state));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_state)) = value;
				}
			}

			/// <summary>
			/// The stored current-element reference, read directly. A zero slot gives null.
			/// </summary>
			public unsafe Il2CppSystem.Object current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_current));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtrNotNull, (IntPtr)((byte*)((void*)intPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to a UIContainerBossHealth instance, stored in the iterator and
			/// wrapped through the pool.
			/// </summary>
			public unsafe UIContainerBossHealth owner
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_owner));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					UIContainerBossHealth uicontainerBossHealth;
					if (intPtr == IntPtr.Zero)
					{
						uicontainerBossHealth = null;
					}
					else
					{
						uicontainerBossHealth = Il2CppObjectPool.Get<UIContainerBossHealth>(intPtr);
					}
					return uicontainerBossHealth;
				}
				set
				{
					IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtrNotNull, (IntPtr)((byte*)((void*)intPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int field of the iterator, read and written in place with no range check.
			/// </summary>
			public unsafe int oldHealthTarget
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_oldHealthTarget));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_oldHealthTarget)) = value;
				}
			}

			/// <summary>
			/// The iterator's own int field. Writing it does not change the owner's
			/// m_currentHealthTarget, because the two live in different objects.
			/// </summary>
			public unsafe int currentHealthTarget
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_currentHealthTarget));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_currentHealthTarget)) = value;
				}
			}

			/// <summary>
			/// An int field backed by the native &lt;i&gt;5__2 slot, accessed in place.
			/// </summary>
			public unsafe int index
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_index));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_index)) = value;
				}
			}

			/// <summary>
			/// The Image reference held in the iterator's own field. A zero slot returns null.
			/// </summary>
			public unsafe Image fillArea
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_fillArea));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					Image image;
					if (intPtr == IntPtr.Zero)
					{
						image = null;
					}
					else
					{
						image = Il2CppObjectPool.Get<Image>(intPtr);
					}
					return image;
				}
				set
				{
					IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtrNotNull, (IntPtr)((byte*)((void*)intPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_fillArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A float field of the iterator, accessed in place with no conversion.
			/// </summary>
			public unsafe float fillAmount
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_fillAmount));
					return *(float*)((void*)ptr);
				}
				set
				{
					*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerBossHealth.LerpUIUpIterator.NativeFieldInfoPtr_fillAmount)) = value;
				}
			}

			/// <summary>
			/// Field handles for this iterator, resolved once in its static constructor and read by
			/// the properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_current;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_oldHealthTarget;

			private static readonly IntPtr NativeFieldInfoPtr_currentHealthTarget;

			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeFieldInfoPtr_fillArea;

			private static readonly IntPtr NativeFieldInfoPtr_fillAmount;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
