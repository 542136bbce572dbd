/*
 * Exposes a native IL2CPP MonoBehaviour and its nested serializable element type to managed code
 * through Il2CppInterop. Each static constructor resolves the native class pointer, runs native
 * class initialization and caches field and method handles, and every accessor and method below
 * depends on those cached handles. Field properties read or write memory at the native object's
 * address plus the field's offset. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Reference fields come
 * back as pooled wrappers, or as null when the stored native pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Il2CppLorsalio
{
	/// <summary>
	/// Managed proxy for the native group component, whose native fields are an array of elements
	/// and one default element.
	/// </summary>
	public class HLExclusiveStateGroup : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Proxy for the nested native element type, whose native fields are a switcher reference,
		/// an integer key and a flag.
		/// </summary>
		[Serializable]
		public class StateGroupElement : Il2CppSystem.Object
		{
			public unsafe int Key
			{
				get
				{
					// The returned pointer is discarded here, so this call only checks this
					// wrapper's native pointer before the invoke, which converts the pointer
					// again.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// No arguments are passed, and the int result comes back boxed as a native
					// object pointer.
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HLExclusiveStateGroup.StateGroupElement.NativeMethodInfoPtr_get_Key_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
					// This throws before the unbox, so a failed call never dereferences the
					// returned pointer.
					Il2CppException.RaiseExceptionIfNecessary(obj);
					// il2cpp_object_unbox points at the value data inside the box, and four bytes
					// are read there as the int.
					return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// The chained constructor first allocates the native object, which il2cpp_object_new
			/// does without running any constructor, and the body then invokes the native
			/// parameterless constructor on it.
			/// </summary>
			public unsafe StateGroupElement()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateGroupElement>.NativeClassPtr))
			{
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(HLExclusiveStateGroup.StateGroupElement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Wraps an existing native object without running any native code, as Il2CppObjectPool
			/// does when it builds a wrapper for a pointer.
			/// </summary>
			public StateGroupElement(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe HLStateSwitcher StateSwitcher
			{
				get
				{
					// Reads the raw reference stored at the field's offset, with no native method
					// call.
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HLExclusiveStateGroup.StateGroupElement.NativeFieldInfoPtr_StateSwitcher));
					HLStateSwitcher result;
					if (value == (IntPtr)0)
					{
						result = null;
						return result;
					}
					// The pool returns a wrapper of the requested type for this native pointer.
					result = Il2CppObjectPool.Get<HLStateSwitcher>(value);
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the write barrier stub so the garbage collector
					// learns of the new reference. Passing null stores a zero pointer and clears
					// the field.
					IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(HLExclusiveStateGroup.StateGroupElement.NativeFieldInfoPtr_StateSwitcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int m_key
			{
				get
				{
					// Reads the native field directly, while Key above goes through the native
					// getter instead.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HLExclusiveStateGroup.StateGroupElement.NativeFieldInfoPtr_m_key));
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HLExclusiveStateGroup.StateGroupElement.NativeFieldInfoPtr_m_key)) = value;
				}
			}

			public unsafe bool m_keysSet
			{
				get
				{
					// The bool is stored as one byte, and any nonzero byte reads as true.
					return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HLExclusiveStateGroup.StateGroupElement.NativeFieldInfoPtr_m_keysSet)) != 0;
				}
				set
				{
					*(sbyte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HLExclusiveStateGroup.StateGroupElement.NativeFieldInfoPtr_m_keysSet)) = (value ? (sbyte)1 : (sbyte)0);
				}
			}

			/// <summary>
			/// Native field handles are set once by the static constructor and later used only to
			/// look up offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_StateSwitcher;

			private static readonly IntPtr NativeFieldInfoPtr_m_key;

			private static readonly IntPtr NativeFieldInfoPtr_m_keysSet;

			/// <summary>
			/// Native method handles are resolved by metadata token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Key_Private_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetKey_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static StateGroupElement()
			{
				// The nested class is found by name under the outer class's native pointer, so
				// that pointer must already be set.
				Il2CppClassPointerStore<StateGroupElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLExclusiveStateGroup>.NativeClassPtr, "StateGroupElement");
				// Runs native class initialization before any field or method lookup on the class.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateGroupElement>.NativeClassPtr);
				HLExclusiveStateGroup.StateGroupElement.NativeFieldInfoPtr_StateSwitcher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateGroupElement>.NativeClassPtr, "StateSwitcher");
				HLExclusiveStateGroup.StateGroupElement.NativeFieldInfoPtr_m_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateGroupElement>.NativeClassPtr, "m_key");
				HLExclusiveStateGroup.StateGroupElement.NativeFieldInfoPtr_m_keysSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateGroupElement>.NativeClassPtr, "m_keysSet");
				// Each token constant must match the loaded native metadata, or the handle
				// resolves to a different method or none.
				HLExclusiveStateGroup.StateGroupElement.NativeMethodInfoPtr_get_Key_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGroupElement>.NativeClassPtr, 100664890);
				HLExclusiveStateGroup.StateGroupElement.NativeMethodInfoPtr_set_Key_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGroupElement>.NativeClassPtr, 100664891);
				HLExclusiveStateGroup.StateGroupElement.NativeMethodInfoPtr_SetKey_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGroupElement>.NativeClassPtr, 100664892);
				HLExclusiveStateGroup.StateGroupElement.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateGroupElement>.NativeClassPtr, 100664893);
			}
		}

		/// <summary>
		/// The native array of elements, returned as a pooled array wrapper, or null when the field
		/// holds zero.
		/// </summary>
		public unsafe Il2CppReferenceArray<HLExclusiveStateGroup.StateGroupElement> m_stateSwitchers
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HLExclusiveStateGroup.NativeFieldInfoPtr_m_stateSwitchers));
				Il2CppReferenceArray<HLExclusiveStateGroup.StateGroupElement> result;
				if (value == (IntPtr)0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<HLExclusiveStateGroup.StateGroupElement>>(value);
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native pointer through the write barrier, and assigning null
				// writes zero.
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(HLExclusiveStateGroup.NativeFieldInfoPtr_m_stateSwitchers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A single element stored separately from the array and accessed in the same way.
		/// </summary>
		public unsafe HLExclusiveStateGroup.StateGroupElement m_defaultStateSwitcher
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HLExclusiveStateGroup.NativeFieldInfoPtr_m_defaultStateSwitcher));
				HLExclusiveStateGroup.StateGroupElement result;
				if (value == (IntPtr)0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<HLExclusiveStateGroup.StateGroupElement>(value);
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(HLExclusiveStateGroup.NativeFieldInfoPtr_m_defaultStateSwitcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native method with one argument.
		/// </summary>
		public unsafe void Action_Activate(HLStateSwitcher stateSwitcher)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateSwitcher);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(HLExclusiveStateGroup.NativeMethodInfoPtr_Action_Activate_Public_Void_HLStateSwitcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the native method with the native pointer of the given int array as its only
		/// argument.
		/// </summary>
		public unsafe void SetKeys(Il2CppStructArray<int> keys)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(keys);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(HLExclusiveStateGroup.NativeMethodInfoPtr_SetKeys_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The cached handle names a private native method, but this wrapper is public and invokes
		/// it the same way as the other wrappers.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(HLExclusiveStateGroup.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates a native instance and then runs the native parameterless constructor,
		/// following the same order as the element type.
		/// </summary>
		public unsafe HLExclusiveStateGroup()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLExclusiveStateGroup>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(HLExclusiveStateGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an already existing native instance, and no native constructor is run.
		/// </summary>
		public HLExclusiveStateGroup(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles for the two serialized references, used by the properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_stateSwitchers;

		private static readonly IntPtr NativeFieldInfoPtr_m_defaultStateSwitcher;

		/// <summary>
		/// Method handles for the native methods, filled from consecutive token constants in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Activate_Public_Void_HLStateSwitcher_0;

		private static readonly IntPtr NativeMethodInfoPtr_Action_Activate_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKeys_Public_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActivateStateGroupElement_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static HLExclusiveStateGroup()
		{
			// The native class is looked up by assembly file name, namespace and class name.
			Il2CppClassPointerStore<HLExclusiveStateGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLExclusiveStateGroup");
			// Native static initialization must finish before the handles below are resolved and
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLExclusiveStateGroup>.NativeClassPtr);
			HLExclusiveStateGroup.NativeFieldInfoPtr_m_stateSwitchers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLExclusiveStateGroup>.NativeClassPtr, "m_stateSwitchers");
			HLExclusiveStateGroup.NativeFieldInfoPtr_m_defaultStateSwitcher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLExclusiveStateGroup>.NativeClassPtr, "m_defaultStateSwitcher");
			HLExclusiveStateGroup.NativeMethodInfoPtr_Action_Activate_Public_Void_HLStateSwitcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLExclusiveStateGroup>.NativeClassPtr, 100664883);
			HLExclusiveStateGroup.NativeMethodInfoPtr_Action_Activate_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLExclusiveStateGroup>.NativeClassPtr, 100664884);
			HLExclusiveStateGroup.NativeMethodInfoPtr_Activate_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLExclusiveStateGroup>.NativeClassPtr, 100664885);
			HLExclusiveStateGroup.NativeMethodInfoPtr_SetKeys_Public_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLExclusiveStateGroup>.NativeClassPtr, 100664886);
			HLExclusiveStateGroup.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLExclusiveStateGroup>.NativeClassPtr, 100664887);
			HLExclusiveStateGroup.NativeMethodInfoPtr_ActivateStateGroupElement_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLExclusiveStateGroup>.NativeClassPtr, 100664888);
			HLExclusiveStateGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLExclusiveStateGroup>.NativeClassPtr, 100664889);
		}
	}
}
