/*
 * Exposes fields of a native Character object, and three nested native types, to managed code
 * through the IL2CPP runtime. Each Character property finds its field's address as the object's
 * native pointer plus a byte offset queried from a field handle, then reads or writes that memory
 * directly. Floats and bools are copied raw. Reference fields are wrapped through the object pool
 * on read and stored through a write-barrier stub on write. The nested types resolve their native
 * class, field and method handles in static constructors. Later calls pass arguments to
 * il2cpp_runtime_invoke as an array of native pointers and rethrow any native exception.
 */
using System;
using Il2CppLorsalio;
using Il2CppTelmeTia;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppTelmeTia;

public partial class Character : Actor
{
	/// <summary>
	/// Per-frame time-dilation value stored inline in the native object as a four-byte float.
	/// </summary>
	public unsafe float m_timeDilationCurrentFrame
	{
		get
		{
			// The address is the object's base plus the field offset, e.g. an object at 0x1000
			// with offset 0x38 gives 0x1038. The offset is asked of the runtime on every access
			// rather than kept in a local cache.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_timeDilationCurrentFrame);
			// Raw reinterpretation of the native memory; no conversion or range check is applied.
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_timeDilationCurrentFrame)) = value;
		}
	}

	/// <summary>
	/// Bool flag stored as one native byte; its getter and setter follow the same offset pattern as
	/// the float fields.
	/// </summary>
	public unsafe bool m_swapPrepareIsInProgress
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_swapPrepareIsInProgress);
			return *(bool*)(void*)num;
		}
		// The setter writes exactly 1 or 0 into the byte, so the stored value is always a
		// canonical boolean.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_swapPrepareIsInProgress)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool m_swapStartIsInProgress
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_swapStartIsInProgress);
			return *(bool*)(void*)num;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_swapStartIsInProgress)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Timer stored as a raw float; nothing here clamps it, so a negative or huge value is written
	/// as given.
	/// </summary>
	public unsafe float m_switchCooldownTimer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_switchCooldownTimer);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_switchCooldownTimer)) = value;
		}
	}

	public unsafe bool m_restartIsInProgress
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_restartIsInProgress);
			return *(bool*)(void*)num;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_restartIsInProgress)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference field whose native slot holds a pointer to a CharacterDefinition object rather
	/// than the object itself.
	/// </summary>
	public unsafe CharacterDefinition m_characterDefinition
	{
		get
		{
			// The offset is resolved through the handle of the <Definition>k__BackingField field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__Definition_k__BackingField);
			// Reads the pointer stored in the slot; this is the referenced object's address, not
			// its contents.
			nint num2 = *(nint*)(void*)num;
			// A zero pointer means the native field is unset; returning null here keeps the pool
			// from being asked to wrap address zero.
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool returns a managed wrapper bound to this native address.
			return Il2CppObjectPool.Get<CharacterDefinition>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the write-barrier stub rather than a plain pointer write, so the
			// native garbage collector is told about the new reference; a null value is stored as
			// a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__Definition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform reference read and written with the same null-check and write-barrier pattern as
	/// m_characterDefinition.
	/// </summary>
	public unsafe Transform m_blobShadowRigRoot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_blobShadowRigRoot);
			nint num2 = *(nint*)(void*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_blobShadowRigRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Bool flag using the same one-byte 1-or-0 storage as the other flags.
	/// </summary>
	public unsafe bool m_uiEnabled
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_uiEnabled);
			return *(bool*)(void*)num;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_uiEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Another one-byte flag; reads reinterpret the byte and writes store 1 or 0.
	/// </summary>
	public unsafe bool m_bodyWasKinematic
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_bodyWasKinematic);
			return *(bool*)(void*)num;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_bodyWasKinematic)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native dictionary reference mapping ability UI types to their containers; null when the
	/// native field is unset.
	/// </summary>
	public unsafe Dictionary<CharacterAbilityUIType, UIContainerCharacterAbility> m_characterAbilityUI
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_characterAbilityUI);
			nint num2 = *(nint*)(void*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<CharacterAbilityUIType, UIContainerCharacterAbility>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_characterAbilityUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// One-byte bool flag with the same access pattern.
	/// </summary>
	public unsafe bool m_retainImpulses
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_retainImpulses);
			return *(bool*)(void*)num;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_retainImpulses)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native dictionary whose values are typed only as Il2CppSystem.Object, so callers must cast
	/// each entry to its real type.
	/// </summary>
	public unsafe Dictionary<GraphStorageKey, Il2CppSystem.Object> m_fsmObjectsCached
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_fsmObjectsCached);
			nint num2 = *(nint*)(void*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<GraphStorageKey, Il2CppSystem.Object>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_fsmObjectsCached)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wrapper for a native delegate type that takes a single Collider and returns nothing.
	/// </summary>
	public sealed class CharacterColliderTrigger : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles to the delegate's native constructor, Invoke, BeginInvoke and EndInvoke methods;
		/// all four are filled by the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Collider_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static CharacterColliderTrigger()
		{
			// Finds the nested class by name under Character's native class; the method lookups
			// below depend on this pointer being set first.
			Il2CppClassPointerStore<CharacterColliderTrigger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character>.NativeClassPtr, "CharacterColliderTrigger");
			// Each method handle is fetched from the nested class by token; these handles are what
			// il2cpp_runtime_invoke calls later.
			CharacterColliderTrigger.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterColliderTrigger>.NativeClassPtr, 100667310);
			CharacterColliderTrigger.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterColliderTrigger>.NativeClassPtr, 100667311);
			CharacterColliderTrigger.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterColliderTrigger>.NativeClassPtr, 100667312);
			CharacterColliderTrigger.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterColliderTrigger>.NativeClassPtr, 100667313);
		}

		public unsafe void Invoke(Collider otherCollider)
		{
			// The result is discarded; the call only checks that this wrapper is bound to a native
			// object before arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			// One native pointer slot per parameter, holding the collider's native address, or
			// zero for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)otherCollider);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterColliderTrigger.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			// Turns a native exception reported through exc into a managed throw; without it,
			// failures inside the delegate would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Collider otherCollider, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			// Three argument slots; slot i sits at ptr + i × sizeof(IntPtr), i.e. byte offsets 0,
			// 8 and 16 on a 64-bit process.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)otherCollider);
			*(IntPtr*)((byte*)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
			*(IntPtr*)((byte*)ptr + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterColliderTrigger.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			Il2CppSystem.IAsyncResult result;
			// A zero return pointer is mapped to null instead of being wrapped.
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Completes an asynchronous call begun with BeginInvoke, passing the async result back to
		/// the native EndInvoke.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterColliderTrigger.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without invoking any native constructor.
		/// </summary>
		public unsafe CharacterColliderTrigger(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;Collider&gt; be assigned where this native delegate type is
		/// expected, by converting it into a native delegate object.
		/// </summary>
		public static implicit operator CharacterColliderTrigger(Action<Collider> a)
		{
			return DelegateSupport.ConvertDelegate<CharacterColliderTrigger>(a);
		}

		public static CharacterColliderTrigger operator +(CharacterColliderTrigger a, CharacterColliderTrigger b)
		{
			// Combines both invocation lists natively, then casts the combined native delegate
			// back to this wrapper type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<CharacterColliderTrigger>();
		}

		public static CharacterColliderTrigger operator -(CharacterColliderTrigger a, CharacterColliderTrigger b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Remove can yield null, e.g. when the only handler is removed, and that case is
			// returned as null rather than cast.
			return (obj != null) ? ((Il2CppObjectBase)obj).Cast<CharacterColliderTrigger>() : null;
		}
	}

	/// <summary>
	/// Wrapper for a nested native class that holds a singleton instance, two cached
	/// Action&lt;Character&gt; delegates, and the two methods they run.
	/// </summary>
	[Serializable]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr_CachedCtorLambda0;

		private static readonly nint NativeFieldInfoPtr_CachedCtorLambda1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__394_0_Internal_Void_Character_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__394_1_Internal_Void_Character_0;

		/// <summary>
		/// The static singleton, read straight from the native class's static storage.
		/// </summary>
		public unsafe static LambdaCache Instance
		{
			get
			{
				nint value;
				// Static fields have no owning object, so the pointer is copied out by the runtime
				// into a local before it is checked for zero.
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_Instance, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<LambdaCache>(intPtr);
				}
				return null;
			}
			set
			{
				// Stores the native pointer of value; a null value stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value).ToPointer());
			}
		}

		/// <summary>
		/// Cached delegate stored in a native static field; null until something assigns it.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Character> CachedCtorLambda0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_CachedCtorLambda0, &value);
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Character>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_CachedCtorLambda0, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value).ToPointer());
			}
		}

		/// <summary>
		/// Second cached delegate, following the same static get and set pattern as
		/// CachedCtorLambda0.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Character> CachedCtorLambda1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_CachedCtorLambda1, &value);
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Character>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_CachedCtorLambda1, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value).ToPointer());
			}
		}

		static LambdaCache()
		{
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character>.NativeClassPtr, "<>c");
			// Forces the native class's static initialization before any field handle is used, so
			// the static reads above see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			// The three static fields are looked up by their native names, not by token.
			LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			LambdaCache.NativeFieldInfoPtr_CachedCtorLambda0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__394_0");
			LambdaCache.NativeFieldInfoPtr_CachedCtorLambda1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__394_1");
			LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100667315);
			LambdaCache.NativeMethodInfoPtr___ctor_b__394_0_Internal_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100667316);
			LambdaCache.NativeMethodInfoPtr___ctor_b__394_1_Internal_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100667317);
		}

		/// <summary>
		/// Allocates a raw native object, binds this wrapper to it, then runs the native
		/// constructor on it.
		/// </summary>
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			nint exc;
			// No arguments are passed, so the argument array is null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first native method on this instance with the given character; its native
		/// address, or zero for null, is the single argument.
		/// </summary>
		public unsafe void CtorLambda0(Character character)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)character);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LambdaCache.NativeMethodInfoPtr___ctor_b__394_0_Internal_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the second native method the same way, with one pointer argument.
		/// </summary>
		public unsafe void CtorLambda1(Character character)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)character);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LambdaCache.NativeMethodInfoPtr___ctor_b__394_1_Internal_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public LambdaCache(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class Iterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's native state, current and owner fields; each is an opaque
		/// pointer into runtime metadata.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_current;

		private static readonly nint NativeFieldInfoPtr_owner;

		/// <summary>
		/// Handles for the iterator's native constructor and its enumerator and dispose methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
