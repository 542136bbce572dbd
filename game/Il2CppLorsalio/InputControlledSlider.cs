/*
 * Exposes a native IL2CPP MonoBehaviour, class InputControlledSlider in namespace Lorsalio of
 * HLModernUI.Runtime.dll, as a managed object that forwards every call and field access into
 * native memory. The static constructor resolves the class, its field descriptors and its method
 * descriptors once, and every other member reads those static pointers, so the type is usable only
 * after that lookup has run. Methods pass the native object pointer and an argument array to
 * il2cpp_runtime_invoke and then turn any native exception into a managed throw. Properties read
 * and write the native instance fields at offsets queried from the runtime, and reference values
 * are wrapped through Il2CppObjectPool or stored with a write barrier. A nested class exposes a
 * second native class, found by name under this one, whose state, current value and owner fields
 * and enumerator methods are reached the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2CppLorsalio
{
	public class InputControlledSlider : MonoBehaviour
	{
		/// <summary>
		/// Runs once before the type is first used. It finds the native class by assembly,
		/// namespace and class name, then looks up field descriptors by name and method descriptors
		/// by metadata token. The results go into static readonly fields that every wrapper member
		/// below depends on.
		/// </summary>
		static InputControlledSlider()
		{
			Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLModernUI.Runtime.dll", "Lorsalio", "InputControlledSlider");
			// Runs the native class initializer so the class's static state is ready before any
			// field offset or method is used through the stored pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr);
			// Fields are resolved by their native names, so each string must match the field name
			// in the loaded class exactly.
			InputControlledSlider.NativeFieldInfoPtr_m_inputPositive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, "m_inputPositive");
			InputControlledSlider.NativeFieldInfoPtr_m_inputNegative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, "m_inputNegative");
			InputControlledSlider.NativeFieldInfoPtr_m_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, "m_slider");
			InputControlledSlider.NativeFieldInfoPtr_m_minInputValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, "m_minInputValue");
			InputControlledSlider.NativeFieldInfoPtr_m_maxInputValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, "m_maxInputValue");
			InputControlledSlider.NativeFieldInfoPtr_m_inputTriggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, "m_inputTriggerType");
			InputControlledSlider.NativeFieldInfoPtr_m_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, "m_isSelected");
			InputControlledSlider.NativeFieldInfoPtr_m_delayedSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, "m_delayedSelected");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the metadata of the HLModernUI.Runtime.dll that is actually loaded.
			InputControlledSlider.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, 100663680);
			InputControlledSlider.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, 100663681);
			InputControlledSlider.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, 100663682);
			InputControlledSlider.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, 100663683);
			InputControlledSlider.NativeMethodInfoPtr_ClearSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, 100663684);
			InputControlledSlider.NativeMethodInfoPtr_OnPositiveInput_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, 100663685);
			InputControlledSlider.NativeMethodInfoPtr_OnNegativeInput_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, 100663686);
			InputControlledSlider.NativeMethodInfoPtr_TriggerInputEvent_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, 100663687);
			InputControlledSlider.NativeMethodInfoPtr_DelaySelected_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, 100663688);
			InputControlledSlider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, 100663689);
		}

		/// <summary>
		/// Unlike the other methods, this looks up the override on the object's actual native class
		/// with il2cpp_object_get_virtual_method, so a native subclass's OnEnable runs instead of
		/// the base one. The call takes no arguments, so the argument array is null.
		/// </summary>
		public virtual unsafe void OnEnable()
		{
			// The returned pointer is discarded. The call only checks that this wrapper refers to
			// a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputControlledSlider.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// When the out pointer holds a native exception, this rethrows it as a managed
			// exception. When the pointer is zero, the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the stored method descriptor directly, with no virtual lookup, so the native
		/// OnDisable of this exact class runs.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(InputControlledSlider.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Although declared virtual here, this dispatches straight to the stored descriptor.
		/// eventData is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
		/// null argument reaches native code as a zero pointer instead of failing on the managed
		/// side.
		/// </summary>
		public virtual unsafe void OnSelect(BaseEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of pointers with one slot per parameter. The
			// stack buffer lives only for this call, which is all the invoke needs.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(InputControlledSlider.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Mirrors OnSelect: one argument slot holds the event data pointer, and null is passed
		/// through as zero.
		/// </summary>
		public virtual unsafe void OnDeselect(BaseEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(InputControlledSlider.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native ClearSelected with no arguments. Any effect on m_isSelected or
		/// m_delayedSelected happens in native code, and this wrapper does not touch those fields
		/// itself.
		/// </summary>
		public unsafe void ClearSelected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(InputControlledSlider.NativeMethodInfoPtr_ClearSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Returns the native IEnumerator produced by the native DelaySelected. The method only
		/// builds and returns the enumerator, so nothing advances it until something calls MoveNext
		/// on it, for example by starting it as a coroutine.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator DelaySelected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControlledSlider.NativeMethodInfoPtr_DelaySelected_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return pointer becomes null rather than a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get yields a managed wrapper of the requested type for the
				// native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Allocates a fresh native object of this class, hands its pointer to the pointer
		/// constructor below, and then runs the native parameterless constructor on it. Allocation
		/// has to come first because the invoke needs the object pointer as its target.
		/// </summary>
		public unsafe InputControlledSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(InputControlledSlider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so the object must already
		/// be initialized on the native side.
		/// </summary>
		public InputControlledSlider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The value is stored inline in the native object. Both accessors add the field's
		/// runtime-reported offset to the object address and copy a GameInput directly, with no
		/// native call and no write barrier.
		/// </summary>
		public unsafe GameInput m_inputPositive
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.NativeFieldInfoPtr_m_inputPositive);
				return *(GameInput*)value.ToPointer();
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.NativeFieldInfoPtr_m_inputPositive);
				*(GameInput*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same inline access pattern as m_inputPositive, but at the offset of the m_inputNegative
		/// field.
		/// </summary>
		public unsafe GameInput m_inputNegative
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.NativeFieldInfoPtr_m_inputNegative);
				return *(GameInput*)value.ToPointer();
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.NativeFieldInfoPtr_m_inputNegative);
				*(GameInput*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Reference field. The getter reads the raw pointer stored in the object and wraps it,
		/// returning null for zero. The setter stores through FieldWriteWbarrierStub so the garbage
		/// collector's write barrier records the new reference.
		/// </summary>
		public unsafe Slider m_slider
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.NativeFieldInfoPtr_m_slider);
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				Slider result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Slider>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr maps a null Slider to a zero pointer, so assigning null
				// clears the native field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.NativeFieldInfoPtr_m_slider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A four-byte float read and written in place at the field's offset. The getter calls no
		/// native code and performs no range check against m_maxInputValue.
		/// </summary>
		public unsafe float m_minInputValue
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.NativeFieldInfoPtr_m_minInputValue);
				return *(float*)value.ToPointer();
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.NativeFieldInfoPtr_m_minInputValue);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same in-place float access as m_minInputValue. Nothing here keeps the two values
		/// ordered.
		/// </summary>
		public unsafe float m_maxInputValue
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.NativeFieldInfoPtr_m_maxInputValue);
				return *(float*)value.ToPointer();
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.NativeFieldInfoPtr_m_maxInputValue);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// InputTrigger value stored inline, read and written by direct pointer copy at the field
		/// offset.
		/// </summary>
		public unsafe InputTrigger m_inputTriggerType
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.NativeFieldInfoPtr_m_inputTriggerType);
				return *(InputTrigger*)value.ToPointer();
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.NativeFieldInfoPtr_m_inputTriggerType);
				*(InputTrigger*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Reads and writes the native flag in place as a C# bool. Changing it here runs none of
		/// the native selection logic, such as OnSelect or ClearSelected.
		/// </summary>
		public unsafe bool m_isSelected
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.NativeFieldInfoPtr_m_isSelected);
				return *(bool*)value.ToPointer();
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.NativeFieldInfoPtr_m_isSelected);
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Reference field holding a Coroutine. Zero reads back as null, and writes go through the
		/// write barrier like m_slider.
		/// </summary>
		public unsafe Coroutine m_delayedSelected
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.NativeFieldInfoPtr_m_delayedSelected);
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				Coroutine result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.NativeFieldInfoPtr_m_delayedSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptors are assigned only in the static constructor. Each property asks the
		/// runtime for the offset through its descriptor on every access, rather than caching the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_inputPositive;

		private static readonly IntPtr NativeFieldInfoPtr_m_inputNegative;

		private static readonly IntPtr NativeFieldInfoPtr_m_slider;

		private static readonly IntPtr NativeFieldInfoPtr_m_minInputValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_maxInputValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_inputTriggerType;

		private static readonly IntPtr NativeFieldInfoPtr_m_isSelected;

		private static readonly IntPtr NativeFieldInfoPtr_m_delayedSelected;

		/// <summary>
		/// Method descriptors used as the first argument of il2cpp_runtime_invoke. OnEnable's
		/// descriptor also serves as the key for the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearSelected_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPositiveInput_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNegativeInput_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerInputEvent_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelaySelected_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Exposes the native class nested under InputControlledSlider with the name looked up in
		/// its static constructor. It can only be created from an existing native pointer, because
		/// no allocating constructor is declared.
		/// </summary>
		public sealed class DelaySelectedIterator : Il2CppSystem.Object
		{
			static DelaySelectedIterator()
			{
				// The lookup uses the outer class pointer, so the outer class has to be resolved
				// before this nested class can be found.
				Il2CppClassPointerStore<InputControlledSlider.DelaySelectedIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControlledSlider>.NativeClassPtr, "<DelaySelected>d__16");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControlledSlider.DelaySelectedIterator>.NativeClassPtr);
				// The three field names are the native state counter, the current value and the
				// back-reference to the owning InputControlledSlider, which the State,
				// CurrentValue and Owner properties expose.
				InputControlledSlider.DelaySelectedIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlledSlider.DelaySelectedIterator>.NativeClassPtr, "<>1__state");
				InputControlledSlider.DelaySelectedIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlledSlider.DelaySelectedIterator>.NativeClassPtr, "<>2__current");
				InputControlledSlider.DelaySelectedIterator.NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlledSlider.DelaySelectedIterator>.NativeClassPtr, "<>4__this");
				InputControlledSlider.DelaySelectedIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSlider.DelaySelectedIterator>.NativeClassPtr, 100663690);
				InputControlledSlider.DelaySelectedIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSlider.DelaySelectedIterator>.NativeClassPtr, 100663691);
				InputControlledSlider.DelaySelectedIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSlider.DelaySelectedIterator>.NativeClassPtr, 100663692);
				InputControlledSlider.DelaySelectedIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSlider.DelaySelectedIterator>.NativeClassPtr, 100663693);
				InputControlledSlider.DelaySelectedIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSlider.DelaySelectedIterator>.NativeClassPtr, 100663694);
				InputControlledSlider.DelaySelectedIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlledSlider.DelaySelectedIterator>.NativeClassPtr, 100663695);
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose with no arguments and rethrows any native
			/// exception.
			/// </summary>
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(InputControlledSlider.DelaySelectedIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// The native call returns its bool boxed. il2cpp_object_unbox gives a pointer to the
			/// value inside the box, which is read as a C# bool.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputControlledSlider.DelaySelectedIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Calls the native getter of the generic IEnumerator&lt;object&gt;.Current. Current
			/// below calls the non-generic getter; both wrap the returned pointer the same way.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControlledSlider.DelaySelectedIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					Il2CppSystem.Object result;
					// Zero from the native getter becomes null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset. Whatever the native method does, including
			/// throwing, arrives here through RaiseExceptionIfNecessary.
			/// </summary>
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(InputControlledSlider.DelaySelectedIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Calls the non-generic IEnumerator.Current getter in native code, unlike
			/// CurrentValue, which reads the backing field directly without running any native
			/// method.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControlledSlider.DelaySelectedIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// The only constructor here: it wraps an existing native object and runs no native
			/// code.
			/// </summary>
			public DelaySelectedIterator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native int state field directly. Writing it changes where
			/// MoveNext resumes without going through any native method.
			/// </summary>
			public unsafe int State
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.DelaySelectedIterator.NativeFieldInfoPtr_state);
					return *(int*)value.ToPointer();
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.DelaySelectedIterator.NativeFieldInfoPtr_state);
					*(int*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// Direct access to the native current field. The setter uses the write barrier because
			/// the field holds a reference.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentValue
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.DelaySelectedIterator.NativeFieldInfoPtr_current);
					IntPtr intPtr = *(IntPtr*)value.ToPointer();
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.DelaySelectedIterator.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning InputControlledSlider, read as a raw pointer and
			/// wrapped through Il2CppObjectPool, with zero giving null.
			/// </summary>
			public unsafe InputControlledSlider Owner
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.DelaySelectedIterator.NativeFieldInfoPtr_this);
					IntPtr intPtr = *(IntPtr*)value.ToPointer();
					InputControlledSlider result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InputControlledSlider>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning null stores a zero pointer, which detaches the iterator from its
					// owner on the native side.
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputControlledSlider.DelaySelectedIterator.NativeFieldInfoPtr_this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field descriptors resolved by name in this class's static constructor and used only
			/// to get offsets for State, CurrentValue and Owner.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_current;

			private static readonly IntPtr NativeFieldInfoPtr_this;

			/// <summary>
			/// Method descriptors resolved by token in this class's static constructor. Each
			/// invoking member passes its descriptor straight to il2cpp_runtime_invoke without a
			/// virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
