/*
 * Wraps a native IL2CPP object through Il2CppInterop so managed code can call the node's methods
 * and read or write its fields. Each method wrapper finds the native method, runs it with
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each field property
 * reads or writes native memory directly at the field's offset. The static constructor fills the
 * class pointer and every field and method pointer, and all members depend on it having run.
 * BinderOutput below extends this class and replaces Refresh and SetUpBindReferenceFields with its
 * own native methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2CppLorsalio.UI.Binding;

public class BinderNode : MonoBehaviour
{
	/// <summary>
	/// Method pointers are written once, by the static constructor, and are only read after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShowInNodeEditor_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInspectorVisibility_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe virtual bool ShowInNodeEditor
	{
		get
		{
			// The result is discarded; the call checks that the wrapper still points to a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The native method takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class. A native subclass that overrides the getter therefore has its own
			// version run.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ShowInNodeEditor_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			// A native exception is returned through exc rather than thrown. This line turns it
			// into a managed exception, so the unboxing below never reads a failed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as an object; unboxing gives a pointer to the
			// value, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* param = null;
		IntPtr exc;
		// Same dispatch as the getter above, but nothing is returned; the native override for the
		// object's class does the work.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void SetUpBindReferenceFields()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* param = null;
		IntPtr exc;
		// Dispatched per object like Refresh, so BinderOutput's native version runs when this is
		// called on a BinderOutput.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* param = null;
		IntPtr exc;
		// Unlike the methods above, the resolved method pointer is invoked directly with no
		// per-object lookup. The same native body therefore runs whatever the object's class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object of this exact class, wraps it through the pointer constructor,
	/// and only then runs the native constructor on it. The object must exist before its
	/// constructor can be invoked.
	/// </summary>
	public unsafe BinderNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinderNode>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field info pointers are looked up by name in the static constructor. Each property turns its
	/// pointer into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nodePosition;

	public unsafe Vector2 nodePosition
	{
		get
		{
			// Reads the Vector2 in place at object address plus field offset. The setter writes
			// straight into native memory, so native code sees the change at once.
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodePosition));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodePosition)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_pan;

	public unsafe Vector2 pan
	{
		get
		{
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pan));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pan)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_dynamicNodePosition;

	public unsafe Vector2 dynamicNodePosition
	{
		get
		{
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicNodePosition));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicNodePosition)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_dynamicPan;

	public unsafe Vector2 dynamicPan
	{
		get
		{
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicPan));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicPan)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_bindReferences;

	public unsafe Il2CppSystem.Collections.Generic.List<BindReference> bindReferences
	{
		get
		{
			// Reference fields hold a pointer to another native object, so the slot is read first
			// and then followed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindReferences);
			intPtr = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<BindReference> result;
			// A zero pointer means the native field is unset and is reported as null rather than
			// wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed
				// wrapper for that native list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BindReference>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference writes go through FieldWriteWbarrierStub instead of a raw store. The
			// native garbage collector is then told about the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindReferences), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_listening;

	public unsafe bool listening
	{
		get
		{
			// Value-type field, so it is read and written directly, with no pointer to follow and
			// no write barrier.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listening));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listening)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_bindRefType;

	public unsafe Il2CppSystem.Type bindRefType
	{
		get
		{
			// Same pattern as bindReferences: follow the stored pointer, map zero to null, and
			// otherwise get a wrapper from the pool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindRefType);
			intPtr = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Type result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindRefType), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static BinderNode()
	{
		// The native class is found by assembly, namespace and class name. Class init then runs
		// the native static setup before any field or method is looked up.
		Il2CppClassPointerStore<BinderNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding", "BinderNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinderNode>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match the native field
		// exactly.
		NativeFieldInfoPtr_nodePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, "nodePosition");
		NativeFieldInfoPtr_pan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, "pan");
		NativeFieldInfoPtr_dynamicNodePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, "dynamicNodePosition");
		NativeFieldInfoPtr_dynamicPan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, "dynamicPan");
		NativeFieldInfoPtr_bindReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, "bindReferences");
		NativeFieldInfoPtr_listening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, "listening");
		NativeFieldInfoPtr_bindRefType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, "bindRefType");
		// Methods are resolved by metadata token, not by name, so each pointer depends on the
		// token matching the native method.
		NativeMethodInfoPtr_get_ShowInNodeEditor_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_SetInspectorVisibility_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinderNode>.NativeClassPtr, 100663325);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. The
	/// parameterless constructor and Il2CppObjectPool both build wrappers this way.
	/// </summary>
	public BinderNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
