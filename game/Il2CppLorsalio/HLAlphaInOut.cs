/*
 * Wraps a native runtime object of class HLAlphaInOut so managed code can read and write its
 * fields and call its methods. The static constructors run first: they resolve the native class
 * and look up field handles by name and method handles by metadata token, and every other member
 * relies on those handles. Field properties ask the runtime for each field's byte offset and read
 * or write memory at that offset inside the object. Method wrappers invoke the native method
 * through the runtime and turn any native exception into a managed one. The nested iterator wraps
 * the enumerator object that RunAnimation returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppLorsalio;

/// <summary>
/// A sealed wrapper over HLUIAnimationInOut; the object's state lives on the native side, and this
/// managed object holds only a pointer to it.
/// </summary>
public sealed class HLAlphaInOut : HLUIAnimationInOut
{
	/// <summary>
	/// Wraps the native enumerator that RunAnimation returns, exposing its MoveNext, Current, Reset
	/// and Dispose members and its stored fields.
	/// </summary>
	public sealed class RunAnimationIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once in the static constructor; each property asks the runtime
		/// for the matching field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_this;

		private static readonly IntPtr NativeFieldInfoPtr_animatingIn;

		private static readonly IntPtr NativeFieldInfoPtr_timer;

		private static readonly IntPtr NativeFieldInfoPtr_endTime;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe void Dispose()
		{
			// The result of this first call is discarded; only its checking of this wrapper's
			// native pointer matters before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null argument array means the native method takes no parameters; any native
			// exception is returned through ret.
			IL2CPP.il2cpp_runtime_invoke(RunAnimationIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			// Rethrows a native exception reported in ret as a managed exception, so callers see
			// failures as exceptions rather than silent results.
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Advances the native enumerator by one step; true means a new Current value is ready.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RunAnimationIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The runtime returns the bool boxed, so the pointer is unboxed and its payload read
			// as a bool.
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}

		/// <summary>
		/// Reads Current through the generic IEnumerator&lt;object&gt; method handle, which is a
		/// separate handle from the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentGeneric
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RunAnimationIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// A zero pointer maps to null; any other pointer is turned into a managed wrapper
				// through the object pool.
				return intPtr.Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(RunAnimationIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Reads Current through the non-generic IEnumerator method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RunAnimationIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return intPtr.Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public RunAnimationIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the enumerator's state field directly in native memory, bypassing
		/// MoveNext.
		/// </summary>
		public unsafe int State
		{
			get
			{
				// Address is the object's base pointer plus the runtime-reported offset, read as a
				// 32-bit int.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(RunAnimationIterator.NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(RunAnimationIterator.NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Direct access to the stored current-value field, unlike Current, which calls the native
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				// The field holds an object reference, so the raw pointer is read first and then
				// checked for zero.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(RunAnimationIterator.NativeFieldInfoPtr_current));
				Il2CppSystem.Object result;
				if (!intPtr.Equals(IntPtr.Zero))
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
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
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the write-barrier stub rather than a plain
				// store, so the garbage collector is informed of the new reference.
				IL2CPP.FieldWriteWbarrierStub(destination, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(RunAnimationIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The HLAlphaInOut instance this enumerator runs on; null when the stored pointer is zero.
		/// </summary>
		public unsafe HLAlphaInOut Owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(RunAnimationIterator.NativeFieldInfoPtr_this));
				HLAlphaInOut result;
				if (!intPtr.Equals(IntPtr.Zero))
				{
					HLAlphaInOut hLAlphaInOut = Il2CppObjectPool.Get<HLAlphaInOut>(intPtr);
					result = hLAlphaInOut;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(destination, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(RunAnimationIterator.NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as one byte; reading treats any nonzero byte as true, and writing stores 1 or 0.
		/// </summary>
		public unsafe bool AnimatingIn
		{
			get
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(RunAnimationIterator.NativeFieldInfoPtr_animatingIn)) != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(RunAnimationIterator.NativeFieldInfoPtr_animatingIn)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Float fields holding the enumerator's timer and end time, read and written in place with
		/// no conversion.
		/// </summary>
		public unsafe float Timer
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(RunAnimationIterator.NativeFieldInfoPtr_timer));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(RunAnimationIterator.NativeFieldInfoPtr_timer)) = value;
			}
		}

		public unsafe float EndTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(RunAnimationIterator.NativeFieldInfoPtr_endTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(RunAnimationIterator.NativeFieldInfoPtr_endTime)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested native enumerator type and its field and method handles once, before
		/// any instance member is used.
		/// </summary>
		static RunAnimationIterator()
		{
			// The nested lookup needs the outer HLAlphaInOut class pointer, so that pointer must
			// already be resolved here.
			Il2CppClassPointerStore<HLAlphaInOut.RunAnimationIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLAlphaInOut>.NativeClassPtr, "<RunAnimation>d__4");
			// Initializes the native class before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAlphaInOut.RunAnimationIterator>.NativeClassPtr);
			// Field names must match the native type's field names exactly; a mismatch leaves a
			// handle that breaks every access to that field.
			RunAnimationIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAlphaInOut.RunAnimationIterator>.NativeClassPtr, "<>1__state");
			RunAnimationIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAlphaInOut.RunAnimationIterator>.NativeClassPtr, "<>2__current");
			RunAnimationIterator.NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAlphaInOut.RunAnimationIterator>.NativeClassPtr, "<>4__this");
			RunAnimationIterator.NativeFieldInfoPtr_animatingIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAlphaInOut.RunAnimationIterator>.NativeClassPtr, "<animatingIn>5__2");
			RunAnimationIterator.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAlphaInOut.RunAnimationIterator>.NativeClassPtr, "<timer>5__3");
			RunAnimationIterator.NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAlphaInOut.RunAnimationIterator>.NativeClassPtr, "<endTime>5__4");
			// Each method is found by its metadata token within the nested class; the token values
			// are used as they stand.
			RunAnimationIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAlphaInOut.RunAnimationIterator>.NativeClassPtr, 100664537);
			RunAnimationIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAlphaInOut.RunAnimationIterator>.NativeClassPtr, 100664538);
			RunAnimationIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAlphaInOut.RunAnimationIterator>.NativeClassPtr, 100664539);
			RunAnimationIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAlphaInOut.RunAnimationIterator>.NativeClassPtr, 100664540);
			RunAnimationIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAlphaInOut.RunAnimationIterator>.NativeClassPtr, 100664541);
			RunAnimationIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAlphaInOut.RunAnimationIterator>.NativeClassPtr, 100664542);
		}
	}

	/// <summary>
	/// Handles for the component's three serialized reference fields, resolved by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_targetGraphic;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_alphaCurve;

	/// <summary>
	/// Handles for the native virtual methods, resolved by token in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunAnimation_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateIn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateOut_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceFinishAnimation_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFinalState_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The UI Graphic target; get returns null when the native field is empty, and set stores
	/// through the write barrier.
	/// </summary>
	public unsafe Graphic m_targetGraphic
	{
		get
		{
			// Reads the raw reference at the field's offset; a zero pointer yields null instead of
			// a pool lookup.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(HLAlphaInOut.NativeFieldInfoPtr_m_targetGraphic));
			Graphic result;
			if (!intPtr.Equals(IntPtr.Zero))
			{
				Graphic graphic = Il2CppObjectPool.Get<Graphic>(intPtr);
				result = graphic;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(destination, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(HLAlphaInOut.NativeFieldInfoPtr_m_targetGraphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The CanvasGroup target, read and written the same way as m_targetGraphic.
	/// </summary>
	public unsafe CanvasGroup m_targetCanvasGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(HLAlphaInOut.NativeFieldInfoPtr_m_targetCanvasGroup));
			CanvasGroup result;
			if (!intPtr.Equals(IntPtr.Zero))
			{
				CanvasGroup canvasGroup = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
				result = canvasGroup;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(destination, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(HLAlphaInOut.NativeFieldInfoPtr_m_targetCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The HLCurve reference, read and written like the other reference fields.
	/// </summary>
	public unsafe HLCurve m_alphaCurve
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(HLAlphaInOut.NativeFieldInfoPtr_m_alphaCurve));
			HLCurve result;
			if (!intPtr.Equals(IntPtr.Zero))
			{
				HLCurve hLCurve = Il2CppObjectPool.Get<HLCurve>(intPtr);
				result = hLCurve;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(destination, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(HLAlphaInOut.NativeFieldInfoPtr_m_alphaCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native OnEnable on this instance; no managed logic is added around the call.
	/// </summary>
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(HLAlphaInOut.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Starts the native animation routine and returns its enumerator, which is the nested
	/// RunAnimationIterator type.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.IEnumerator RunAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HLAlphaInOut.NativeMethodInfoPtr_RunAnimation_Protected_Virtual_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// A zero result maps to null; otherwise the pointer is wrapped as an IEnumerator through
		// the object pool.
		return intPtr.Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// AnimateIn, AnimateOut and ForceFinishAnimation each forward straight to the native virtual
	/// method of the same name with no arguments.
	/// </summary>
	public unsafe override void AnimateIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(HLAlphaInOut.NativeMethodInfoPtr_AnimateIn_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe override void AnimateOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(HLAlphaInOut.NativeMethodInfoPtr_AnimateOut_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe override void ForceFinishAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(HLAlphaInOut.NativeMethodInfoPtr_ForceFinishAnimation_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	public unsafe HLAlphaInOut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLAlphaInOut>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so this invoke is needed for the
		// object's own initialization to happen.
		IL2CPP.il2cpp_runtime_invoke(HLAlphaInOut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object; used when the object pool hands back a pointer for this
	/// class.
	/// </summary>
	public HLAlphaInOut(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and all field and method handles once; every member above depends
	/// on these values.
	/// </summary>
	static HLAlphaInOut()
	{
		// Finds the class by assembly file, namespace and class name; the later lookups depend on
		// this pointer.
		Il2CppClassPointerStore<HLAlphaInOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLAlphaInOut");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAlphaInOut>.NativeClassPtr);
		// Field lookups by exact native field name.
		HLAlphaInOut.NativeFieldInfoPtr_m_targetGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAlphaInOut>.NativeClassPtr, "m_targetGraphic");
		HLAlphaInOut.NativeFieldInfoPtr_m_targetCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAlphaInOut>.NativeClassPtr, "m_targetCanvasGroup");
		HLAlphaInOut.NativeFieldInfoPtr_m_alphaCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAlphaInOut>.NativeClassPtr, "m_alphaCurve");
		// Method lookups by metadata token within this class; the token values are used as they
		// stand.
		HLAlphaInOut.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAlphaInOut>.NativeClassPtr, 100664530);
		HLAlphaInOut.NativeMethodInfoPtr_RunAnimation_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAlphaInOut>.NativeClassPtr, 100664531);
		HLAlphaInOut.NativeMethodInfoPtr_AnimateIn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAlphaInOut>.NativeClassPtr, 100664532);
		HLAlphaInOut.NativeMethodInfoPtr_AnimateOut_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAlphaInOut>.NativeClassPtr, 100664533);
		HLAlphaInOut.NativeMethodInfoPtr_ForceFinishAnimation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAlphaInOut>.NativeClassPtr, 100664534);
		HLAlphaInOut.NativeMethodInfoPtr_SetFinalState_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAlphaInOut>.NativeClassPtr, 100664535);
		HLAlphaInOut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAlphaInOut>.NativeClassPtr, 100664536);
	}
}
