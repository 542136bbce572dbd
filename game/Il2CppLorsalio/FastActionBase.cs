/*
 * Wraps a native IL2CPP class that keeps lists of delegates, plus its subclasses for delegates
 * with zero to three arguments. Managed code can create instances, call the native static Invoke,
 * count and fetch the delegate list, and read or write the native fields. Each wrapper holds only
 * a pointer to the native object. Calls go through il2cpp_runtime_invoke using method pointers
 * kept in static fields, and a native exception is rethrown through Il2CppException. Fields are
 * reached by adding a runtime-queried offset to the object pointer, and each static constructor
 * finds its class before resolving any method or field against it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Type = Il2CppSystem.Type;

namespace Il2CppLorsalio;

public static class FastActionExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_FastAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_FastAction_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_FastAction_2_T1_T2_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_FastAction_3_T1_T2_T3_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnique_Public_Static_TFastAction_FastActionBase_2_TFastAction_TAction_TAction_0;

	public static unsafe void Invoke(this FastAction fastAction)
	{
		// The argument array lives on the stack only for this call. il2cpp_runtime_invoke is
		// synchronous, so the arguments are consumed before the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fastAction);
		IntPtr intPtr;
		// IntPtr.Zero is passed as the instance because the target is static; the wrapper's native
		// pointer travels as the single argument instead.
		IL2CPP.il2cpp_runtime_invoke(FastActionExtensions.NativeMethodInfoPtr_Invoke_Public_Static_Void_FastAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// A non-zero exception pointer from the call becomes a managed exception here, before
		// control returns to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each nested holder is generic and has one static Pointer per closed type-argument
	/// combination. For example, T = int and T = string would each get a separate Pointer slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Invoke_Public_Static_Void_FastAction_1_T_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Invoke_Public_Static_Void_FastAction_2_T1_T2_T1_T2_0<T1, T2>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Invoke_Public_Static_Void_FastAction_3_T1_T2_T3_T1_T2_T3_0<T1, T2, T3>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_AddUnique_Public_Static_TFastAction_FastActionBase_2_TFastAction_TAction_TAction_0<TFastAction, TAction>
	{
		internal static IntPtr Pointer;
	}
}

/// <summary>
/// Concrete list for parameterless delegates. It passes itself as TFastAction, so the base's
/// generic parameters close over FastAction and Il2CppSystem.Action.
/// </summary>
public class FastAction : FastActionBase<FastAction, Il2CppSystem.Action>
{
	/// <summary>
	/// Same call pattern as the extension method, but it goes through this class's own method
	/// pointer, which the static constructor resolves.
	/// </summary>
	public static unsafe void Invoke(FastAction fastAction)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fastAction);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FastAction.NativeMethodInfoPtr_Invoke_Public_Static_Void_FastAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the FastAction class and binds this wrapper to it through
	/// the IntPtr constructor. Only then does it run the native parameterless constructor on it.
	/// Without that invoke, the native object would be allocated but its constructor body would
	/// never run.
	/// </summary>
	public unsafe FastAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FastAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Used by the
	/// allocating constructor above and for wrapping pointers received from native code.
	/// </summary>
	public FastAction(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_FastAction_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before FastAction is first used. It finds the native class by assembly, namespace
	/// and name, forces its class initializer, then resolves two methods by metadata token against
	/// that class. The class pointer must be stored first because both lookups read it.
	/// </summary>
	static FastAction()
	{
		Il2CppClassPointerStore<FastAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FastAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastAction>.NativeClassPtr);
		// Methods are found by token, not by name, so these numbers are tied to the exact native
		// assembly that is loaded.
		FastAction.NativeMethodInfoPtr_Invoke_Public_Static_Void_FastAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastAction>.NativeClassPtr, 100666865);
		FastAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastAction>.NativeClassPtr, 100666866);
	}
}

/// <summary>
/// Variant for single-argument delegates. Its class pointer is built from T1's, so T1 needs its own
/// entry in Il2CppClassPointerStore.
/// </summary>
public class FastAction<T1> : FastActionBase<FastAction<T1>, Il2CppSystem.Action<T1>>
{
	public unsafe FastAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastAction<T1>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FastAction<T1>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FastAction(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_FastAction_1_T1_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FastAction()
	{
		// Builds the closed native class. It takes the open class FastAction`1 (the backtick
		// number is its generic arity), turns it and T1's class into runtime Type objects, calls
		// MakeGenericType, and converts the resulting type handle back into a class pointer. With
		// T1 mapped to some native class X, the result is FastAction`1 closed over X, stored
		// separately for each T1.
		Il2CppClassPointerStore<FastAction<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FastAction`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native static initializer of the closed class before any method is resolved on
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastAction<T1>>.NativeClassPtr);
		FastAction<T1>.NativeMethodInfoPtr_Invoke_Public_Static_Void_FastAction_1_T1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastAction<T1>>.NativeClassPtr, 100666867);
		FastAction<T1>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastAction<T1>>.NativeClassPtr, 100666868);
	}
}

/// <summary>
/// Two-argument variant with the same structure as FastAction&lt;T1&gt;, closing the open class
/// FastAction`2.
/// </summary>
public class FastAction<T1, T2> : FastActionBase<FastAction<T1, T2>, Il2CppSystem.Action<T1, T2>>
{
	public unsafe FastAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastAction<T1, T2>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FastAction<T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FastAction(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_FastAction_2_T1_T2_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FastAction()
	{
		// The type-argument array order must match the generic parameter order. Swapping the
		// entries would build FastAction`2 over (B, A) instead of (A, B), a different native
		// class.
		Il2CppClassPointerStore<FastAction<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FastAction`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastAction<T1, T2>>.NativeClassPtr);
		FastAction<T1, T2>.NativeMethodInfoPtr_Invoke_Public_Static_Void_FastAction_2_T1_T2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastAction<T1, T2>>.NativeClassPtr, 100666869);
		FastAction<T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastAction<T1, T2>>.NativeClassPtr, 100666870);
	}
}

/// <summary>
/// Three-argument variant, closing FastAction`3 over T1, T2 and T3.
/// </summary>
public class FastAction<T1, T2, T3> : FastActionBase<FastAction<T1, T2, T3>, Il2CppSystem.Action<T1, T2, T3>>
{
	public unsafe FastAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastAction<T1, T2, T3>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FastAction<T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FastAction(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_FastAction_3_T1_T2_T3_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FastAction()
	{
		// Each argument's class pointer is read from its own Il2CppClassPointerStore entry, in
		// parameter order T1, T2, T3.
		Il2CppClassPointerStore<FastAction<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FastAction`3"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastAction<T1, T2, T3>>.NativeClassPtr);
		FastAction<T1, T2, T3>.NativeMethodInfoPtr_Invoke_Public_Static_Void_FastAction_3_T1_T2_T3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastAction<T1, T2, T3>>.NativeClassPtr, 100666871);
		FastAction<T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastAction<T1, T2, T3>>.NativeClassPtr, 100666872);
	}
}

/// <summary>
/// Shared base for the variants. TFastAction is the concrete subclass itself: the constraint
/// requires it to derive from this base and have a parameterless constructor. TAction is the
/// delegate type held in the lists.
/// </summary>
public class FastActionBase<TFastAction, TAction> : Il2CppSystem.Object where TFastAction : FastActionBase<TFastAction, TAction>, new() where TAction : Il2CppSystem.Delegate
{
	public unsafe List<TAction> m_invocationList
	{
		get
		{
			// Reads the raw reference stored at the object's address plus the field offset, which
			// il2cpp_field_get_offset gives in bytes. For example, an offset of 16 reads the
			// pointer-sized value 16 bytes into the object. The offset is queried on every access,
			// not cached.
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastActionBase<TFastAction, TAction>.NativeFieldInfoPtr_m_invocationList))));
			List<TAction> result;
			// A null native reference maps to a null wrapper rather than a wrapper around address
			// zero.
			if ((void*)intPtr == null)
			{
				result = null;
			}
			else
			{
				// Non-null references go through Il2CppObjectPool, which supplies the managed
				// wrapper for that native list pointer.
				result = Il2CppObjectPool.Get<List<TAction>>(intPtr);
			}
			return result;
		}
		// The write goes through FieldWriteWbarrierStub instead of a plain store. This is a
		// reference field, and the IL2CPP garbage collector's write barrier has to see the new
		// reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
		// variant used for this object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FastActionBase<TFastAction, TAction>.NativeFieldInfoPtr_m_invocationList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, so both accessors read or write the bool directly at the field offset,
	/// with no write barrier and no object pool.
	/// </summary>
	public unsafe bool m_invocationActive
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastActionBase<TFastAction, TAction>.NativeFieldInfoPtr_m_invocationActive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastActionBase<TFastAction, TAction>.NativeFieldInfoPtr_m_invocationActive)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as m_invocationList, located through its own field-info
	/// pointer.
	/// </summary>
	public unsafe List<TAction> m_removedList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastActionBase<TFastAction, TAction>.NativeFieldInfoPtr_m_removedList))));
			List<TAction> result;
			if ((void*)intPtr == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<TAction>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FastActionBase<TFastAction, TAction>.NativeFieldInfoPtr_m_removedList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern again, with its own field-info pointer; setting it also goes
	/// through the write barrier.
	/// </summary>
	public unsafe List<TAction> m_addedList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastActionBase<TFastAction, TAction>.NativeFieldInfoPtr_m_addedList))));
			List<TAction> result;
			if ((void*)intPtr == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<TAction>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FastActionBase<TFastAction, TAction>.NativeFieldInfoPtr_m_addedList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native method on this object with no arguments. il2cpp_runtime_invoke returns
	/// value-type results boxed, so the int is read by unboxing the returned object.
	/// </summary>
	public unsafe virtual int GetInvocationListCount()
	{
		// The converted pointer is discarded here; the call only matters for its not-null check on
		// this before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastActionBase<TFastAction, TAction>.NativeMethodInfoPtr_GetInvocationListCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The exception check must come first. On a native exception there is no result object,
		// and unboxing it would read through a null pointer.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Wraps the native list the method returns the same way the field getters do: IntPtr.Zero
	/// becomes null, and any other pointer goes through Il2CppObjectPool.
	/// </summary>
	public unsafe List<TAction> GetInvocationList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastActionBase<TFastAction, TAction>.NativeMethodInfoPtr_GetInvocationList_Public_List_1_TAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		List<TAction> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<List<TAction>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates an object of the closed base class itself, not of a subclass, then runs the
	/// protected native constructor on it. Subclasses allocate their own class and reach this type
	/// only through the IntPtr constructor.
	/// </summary>
	public unsafe FastActionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FastActionBase<TFastAction, TAction>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the pointer to Il2CppSystem.Object, which binds the wrapper. Each subclass's IntPtr
	/// constructor chains here.
	/// </summary>
	public FastActionBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field-info pointers are resolved by name in the static constructor; the accessors turn them
	/// into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_invocationList;

	private static readonly IntPtr NativeFieldInfoPtr_m_invocationActive;

	private static readonly IntPtr NativeFieldInfoPtr_m_removedList;

	private static readonly IntPtr NativeFieldInfoPtr_m_addedList;

	/// <summary>
	/// Method-info pointers for the native operators, listener helpers and constructor, resolved by
	/// token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_TFastAction_FastActionBase_2_TFastAction_TAction_TAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnique_Public_Static_TFastAction_FastActionBase_2_TFastAction_TAction_TAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_TFastAction_FastActionBase_2_TFastAction_TAction_TAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInvocationListCount_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInvocationList_Public_List_1_TAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateListenersRemovedDuringInvoke_Protected_Static_Void_TFastAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateListenersAddedDuringInvoke_Protected_Static_Void_TFastAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddListener_Private_Void_TAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddListenerUnique_Private_Void_TAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Private_Void_TAction_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs once per closed TFastAction/TAction pair. It builds the closed FastActionBase`2 class
	/// from both arguments' class pointers and initializes it. Then it looks up the four fields by
	/// name and the eleven methods by token, all against that one class pointer.
	/// </summary>
	static FastActionBase()
	{
		Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FastActionBase`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFastAction>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAction>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field name
		// exactly or the lookup gets no field.
		FastActionBase<TFastAction, TAction>.NativeFieldInfoPtr_m_invocationList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr, "m_invocationList");
		FastActionBase<TFastAction, TAction>.NativeFieldInfoPtr_m_invocationActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr, "m_invocationActive");
		FastActionBase<TFastAction, TAction>.NativeFieldInfoPtr_m_removedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr, "m_removedList");
		FastActionBase<TFastAction, TAction>.NativeFieldInfoPtr_m_addedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr, "m_addedList");
		// Like the subclasses' lookups, these tokens resolve only against the closed class pointer
		// stored above, so that assignment must stay first.
		FastActionBase<TFastAction, TAction>.NativeMethodInfoPtr_op_Addition_Public_Static_TFastAction_FastActionBase_2_TFastAction_TAction_TAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr, 100666854);
		FastActionBase<TFastAction, TAction>.NativeMethodInfoPtr_AddUnique_Public_Static_TFastAction_FastActionBase_2_TFastAction_TAction_TAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr, 100666855);
		FastActionBase<TFastAction, TAction>.NativeMethodInfoPtr_op_Subtraction_Public_Static_TFastAction_FastActionBase_2_TFastAction_TAction_TAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr, 100666856);
		FastActionBase<TFastAction, TAction>.NativeMethodInfoPtr_GetInvocationListCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr, 100666857);
		FastActionBase<TFastAction, TAction>.NativeMethodInfoPtr_GetInvocationList_Public_List_1_TAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr, 100666858);
		FastActionBase<TFastAction, TAction>.NativeMethodInfoPtr_UpdateListenersRemovedDuringInvoke_Protected_Static_Void_TFastAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr, 100666859);
		FastActionBase<TFastAction, TAction>.NativeMethodInfoPtr_UpdateListenersAddedDuringInvoke_Protected_Static_Void_TFastAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr, 100666860);
		FastActionBase<TFastAction, TAction>.NativeMethodInfoPtr_AddListener_Private_Void_TAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr, 100666861);
		FastActionBase<TFastAction, TAction>.NativeMethodInfoPtr_AddListenerUnique_Private_Void_TAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr, 100666862);
		FastActionBase<TFastAction, TAction>.NativeMethodInfoPtr_RemoveListener_Private_Void_TAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr, 100666863);
		FastActionBase<TFastAction, TAction>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastActionBase<TFastAction, TAction>>.NativeClassPtr, 100666864);
	}
}
