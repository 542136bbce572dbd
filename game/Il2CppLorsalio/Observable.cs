/*
 * Wraps the native generic Observable<T>, whose object holds a value (m_value), an equality
 * comparer (m_comparer) and an Action<T> field (OnValueUpdated). The static constructor builds and
 * initializes the closed native class for T, then caches field handles by name and method handles
 * by metadata token. Every accessor below relies on those cached handles. The properties read and
 * write fields directly at offsets from the object pointer. The implicit conversion, event
 * accessors and ValueUpdated forward to native methods through il2cpp_runtime_invoke. The nested
 * LambdaCache exposes static fields of the class's nested type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using IntPtr = System.IntPtr;
#pragma warning disable CS0108
namespace Il2CppLorsalio
{
	public class Observable<T> : Il2CppSystem.Object
	{
		static Observable()
		{
			// The open class is closed over T's registered native class, giving one native class
			// pointer per T.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "Observable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class initializer now, so the class's static state is ready before
			// anything reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>>.NativeClassPtr);
			// Field handles are found by their native names. The properties turn them into byte
			// offsets within an object.
			Observable<T>.NativeFieldInfoPtr_OnValueUpdated = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>>.NativeClassPtr, "OnValueUpdated");
			Observable<T>.NativeFieldInfoPtr_m_comparer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>>.NativeClassPtr, "m_comparer");
			Observable<T>.NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>>.NativeClassPtr, "m_value");
			// Method handles are resolved by metadata token on the closed class.
			Observable<T>.NativeMethodInfoPtr_op_Implicit_Public_Static_T_Observable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>>.NativeClassPtr, 100666460);
			Observable<T>.NativeMethodInfoPtr_add_OnValueUpdated_Public_Virtual_Final_New_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>>.NativeClassPtr, 100666461);
			Observable<T>.NativeMethodInfoPtr_remove_OnValueUpdated_Public_Virtual_Final_New_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>>.NativeClassPtr, 100666462);
			Observable<T>.NativeMethodInfoPtr__ctor_Public_Void_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>>.NativeClassPtr, 100666463);
			Observable<T>.NativeMethodInfoPtr_Assign_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>>.NativeClassPtr, 100666464);
			Observable<T>.NativeMethodInfoPtr_ValueUpdated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>>.NativeClassPtr, 100666465);
		}
		
		/// <summary>
		/// Calls the native static conversion with IntPtr.Zero as the instance. A null observable
		/// is passed on as a zero pointer rather than failing here.
		/// </summary>
		public static unsafe implicit operator T(Observable<T> observable)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(observable);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(Observable<T>.NativeMethodInfoPtr_op_Implicit_Public_Static_T_Observable_1_T_0, IntPtr.Zero, (void**)args, out var exc);
			if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back the result as an object pointer.
			// PointerToValueGeneric turns it back into T.
			return IL2CPP.PointerToValueGeneric<T>(___ret, false, true);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public virtual unsafe void add_OnValueUpdated(Il2CppSystem.Action<T> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the handle directly, with no virtual lookup, unlike the interface wrapper.
			var ___ret = IL2CPP.il2cpp_runtime_invoke(Observable<T>.NativeMethodInfoPtr_add_OnValueUpdated_Public_Virtual_Final_New_add_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public virtual unsafe void remove_OnValueUpdated(Il2CppSystem.Action<T> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(Observable<T>.NativeMethodInfoPtr_remove_OnValueUpdated_Public_Virtual_Final_New_rem_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe void ValueUpdated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the native method takes no parameters.
			var ___ret = IL2CPP.il2cpp_runtime_invoke(Observable<T>.NativeMethodInfoPtr_ValueUpdated_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object without running a native constructor.
		/// </summary>
		public Observable(IntPtr pointer) : base(pointer) {}

		public unsafe Il2CppSystem.Action<T> OnValueUpdated
		{
			get
			{
				// The field address is the object pointer plus the field's offset. The slot holds
				// an object reference, read here as a raw pointer.
				System.IntPtr il2cppPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Observable<T>.NativeFieldInfoPtr_OnValueUpdated));
				IntPtr ptr = *(IntPtr*)il2cppPtr;
				// Zero maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper for the
				// pointer.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(ptr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write-barrier stub so the garbage collector is told about the
				// new reference. A null value stores zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Observable<T>.NativeFieldInfoPtr_OnValueUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Uses the same offset-based read and barrier write as OnValueUpdated, but for the
		/// comparer reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<T> m_comparer
		{
			get
			{
				System.IntPtr il2cppPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Observable<T>.NativeFieldInfoPtr_m_comparer));
				IntPtr ptr = *(IntPtr*)il2cppPtr;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<T>>(ptr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Observable<T>.NativeFieldInfoPtr_m_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has no setter. Unlike the two properties above, the field address itself goes to
		/// PointerToValueGeneric, which produces a T from the storage at that address whether T is
		/// a value or reference type.
		/// </summary>
		public unsafe T m_value
		{
			get
			{
				System.IntPtr il2cppPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Observable<T>.NativeFieldInfoPtr_m_value));
				return IL2CPP.PointerToValueGeneric<T>(il2cppPtr, true, false);
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor and only read afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnValueUpdated;
		private static readonly IntPtr NativeFieldInfoPtr_m_comparer;
		private static readonly IntPtr NativeFieldInfoPtr_m_value;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_T_Observable_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnValueUpdated_Public_Virtual_Final_New_add_Void_Action_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnValueUpdated_Public_Virtual_Final_New_rem_Void_Action_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_IEqualityComparer_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_byref_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValueUpdated_Public_Void_0;
		/// <summary>
		/// Wraps the nested native type "&lt;&gt;c" of Observable&lt;T&gt;, closed over the same T.
		/// </summary>
		[System.Serializable]
		public sealed class LambdaCache : Il2CppSystem.Object
		{
			static LambdaCache()
			{
				// The nested type is looked up inside the outer class pointer, so Observable<T>'s
				// native class must already be resolved. It is then closed over T.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>.LambdaCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>.LambdaCache>.NativeClassPtr);
				// The native field names "<>9" and "<>9__6_0" back the Instance and EmptyHandler
				// properties.
				Observable<T>.LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>.LambdaCache>.NativeClassPtr, "<>9");
				Observable<T>.LambdaCache.NativeFieldInfoPtr_EmptyHandler = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>.LambdaCache>.NativeClassPtr, "<>9__6_0");
				Observable<T>.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>.LambdaCache>.NativeClassPtr, 100666467);
				Observable<T>.LambdaCache.NativeMethodInfoPtr___ctor_b__6_0_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>.LambdaCache>.NativeClassPtr, 100666468);
			}

			/// <summary>
			/// Allocates a fresh native object through the pointer constructor, then runs the
			/// native parameterless constructor on it. Allocation alone runs no constructor.
			/// </summary>
			public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Observable<T>.LambdaCache>.NativeClassPtr))
			{
				var ___ret = IL2CPP.il2cpp_runtime_invoke(Observable<T>.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Any exception thrown by the native constructor surfaces here as a managed
				// exception.
				if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Wraps an existing native object.
			/// </summary>
			public LambdaCache(IntPtr pointer) : base(pointer) {}

			public static unsafe Observable<T>.LambdaCache Instance
			{
				get
				{
					IntPtr ptr;
					// Static fields have no object base to offset from, so the stored pointer is
					// copied out through il2cpp_field_static_get_value.
					IL2CPP.il2cpp_field_static_get_value(Observable<T>.LambdaCache.NativeFieldInfoPtr_Instance, (void*)&ptr);
					// A zero pointer becomes null. Otherwise a pooled wrapper is returned.
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Observable<T>.LambdaCache>(ptr);
				}
				// Stores the wrapper's native pointer, or zero when value is null.
				set => IL2CPP.il2cpp_field_static_set_value(Observable<T>.LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
			public static unsafe Il2CppSystem.Action<T> EmptyHandler
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(Observable<T>.LambdaCache.NativeFieldInfoPtr_EmptyHandler, (void*)&ptr);
					// Reads the static handler slot and maps zero to null, the same way Instance
					// does.
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(ptr);
				}
				// Writes the handler's native pointer into the static slot, or zero for null.
				set => IL2CPP.il2cpp_field_static_set_value(Observable<T>.LambdaCache.NativeFieldInfoPtr_EmptyHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// Filled by LambdaCache's static constructor and read by its properties and
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;
			private static readonly IntPtr NativeFieldInfoPtr_EmptyHandler;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_0_Internal_Void_T_0;
		}
	}
}
