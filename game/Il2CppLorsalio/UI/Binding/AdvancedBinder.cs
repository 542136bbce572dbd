/*
 * Exposes a native IL2CPP class and its nested type to managed code through Il2CppInterop. Each
 * static constructor looks up its native class, runs that class's initializer and caches field and
 * method handles, which the properties and methods then use. Instance fields are reached by adding
 * a field offset to the object's native pointer; static fields go through the runtime's static get
 * and set calls. Calls pass their arguments as an array of native pointers, and a native exception
 * is rethrown as a managed one once the call returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppLorsalio.UI.Binding;

public class AdvancedBinder : MonoBehaviour
{
	/// <summary>
	/// Maps onto the native type nested under AdvancedBinder's class with the name "&lt;&gt;c", so
	/// its class pointer is looked up from the parent's class pointer rather than by assembly and
	/// namespace.
	/// </summary>
	[Serializable]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles are kept because static fields have no per-object address; the
		/// properties below pass these handles to the runtime instead of computing an offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr_OnEnablePredicate;

		private static readonly nint NativeFieldInfoPtr_OnDisablePredicate;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnEnable_b__1_0_Internal_Boolean_BinderNode_0;

		private static readonly nint NativeMethodInfoPtr__OnDisable_b__2_0_Internal_Boolean_BinderNode_0;

		/// <summary>
		/// A zero pointer in the native static field reads back as null; otherwise Il2CppObjectPool
		/// supplies the managed object for that pointer. The setter stores the native pointer of
		/// the given value.
		/// </summary>
		public static unsafe LambdaCache Instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_Instance, &value);
				IntPtr value2 = value;
				if (!(value2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<LambdaCache>(value2);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Instance, for the field resolved under "&lt;&gt;9__1_0";
		/// null means that native field currently holds no object.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<BinderNode> OnEnablePredicate
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_OnEnablePredicate, &value);
				IntPtr value2 = value;
				if (!(value2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Predicate<BinderNode>>(value2);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_OnEnablePredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, for the field resolved under "&lt;&gt;9__2_0".
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<BinderNode> OnDisablePredicate
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_OnDisablePredicate, &value);
				IntPtr value2 = value;
				if (!(value2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Predicate<BinderNode>>(value2);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_OnDisablePredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order matters: the nested type must be resolved before anything can be looked up in
		/// it, and its class initializer runs before the getters can read static fields that
		/// initializer sets.
		/// </summary>
		static LambdaCache()
		{
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdvancedBinder>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			LambdaCache.NativeFieldInfoPtr_OnEnablePredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__1_0");
			LambdaCache.NativeFieldInfoPtr_OnDisablePredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr__OnEnable_b__1_0_Internal_Boolean_BinderNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100663310);
			NativeMethodInfoPtr__OnDisable_b__2_0_Internal_Boolean_BinderNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100663311);
		}

		/// <summary>
		/// Allocates a new native object of the nested type and then runs the native constructor on
		/// it.
		/// </summary>
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Stores the node's native pointer as the only argument and invokes the method resolved by
		/// token. The native call returns a boxed boolean, which is then unboxed. The result of the
		/// first conversion of this is discarded; the conversion is done again for the invoke.
		/// </summary>
		public unsafe bool MatchesOnEnable(BinderNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__1_0_Internal_Boolean_BinderNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Mirrors MatchesOnEnable but calls the third method handle; the result is whatever the
		/// native method computes for the node.
		/// </summary>
		public unsafe bool MatchesOnDisable(BinderNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDisable_b__2_0_Internal_Boolean_BinderNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a constructor;
		/// Il2CppObjectPool builds wrappers through this constructor.
		/// </summary>
		public LambdaCache(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_cachedNodes;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the array pointer at the field's offset inside this object's native memory and returns
	/// null for a zero pointer. The setter stores through FieldWriteWbarrierStub rather than as a
	/// plain write, so the store goes through the runtime's write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<BinderNode> cachedNodes
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedNodes));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<BinderNode>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, then runs its initializer. After that it
	/// looks up the field by name and the three methods by metadata token.
	/// </summary>
	static AdvancedBinder()
	{
		Il2CppClassPointerStore<AdvancedBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding", "AdvancedBinder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedBinder>.NativeClassPtr);
		NativeFieldInfoPtr_cachedNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedBinder>.NativeClassPtr, "cachedNodes");
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedBinder>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedBinder>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedBinder>.NativeClassPtr, 100663307);
	}

	/// <summary>
	/// Resolves the override for this object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking it. A native subclass's OnEnable therefore
	/// runs in place of this class's.
	/// </summary>
	public virtual unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual lookup as OnEnable, with no arguments.
	/// </summary>
	public virtual unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object and then runs the native constructor on it; any native exception
	/// surfaces here.
	/// </summary>
	public unsafe AdvancedBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvancedBinder>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public AdvancedBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
