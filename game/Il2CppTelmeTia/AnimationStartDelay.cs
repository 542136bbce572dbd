/*
 * Exposes a native IL2CPP MonoBehaviour class and its nested iterator to managed code, forwarding
 * every call and field access into the IL2CPP runtime instead of running managed logic. Each
 * class's static constructor runs first: it resolves the native class pointer, initializes the
 * class, and caches field and method handles that every later member uses. Methods invoke a cached
 * method handle on the object's native pointer and then rethrow any reported native exception.
 * Properties read or write fields at offsets the runtime reports. The nested iterator wraps the
 * native enumerator that StartDelay returns, exposing its state, current value and owning
 * component the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2CppTelmeTia;

public class AnimationStartDelay : MonoBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_m_delay;

	private static readonly IntPtr NativeFieldInfoPtr_m_animation;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDelay_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AnimationStartDelay()
	{
		// The class is located by assembly, namespace and name, and the pointer is stored per type
		// so the parameterless constructor can later allocate native instances from it; it must be
		// set before any lookup below.
		Il2CppClassPointerStore<AnimationStartDelay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimationStartDelay");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationStartDelay>.NativeClassPtr);
		NativeFieldInfoPtr_m_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationStartDelay>.NativeClassPtr, "m_delay");
		NativeFieldInfoPtr_m_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationStartDelay>.NativeClassPtr, "m_animation");
		// Methods are resolved by their metadata token inside the native class rather than by
		// name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStartDelay>.NativeClassPtr, 100677845);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStartDelay>.NativeClassPtr, 100677846);
		NativeMethodInfoPtr_StartDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStartDelay>.NativeClassPtr, 100677847);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStartDelay>.NativeClassPtr, 100677848);
	}

	public unsafe void OnEnable()
	{
		IntPtr exception;
		// The null argument array matches the parameterless native method; the NotNull conversion
		// rejects a wrapper that has no native object behind it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns an exception reported by the native call into a managed throw; without it a native
		// failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDisable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe IEnumerator StartDelay()
	{
		IntPtr exception;
		// The native method returns an object pointer, which is zero when it returned null.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IEnumerator result;
		// A zero pointer maps to a managed null rather than to a wrapper around address zero.
		if (!(val == IntPtr.Zero))
		{
			// The pool supplies a managed wrapper for the native enumerator pointer.
			IEnumerator iEnumerator = Il2CppObjectPool.Get<IEnumerator>(val);
			result = iEnumerator;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native instance, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on that instance.
	/// </summary>
	public unsafe AnimationStartDelay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationStartDelay>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Constructors
	public AnimationStartDelay(IntPtr pointer)
		: base(pointer)
	{
	}

	// Properties
	public unsafe float m_delay
	{
		get
		{
			// The float lives at the object's native address plus the runtime-reported offset. For
			// example, with an offset of 0x18 it is read from address + 0x18.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delay));
		}
		// A plain store is enough here because a float holds no reference the garbage collector
		// must track.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delay)) = value;
		}
	}

	public unsafe UnityEngine.Animation m_animation
	{
		get
		{
			// Reads the raw object reference stored in the field; zero means the field is unset.
			IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation));
			UnityEngine.Animation result;
			if (!(val == IntPtr.Zero))
			{
				UnityEngine.Animation animation = Il2CppObjectPool.Get<UnityEngine.Animation>(val);
				result = animation;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write-barrier stub so the native garbage collector
			// sees the new reference. The non-NotNull conversion lets a null value store zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Nested types
	public sealed class StartDelayIterator : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_state;

		/// <summary>
		/// Handles for the iterator's state, current value and owning-instance fields, looked up by
		/// their native names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_this;

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static StartDelayIterator()
		{
			// The iterator is found as a nested type of the outer class's native pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<StartDelayIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationStartDelay>.NativeClassPtr, "<StartDelay>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartDelayIterator>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartDelayIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartDelayIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartDelayIterator>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDelayIterator>.NativeClassPtr, 100677849);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDelayIterator>.NativeClassPtr, 100677850);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDelayIterator>.NativeClassPtr, 100677851);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDelayIterator>.NativeClassPtr, 100677852);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDelayIterator>.NativeClassPtr, 100677853);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartDelayIterator>.NativeClassPtr, 100677854);
		}

		public unsafe void Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool MoveNext()
		{
			IntPtr exception;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native boolean comes back boxed; unboxing yields a pointer to the value, which
			// is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Calls the generic interface's Current getter in native code, mapping a zero result to
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IntPtr exception;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (!(val == IntPtr.Zero))
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset implementation and rethrows any exception it
		/// reports.
		/// </summary>
		public unsafe void Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the non-generic interface's Current getter, a separate native method from
		/// GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IntPtr exception;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (!(val == IntPtr.Zero))
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		// Constructors
		public StartDelayIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		// Properties
		public unsafe int State
		{
			get
			{
				// Reads the iterator's integer state field directly from native memory; setting it
				// bypasses MoveNext entirely.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored current-value field directly, without invoking a native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				Il2CppSystem.Object result;
				if (!(val == IntPtr.Zero))
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, like every reference field in this file.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The back-reference to the component instance the iterator belongs to.
		/// </summary>
		public unsafe AnimationStartDelay Owner
		{
			get
			{
				IntPtr val = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
				AnimationStartDelay result;
				if (!(val == IntPtr.Zero))
				{
					AnimationStartDelay animationStartDelay = Il2CppObjectPool.Get<AnimationStartDelay>(val);
					result = animationStartDelay;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null clears the back-reference by storing zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
