/*
 * Lets managed code drive a native IL2CPP page-transition component through thin wrappers. Most
 * wrappers pack their arguments into a native pointer array, call the matching native method
 * through il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Static
 * constructors resolve the native class and method handles once, and every later call depends on
 * those handles being set. StartTransitionOut and StartTransitionIn take a page and a finish
 * callback of the nested delegate types, and the coroutine variants return a native enumerator.
 * The two nested iterator classes read and write the fields of enumerator state objects at native
 * offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2CppLorsalio;

/// <summary>
/// Managed proxy for a native MonoBehaviour-derived class. An instance holds only a pointer to its
/// native object, and every instance member forwards to that object, so any per-instance state
/// lives on the native side.
/// </summary>
public class GuiPageTransition : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the first use of the type. The class pointer must be stored first, because
	/// every method lookup below uses it, and so does every nested type's lookup.
	/// </summary>
	static GuiPageTransition()
	{
		Il2CppClassPointerStore<GuiPageTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "GuiPageTransition");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiPageTransition>.NativeClassPtr);
		// Each method handle is fetched by token against the class pointer stored just above. A
		// wrapper that runs while its handle is still zero has no native method to invoke.
		NativeMethodInfoPtr_StartTransitionOut_Public_Void_GuiPage_OnTranstionOutFinished_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageTransition>.NativeClassPtr, 100664492);
		NativeMethodInfoPtr_StartTransitionIn_Public_Void_GuiPage_OnTranstionInFinished_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageTransition>.NativeClassPtr, 100664493);
		NativeMethodInfoPtr_StartTransitionOutCoroutine_Private_IEnumerator_GuiPage_OnTranstionOutFinished_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageTransition>.NativeClassPtr, 100664494);
		NativeMethodInfoPtr_StartTransitionInCoroutine_Private_IEnumerator_GuiPage_OnTranstionInFinished_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageTransition>.NativeClassPtr, 100664495);
		NativeMethodInfoPtr_ProcessTransitionOut_Protected_Abstract_Virtual_New_IEnumerator_GuiPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageTransition>.NativeClassPtr, 100664496);
		NativeMethodInfoPtr_ProcessTransitionIn_Protected_Abstract_Virtual_New_IEnumerator_GuiPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageTransition>.NativeClassPtr, 100664497);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageTransition>.NativeClassPtr, 100664498);
	}

	/// <summary>
	/// Forwards to the native method of the same name. The two-slot stack array holds page first
	/// and callback second, matching the native parameter order; swapping them would hand native
	/// code objects of the wrong types. A null page or callback becomes a zero pointer. A wrapper
	/// whose own native pointer is null throws in Il2CppObjectBaseToPtrNotNull before anything is
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StartTransitionOut(GuiPage page, OnTranstionOutFinished callback)
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(page),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		// The native call reports a thrown exception through exc instead of unwinding into managed
		// code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTransitionOut_Public_Void_GuiPage_OnTranstionOutFinished_0, intPtr2, (void**)ptr, out exc);
		// A non-zero exc becomes a managed exception here, so a native failure surfaces as a throw
		// only after the invoke has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of StartTransitionOut for the incoming direction. The callback is typed
	/// OnTranstionInFinished, a separate native delegate class from the out-direction one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StartTransitionIn(GuiPage page, OnTranstionInFinished callback)
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(page),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTransitionIn_Public_Void_GuiPage_OnTranstionInFinished_0, intPtr2, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the enumerator object that the native method creates, as an
	/// Il2CppSystem.Collections.IEnumerator wrapper and not a System.Collections one. The arguments
	/// are packed in the same page-then-callback order as StartTransitionOut.
	/// </summary>
	[CallerCount(0)]
	public unsafe IEnumerator StartTransitionOutCoroutine(GuiPage page, OnTranstionOutFinished callback)
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(page),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTransitionOutCoroutine_Private_IEnumerator_GuiPage_OnTranstionOutFinished_0, intPtr2, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr5 = intPtr3;
		// A zero pointer means the native method returned null, and null is passed back unchanged.
		// Any other pointer is wrapped by Il2CppObjectPool.Get.
		if (!(intPtr3 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<IEnumerator>(intPtr5);
		}
		return null;
	}

	/// <summary>
	/// Incoming counterpart of StartTransitionOutCoroutine: same argument order, same null
	/// handling, and its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe IEnumerator StartTransitionInCoroutine(GuiPage page, OnTranstionInFinished callback)
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(page),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTransitionInCoroutine_Private_IEnumerator_GuiPage_OnTranstionInFinished_0, intPtr2, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr5 = intPtr3;
		if (!(intPtr3 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<IEnumerator>(intPtr5);
		}
		return null;
	}

	/// <summary>
	/// Unlike the wrappers above, this one passes the stored handle through
	/// il2cpp_object_get_virtual_method with this object's native pointer. That yields the
	/// implementation of the object's actual native class, so a subclass override runs. Invoking
	/// the stored handle directly would target the declared method instead.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe IEnumerator ProcessTransitionOut(GuiPage page)
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument is the page; a null page is sent as a zero pointer.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(page) };
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessTransitionOut_Protected_Abstract_Virtual_New_IEnumerator_GuiPage_0), intPtr2, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr5 = intPtr3;
		// The enumerator returned by the override is wrapped, or null is returned when the
		// override gave a zero pointer.
		if (!(intPtr3 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<IEnumerator>(intPtr5);
		}
		return null;
	}

	/// <summary>
	/// Incoming counterpart of ProcessTransitionOut, with the same virtual dispatch through the
	/// object's real class and the same null-to-null result mapping.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe IEnumerator ProcessTransitionIn(GuiPage page)
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(page) };
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessTransitionIn_Protected_Abstract_Virtual_New_IEnumerator_GuiPage_0), intPtr2, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr5 = intPtr3;
		if (!(intPtr3 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<IEnumerator>(intPtr5);
		}
		return null;
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the IntPtr constructor, so the wrapper
	/// holds a pointer before the body runs. Only then is the native parameterless constructor
	/// invoked on that object. The order matters: the invoke needs an existing object as its
	/// target.
	/// </summary>
	[CallerCount(0)]
	public unsafe GuiPageTransition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiPageTransition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. This is the
	/// form that fits pointers coming back from native code.
	/// </summary>
	public GuiPageTransition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method handles filled by the static constructor and read by the wrappers above; each stays
	/// zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartTransitionOut_Public_Void_GuiPage_OnTranstionOutFinished_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTransitionIn_Public_Void_GuiPage_OnTranstionInFinished_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTransitionOutCoroutine_Private_IEnumerator_GuiPage_OnTranstionOutFinished_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTransitionInCoroutine_Private_IEnumerator_GuiPage_OnTranstionInFinished_0;

	/// <summary>
	/// Handles for the two virtual Process methods. They are never invoked directly, only used as
	/// the key for per-object virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessTransitionOut_Protected_Abstract_Virtual_New_IEnumerator_GuiPage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessTransitionIn_Protected_Abstract_Virtual_New_IEnumerator_GuiPage_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Managed view of a native delegate type nested in the transition class. Its Invoke takes no
	/// arguments and returns nothing. StartTransitionOut, StartTransitionOutCoroutine and
	/// StartTransitionOutIterator.callback all carry this type.
	/// </summary>
	public sealed class OnTranstionOutFinished : Il2CppSystem.MulticastDelegate
	{
		static OnTranstionOutFinished()
		{
			// The nested type is looked up under the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<OnTranstionOutFinished>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiPageTransition>.NativeClassPtr, "OnTranstionOutFinished");
			// The four handles cover the delegate constructor, Invoke, BeginInvoke and EndInvoke.
			// Each is fetched by token against the nested class pointer resolved just above.
			GuiPageTransition.OnTranstionOutFinished.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTranstionOutFinished>.NativeClassPtr, 100664499);
			GuiPageTransition.OnTranstionOutFinished.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTranstionOutFinished>.NativeClassPtr, 100664500);
			GuiPageTransition.OnTranstionOutFinished.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTranstionOutFinished>.NativeClassPtr, 100664501);
			GuiPageTransition.OnTranstionOutFinished.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTranstionOutFinished>.NativeClassPtr, 100664502);
		}

		/// <summary>
		/// Calls the native Invoke with a null argument array because it takes none. Following
		/// delegate semantics, every target combined into this delegate runs in order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, intPtr2, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Packs the async callback first and the state object second, as the native signature
		/// orders them. A zero result maps to null; otherwise the IAsyncResult is wrapped.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(callback),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, intPtr2, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr5 = intPtr3;
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr5);
			}
			return null;
		}

		/// <summary>
		/// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke. Any exception the
		/// native side reports is rethrown here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(result) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr2, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without constructing anything.
		/// </summary>
		[CallerCount(0)]
		public OnTranstionOutFinished(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action be supplied wherever this delegate type is expected, such as the
		/// callback argument of StartTransitionOut. DelegateSupport.ConvertDelegate builds a native
		/// delegate that calls back into that Action.
		/// </summary>
		[CallerCount(0)]
		public static implicit operator OnTranstionOutFinished(Action a)
		{
			return DelegateSupport.ConvertDelegate<OnTranstionOutFinished>(a);
		}

		/// <summary>
		/// Delegate.Combine yields a delegate whose invocation list is a's targets followed by b's.
		/// The result is cast back to this wrapper type.
		/// </summary>
		[CallerCount(0)]
		public static OnTranstionOutFinished operator +(OnTranstionOutFinished a, OnTranstionOutFinished b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnTranstionOutFinished>();
		}

		/// <summary>
		/// Delegate.Remove drops the last occurrence of b's invocation list from a. For example,
		/// with a = x + y and b = y the result is x, and with a = x and b = x nothing is left and
		/// Remove returns null. That null is returned directly rather than cast.
		/// </summary>
		[CallerCount(0)]
		public static OnTranstionOutFinished operator -(OnTranstionOutFinished a, OnTranstionOutFinished b)
		{
			Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
			return (delegate2 == null) ? null : delegate2.Cast<OnTranstionOutFinished>();
		}

		/// <summary>
		/// Delegate method handles resolved by the static constructor above and used by Invoke,
		/// BeginInvoke and EndInvoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Same shape as OnTranstionOutFinished but a distinct native class with its own handles. A
	/// delegate of one type therefore cannot be passed where the other is expected.
	/// </summary>
	public sealed class OnTranstionInFinished : Il2CppSystem.MulticastDelegate
	{
		static OnTranstionInFinished()
		{
			// The lookup relies on the outer class pointer already being set, just as the
			// out-direction delegate's does.
			Il2CppClassPointerStore<OnTranstionInFinished>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiPageTransition>.NativeClassPtr, "OnTranstionInFinished");
			GuiPageTransition.OnTranstionInFinished.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTranstionInFinished>.NativeClassPtr, 100664503);
			GuiPageTransition.OnTranstionInFinished.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTranstionInFinished>.NativeClassPtr, 100664504);
			GuiPageTransition.OnTranstionInFinished.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTranstionInFinished>.NativeClassPtr, 100664505);
			GuiPageTransition.OnTranstionInFinished.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTranstionInFinished>.NativeClassPtr, 100664506);
		}

		/// <summary>
		/// Runs every combined target of the native delegate. The null argument array matches the
		/// parameterless signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, intPtr2, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The async callback goes in the first slot and the state object in the second. A zero
		/// result becomes null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(callback),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, intPtr2, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr5 = intPtr3;
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr5);
			}
			return null;
		}

		/// <summary>
		/// Hands the IAsyncResult back to the native EndInvoke and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(result) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr2, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public OnTranstionInFinished(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action into this native delegate type, so a lambda can be passed as
		/// the callback of StartTransitionIn.
		/// </summary>
		[CallerCount(0)]
		public static implicit operator OnTranstionInFinished(Action a)
		{
			return DelegateSupport.ConvertDelegate<OnTranstionInFinished>(a);
		}

		/// <summary>
		/// Combines a's and b's invocation lists, with a's targets first.
		/// </summary>
		[CallerCount(0)]
		public static OnTranstionInFinished operator +(OnTranstionInFinished a, OnTranstionInFinished b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnTranstionInFinished>();
		}

		/// <summary>
		/// When removal leaves an empty invocation list, Remove yields null and this operator
		/// returns null, so callers must check the result before calling Invoke.
		/// </summary>
		[CallerCount(0)]
		public static OnTranstionInFinished operator -(OnTranstionInFinished a, OnTranstionInFinished b)
		{
			Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
			return (delegate2 == null) ? null : delegate2.Cast<OnTranstionInFinished>();
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Wraps a native state object found under the nested name given below, the one behind
	/// StartTransitionInCoroutine. It exposes the enumerator methods plus raw access to the fields
	/// named state, current, owner, page and callback.
	/// </summary>
	[CompilerGenerated]
	public sealed class StartTransitionInIterator : Il2CppSystem.Object
	{
		static StartTransitionInIterator()
		{
			Il2CppClassPointerStore<StartTransitionInIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiPageTransition>.NativeClassPtr, "<StartTransitionInCoroutine>d__5");
			// Initializes the nested native class before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartTransitionInIterator>.NativeClassPtr);
			// Field handles are looked up by their native names. The properties below use them
			// only to ask for each field's byte offset.
			GuiPageTransition.StartTransitionInIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTransitionInIterator>.NativeClassPtr, "<>1__state");
			GuiPageTransition.StartTransitionInIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTransitionInIterator>.NativeClassPtr, "<>2__current");
			GuiPageTransition.StartTransitionInIterator.NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTransitionInIterator>.NativeClassPtr, "<>4__this");
			GuiPageTransition.StartTransitionInIterator.NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTransitionInIterator>.NativeClassPtr, "page");
			GuiPageTransition.StartTransitionInIterator.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTransitionInIterator>.NativeClassPtr, "callback");
			// Method handles for the state object, fetched by token against the nested class
			// pointer.
			GuiPageTransition.StartTransitionInIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTransitionInIterator>.NativeClassPtr, 100664507);
			GuiPageTransition.StartTransitionInIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTransitionInIterator>.NativeClassPtr, 100664508);
			GuiPageTransition.StartTransitionInIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTransitionInIterator>.NativeClassPtr, 100664509);
			GuiPageTransition.StartTransitionInIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTransitionInIterator>.NativeClassPtr, 100664510);
			GuiPageTransition.StartTransitionInIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTransitionInIterator>.NativeClassPtr, 100664511);
			GuiPageTransition.StartTransitionInIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTransitionInIterator>.NativeClassPtr, 100664512);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Dispose()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr2, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. il2cpp_runtime_invoke returns the bool result boxed, so
		/// the value is read by unboxing the returned object and dereferencing its data pointer.
		/// True means a new value can be read from Current.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr2, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads through the native generic IEnumerator&lt;object&gt;.Current getter, a separate
		/// handle from the non-generic Current below. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr2, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr4 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation and rethrows anything it
		/// reports.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr2, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads through the native non-generic IEnumerator.Current getter and wraps the result, or
		/// returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr2, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr4 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an existing native state object pointer without constructing one.
		/// </summary>
		[CallerCount(0)]
		public StartTransitionInIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The address is the native object pointer plus the field offset, which is queried from
		/// the runtime on every access. The int is read and written in place, with no managed copy.
		/// </summary>
		public unsafe int state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionInIterator.NativeFieldInfoPtr_state));
				return *(int*)(void*)ptr;
			}
			// An int holds no object reference, so the value is stored directly with no write
			// barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionInIterator.NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter reads the stored object pointer and wraps it, giving null
		/// for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionInIterator.NativeFieldInfoPtr_current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			// The store goes through FieldWriteWbarrierStub so the garbage collector's write
			// barrier records the new reference. A plain pointer store could leave the collector
			// unaware of it.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionInIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field looked up as "&lt;&gt;4__this", holding a pointer to a
		/// GuiPageTransition object. A zero pointer reads as null.
		/// </summary>
		public unsafe GuiPageTransition owner
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionInIterator.NativeFieldInfoPtr_this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GuiPageTransition>(intPtr);
			}
			// Written through the write barrier, like every reference field here.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionInIterator.NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the page field and wraps it as GuiPage, or returns null when the stored pointer is
		/// zero.
		/// </summary>
		public unsafe GuiPage page
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionInIterator.NativeFieldInfoPtr_page));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GuiPage>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionInIterator.NativeFieldInfoPtr_page)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the callback field as OnTranstionInFinished; the stored pointer is wrapped with
		/// that type.
		/// </summary>
		public unsafe OnTranstionInFinished callback
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionInIterator.NativeFieldInfoPtr_callback));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnTranstionInFinished>(intPtr);
			}
			// Stores the delegate's native pointer through the write barrier; a null value stores
			// zero.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionInIterator.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the state object, resolved by name in the static constructor and used
		/// only for offset queries.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_this;

		private static readonly IntPtr NativeFieldInfoPtr_page;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		/// <summary>
		/// Method handles for the state object's enumerator methods, fetched by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Counterpart of StartTransitionInIterator for the state object behind
	/// StartTransitionOutCoroutine, found under the nested name given below. It has its own
	/// handles, and its callback field is typed OnTranstionOutFinished.
	/// </summary>
	[CompilerGenerated]
	public sealed class StartTransitionOutIterator : Il2CppSystem.Object
	{
		static StartTransitionOutIterator()
		{
			// Resolved under the outer class pointer, so the outer static constructor's class
			// lookup must come first.
			Il2CppClassPointerStore<StartTransitionOutIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiPageTransition>.NativeClassPtr, "<StartTransitionOutCoroutine>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartTransitionOutIterator>.NativeClassPtr);
			// Field handles are found by native name, as in the incoming iterator, and are used
			// only for offset queries.
			GuiPageTransition.StartTransitionOutIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTransitionOutIterator>.NativeClassPtr, "<>1__state");
			GuiPageTransition.StartTransitionOutIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTransitionOutIterator>.NativeClassPtr, "<>2__current");
			GuiPageTransition.StartTransitionOutIterator.NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTransitionOutIterator>.NativeClassPtr, "<>4__this");
			GuiPageTransition.StartTransitionOutIterator.NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTransitionOutIterator>.NativeClassPtr, "page");
			GuiPageTransition.StartTransitionOutIterator.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTransitionOutIterator>.NativeClassPtr, "callback");
			// Method handles fetched by token against this nested class, separate from the
			// incoming iterator's tokens.
			GuiPageTransition.StartTransitionOutIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTransitionOutIterator>.NativeClassPtr, 100664513);
			GuiPageTransition.StartTransitionOutIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTransitionOutIterator>.NativeClassPtr, 100664514);
			GuiPageTransition.StartTransitionOutIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTransitionOutIterator>.NativeClassPtr, 100664515);
			GuiPageTransition.StartTransitionOutIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTransitionOutIterator>.NativeClassPtr, 100664516);
			GuiPageTransition.StartTransitionOutIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTransitionOutIterator>.NativeClassPtr, 100664517);
			GuiPageTransition.StartTransitionOutIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTransitionOutIterator>.NativeClassPtr, 100664518);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation on the outgoing state object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Dispose()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr2, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the outgoing enumerator; the bool comes back boxed and is read by unboxing it.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr2, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads through the generic Current getter handle and wraps the result, or returns null
		/// for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr2, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr4 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr2, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads through the non-generic Current getter handle, mapping a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr2, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr4 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		[CallerCount(0)]
		public StartTransitionOutIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The int at the object pointer plus the state field's offset is read and written in
		/// place.
		/// </summary>
		public unsafe int state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionOutIterator.NativeFieldInfoPtr_state));
				return *(int*)(void*)ptr;
			}
			// No reference is involved, so a direct store without a write barrier is enough.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionOutIterator.NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Reference field read as a raw pointer and wrapped, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionOutIterator.NativeFieldInfoPtr_current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			// Written through FieldWriteWbarrierStub so the collector tracks the stored reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionOutIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the "&lt;&gt;4__this" field of the outgoing state object and wrapped as
		/// GuiPageTransition.
		/// </summary>
		public unsafe GuiPageTransition owner
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionOutIterator.NativeFieldInfoPtr_this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GuiPageTransition>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionOutIterator.NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the outgoing state object's page field with the same offset arithmetic
		/// and write barrier as the other reference fields.
		/// </summary>
		public unsafe GuiPage page
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionOutIterator.NativeFieldInfoPtr_page));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GuiPage>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionOutIterator.NativeFieldInfoPtr_page)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed OnTranstionOutFinished, matching the callback parameter of
		/// StartTransitionOutCoroutine.
		/// </summary>
		public unsafe OnTranstionOutFinished callback
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionOutIterator.NativeFieldInfoPtr_callback));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnTranstionOutFinished>(intPtr);
			}
			set
			{
				// A null delegate stores a zero pointer; any other value stores its native pointer
				// through the write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuiPageTransition.StartTransitionOutIterator.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor above and used only to obtain
		/// byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_this;

		private static readonly IntPtr NativeFieldInfoPtr_page;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the outgoing state object, filled by the static constructor and read
		/// by the forwarding members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
