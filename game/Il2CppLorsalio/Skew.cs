/*
 * Gives managed code a proxy for a native IL2CPP mesh effect class and for its nested enumerator
 * type, reading and writing their fields and calling their methods through the Il2CppInterop
 * runtime API. Each static constructor resolves its native class once, then looks up field handles
 * by name and method handles by metadata token. Each property turns a field handle into an offset
 * on every access and reads or writes memory at the object's native address plus that offset. Each
 * method passes argument pointers to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppLorsalio;

public class Skew : BaseMeshEffect
{
	/// <summary>
	/// Wraps an existing native enumerator object; its properties expose the native object's fields
	/// and its methods forward to the native enumerator methods.
	/// </summary>
	public sealed class LerpToSkewIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set once in the static constructor; the properties ask the runtime for
		/// the byte offset on each access rather than storing it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_current;

		private static readonly nint NativeFieldInfoPtr_owner;

		private static readonly nint NativeFieldInfoPtr_resetToZeroFist;

		private static readonly nint NativeFieldInfoPtr_cachedSkewX;

		private static readonly nint NativeFieldInfoPtr_cachedSkewY;

		private static readonly nint NativeFieldInfoPtr_timer;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs before any member of this type is used, so every handle below is set by the time a
		/// property or method reads it.
		/// </summary>
		static LerpToSkewIterator()
		{
			// The nested type is found by name under Skew's class pointer, so that pointer has to
			// be set for this lookup to succeed.
			Il2CppClassPointerStore<LerpToSkewIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skew>.NativeClassPtr, "<LerpToSkew>d__7");
			// Runs the native type's static initialization before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpToSkewIterator>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpToSkewIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpToSkewIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpToSkewIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_resetToZeroFist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpToSkewIterator>.NativeClassPtr, "resetToZeroFist");
			NativeFieldInfoPtr_cachedSkewX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpToSkewIterator>.NativeClassPtr, "<cachedSkewX>5__2");
			NativeFieldInfoPtr_cachedSkewY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpToSkewIterator>.NativeClassPtr, "<cachedSkewY>5__3");
			NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpToSkewIterator>.NativeClassPtr, "<timer>5__4");
			// Methods are resolved by metadata token rather than by name; each handle is later
			// passed straight to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpToSkewIterator>.NativeClassPtr, 100664050);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpToSkewIterator>.NativeClassPtr, 100664051);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpToSkewIterator>.NativeClassPtr, 100664052);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpToSkewIterator>.NativeClassPtr, 100664053);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpToSkewIterator>.NativeClassPtr, 100664054);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpToSkewIterator>.NativeClassPtr, 100664055);
		}

		/// <summary>
		/// Reads and writes a raw int at the field's offset; for example, with a reported offset of
		/// 16 the value lives in the four bytes starting 16 bytes past the object's address.
		/// </summary>
		public unsafe int State
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no live native object,
				// so a stale wrapper fails here instead of dereferencing address zero.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Holds an object reference, so reads map a zero pointer to null and any other pointer to
		/// a wrapper from Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value's native pointer through the write-barrier helper instead of a
				// plain store, because the field holds a reference that the native garbage
				// collector tracks; a null value stores zero.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference handling as CurrentValue, but typed as Skew, so a read yields a Skew
		/// wrapper around the referenced native object.
		/// </summary>
		public unsafe Skew Owner
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				return (num == 0) ? null : Il2CppObjectPool.Get<Skew>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field read and written in place at its native offset.
		/// </summary>
		public unsafe bool resetToZeroFist
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetToZeroFist));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetToZeroFist)) = value;
			}
		}

		/// <summary>
		/// CachedSkewX, CachedSkewY and Timer are float fields accessed the same raw way; writing
		/// them changes the native enumerator's own copy directly.
		/// </summary>
		public unsafe float CachedSkewX
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedSkewX));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedSkewX)) = value;
			}
		}

		public unsafe float CachedSkewY
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedSkewY));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedSkewY)) = value;
			}
		}

		public unsafe float Timer
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
			}
		}

		/// <summary>
		/// Calls the native explicit IDisposable.Dispose directly through its method handle, with
		/// no virtual lookup.
		/// </summary>
		public unsafe void Dispose()
		{
			// The result is discarded; the call only makes a dead or null wrapper throw before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native MoveNext returns a boxed Boolean, which is unboxed below; any native
		/// exception is raised first, so no unboxing happens on failure.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards to the native generic IEnumerator&lt;object&gt;.Current getter; a zero result
		/// maps to null, otherwise to a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset and rethrows whatever that method
		/// throws.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Current getter, with the same null
		/// mapping as Current.
		/// </summary>
		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object by pointer; no native constructor runs here.
		/// </summary>
		public LerpToSkewIterator(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for Skew, resolved in the static constructor below and turned into offsets on
	/// each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_skewY;

	private static readonly nint NativeFieldInfoPtr_m_skewX;

	private static readonly nint NativeFieldInfoPtr_m_lerpFromZeroOnEnable;

	private static readonly nint NativeFieldInfoPtr_m_lerpTime;

	/// <summary>
	/// Method handles for Skew; ModifyMesh and OnEnable go through virtual lookup at call time,
	/// while ModifyVertices and the constructor are invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;

	private static readonly nint NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_LerpToSkew_Private_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ChangeSkewAmount_Public_Void_Single_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Skew()
	{
		// Resolves the native class by assembly file, namespace and class name; every other handle
		// in this class depends on this pointer.
		Il2CppClassPointerStore<Skew>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "Skew");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skew>.NativeClassPtr);
		NativeFieldInfoPtr_m_skewY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skew>.NativeClassPtr, "m_skewY");
		NativeFieldInfoPtr_m_skewX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skew>.NativeClassPtr, "m_skewX");
		NativeFieldInfoPtr_m_lerpFromZeroOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skew>.NativeClassPtr, "m_lerpFromZeroOnEnable");
		NativeFieldInfoPtr_m_lerpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skew>.NativeClassPtr, "m_lerpTime");
		NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skew>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skew>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skew>.NativeClassPtr, 100664046);
		NativeMethodInfoPtr_LerpToSkew_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skew>.NativeClassPtr, 100664047);
		NativeMethodInfoPtr_ChangeSkewAmount_Public_Void_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skew>.NativeClassPtr, 100664048);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skew>.NativeClassPtr, 100664049);
	}

	/// <summary>
	/// m_skewY, m_skewX and m_lerpTime are floats, and m_lerpFromZeroOnEnable is a bool, all read
	/// and written in place on the native object.
	/// </summary>
	public unsafe float m_skewY
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skewY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skewY)) = value;
		}
	}

	public unsafe float m_skewX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skewX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skewX)) = value;
		}
	}

	public unsafe bool m_lerpFromZeroOnEnable
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpFromZeroOnEnable));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpFromZeroOnEnable)) = value;
		}
	}

	public unsafe float m_lerpTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpTime)) = value;
		}
	}

	/// <summary>
	/// Resolves the override for the object's actual native class through
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's version runs.
	/// </summary>
	public override unsafe void ModifyMesh(VertexHelper vh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The argument array holds one pointer, the native address of vh, which is zero when vh is
		// null.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vh);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through the stored handle, with no virtual lookup; the list is passed as
	/// its native pointer.
	/// </summary>
	public unsafe void ModifyVertices(Il2CppSystem.Collections.Generic.List<UIVertex> verts)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(verts);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses virtual lookup like ModifyMesh, so the most-derived native OnEnable runs; it takes no
	/// arguments.
	/// </summary>
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialized native object, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	public unsafe Skew()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skew>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native Skew that already exists; used by the pooled lookup and by the parameterless
	/// constructor above.
	/// </summary>
	public Skew(nint pointer)
		: base(pointer)
	{
	}
}
