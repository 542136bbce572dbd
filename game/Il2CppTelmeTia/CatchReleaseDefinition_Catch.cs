/*
 * Exposes a native runtime object and its two nested types to managed code, so that their fields
 * can be read and written and their native methods called. Each type's static constructor resolves
 * a native class pointer first and then looks up field and method handles inside that class. Every
 * property finds its field by adding that field's offset to the object's native address. Every
 * method call goes through the runtime invoke function and then rethrows any native exception. The
 * outer object holds a float, a flag, two CatchPoint references and a CatchConnector reference,
 * and each CatchPoint holds two vectors, a flag and an Events object whose members are Unity
 * events.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed wrapper whose state lives in native memory: the wrapper keeps only the native object
/// pointer handed to its base, and every property reads or writes through that pointer.
/// </summary>
[Serializable]
public class CatchReleaseDefinition_Catch : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled once in the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RemainTime;
	
	private static readonly IntPtr NativeFieldInfoPtr_ReverseOnDirection;
	
	private static readonly IntPtr NativeFieldInfoPtr_PointForward;
	
	private static readonly IntPtr NativeFieldInfoPtr_PointReverse;
	
	private static readonly IntPtr NativeFieldInfoPtr_Connector;
	
	/// <summary>
	/// Method handles used by CalculateCachedValues and the parameterless constructor; both stay
	/// zero until the static constructor has resolved them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The order matters: the class pointer must be stored and the class initialized before any
	/// field or method lookup, because every lookup below takes that pointer.
	/// </summary>
	static CatchReleaseDefinition_Catch()
	{
		// The nested Events and CatchPoint types resolve themselves from this pointer, so their
		// lookups depend on this assignment having happened.
		Il2CppClassPointerStore<CatchReleaseDefinition_Catch>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CatchReleaseDefinition_Catch");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatchReleaseDefinition_Catch>.NativeClassPtr);
		NativeFieldInfoPtr_RemainTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition_Catch>.NativeClassPtr, "RemainTime");
		NativeFieldInfoPtr_ReverseOnDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition_Catch>.NativeClassPtr, "ReverseOnDirection");
		NativeFieldInfoPtr_PointForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition_Catch>.NativeClassPtr, "PointForward");
		NativeFieldInfoPtr_PointReverse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition_Catch>.NativeClassPtr, "PointReverse");
		NativeFieldInfoPtr_Connector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition_Catch>.NativeClassPtr, "Connector");
		// Methods are looked up by token rather than by name; each token here is used as given and
		// is not interpreted.
		NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseDefinition_Catch>.NativeClassPtr, 100670103);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseDefinition_Catch>.NativeClassPtr, 100670104);
	}
	
	/// <summary>
	/// Runs the native method of the same name on this object; it takes no arguments and returns
	/// nothing, so any effect is only visible afterwards through the properties.
	/// </summary>
	public unsafe void CalculateCachedValues()
	{
		// The runtime writes a native exception pointer into exc if the call fails; starting at
		// zero means a zero value afterwards signals success.
		IntPtr exc = IntPtr.Zero;
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a non-zero exc into a managed exception, so a native failure surfaces as a throw
		// here instead of being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and only then
	/// runs the native constructor on it; running the constructor first would have no object to run
	/// on.
	/// </summary>
	public unsafe CatchReleaseDefinition_Catch() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatchReleaseDefinition_Catch>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the fields keep
	/// whatever values that object already holds.
	/// </summary>
	public CatchReleaseDefinition_Catch(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Reads and writes the float in place at object address plus field offset; for example, a base
	/// of 0x1000 and an offset of 0x18 give 0x1018.
	/// </summary>
	public unsafe float RemainTime
	{
		get
		{
			// The offset is looked up on each access, so the getter and setter always agree on the
			// address for the same object.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainTime));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainTime)) = value;
		}
	}
	
	/// <summary>
	/// A one-byte boolean read and written directly in native memory, with the same addressing as
	/// RemainTime.
	/// </summary>
	public unsafe bool ReverseOnDirection
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReverseOnDirection));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReverseOnDirection)) = value;
		}
	}
	
	/// <summary>
	/// Reference field: the getter and setter map a zero native pointer to null and back, so null
	/// here means no CatchPoint is assigned.
	/// </summary>
	public unsafe CatchPoint PointForward
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointForward));
			// The field stores a native object pointer, not the object itself, so it is
			// dereferenced once before being wrapped.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A non-zero pointer is wrapped as a managed CatchPoint, and later reads go through
			// that wrapper into the same native memory.
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CatchPoint>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier helper rather than a raw pointer write, so
			// the runtime's collector is told about the new reference; assigning null stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointForward)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same null and write-barrier rules as PointForward, using its own field handle.
	/// </summary>
	public unsafe CatchPoint PointReverse
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointReverse));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CatchPoint>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointReverse)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same null and write-barrier rules as PointForward, but wraps the pointer as CatchConnector.
	/// </summary>
	public unsafe CatchConnector Connector
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Connector));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CatchConnector>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Connector)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds Unity event objects; CatchPoint.Events points to an instance of it.
	/// </summary>
	[Serializable]
	public class Events : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four event fields, resolved against the nested class pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_onEnter;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_onUpdateConstraints;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_onExit;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_onReset;
		
		/// <summary>
		/// Handles for native methods, resolved by token in the static constructor; only OnReset
		/// and the constructor have managed wrappers in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Void_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateConstraints_Public_Void_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Void_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Resolves this nested class through the outer class pointer, so it relies on that pointer
		/// already being stored.
		/// </summary>
		static Events()
		{
			// The nested type is found by name within the outer class, not by assembly and
			// namespace like the outer type.
			Il2CppClassPointerStore<Events>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CatchReleaseDefinition_Catch>.NativeClassPtr, "Events");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Events>.NativeClassPtr);
			NativeFieldInfoPtr_m_onEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Events>.NativeClassPtr, "m_onEnter");
			NativeFieldInfoPtr_m_onUpdateConstraints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Events>.NativeClassPtr, "m_onUpdateConstraints");
			NativeFieldInfoPtr_m_onExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Events>.NativeClassPtr, "m_onExit");
			NativeFieldInfoPtr_m_onReset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Events>.NativeClassPtr, "m_onReset");
			NativeMethodInfoPtr_OnEnter_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Events>.NativeClassPtr, 100670105);
			NativeMethodInfoPtr_OnUpdateConstraints_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Events>.NativeClassPtr, 100670106);
			NativeMethodInfoPtr_OnExit_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Events>.NativeClassPtr, 100670107);
			NativeMethodInfoPtr_OnReset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Events>.NativeClassPtr, 100670108);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Events>.NativeClassPtr, 100670109);
		}
		
		/// <summary>
		/// Runs the native OnReset with no arguments and rethrows any native exception as a managed
		/// one.
		/// </summary>
		public unsafe void OnReset()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Same allocate, wrap, then construct sequence as the outer class's parameterless
		/// constructor.
		/// </summary>
		public unsafe Events() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Events>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native Events object without constructing it.
		/// </summary>
		public Events(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// The three float events share one pattern: a zero pointer reads as null, and assigning
		/// null clears the field through the write barrier.
		/// </summary>
		public unsafe UnityEvent<float> m_onEnter
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEnter));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent<float>>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEnter)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe UnityEvent<float> m_onUpdateConstraints
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onUpdateConstraints));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent<float>>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onUpdateConstraints)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe UnityEvent<float> m_onExit
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onExit));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent<float>>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onExit)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Unlike the other three, this event takes no argument, so it is wrapped as a plain
		/// UnityEvent.
		/// </summary>
		public unsafe UnityEvent m_onReset
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onReset));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onReset)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Holds two vectors, a flag and an Events reference, and is the type of the outer PointForward
	/// and PointReverse fields.
	/// </summary>
	[Serializable]
	public class CatchPoint : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_PositionOffset;
		
		private static readonly IntPtr NativeFieldInfoPtr_AngleOffset;
		
		private static readonly IntPtr NativeFieldInfoPtr_IgnoreRotation;
		
		private static readonly IntPtr NativeFieldInfoPtr_Events;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Looks up its fields and constructor handle inside the nested class pointer that it
		/// resolves first.
		/// </summary>
		static CatchPoint()
		{
			// Resolved from the outer class pointer by name, like Events.
			Il2CppClassPointerStore<CatchPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CatchReleaseDefinition_Catch>.NativeClassPtr, "CatchPoint");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatchPoint>.NativeClassPtr);
			NativeFieldInfoPtr_PositionOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchPoint>.NativeClassPtr, "PositionOffset");
			NativeFieldInfoPtr_AngleOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchPoint>.NativeClassPtr, "AngleOffset");
			NativeFieldInfoPtr_IgnoreRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchPoint>.NativeClassPtr, "IgnoreRotation");
			NativeFieldInfoPtr_Events = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchPoint>.NativeClassPtr, "Events");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchPoint>.NativeClassPtr, 100670110);
		}
		
		/// <summary>
		/// Allocates a native CatchPoint, wraps it, then runs its native constructor, in that
		/// order.
		/// </summary>
		public unsafe CatchPoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatchPoint>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native CatchPoint without running its constructor.
		/// </summary>
		public CatchPoint(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy; to change one component, read the
		/// vector, change it, and assign the whole vector back.
		/// </summary>
		public unsafe UnityEngine.Vector3 PositionOffset
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionOffset));
				// Reads the vector as laid out in native memory at the field address.
				return *(UnityEngine.Vector3*)(void*)num;
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionOffset)) = value;
			}
		}
		
		/// <summary>
		/// Same copy-on-read struct behaviour as PositionOffset.
		/// </summary>
		public unsafe UnityEngine.Vector3 AngleOffset
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleOffset));
				return *(UnityEngine.Vector3*)(void*)num;
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleOffset)) = value;
			}
		}
		
		/// <summary>
		/// A one-byte boolean read and written in place, like ReverseOnDirection.
		/// </summary>
		public unsafe bool IgnoreRotation
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreRotation));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreRotation)) = value;
			}
		}
		
		/// <summary>
		/// Reference to the nested Events object, with zero and null mapped to each other in both
		/// directions.
		/// </summary>
		public unsafe CatchReleaseDefinition_Catch.Events Events
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Events));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A non-zero pointer is wrapped as the nested Events type.
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CatchReleaseDefinition_Catch.Events>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier so the runtime sees the new reference, as with
				// the other reference fields.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Events)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
