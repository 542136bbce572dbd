/*
 * Wraps a native generic value type, Lorsalio.PooledPrefab<T>, that pairs an instance of T with an
 * int index. The static constructor builds the closed native class for this T from the open
 * generic class and T's own native class, then resolves two field handles and three method handles
 * on it. Index and Instance call the native getters on the unboxed value. The BackingField
 * properties instead read or write the fields in place at their native offsets, without calling
 * any native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio
{
	public unsafe sealed class PooledPrefab<T> : Il2CppSystem.ValueType
	{
	
		public PooledPrefab(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Allocates a boxed native instance but does not run the native constructor that takes T
		/// and an int.
		/// </summary>
		public PooledPrefab() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr)) { }
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		public int Index
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Value-type methods are invoked on the raw struct data, so the boxed object is
				// unboxed before the call. The int result comes back boxed and is unboxed again to
				// read it.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PooledPrefab<T>.NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(intPtr), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		public T Instance
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Same call pattern as Index. The returned pointer is then converted to T,
				// whatever kind of type T is.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PooledPrefab<T>.NativeMethodInfoPtr_get_Instance_Public_get_T_0, IL2CPP.il2cpp_object_unbox(intPtr), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
			}
		}
		static PooledPrefab()
		{
			// Closes the open generic class over T: both are turned into managed type objects,
			// MakeGenericType combines them, and the resulting type handle is taken back as a
			// native class. T's own native class pointer must already be stored for this to work.
			Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "PooledPrefab`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr);
			// Fields are found by the names of the auto-property backing fields, not by token.
			PooledPrefab<T>.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, "<Index>k__BackingField");
			PooledPrefab<T>.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, "<Instance>k__BackingField");
			PooledPrefab<T>.NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, 100666518);
			PooledPrefab<T>.NativeMethodInfoPtr_get_Instance_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, 100666519);
			PooledPrefab<T>.NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledPrefab<T>>.NativeClassPtr, 100666520);
		}

		public int IndexBackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the int in place at the field's offset from the wrapped object's address,
				// so no native method runs and the getter's unboxing is not needed.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PooledPrefab<T>.NativeFieldInfoPtr_Index));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PooledPrefab<T>.NativeFieldInfoPtr_Index))) = value;
			}
		}

		public T InstanceBackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads T from the field's address rather than through the native getter.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PooledPrefab<T>.NativeFieldInfoPtr_Instance));
				return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
			}
		}

		/// <summary>
		/// Like the other handles, set once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0;
	}
}
