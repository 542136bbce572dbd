/*
 * Exposes a native IL2CPP character trigger, with direction, speed and smoothing settings, to
 * managed code through Il2CppInterop. The static constructor first resolves the native class, then
 * its field handles by name and its method handles by token, and the methods and properties rely
 * on those handles. Methods forward to the native implementation through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Properties read and write native memory at each
 * field's runtime offset, and the class declares no instance fields of its own, so every value
 * lives in the native object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using Il2CppSystem.Collections.Generic;
using static Il2CppLorsalio.GroundCharacter;

namespace Il2CppTelmeTia;

/// <summary>
/// Instances come from either the pointer constructor, which wraps an existing native object, or
/// the parameterless one, which creates a new native object; the overridden trigger hooks replace
/// CharacterTrigger's with calls into native code.
/// </summary>
public class CharacterDirectionInfluencer :CharacterTrigger
{
	/// <summary>
	/// Handles to native field descriptors, filled once by the static constructor; the properties
	/// below turn each handle into a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_timeCategory;
	private static readonly nint NativeFieldInfoPtr_m_speed;
	private static readonly nint NativeFieldInfoPtr_m_directionType;
	private static readonly nint NativeFieldInfoPtr_m_smoothDampTimeSeconds;
	private static readonly nint NativeFieldInfoPtr_m_directionModiferType;
	private static readonly nint NativeFieldInfoPtr_m_speedBlendCurve;
	private static readonly nint NativeFieldInfoPtr_m_maxResultantVelocity;
	private static readonly nint NativeFieldInfoPtr_m_spline;
	private static readonly nint NativeFieldInfoPtr_m_ribbon;
	private static readonly nint NativeFieldInfoPtr_m_influencingCharacters;
	private static readonly nint NativeFieldInfoPtr_m_timeManagerRef;
	private static readonly nint NativeFieldInfoPtr_m_dampVelocity;
	/// <summary>
	/// Handles to native method descriptors, also filled once by the static constructor; calls use
	/// them either directly or, for virtual methods, as the key to find the override on the
	/// object's actual native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;
	private static readonly nint NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0;
	private static readonly nint NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0;
	private static readonly nint NativeMethodInfoPtr_GetDirectionInfluence_Private_Vector3_Character_DirectionInfluenceData_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetDirection_Private_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_GetSpeed_Protected_Virtual_New_Single_Character_DirectionInfluenceData_0;
	private static readonly nint NativeMethodInfoPtr_GetForwardFromSurface_Private_Vector3_Vector3_ISurface_0;
	private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
	private static readonly nint NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0;
	private static readonly nint NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs before the type is first used. The order matters: the class pointer must be resolved
	/// and the class initialized before any field or method lookup, since every lookup takes that
	/// pointer.
	/// </summary>
	static unsafe CharacterDirectionInfluencer()
	{
		// Finds the native class by assembly, namespace and type name; the same pointer is also
		// what the parameterless constructor allocates from.
		Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr = IL2CPP.GetIl2CppClass( "Game.Runtime.dll" , "TelmeTia" , "CharacterDirectionInfluencer" );
		// Initializes the native class, running its static initialization, so native statics are
		// ready before any call goes through this wrapper.
		IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr );
		// Fields are found by their exact native names, so the strings must keep matching them;
		// renaming a property here does not change which native field it reaches, but changing a
		// string does.
		CharacterDirectionInfluencer.NativeFieldInfoPtr_m_timeCategory = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , "m_timeCategory" );
		CharacterDirectionInfluencer.NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , "m_speed" );
		CharacterDirectionInfluencer.NativeFieldInfoPtr_m_directionType = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , "m_directionType" );
		CharacterDirectionInfluencer.NativeFieldInfoPtr_m_smoothDampTimeSeconds = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , "m_smoothDampTimeSeconds" );
		CharacterDirectionInfluencer.NativeFieldInfoPtr_m_directionModiferType = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , "m_directionModiferType" );
		CharacterDirectionInfluencer.NativeFieldInfoPtr_m_speedBlendCurve = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , "m_speedBlendCurve" );
		CharacterDirectionInfluencer.NativeFieldInfoPtr_m_maxResultantVelocity = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , "m_maxResultantVelocity" );
		CharacterDirectionInfluencer.NativeFieldInfoPtr_m_spline = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , "m_spline" );
		CharacterDirectionInfluencer.NativeFieldInfoPtr_m_ribbon = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , "m_ribbon" );
		CharacterDirectionInfluencer.NativeFieldInfoPtr_m_influencingCharacters = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , "m_influencingCharacters" );
		CharacterDirectionInfluencer.NativeFieldInfoPtr_m_timeManagerRef = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , "m_timeManagerRef" );
		CharacterDirectionInfluencer.NativeFieldInfoPtr_m_dampVelocity = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , "m_dampVelocity" );
		// Methods are found by numeric token instead of by name; each token is bound to one method
		// of this class, so each token and its handle field must stay paired as written.
		CharacterDirectionInfluencer.NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , 100673711 );
		CharacterDirectionInfluencer.NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , 100673712 );
		CharacterDirectionInfluencer.NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , 100673713 );
		CharacterDirectionInfluencer.NativeMethodInfoPtr_GetDirectionInfluence_Private_Vector3_Character_DirectionInfluenceData_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , 100673714 );
		CharacterDirectionInfluencer.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , 100673715 );
		CharacterDirectionInfluencer.NativeMethodInfoPtr_GetDirection_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , 100673716 );
		CharacterDirectionInfluencer.NativeMethodInfoPtr_GetSpeed_Protected_Virtual_New_Single_Character_DirectionInfluenceData_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , 100673717 );
		CharacterDirectionInfluencer.NativeMethodInfoPtr_GetForwardFromSurface_Private_Vector3_Vector3_ISurface_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , 100673718 );
		CharacterDirectionInfluencer.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , 100673719 );
		CharacterDirectionInfluencer.NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , 100673720 );
		CharacterDirectionInfluencer.NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , 100673721 );
		CharacterDirectionInfluencer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr , 100673722 );
	}

	/// <summary>
	/// Looks up the override on the object's runtime class before invoking, so a native subclass's
	/// version of the enter hook runs instead of always this class's.
	/// </summary>
	public override unsafe void DoTriggerEnter( Character character )
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		var ___arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr( character );
		// With one argument, the address of the local pointer serves as the argument array, so no
		// stackalloc is needed; the result is discarded because the native method returns void.
		var ____result = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ) , NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 ) , IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) , (void**)&___arg1_ptr , out var ___exception_ptr );
		// An exception thrown in native code comes back through the out pointer and is rethrown
		// here as a managed exception, after the native call has already ended.
		Il2CppException.RaiseExceptionIfNecessary( ___exception_ptr );
	}

	/// <summary>
	/// Same virtual dispatch as DoTriggerEnter, for the stay hook, with the character as the only
	/// argument.
	/// </summary>
	public override unsafe void DoTriggerStay( Character character )
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		var ___arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr( character );
		var ____result = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ) , NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0 ) , IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) , (void**)&___arg1_ptr , out var ___exception_ptr );
		Il2CppException.RaiseExceptionIfNecessary( ___exception_ptr );
	}

	/// <summary>
	/// Same virtual dispatch again, for the exit hook.
	/// </summary>
	public override unsafe void DoTriggerExit( Character character )
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		var ___arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr( character );
		var ____result = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ) , NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 ) , IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) , (void**)&___arg1_ptr , out var ___exception_ptr );
		Il2CppException.RaiseExceptionIfNecessary( ___exception_ptr );
	}

	/// <summary>
	/// Calls the native method directly with no virtual lookup; the argument array is null because
	/// the method takes no parameters.
	/// </summary>
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		void* ___args = null;
		var ____result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 , IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) , (void**)___args , out var ___exception_ptr );
		Il2CppException.RaiseExceptionIfNecessary( ___exception_ptr );
	}

	/// <summary>
	/// Virtual call with two object arguments placed in a stack array in parameter order; swapping
	/// them would hand the native method the wrong object types.
	/// </summary>
	public virtual unsafe float GetSpeed( Character character , DirectionInfluenceData influenceData )
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		var ___args = stackalloc void*[2];
		___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr( character );
		___args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr( influenceData );
		var ____result = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ) , NativeMethodInfoPtr_GetSpeed_Protected_Virtual_New_Single_Character_DirectionInfluenceData_0 ) , IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) , (void**)___args , out var ___exception_ptr );
		Il2CppException.RaiseExceptionIfNecessary( ___exception_ptr );
		// The native float comes back boxed; unboxing gives a pointer to its value, which is read
		// and returned.
		return *(float*)IL2CPP.il2cpp_object_unbox( ____result );
	}

	/// <summary>
	/// Forwards a Unity physics collision to the native handler through a direct, non-virtual call,
	/// using a one-slot stack array for the argument.
	/// </summary>
	public unsafe void OnCollisionEnter( global::UnityEngine.Collision collision )
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		var ___args = stackalloc void*[1];
		___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr( collision );
		var ____result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 , IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) , (void**)___args , out var ___exception_ptr );
		Il2CppException.RaiseExceptionIfNecessary( ___exception_ptr );
	}

	/// <summary>
	/// Same direct call, for the collision stay handler.
	/// </summary>
	public unsafe void OnCollisionStay( global::UnityEngine.Collision collision )
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		var ___args = stackalloc void*[1];
		___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr( collision );
		var ____result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0 , IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) , (void**)___args , out var ___exception_ptr );
		Il2CppException.RaiseExceptionIfNecessary( ___exception_ptr );
	}

	/// <summary>
	/// Same direct call, for the collision exit handler.
	/// </summary>
	public unsafe void OnCollisionExit( global::UnityEngine.Collision collision )
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
		var ___args = stackalloc void*[1];
		___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr( collision );
		var ____result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0 , IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) , (void**)___args , out var ___exception_ptr );
		Il2CppException.RaiseExceptionIfNecessary( ___exception_ptr );
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it; until that call the allocated fields hold only their
	/// zero defaults.
	/// </summary>
	public unsafe CharacterDirectionInfluencer()
		:this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<global::Il2CppTelmeTia.CharacterDirectionInfluencer>.NativeClassPtr ) )
	{
		void* ___args = null;
		var ____result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0 , IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) , (void**)___args , out var ___exception_ptr );
		Il2CppException.RaiseExceptionIfNecessary( ___exception_ptr );
	}

	/// <summary>
	/// Mirrors a nested native enum; the explicit int values must equal the native ones, because
	/// m_directionType reads and writes the raw integer in native memory.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute( "Game.Runtime.dll" , "" , "DirectionType" )]
	public enum DirectionType :int
	{
		SelfUp = 0,
		SelfDown = 1,
		SelfForward = 2,
		SelfRight = 3,
		SelfBack = 4,
		SelfLeft = 5,
		Spline = 6,
		Ribbon = 7
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on it to attach to the object it has just allocated.
	/// </summary>
	public CharacterDirectionInfluencer(nint pointer)
		:base( pointer )
	{ }

	/// <summary>
	/// Value-type fields are read and written directly at the object's address plus the field
	/// offset, with no boxing and no write barrier, since they hold no object references.
	/// </summary>
	public unsafe TimeCategory m_timeCategory
	{
		get
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_timeCategory ));
			return *(TimeCategory*)___ptr;
		}

		set
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_timeCategory ));
			*(TimeCategory*)___ptr = value;
		}
	}

	public unsafe float m_speed
	{
		get
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_speed ));
			return *(float*)___ptr;
		}

		set
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_speed ));
			*(float*)___ptr = value;
		}
	}

	public unsafe global::Il2CppTelmeTia.CharacterDirectionInfluencer.DirectionType m_directionType
	{
		get
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_directionType ));
			return *(global::Il2CppTelmeTia.CharacterDirectionInfluencer.DirectionType*)___ptr;
		}

		set
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_directionType ));
			*(global::Il2CppTelmeTia.CharacterDirectionInfluencer.DirectionType*)___ptr = value;
		}
	}

	public unsafe float m_smoothDampTimeSeconds
	{
		get
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_smoothDampTimeSeconds ));
			return *(float*)___ptr;
		}

		set
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_smoothDampTimeSeconds ));
			*(float*)___ptr = value;
		}
	}

	public unsafe DirectionModifierType m_directionModiferType
	{
		get
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_directionModiferType ));
			return *(DirectionModifierType*)___ptr;
		}

		set
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_directionModiferType ));
			*(DirectionModifierType*)___ptr = value;
		}
	}

	/// <summary>
	/// Reference fields store a native pointer: zero reads as null, and any other value is wrapped
	/// through Il2CppObjectPool.
	/// </summary>
	public unsafe global::UnityEngine.AnimationCurve m_speedBlendCurve
	{
		get
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_speedBlendCurve ));
			var ____result = *(nint*)___ptr == (nint)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>( *(nint*)___ptr );
			return ____result;
		}

		set
		{
			var ___dst_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			// The write goes through a write-barrier stub so the garbage collector learns of the
			// new reference stored in the native object.
			IL2CPP.FieldWriteWbarrierStub( ___dst_ptr , (nint)((byte*)___dst_ptr + (int)IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_speedBlendCurve )) , IL2CPP.Il2CppObjectBaseToPtr( value ) );
		}
	}

	/// <summary>
	/// Stored and returned as a raw float; this wrapper does no clamping, so any value written here
	/// reaches the native field unchanged.
	/// </summary>
	public unsafe float m_maxResultantVelocity
	{
		get
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_maxResultantVelocity ));
			return *(float*)___ptr;
		}

		set
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_maxResultantVelocity ));
			*(float*)___ptr = value;
		}
	}

	public unsafe global::Il2CppLorsalio.Spline m_spline
	{
		get
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_spline ));
			var ____result = *(nint*)___ptr == (nint)0 ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.Spline>( *(nint*)___ptr );
			return ____result;
		}

		set
		{
			var ___dst_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IL2CPP.FieldWriteWbarrierStub( ___dst_ptr , (nint)((byte*)___dst_ptr + (int)IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_spline )) , IL2CPP.Il2CppObjectBaseToPtr( value ) );
		}
	}

	public unsafe global::Il2CppLorsalio.Ribbon m_ribbon
	{
		get
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_ribbon ));
			var ____result = *(nint*)___ptr == (nint)0 ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.Ribbon>( *(nint*)___ptr );
			return ____result;
		}

		set
		{
			var ___dst_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IL2CPP.FieldWriteWbarrierStub( ___dst_ptr , (nint)((byte*)___dst_ptr + (int)IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_ribbon )) , IL2CPP.Il2CppObjectBaseToPtr( value ) );
		}
	}

	/// <summary>
	/// Native dictionary keyed by Character with one DirectionInfluenceData per entry; like the
	/// other reference fields, the getter returns null when the native field is unset.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppTelmeTia.Character , global::Il2CppTelmeTia.DirectionInfluenceData> m_influencingCharacters
	{
		get
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_influencingCharacters ));
			var ____result = *(nint*)___ptr == (nint)0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppTelmeTia.Character , global::Il2CppTelmeTia.DirectionInfluenceData>>( *(nint*)___ptr );
			return ____result;
		}

		set
		{
			var ___dst_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IL2CPP.FieldWriteWbarrierStub( ___dst_ptr , (nint)((byte*)___dst_ptr + (int)IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_influencingCharacters )) , IL2CPP.Il2CppObjectBaseToPtr( value ) );
		}
	}

	public unsafe global::Il2CppLorsalio.SystemRef<global::Il2CppLorsalio.TimeManager> m_timeManagerRef
	{
		get
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_timeManagerRef ));
			var ____result = *(nint*)___ptr == (nint)0 ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<global::Il2CppLorsalio.TimeManager>>( *(nint*)___ptr );
			return ____result;
		}

		set
		{
			var ___dst_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
			IL2CPP.FieldWriteWbarrierStub( ___dst_ptr , (nint)((byte*)___dst_ptr + (int)IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_timeManagerRef )) , IL2CPP.Il2CppObjectBaseToPtr( value ) );
		}
	}

	/// <summary>
	/// Vector3 is returned by value, so changing a component of the result does not reach the
	/// native field; to store a change, read the value, modify the copy and assign it back.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 m_dampVelocity
	{
		get
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_dampVelocity ));
			return *(global::UnityEngine.Vector3*)___ptr;
		}

		set
		{
			var ___ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + IL2CPP.il2cpp_field_get_offset( CharacterDirectionInfluencer.NativeFieldInfoPtr_m_dampVelocity ));
			*(global::UnityEngine.Vector3*)___ptr = value;
		}
	}
}
