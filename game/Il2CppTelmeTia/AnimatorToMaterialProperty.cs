/*
 * Wraps a native MonoBehaviour that holds an animator, a renderer, a property data object, a
 * target material index and a list of materials, and forwards its Start, OnDestroy, LateUpdate and
 * OnValidate calls to native code. The static constructor resolves the class and caches five field
 * handles and five method handles; C# runs it before the first use of the type, so every member
 * can rely on those handles. Each forwarded method is invoked with no arguments and rethrows any
 * native exception. Reference fields are read through Il2CppObjectPool and written with a
 * collector write barrier, while the integer index is read and written directly in the object's
 * memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppTelmeTia;

public class AnimatorToMaterialProperty : MonoBehaviour
{

	/// <summary>
	///     A field cache that can be reused.
	/// </summary>
	private   static readonly nint   NativeFieldInfoPtr_m_animator;
	/// <summary>
	///     A field cache that can be reused.
	/// </summary>
	private   static readonly nint   NativeFieldInfoPtr_m_renderer;
	/// <summary>
	///     A field cache that can be reused.
	/// </summary>
	private   static readonly nint   NativeFieldInfoPtr_m_propertyData;
	/// <summary>
	///     A field cache that can be reused.
	/// </summary>
	private   static readonly nint   NativeFieldInfoPtr_m_targetMaterialIndex;
	/// <summary>
	///     A field cache that can be reused.
	/// </summary>
	private   static readonly nint   NativeFieldInfoPtr_m_materials;
	/// <summary>
	///     A static method pointer that can be reused.
	/// </summary>
	private   static readonly nint   NativeMethodInfoPtr_Start_Private_Void_0;
	/// <summary>
	///     A static method pointer that can be reused.
	/// </summary>
	private   static readonly nint   NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	/// <summary>
	///     A static method pointer that can be reused.
	/// </summary>
	private   static readonly nint   NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	/// <summary>
	///     A static method pointer that can be reused.
	/// </summary>
	private   static readonly nint   NativeMethodInfoPtr_OnValidate_Private_Void_0;
	/// <summary>
	///     A static method pointer that can be reused.
	/// </summary>
	private   static readonly nint   NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	///     Static constructor that gets called when the class is initialized.
	/// </summary>
	static AnimatorToMaterialProperty()
	{
		// Resolves the native class once; the object-creating constructor below reads the pointer
		// from Il2CppClassPointerStore.
		Il2CppClassPointerStore<AnimatorToMaterialProperty>.NativeClassPtr 		                          = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorToMaterialProperty");
		// Native static initialization must finish before the field and method lookups that follow
		// use the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorToMaterialProperty>.NativeClassPtr);

		// Field handles come from name lookups on the resolved class, and the properties turn them
		// into offsets on each access.
		NativeFieldInfoPtr_m_animator 	                                                                      = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorToMaterialProperty>.NativeClassPtr, "m_animator");
		NativeFieldInfoPtr_m_renderer 	                                                                      = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorToMaterialProperty>.NativeClassPtr, "m_renderer");
		NativeFieldInfoPtr_m_propertyData 	                                                                  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorToMaterialProperty>.NativeClassPtr, "m_propertyData");
		NativeFieldInfoPtr_m_targetMaterialIndex 	                                                          = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorToMaterialProperty>.NativeClassPtr, "m_targetMaterialIndex");
		NativeFieldInfoPtr_m_materials 	                                                                      = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorToMaterialProperty>.NativeClassPtr, "m_materials");
		// Method handles are looked up by metadata token, one per forwarded method plus the
		// constructor.
		NativeMethodInfoPtr_Start_Private_Void_0 	                                                          = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorToMaterialProperty>.NativeClassPtr, 100664633);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 	                                                      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorToMaterialProperty>.NativeClassPtr, 100664634);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 	                                                      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorToMaterialProperty>.NativeClassPtr, 100664635);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 	                                                      = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorToMaterialProperty>.NativeClassPtr, 100664636);
		NativeMethodInfoPtr__ctor_Public_Void_0 	                                                          = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorToMaterialProperty>.NativeClassPtr, 100664637);
	}

	/// <summary>
	/// Forwards to the native Start; the leading NotNull conversion checks that the wrapper still
	/// points at a native object before the invoke.
	/// </summary>
	public unsafe void Start() {
		// IL2CPP call support
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this ));
		nint exc;
		void** var_param_ptr = null;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this )), var_param_ptr, out exc);
		// Rethrows any exception the native Start raised, so a failure there is not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments; a failure there surfaces through
	/// RaiseExceptionIfNecessary like the other calls.
	/// </summary>
	public unsafe void OnDestroy() {
		// IL2CPP call support
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this ));
		nint exc;
		void** var_param_ptr = null;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this )), var_param_ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LateUpdate; the managed side adds no per-frame logic of its own.
	/// </summary>
	public unsafe void LateUpdate() {
		// IL2CPP call support
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this ));
		nint exc;
		void** var_param_ptr = null;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this )), var_param_ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnValidate using the same no-argument invoke pattern as the other
	/// methods.
	/// </summary>
	public unsafe void OnValidate() {
		// IL2CPP call support
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this ));
		nint exc;
		void** var_param_ptr = null;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this )), var_param_ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object of the cached class, wraps it, then runs the native
	/// constructor; a native exception here propagates out of construction.
	/// </summary>
	public unsafe AnimatorToMaterialProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorToMaterialProperty>.NativeClassPtr)) {
		nint exc;
		void** var_param_ptr = null;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this )), var_param_ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run the native constructor.
	/// </summary>
	public AnimatorToMaterialProperty(IntPtr pointer) : base(pointer) { }
	// Field 'm_animator' of type 'Animator'
	public unsafe global::UnityEngine.Animator m_animator {
		get
		{
		    // Adds the field offset to the object pointer; for example, object 0x2000 with offset
		    // 0x20 reads the slot at 0x2020.
		    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
		    // A zero slot returns null; otherwise the pool supplies a wrapper for the stored
		    // animator pointer.
		    return *(nint*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Animator>(*(nint*)ptr);
		}
		set
		{
		    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var ptr = (nint)((byte*)obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
			// The barrier stub lets the native collector see the new reference; null is stored as
			// a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr((global::UnityEngine.Animator) ( value )));
		}
	}

	// Field 'm_renderer' of type 'Renderer'
	public unsafe global::UnityEngine.Renderer m_renderer {
		get
		{
		    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer));
		    // Returns null when no renderer is assigned in the native slot.
		    return *(nint*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Renderer>(*(nint*)ptr);
		}
		set
		{
		    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var ptr = (nint)((byte*)obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer));
			IL2CPP.FieldWriteWbarrierStub(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr((global::UnityEngine.Renderer) ( value )));
		}
	}

	// Field 'm_propertyData' of type 'AnimatorToMaterialPropertyData'
	public unsafe AnimatorToMaterialPropertyData m_propertyData {
		get
		{
		    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyData));
		    // Uses the same null-or-wrapper rule for the property data object.
		    return *(nint*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTelmeTia.AnimatorToMaterialPropertyData>(*(nint*)ptr);
		}
		set
		{
		    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var ptr = (nint)((byte*)obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyData));
			// Same barrier store as the other reference fields.
			IL2CPP.FieldWriteWbarrierStub(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppTelmeTia.AnimatorToMaterialPropertyData) ( value )));
		}
	}

	// Field 'm_targetMaterialIndex' of type 'System.Int32'
	public unsafe int m_targetMaterialIndex {
		get
		{
		    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetMaterialIndex));
		    // This int lives inline in the object, so it is read straight from the computed
		    // address with no pool lookup and is never null.
		    return *(int*) ptr;
		}
		set
		{
		    // A plain store with no barrier is enough because an int is not a reference the
		    // collector tracks; no range check against the materials list happens here.
		    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetMaterialIndex));
			*(int*) ptr = value;
		}
	}

	// Field 'm_materials' of type 'List<Material>'
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material> m_materials {
		get
		{
		    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materials));
		    // A zero slot yields null, so callers must handle a missing list; otherwise the pool
		    // supplies a wrapper over the native list.
		    return *(nint*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material>>(*(nint*)ptr);
		}
		set
		{
		    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var ptr = (nint)((byte*)obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materials));
			// Storing the list pointer goes through the write barrier like the other reference
			// fields, and null clears the slot to zero.
			IL2CPP.FieldWriteWbarrierStub(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material>) ( value )));
		}
	}
}
