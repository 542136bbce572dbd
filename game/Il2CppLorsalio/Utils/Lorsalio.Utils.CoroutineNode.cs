/*
 * Wraps a native coroutine-node object. Its fields hold two links to other nodes, an enumerator, a
 * finished flag, an int frame count, a float time value and a reference to another node. The
 * enumerator constructor allocates and initializes a native object, while the IntPtr constructor
 * wraps an existing one. Each property computes the field address as the object pointer plus the
 * offset resolved in the static constructor, then reads or writes there directly, so properties
 * keep no managed copy. Reference fields are written through the write-barrier helper, and value
 * fields by plain stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.Utils;

public class CoroutineNode : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_listPrevious;

	private static readonly nint NativeFieldInfoPtr_m_listNext;

	private static readonly nint NativeFieldInfoPtr_m_fiber;

	private static readonly nint NativeFieldInfoPtr_m_finished;

	private static readonly nint NativeFieldInfoPtr_m_waitForFrame;

	private static readonly nint NativeFieldInfoPtr_m_waitForTime;

	private static readonly nint NativeFieldInfoPtr_m_waitForCoroutine;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_0;

	/// <summary>
	/// Stores the class pointer and initializes the native class before the field and constructor
	/// lookups, which all read that pointer.
	/// </summary>
	static CoroutineNode()
	{
		Il2CppClassPointerStore<CoroutineNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "CoroutineNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineNode>.NativeClassPtr);
		NativeFieldInfoPtr_m_listPrevious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineNode>.NativeClassPtr, "m_listPrevious");
		NativeFieldInfoPtr_m_listNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineNode>.NativeClassPtr, "m_listNext");
		NativeFieldInfoPtr_m_fiber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineNode>.NativeClassPtr, "m_fiber");
		NativeFieldInfoPtr_m_finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineNode>.NativeClassPtr, "m_finished");
		NativeFieldInfoPtr_m_waitForFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineNode>.NativeClassPtr, "m_waitForFrame");
		NativeFieldInfoPtr_m_waitForTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineNode>.NativeClassPtr, "m_waitForTime");
		NativeFieldInfoPtr_m_waitForCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineNode>.NativeClassPtr, "m_waitForCoroutine");
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineNode>.NativeClassPtr, 100667751u);
	}

	/// <summary>
	/// Allocates the native object, then invokes the native constructor with the fiber enumerator's
	/// pointer as its only argument. A native exception surfaces as a managed one after the call.
	/// </summary>
	public unsafe CoroutineNode(Il2CppSystem.Collections.IEnumerator fiber)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineNode>.NativeClassPtr))
	{
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(fiber);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native node without running any native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public CoroutineNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CoroutineNode m_listPrevious
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listPrevious));
			nint num = *(nint*)ptr;
			// A zero pointer returns null; a nonzero pointer is mapped to a managed wrapper
			// through the object pool.
			return (num == 0) ? null : Il2CppObjectPool.Get<CoroutineNode>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listPrevious));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write-barrier helper is used so the garbage collector sees the new reference
			// stored in this field.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)ptr, value2);
		}
	}

	/// <summary>
	/// Same read and write pattern as m_listPrevious, applied at the m_listNext offset.
	/// </summary>
	public unsafe CoroutineNode m_listNext
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listNext));
			nint num = *(nint*)ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<CoroutineNode>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listNext));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)ptr, value2);
		}
	}

	/// <summary>
	/// The enumerator reference uses the same null mapping on read and the same barrier write as
	/// the node links.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator m_fiber
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fiber));
			nint num = *(nint*)ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fiber));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)ptr, value2);
		}
	}

	public unsafe bool m_finished
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finished));
			// The bool occupies one byte: any nonzero byte reads as true, and the setter stores
			// exactly 1 or 0.
			return *(byte*)ptr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finished)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe int m_waitForFrame
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForFrame));
			// A plain 32-bit read at the field offset; since this is a value field, no write
			// barrier is needed.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForFrame)) = value;
		}
	}

	/// <summary>
	/// The float is read and written as four raw bytes at its offset, with no barrier because it
	/// holds no reference.
	/// </summary>
	public unsafe float m_waitForTime
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForTime));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForTime)) = value;
		}
	}

	/// <summary>
	/// Another CoroutineNode reference, handled exactly like the list links: a zero pointer reads
	/// as null, and writes go through the barrier.
	/// </summary>
	public unsafe CoroutineNode m_waitForCoroutine
	{
		get
		{
			void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForCoroutine));
			nint num = *(nint*)ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<CoroutineNode>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (void*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForCoroutine));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)ptr, value2);
		}
	}
}
