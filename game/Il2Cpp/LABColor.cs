/*
 * Gives managed code access to a native color object from the HLUnityUI.Runtime.dll image that
 * stores L, A and B channels. The static constructor resolves the class, runs its native static
 * initialization, and caches the field and method handles. The L, A and B properties read and
 * write the object's memory directly at offsets taken from those handles. The l, a, b, Distance,
 * ToColor, ToString, Equals, GetHashCode and equality operator members call native methods through
 * Invoke and unbox the returned object into a float, bool, int, Color or managed string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class LABColor : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles; FieldAddress turns each one into an offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_L;

	private static readonly IntPtr NativeFieldInfoPtr_A;

	private static readonly IntPtr NativeFieldInfoPtr_B;

	private static readonly IntPtr NativeMethodInfoPtr_get_l_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_l_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_a_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_a_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_b_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_b_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_LABColor_LABColor_LABColor_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Color_Color_Color_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Static_Single_LABColor_LABColor_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromColor_Public_Static_LABColor_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToColor_Public_Static_Color_LABColor_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToColor_Public_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LABColor_LABColor_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LABColor_LABColor_0;

	static LABColor()
	{
		Il2CppClassPointerStore<LABColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "", "LABColor");
		IntPtr classPtr = Il2CppClassPointerStore<LABColor>.NativeClassPtr;
		// Runs the native class's static initialization before any handle lookup, so native static
		// state is set up before the first call through these handles.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_L = IL2CPP.GetIl2CppField(classPtr, "L");
		NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(classPtr, "A");
		NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(classPtr, "B");
		NativeMethodInfoPtr_get_l_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
		NativeMethodInfoPtr_set_l_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
		NativeMethodInfoPtr_get_a_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
		NativeMethodInfoPtr_set_a_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
		NativeMethodInfoPtr_get_b_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
		NativeMethodInfoPtr_set_b_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
		NativeMethodInfoPtr__ctor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
		NativeMethodInfoPtr_Lerp_Public_Static_LABColor_LABColor_LABColor_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
		NativeMethodInfoPtr_Lerp_Public_Static_Color_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
		NativeMethodInfoPtr_Distance_Public_Static_Single_LABColor_LABColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
		NativeMethodInfoPtr_FromColor_Public_Static_LABColor_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
		NativeMethodInfoPtr_ToColor_Public_Static_Color_LABColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
		NativeMethodInfoPtr_ToColor_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LABColor_LABColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LABColor_LABColor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
	}

	/// <summary>
	/// This is the shared call path. instance is IntPtr.Zero for static methods, and a native
	/// exception raised during the call is thrown here as a managed exception instead of result
	/// being returned.
	/// </summary>
	private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Finds the override supplied by the object's runtime class, so ToString, Equals and
	/// GetHashCode reach a subclass's native implementation rather than the base one.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		return Invoke(target, self, args);
	}

	private unsafe float* FieldAddress(IntPtr field)
	{
		// The field address is the object pointer plus the runtime's field offset; for example, an
		// object at 0x2000 with offset 0x10 gives 0x2010, which is then read or written as a
		// float.
		return (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Access goes straight to native memory with no native getter or setter, so no native code
	/// runs when this property is read or written.
	/// </summary>
	public unsafe float L
	{
		get { return *FieldAddress(NativeFieldInfoPtr_L); }
		set { *FieldAddress(NativeFieldInfoPtr_L) = value; }
	}

	public unsafe float A
	{
		get { return *FieldAddress(NativeFieldInfoPtr_A); }
		set { *FieldAddress(NativeFieldInfoPtr_A) = value; }
	}

	public unsafe float B
	{
		get { return *FieldAddress(NativeFieldInfoPtr_B); }
		set { *FieldAddress(NativeFieldInfoPtr_B) = value; }
	}

	public unsafe float l
	{
		get
		{
			// Unlike L, this reads through the native get_l method rather than the field, so any
			// logic in that getter runs. In this wrapper l, a and b have no setters.
			IntPtr result = Invoke(NativeMethodInfoPtr_get_l_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			// Value-type results come back boxed; unboxing returns a pointer to the float inside.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float a
	{
		get
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_get_a_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float b
	{
		get
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_get_b_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe float Distance(LABColor a, LABColor b)
	{
		// Both arguments go into a stack array in parameter order, and each is passed as its
		// native object pointer.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Static call, so the instance pointer is zero.
		IntPtr result = Invoke(NativeMethodInfoPtr_Distance_Public_Static_Single_LABColor_LABColor_0, IntPtr.Zero, (void**)args);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe Color ToColor(LABColor lab)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(lab);
		IntPtr result = Invoke(NativeMethodInfoPtr_ToColor_Public_Static_Color_LABColor_0, IntPtr.Zero, (void**)args);
		// Dereferencing copies the four floats of the Color out of the boxed result into a managed
		// value.
		return *(Color*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe Color ToColor()
	{
		// Does the same conversion as the static ToColor, but with this object as the instance,
		// and it checks this for null first.
		IntPtr result = Invoke(NativeMethodInfoPtr_ToColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		return *(Color*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe string ToString()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, null);
		// Converts the native string result into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		// Checks this wrapper's pointer first; the value is dropped because InvokeVirtual fetches
		// it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// obj can be any native object; it is passed unchanged, and the native Equals decides the
		// result.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, (void**)args);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe int GetHashCode()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, null);
		// The hash comes from the native override, so it stays consistent with the native Equals.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The native method answers both operators, so even a managed item == null makes a native
	/// call, passing the null operand as a zero pointer.
	/// </summary>
	public static unsafe bool operator ==(LABColor item1, LABColor item2)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item1);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(item2);
		IntPtr result = Invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LABColor_LABColor_0, IntPtr.Zero, (void**)args);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe bool operator !=(LABColor item1, LABColor item2)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item1);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(item2);
		IntPtr result = Invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_LABColor_LABColor_0, IntPtr.Zero, (void**)args);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; it does not allocate or construct a new one.
	/// </summary>
	public LABColor(IntPtr pointer)
		: base(pointer)
	{
	}
}
