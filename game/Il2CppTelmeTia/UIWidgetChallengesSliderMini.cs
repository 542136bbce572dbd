/*
 * Wraps a native IL2CPP UI widget class so managed code can call its methods and read or write its
 * fields through raw pointers. The static constructor resolves the native class pointer once, then
 * the field and method handles. Each member afterwards uses only those cached handles. Method
 * wrappers pass their arguments to il2cpp_runtime_invoke as an array of pointers and rethrow any
 * native exception as a managed one. Field properties read and write memory at the offset the
 * runtime reports for each field, and reference writes go through a write-barrier stub. A nested
 * wrapper exposes the enumerator object tied to Animate, with its state, current value, owner and
 * elapsed time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using UnityEngine.UI;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Managed view of one native widget object; the wrapper holds only a pointer, and all state
	/// lives in the native object.
	/// </summary>
	public sealed class UIWidgetChallengesSliderMini : UIWidget
	{
		/// <summary>
		/// Order matters here: the class pointer must be stored first because every field and
		/// method lookup below takes it, and il2cpp_runtime_class_init runs the native static setup
		/// before any instance is touched.
		/// </summary>
		static UIWidgetChallengesSliderMini()
		{
			Il2CppClassPointerStore<UIWidgetChallengesSliderMini>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetChallengesSliderMini");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetChallengesSliderMini>.NativeClassPtr);
			// Field handles are looked up by name and later turned into byte offsets by
			// il2cpp_field_get_offset on every property access.
			UIWidgetChallengesSliderMini.NativeFieldInfoPtr_m_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSliderMini>.NativeClassPtr, "m_slider");
			UIWidgetChallengesSliderMini.NativeFieldInfoPtr_m_animationTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSliderMini>.NativeClassPtr, "m_animationTimeSeconds");
			UIWidgetChallengesSliderMini.NativeFieldInfoPtr_m_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSliderMini>.NativeClassPtr, "m_parameters");
			// Method handles are resolved by token within the native class; Setup,
			// AnimateNewReward, Animate and the constructor each get their own token.
			UIWidgetChallengesSliderMini.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSliderMini>.NativeClassPtr, 100677600);
			UIWidgetChallengesSliderMini.NativeMethodInfoPtr_AnimateNewReward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSliderMini>.NativeClassPtr, 100677601);
			UIWidgetChallengesSliderMini.NativeMethodInfoPtr_Animate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSliderMini>.NativeClassPtr, 100677602);
			UIWidgetChallengesSliderMini.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSliderMini>.NativeClassPtr, 100677603);
		}

		/// <summary>
		/// Forwards to the native Setup with the parameters object as its only argument; a null
		/// argument is passed on as a zero pointer, and the native method decides what that means.
		/// </summary>
		public override unsafe void Setup(IUIWidgetParameters parameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ex;
			// One slot on the stack because the native method takes exactly one argument; the slot
			// holds the native pointer, not the managed wrapper.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWidgetChallengesSliderMini.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
			// If the native call threw, ex is non-zero and a managed exception is raised here, so
			// callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native AnimateNewReward on this object; it takes no arguments, so the argument
		/// array is null.
		/// </summary>
		public unsafe void AnimateNewReward()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ex;
			void** ptr = null;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWidgetChallengesSliderMini.NativeMethodInfoPtr_AnimateNewReward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native Animate and wraps the enumerator it returns, so Unity-side code can
		/// drive it step by step.
		/// </summary>
		public unsafe IEnumerator Animate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ex;
			void** ptr = null;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWidgetChallengesSliderMini.NativeMethodInfoPtr_Animate_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			global::System.IntPtr intPtr2 = intPtr;
			// A zero return maps to null; otherwise the object pool supplies a wrapper for that
			// native pointer rather than a raw IntPtr.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor. Without the invoke, the object would keep
		/// the zeroed memory from allocation and never get its initial field values.
		/// </summary>
		public unsafe UIWidgetChallengesSliderMini() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetChallengesSliderMini>.NativeClassPtr))
		{
			global::System.IntPtr ex;
			void** ptr = null;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWidgetChallengesSliderMini.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// the object pool and the parameterless constructor both go through here.
		/// </summary>
		public UIWidgetChallengesSliderMini(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the reference stored at the field's offset; a zero pointer becomes
		/// null, and anything else becomes a pooled Slider wrapper.
		/// </summary>
		public unsafe Slider m_slider
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMini.NativeFieldInfoPtr_m_slider));
				return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the write-barrier stub so the native garbage
				// collector sees the new reference; a raw pointer store would bypass it. Assigning
				// null stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMini.NativeFieldInfoPtr_m_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float stored in the native object, read and written in place; no barrier is
		/// needed because it holds no reference.
		/// </summary>
		public unsafe float m_animationTimeSeconds
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMini.NativeFieldInfoPtr_m_animationTimeSeconds));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMini.NativeFieldInfoPtr_m_animationTimeSeconds)) = value;
			}
		}

		/// <summary>
		/// Holds the parameters object as a native reference; reads and writes follow the same
		/// null-to-zero and write-barrier rules as m_slider.
		/// </summary>
		public unsafe UIWidgetChallengesSliderMiniParameters m_parameters
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMini.NativeFieldInfoPtr_m_parameters));
				return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWidgetChallengesSliderMiniParameters>(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMini.NativeFieldInfoPtr_m_parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and read on every access; these handles are shared by
		/// all instances.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_slider;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_animationTimeSeconds;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_parameters;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AnimateNewReward_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Animate_Private_IEnumerator_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for a nested native type whose fields hold an enumerator's progress: a state
		/// integer, the current value, the owning widget and an elapsed-time float.
		/// </summary>
		public sealed class AnimateIterator : Il2CppSystem.Object
		{
			static AnimateIterator()
			{
				// The nested type is found by its exact name inside the outer widget's native
				// class, so the outer class pointer must already be resolved.
				Il2CppClassPointerStore<UIWidgetChallengesSliderMini.AnimateIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWidgetChallengesSliderMini>.NativeClassPtr, "<Animate>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetChallengesSliderMini.AnimateIterator>.NativeClassPtr);
				// Field names are used exactly as the native type declares them, angle brackets
				// included; any other spelling would fail the lookup.
				UIWidgetChallengesSliderMini.AnimateIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSliderMini.AnimateIterator>.NativeClassPtr, "<>1__state");
				UIWidgetChallengesSliderMini.AnimateIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSliderMini.AnimateIterator>.NativeClassPtr, "<>2__current");
				UIWidgetChallengesSliderMini.AnimateIterator.NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSliderMini.AnimateIterator>.NativeClassPtr, "<>4__this");
				UIWidgetChallengesSliderMini.AnimateIterator.NativeFieldInfoPtr_timeElapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetChallengesSliderMini.AnimateIterator>.NativeClassPtr, "<timeElapsed>5__2");
				UIWidgetChallengesSliderMini.AnimateIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSliderMini.AnimateIterator>.NativeClassPtr, 100677604);
				UIWidgetChallengesSliderMini.AnimateIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSliderMini.AnimateIterator>.NativeClassPtr, 100677605);
				UIWidgetChallengesSliderMini.AnimateIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSliderMini.AnimateIterator>.NativeClassPtr, 100677606);
				UIWidgetChallengesSliderMini.AnimateIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSliderMini.AnimateIterator>.NativeClassPtr, 100677607);
				UIWidgetChallengesSliderMini.AnimateIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSliderMini.AnimateIterator>.NativeClassPtr, 100677608);
				UIWidgetChallengesSliderMini.AnimateIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetChallengesSliderMini.AnimateIterator>.NativeClassPtr, 100677609);
			}

			/// <summary>
			/// Forwards to the native Dispose implementation of IDisposable.
			/// </summary>
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ex;
				void** ptr = null;
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWidgetChallengesSliderMini.AnimateIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Advances the native enumerator one step; a true result means a new current value is
			/// available.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ex;
				void** ptr = null;
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWidgetChallengesSliderMini.AnimateIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The runtime returns the bool boxed, so it is unboxed and dereferenced to get the
				// managed value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native getter for the generic IEnumerator of object interface; a zero
			/// result becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr ex;
					void** ptr = null;
					global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWidgetChallengesSliderMini.AnimateIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					global::System.IntPtr intPtr2 = intPtr;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator Reset implementation; any exception it raises
			/// surfaces through RaiseExceptionIfNecessary.
			/// </summary>
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ex;
				void** ptr = null;
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWidgetChallengesSliderMini.AnimateIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Same as Current, but calls the non-generic IEnumerator getter, which is a separate
			/// native method.
			/// </summary>
			public unsafe Il2CppSystem.Object NonGenericCurrent
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr ex;
					void** ptr = null;
					global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIWidgetChallengesSliderMini.AnimateIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					global::System.IntPtr intPtr2 = intPtr;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			public AnimateIterator(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the raw state integer in place, with no call into native code.
			/// </summary>
			public unsafe int State
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMini.AnimateIterator.NativeFieldInfoPtr_state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMini.AnimateIterator.NativeFieldInfoPtr_state)) = value;
				}
			}

			/// <summary>
			/// Direct access to the stored current value, bypassing both getter methods above.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				get
				{
					global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMini.AnimateIterator.NativeFieldInfoPtr_current));
					return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMini.AnimateIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The outer widget instance stored in this enumerator; writes use the write barrier
			/// because the field is a reference.
			/// </summary>
			public unsafe UIWidgetChallengesSliderMini Owner
			{
				get
				{
					global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMini.AnimateIterator.NativeFieldInfoPtr_this));
					return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWidgetChallengesSliderMini>(intPtr);
				}
				set
				{
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMini.AnimateIterator.NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float elapsed-time field read and written directly at its offset.
			/// </summary>
			public unsafe float TimeElapsed
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMini.AnimateIterator.NativeFieldInfoPtr_timeElapsed));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetChallengesSliderMini.AnimateIterator.NativeFieldInfoPtr_timeElapsed)) = value;
				}
			}

			/// <summary>
			/// Field and method handles for the nested type, filled once by its static constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_current;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_this;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_timeElapsed;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
