/*
 * Exposes a native IL2CPP laserTest object to managed code as a MonoBehaviour wrapper whose state
 * lives entirely in native memory. The static constructor resolves the class handle, initializes
 * the class and caches the field and method handles that every property and method later depends
 * on. Getters and setters read or write object references at native field offsets, and Start and
 * UpdateLaser forward to native methods through il2cpp_runtime_invoke, rethrowing any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
	public class laserTest : MonoBehaviour
	{
		/// <summary>
		/// Field-info handle resolved once in the static constructor; il2cpp_field_get_offset turns
		/// it into the byte offset of laserEndPoint inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_laserEndPoint;

		public unsafe GameObject laserEndPoint
		{
			get
			{
				// Reads the raw reference stored at the object's base address plus the field
				// offset, so every read goes to native memory rather than a managed copy.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(laserTest.NativeFieldInfoPtr_laserEndPoint));
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// GameObject wrapper for the native pointer.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub together with the owning object
				// pointer instead of a plain pointer write, so the garbage collector learns about
				// the new reference this object now holds.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(laserTest.NativeFieldInfoPtr_laserEndPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_endball;

		public unsafe GameObject endball
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(laserTest.NativeFieldInfoPtr_endball));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(laserTest.NativeFieldInfoPtr_endball)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_lineRender;

		public unsafe LineRenderer lineRender
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(laserTest.NativeFieldInfoPtr_lineRender));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LineRenderer>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(laserTest.NativeFieldInfoPtr_lineRender)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		public unsafe void Start()
		{
			// The result is discarded; the pointer actually handed to the native call comes from
			// the second conversion below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Invokes native Start with no arguments; the returned pointer is unused because the
			// method is void, and any native exception comes back through value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(laserTest.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// A non-zero exception pointer becomes a thrown managed exception, so native failures
			// surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLaser_Public_Void_0;

		public unsafe void UpdateLaser()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(laserTest.NativeMethodInfoPtr_UpdateLaser_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static laserTest()
		{
			// The class handle must be stored first, because class initialization and every field
			// and method lookup below take it as input.
			Il2CppClassPointerStore<laserTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TelmeTia", "laserTest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<laserTest>.NativeClassPtr);
			laserTest.NativeFieldInfoPtr_laserEndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<laserTest>.NativeClassPtr, "laserEndPoint");
			laserTest.NativeFieldInfoPtr_endball = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<laserTest>.NativeClassPtr, "endball");
			laserTest.NativeFieldInfoPtr_lineRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<laserTest>.NativeClassPtr, "lineRender");
			// Methods are looked up by metadata token, while fields are looked up by name.
			laserTest.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<laserTest>.NativeClassPtr, 100663373);
			laserTest.NativeMethodInfoPtr_UpdateLaser_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<laserTest>.NativeClassPtr, 100663374);
			laserTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<laserTest>.NativeClassPtr, 100663375);
		}

		/// <summary>
		/// Wraps an already existing native object; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public laserTest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The chained constructor allocates the native object before this body runs, and the body
		/// then runs the native instance constructor on it.
		/// </summary>
		public unsafe laserTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<laserTest>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(laserTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Declared after the constructors, but as a static field it is assigned in the static
		/// constructor before any instance constructor can read it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
