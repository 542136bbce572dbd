/*
 * Exposes a native IL2CPP button-debounce component to managed code without holding any state of
 * its own on the managed side. Each property reads or writes the native object's memory at an
 * offset looked up from a field handle, and each method forwards to the native method through
 * il2cpp_runtime_invoke and rethrows any native exception. The static constructor resolves the
 * class, field and method handles once, and every member depends on them. The nested type wraps a
 * second native class that carries a state number, a current object, a reference back to the
 * owning component and enumerator methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace Il2CppLorsalio;

/// <summary>
/// Sealed wrapper over the native component; the managed object is only a handle, and all reads and
/// writes go to the native instance it points at.
/// </summary>
public sealed class UIWidgetButtonDebounce : MonoBehaviour
{
	/// <summary>
	/// Reference field: the getter reads a raw pointer and turns it into a wrapper, and the setter
	/// stores a pointer back.
	/// </summary>
	public unsafe UnityEngine.UI.Button m_uiButton
	{
		get
		{
			// Resolves this wrapper to the address of the native object whose fields are read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is asked of the runtime on every access instead of being cached, so
			// the field address is native object start plus that offset.
			IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetButtonDebounce.NativeFieldInfoPtr_m_uiButton));
			// A zero pointer means the native field holds no button, so the getter returns null
			// instead of asking the object pool for a wrapper.
			if (value == (IntPtr)0)
			{
				return null;
			}
			// The pool returns a managed wrapper for the native pointer; callers should compare
			// these wrappers by the object they wrap, not assume a fixed instance.
			return Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are written through the write-barrier stub, not by a plain store, so the
			// native garbage collector sees the new reference; a null value is stored as a zero
			// pointer, which the getter later maps back to null.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetButtonDebounce.NativeFieldInfoPtr_m_uiButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the float is read and written in place at its offset, with no pool lookup and
	/// no write barrier because it holds no object reference.
	/// </summary>
	public unsafe float m_timeoutInSeconds
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetButtonDebounce.NativeFieldInfoPtr_m_timeoutInSeconds));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetButtonDebounce.NativeFieldInfoPtr_m_timeoutInSeconds)) = value;
		}
	}

	/// <summary>
	/// Bool field, accessed directly in native memory the same way as the float above.
	/// </summary>
	public unsafe bool m_cachedButtonState
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetButtonDebounce.NativeFieldInfoPtr_m_cachedButtonState));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetButtonDebounce.NativeFieldInfoPtr_m_cachedButtonState)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a Coroutine; null and write-barrier handling match m_uiButton.
	/// </summary>
	public unsafe Coroutine m_debounceRoutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetButtonDebounce.NativeFieldInfoPtr_m_debounceRoutine));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Coroutine>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetButtonDebounce.NativeFieldInfoPtr_m_debounceRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a WaitForSeconds; null and write-barrier handling match m_uiButton.
	/// </summary>
	public unsafe WaitForSeconds m_debounceDelay
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetButtonDebounce.NativeFieldInfoPtr_m_debounceDelay));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WaitForSeconds>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetButtonDebounce.NativeFieldInfoPtr_m_debounceDelay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native OnEnable on this instance; it takes no arguments, so a null argument array
	/// is passed.
	/// </summary>
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** args = null;
		// The out parameter receives a native exception pointer, zero when the call returned
		// normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetButtonDebounce.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		// Turns a non-zero native exception into a managed exception, so a native failure surfaces
		// here and not later.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a pointer click to the native handler, passing the event data as its single
	/// argument.
	/// </summary>
	public unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot holds the argument's native pointer; with a null eventData the native
		// side receives a zero pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetButtonDebounce.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native DebounceRoutine and returns its result as an
	/// Il2CppSystem.Collections.IEnumerator, the native enumerator type, not
	/// System.Collections.IEnumerator.
	/// </summary>
	public unsafe IEnumerator DebounceRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetButtonDebounce.NativeMethodInfoPtr_DebounceRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator result;
		// A zero result becomes null, and any other result is wrapped through the object pool.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs the native ClearActiveDebounce on this instance with no arguments.
	/// </summary>
	public unsafe void ClearActiveDebounce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetButtonDebounce.NativeMethodInfoPtr_ClearActiveDebounce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable on this instance with no arguments.
	/// </summary>
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetButtonDebounce.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new component: the native object is allocated first and bound to this wrapper
	/// through the pointer constructor, and only then does the native constructor run on it, since
	/// that call needs the bound pointer.
	/// </summary>
	public unsafe UIWidgetButtonDebounce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetButtonDebounce>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetButtonDebounce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor, which is
	/// how pooled wrappers are created for pointers read from fields.
	/// </summary>
	public UIWidgetButtonDebounce(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves every handle the members use; C# runs it before the first member access, and the
	/// class pointer is stored and initialized first because every later lookup takes it.
	/// </summary>
	static UIWidgetButtonDebounce()
	{
		Il2CppClassPointerStore<UIWidgetButtonDebounce>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIWidgetButtonDebounce");
		// Runs the native class's own static initialization before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetButtonDebounce>.NativeClassPtr);
		// Fields are looked up by their native names, so the property offsets depend on these
		// names matching the native class.
		UIWidgetButtonDebounce.NativeFieldInfoPtr_m_uiButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDebounce>.NativeClassPtr, "m_uiButton");
		UIWidgetButtonDebounce.NativeFieldInfoPtr_m_timeoutInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDebounce>.NativeClassPtr, "m_timeoutInSeconds");
		UIWidgetButtonDebounce.NativeFieldInfoPtr_m_cachedButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDebounce>.NativeClassPtr, "m_cachedButtonState");
		UIWidgetButtonDebounce.NativeFieldInfoPtr_m_debounceRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDebounce>.NativeClassPtr, "m_debounceRoutine");
		UIWidgetButtonDebounce.NativeFieldInfoPtr_m_debounceDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDebounce>.NativeClassPtr, "m_debounceDelay");
		// Methods are resolved by metadata token rather than by name; each wrapper method invokes
		// the handle stored here.
		UIWidgetButtonDebounce.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDebounce>.NativeClassPtr, 100663727U);
		UIWidgetButtonDebounce.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDebounce>.NativeClassPtr, 100663728U);
		UIWidgetButtonDebounce.NativeMethodInfoPtr_DebounceRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDebounce>.NativeClassPtr, 100663729U);
		UIWidgetButtonDebounce.NativeMethodInfoPtr_ClearActiveDebounce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDebounce>.NativeClassPtr, 100663730U);
		UIWidgetButtonDebounce.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDebounce>.NativeClassPtr, 100663731U);
		UIWidgetButtonDebounce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDebounce>.NativeClassPtr, 100663732U);
	}

	/// <summary>
	/// Wraps a nested native class whose fields are a state number, a current object and a
	/// reference to the owning component.
	/// </summary>
	public sealed class _DebounceRoutine_d__7 : Object
	{
		/// <summary>
		/// Int state field, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-object field; a zero pointer reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeFieldInfoPtr___2__current));
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning component instance, resolved through the pool as that
		/// component's wrapper type.
		/// </summary>
		public unsafe UIWidgetButtonDebounce __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeFieldInfoPtr___4__this));
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIWidgetButtonDebounce>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Dispose of this enumerator object.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator; the native call returns a boxed bool, which is unboxed
		/// and read as the result.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Reads Current through the native generic-interface getter, mapping a zero pointer to
		/// null.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native Reset of this enumerator object with no arguments.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads Current through the native non-generic getter; null handling matches the generic
		/// getter.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The only constructor here wraps an existing native pointer, so managed code cannot
		/// create this object directly, only wrap instances the native side returns.
		/// </summary>
		public _DebounceRoutine_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The nested class is found by its nested name inside the outer class pointer, so that
		/// outer pointer must already be set.
		/// </summary>
		static _DebounceRoutine_d__7()
		{
			Il2CppClassPointerStore<UIWidgetButtonDebounce._DebounceRoutine_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWidgetButtonDebounce>.NativeClassPtr, "\u003cDebounceRoutine\u003ed__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetButtonDebounce._DebounceRoutine_d__7>.NativeClassPtr);
			// Field handles for the state, current and owner fields, looked up by their native
			// names.
			UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDebounce._DebounceRoutine_d__7>.NativeClassPtr, "\u003C\u003E1__state");
			UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDebounce._DebounceRoutine_d__7>.NativeClassPtr, "\u003C\u003E2__current");
			UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDebounce._DebounceRoutine_d__7>.NativeClassPtr, "\u003C\u003E4__this");
			// Method handles resolved by metadata token, one per native method.
			UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDebounce._DebounceRoutine_d__7>.NativeClassPtr, 100663733U);
			UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDebounce._DebounceRoutine_d__7>.NativeClassPtr, 100663734U);
			UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDebounce._DebounceRoutine_d__7>.NativeClassPtr, 100663735U);
			UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDebounce._DebounceRoutine_d__7>.NativeClassPtr, 100663736U);
			UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDebounce._DebounceRoutine_d__7>.NativeClassPtr, 100663737U);
			UIWidgetButtonDebounce._DebounceRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDebounce._DebounceRoutine_d__7>.NativeClassPtr, 100663738U);
		}

		/// <summary>
		/// Field and method handles for the nested class, set only in its static constructor and
		/// read by every property and method above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Field handles for the component, set once in the static constructor; each property passes
	/// its handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_uiButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_timeoutInSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_m_cachedButtonState;

	private static readonly IntPtr NativeFieldInfoPtr_m_debounceRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_debounceDelay;

	/// <summary>
	/// Method handles for the component, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebounceRoutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearActiveDebounce_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
