/*
 * Wraps a native IL2CPP object that holds an array of nested Country records, and exposes their
 * fields as managed properties. Each property reads or writes native memory directly, at an offset
 * taken from a field handle. The static constructors resolve the class pointers and the field and
 * method handles, and every accessor and method relies on them. Country resolves its class as a
 * nested type through the outer class pointer. Constructors, comparison operators, Equals and
 * GetHashCode forward to native methods through il2cpp_runtime_invoke, and any native exception
 * that comes back is raised as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[Serializable]
public sealed class CountryRegulationIndexAPI : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native field. Accessors ask the runtime for its offset on every access, so no
	/// offset is cached in managed code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_countries;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<Country> countries
	{
		get
		{
			// The field address is the object's native base pointer plus the field offset. The
			// NotNull conversion throws if this wrapper has no native object behind it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countries);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Country> result;
			// A zero native reference becomes a managed null rather than an empty wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool turns the raw array pointer into a typed managed wrapper.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Country>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the write-barrier stub so the native garbage
			// collector tracks the new reference.
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, offset: (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countries)));
		}
	}

	static CountryRegulationIndexAPI()
	{
		// The class is found by assembly, namespace and name. Native class initialisation then
		// runs before any field or method handle is read from it.
		Il2CppClassPointerStore<CountryRegulationIndexAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "CountryRegulationIndexAPI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountryRegulationIndexAPI>.NativeClassPtr);
		NativeFieldInfoPtr_countries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountryRegulationIndexAPI>.NativeClassPtr, "countries");
		// The constructor is resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountryRegulationIndexAPI>.NativeClassPtr, 100665808);
	}

	/// <summary>
	/// Allocates a native object, then runs the native constructor on it, so field initialisers
	/// defined there take effect.
	/// </summary>
	public unsafe CountryRegulationIndexAPI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountryRegulationIndexAPI>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public CountryRegulationIndexAPI(IntPtr pointer)
		: base(pointer)
	{
	}

	[Serializable]
	public sealed class Country : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_age;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_overAge;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Country_Country_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Country_Country_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				// Each read copies the native string into a new managed string. Changing the
				// returned value leaves the field untouched.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter builds a new native string from the value and stores its reference.
				IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, offset: (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
			}
		}

		public unsafe int age
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
				// Value-type fields are read and written in place, with no write barrier needed.
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe string type
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, offset: (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
			}
		}

		public unsafe int overAge
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overAge);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overAge);
				*(int*)(void*)intPtr = value;
			}
		}

		public static unsafe bool operator ==(Country lhs, Country rhs)
		{
			// Both operands are packed into a stack array of argument pointers. The call passes
			// IntPtr.Zero as the instance because the operator is static.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(lhs),
				IL2CPP.Il2CppObjectBaseToPtr(rhs)
			};
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Country_Country_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native result comes back boxed and is unboxed to read the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public static unsafe bool operator !=(Country lhs, Country rhs)
		{
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(lhs),
				IL2CPP.Il2CppObjectBaseToPtr(rhs)
			};
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Country_Country_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static Country()
		{
			// Country is looked up as a nested type of the outer class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<Country>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CountryRegulationIndexAPI>.NativeClassPtr, "Country");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Country>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Country>.NativeClassPtr, "id");
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Country>.NativeClassPtr, "age");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Country>.NativeClassPtr, "type");
			NativeFieldInfoPtr_overAge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Country>.NativeClassPtr, "overAge");
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Country_Country_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Country>.NativeClassPtr, 100665809);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Country_Country_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Country>.NativeClassPtr, 100665810);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Country>.NativeClassPtr, 100665811);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Country>.NativeClassPtr, 100665812);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Country>.NativeClassPtr, 100665813);
		}

		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			// This call's result is discarded. It only makes a detached wrapper throw before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			IntPtr obj2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The boxed native int is unboxed to give the hash code.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Country()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Country>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native Country without running its constructor.
		/// </summary>
		public Country(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
