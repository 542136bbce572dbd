/*
 * Exposes a native IL2CPP component to managed code as a Unity MonoBehaviour, forwarding its
 * members to the native object instead of keeping data of its own. The static constructor resolves
 * the native class once, then looks up one field handle and a set of method handles, and each
 * property, method and constructor below uses one of those handles. Each forwarded call passes
 * this object's native pointer and checks the exception pointer the runtime fills in. It then
 * turns the returned pointer into a float or a RectTransform wrapper. The m_transform property
 * skips method calls and reads or writes the native field at its runtime-reported offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Every value read through this type comes from the native object at the moment of the call, so
/// changes made on the native side show up on the next read without any refresh step.
/// </summary>
public class RectTransformModifier : MonoBehaviour
{
	/// <summary>
	/// Read-only on this side: each read invokes the native getter with no arguments, so the value
	/// is fetched fresh on every access and never cached here.
	/// </summary>
	public unsafe System.Single Height
	{
		get
		{
			// The null argument array matches the getter's zero parameters; exc receives a native
			// exception object pointer if the call throws and is zero otherwise.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Checked before unboxing because after a throw the return pointer is not a usable
			// result; wrapping the native exception lets managed callers catch it with an ordinary
			// try/catch.
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			// The runtime returns value types boxed, so il2cpp_object_unbox yields a pointer to
			// the payload, which is read as a 4-byte float. For example, a native return of 120.5
			// arrives as a boxed object and comes out here as 120.5f.
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Same invoke, exception check and unbox sequence as Height, but against the Width getter
	/// handle. If the handle pointed at another float getter, this would return that getter's value
	/// with no error, so the handle field and its token lookup must stay paired.
	/// </summary>
	public unsafe System.Single Width
	{
		get
		{
			// The instance pointer is required here because the native getter is an instance
			// method; the handle alone does not say which object to read.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Fetched from the native object on each read, so two reads in a row may differ if native code
	/// changes the value between them.
	/// </summary>
	public unsafe System.Single XOffset
	{
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Same read path as XOffset; reading both offsets costs two separate runtime invocations.
	/// </summary>
	public unsafe System.Single YOffset
	{
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// No range is enforced on this side for the anchor values; whatever float the native getter
	/// returns is passed through unchanged.
	/// </summary>
	public unsafe System.Single XAnchorMin
	{
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XAnchorMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Paired with XAnchorMin by name, but the two are fetched by separate calls, so a change on
	/// the native side between the calls can produce a mismatched pair.
	/// </summary>
	public unsafe System.Single XAnchorMax
	{
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XAnchorMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Same single-float read as the X anchor getters, through its own handle.
	/// </summary>
	public unsafe System.Single YAnchorMin
	{
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YAnchorMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Read the same way as YAnchorMin; reading both anchors costs two runtime invocations.
	/// </summary>
	public unsafe System.Single YAnchorMax
	{
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YAnchorMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// LeftOffset, RightOffset, BotOffset and TopOffset each invoke their own native getter, so
	/// reading all four costs four runtime calls and the four values are not read together as one
	/// snapshot.
	/// </summary>
	public unsafe System.Single LeftOffset
	{
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// A native exception here surfaces as Il2CppException, like every other getter in this class.
	/// </summary>
	public unsafe System.Single RightOffset
	{
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Uses the BotOffset getter handle resolved in the static constructor under this same name.
	/// </summary>
	public unsafe System.Single BotOffset
	{
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BotOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Last of the four offset reads; like the others it takes no arguments and unboxes a float.
	/// </summary>
	public unsafe System.Single TopOffset
	{
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// The pivot values are read as single floats through separate calls, one per axis.
	/// </summary>
	public unsafe System.Single PivotX
	{
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PivotX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Same read path as PivotX, through the Y handle.
	/// </summary>
	public unsafe System.Single PivotY
	{
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PivotY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// LocalScaleX, LocalScaleY and LocalScaleZ are three independent invocations; a caller
	/// building a vector from them performs three native calls.
	/// </summary>
	public unsafe System.Single LocalScaleX
	{
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalScaleX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Same invoke-and-unbox sequence as LocalScaleX.
	/// </summary>
	public unsafe System.Single LocalScaleY
	{
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalScaleY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Same invoke-and-unbox sequence as the other two scale reads.
	/// </summary>
	public unsafe System.Single LocalScaleZ
	{
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalScaleZ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Unlike the float getters, this property returns a reference, so a zero pointer is a real
	/// outcome and becomes null instead of being dereferenced.
	/// </summary>
	public unsafe UnityEngine.RectTransform RectTransform
	{
		get
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			// Il2CppObjectPool.Get turns the native pointer into a managed RectTransform wrapper;
			// the zero check in front keeps a missing object from being wrapped.
			var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(ret);
			return __result;
		}
		// The setter invokes a native method resolved under a handle whose name marks it private,
		// while this C# property exposes the setter publicly.
		set
		{
			// One argument slot on the stack: the invoke API takes an array of pointers, and for a
			// reference-type parameter the slot holds the object pointer itself.
			var __params = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null value
			// through, which reaches the native setter as a zero pointer.
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is ignored because the native setter returns void; only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}
	/// <summary>
	/// Runs the native Awake when called; nothing here records whether it already ran, so a second
	/// call runs the native method again.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Same return conversion as the RectTransform getter, but through a separate native method
	/// handle; a zero result becomes null.
	/// </summary>
	public unsafe UnityEngine.RectTransform GetTransform()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransform_Private_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(ret);
		return __result;
	}
	
	/// <summary>
	/// Allocates a fresh native object of the resolved class and passes its pointer to the pointer
	/// constructor; the allocation has to come first because the invoke below needs this to carry a
	/// native pointer.
	/// </summary>
	public unsafe RectTransformModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectTransformModifier>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory for the object, so the native parameterless
		// constructor is invoked explicitly to initialize it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the caller must
	/// pass a pointer to an already constructed instance of this class.
	/// </summary>
	public RectTransformModifier(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Field handle for m_transform; the property at the end of the class asks the runtime for this
	/// field's offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_transform;
	/// <summary>
	/// Method handles, set once in the static constructor. C# runs the static constructor before
	/// the class is first used, so every wrapper call sees these already resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_XOffset_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_XOffset_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_YOffset_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_YOffset_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_XAnchorMin_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_XAnchorMin_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_XAnchorMax_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_XAnchorMax_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_YAnchorMin_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_YAnchorMin_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_YAnchorMax_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_YAnchorMax_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LeftOffset_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LeftOffset_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RightOffset_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RightOffset_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BotOffset_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_BotOffset_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TopOffset_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TopOffset_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PivotX_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PivotX_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PivotY_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PivotY_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalScaleX_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LocalScaleX_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalScaleY_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LocalScaleY_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalScaleZ_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LocalScaleZ_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTransform_Private_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetHeightAndAlterTransform_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWidthAndAlterTransform_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetXOffsetAndAlterTransform_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetYOffsetAndAlterTransform_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetXAnchorMinAndAlterTransform_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetXAnchorMaxAndAlterTransform_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetYAnchorMinAndAlterTransform_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetYAnchorMaxAndAlterTransform_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLeftOffsetAndAlterTransform_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRightOffsetAndAlterTransform_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBotOffsetAndAlterTransform_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTopOffsetAndAlterTransform_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPivotXAndAlterTransform_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPivotYAndAlterTransform_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetScaleX_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetScaleY_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetScaleZ_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Resolution order matters here: the class pointer is stored first because every field and
	/// method lookup below takes it as input.
	/// </summary>
	static RectTransformModifier()
	{
		// Finds the native class by assembly and class name and stores it in the shared pointer
		// store, where the allocating constructor also reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "",  "RectTransformModifier");
		// Runs the native class initializer before any member is looked up or invoked, so native
		// static state is ready by the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by token.
		NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, "m_transform");
		// Methods are resolved by metadata token rather than by name; the tokens below run in one
		// consecutive sequence, in the same order as the handle fields are declared.
		NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_get_Width_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_get_XOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_set_XOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_get_YOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_set_YOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_get_XAnchorMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_set_XAnchorMin_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_get_XAnchorMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_set_XAnchorMax_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_get_YAnchorMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_set_YAnchorMin_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_get_YAnchorMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_set_YAnchorMax_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_get_LeftOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_set_LeftOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_get_RightOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_set_RightOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_get_BotOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_set_BotOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_get_TopOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_set_TopOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_get_PivotX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_set_PivotX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_get_PivotY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_set_PivotY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_get_LocalScaleX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_set_LocalScaleX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_get_LocalScaleY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_set_LocalScaleY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_get_LocalScaleZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_set_LocalScaleZ_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663372);
		// Getter and setter of the RectTransform property resolve to adjacent tokens, like the
		// float getter and setter pairs above.
		NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663374);
		// Awake and GetTransform are resolved in the same sequence; their wrappers above use these
		// handles.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_GetTransform_Private_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_SetHeightAndAlterTransform_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_SetWidthAndAlterTransform_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_SetXOffsetAndAlterTransform_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_SetYOffsetAndAlterTransform_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_SetXAnchorMinAndAlterTransform_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_SetXAnchorMaxAndAlterTransform_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_SetYAnchorMinAndAlterTransform_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_SetYAnchorMaxAndAlterTransform_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_SetLeftOffsetAndAlterTransform_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_SetRightOffsetAndAlterTransform_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_SetBotOffsetAndAlterTransform_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_SetTopOffsetAndAlterTransform_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_SetPivotXAndAlterTransform_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_SetPivotYAndAlterTransform_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_SetScaleX_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_SetScaleY_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_SetScaleZ_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663393);
		// The constructor handle is resolved last; the parameterless constructor invokes it right
		// after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RectTransformModifier>.NativeClassPtr, 100663394);
	}
	/// <summary>
	/// Accesses the native field directly instead of calling a method, so no native code runs and
	/// no native exception check is needed.
	/// </summary>
	public unsafe UnityEngine.RectTransform m_transform
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// field handle; the offset is queried on each access, not cached.
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform);
			// The field holds a reference, so the slot contains an object pointer, read here as
			// IntPtr.
			var fieldValue = *(IntPtr*)fieldPtr;
			// Zero means the native field holds no object and maps to null; otherwise the pointer
			// is wrapped through the object pool like the method results above.
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write-barrier stub rather than a plain pointer store so the
			// runtime's garbage collector records the new reference; assigning null stores a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
