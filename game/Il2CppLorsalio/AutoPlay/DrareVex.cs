/*
 * Exposes a managed wrapper over a native IL2CPP object that keeps named auto-play scripts, runs
 * tests and scripts with completion callbacks, and holds a few settings fields. The static
 * constructor resolves the native class once, then looks up a handle for each field and method.
 * Each instance method packs its arguments into a native pointer array and calls the runtime
 * through its cached handle. It turns any native exception into a managed one and converts the
 * result back. Each field property reads or writes the native object's memory directly at the
 * offset the runtime reports for that field.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.AutoPlay
{
	/// <summary>
	/// Instance state lives in the native object, not in this wrapper, so two wrappers over one
	/// pointer see the same script dictionary and settings.
	/// </summary>
	public class DrareVex : MonoSingleton<DrareVex>
	{
		/// <summary>
		/// Runs once before the first use of the type; every wrapper member depends on the handles
		/// filled in here.
		/// </summary>
		static DrareVex()
		{
			// The class pointer has to be stored first, because every later field and method
			// lookup in this constructor is made against it.
			Il2CppClassPointerStore<DrareVex>.NativeClassPtr = IL2CPP.GetIl2CppClass("DrareVex.Runtime.dll", "Lorsalio.AutoPlay", "DrareVex");
			// Runs the native class's static initialization before any field or method on it is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrareVex>.NativeClassPtr);
			// Field handles are found by name; the property accessors below turn each one into a
			// byte offset on every access.
			NativeFieldInfoPtr_m_sendToServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, "m_sendToServer");
			NativeFieldInfoPtr_m_gameCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, "m_gameCode");
			NativeFieldInfoPtr_m_profilingConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, "m_profilingConfiguration");
			NativeFieldInfoPtr_RepositoryUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, "RepositoryUpdated");
			NativeFieldInfoPtr_m_scriptElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, "m_scriptElements");
			// Method handles are found by token rather than by name, so each one names a single
			// overload even where a name is shared.
			NativeMethodInfoPtr_add_RepositoryUpdated_Public_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, 100663299);
			NativeMethodInfoPtr_remove_RepositoryUpdated_Public_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, 100663300);
			NativeMethodInfoPtr_Initialize_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, 100663301);
			NativeMethodInfoPtr_Terminate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, 100663302);
			NativeMethodInfoPtr_AddScript_Public_Void_AutoPlayScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, 100663303);
			NativeMethodInfoPtr_RemoveScript_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, 100663304);
			NativeMethodInfoPtr_ContainsScript_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, 100663305);
			NativeMethodInfoPtr_GetScriptNames_Public_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, 100663306);
			NativeMethodInfoPtr_RunTest_Public_Boolean_String_TestFinishedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, 100663307);
			NativeMethodInfoPtr_RunAll_Public_Void_TestFinishedCallback_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, 100663308);
			NativeMethodInfoPtr_GetRunningTestName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr_GetScript_Public_AutoPlayScript_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, 100663310);
			NativeMethodInfoPtr_RunScript_Public_Void_AutoPlayScript_OnScriptComplete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, 100663311);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, 100663312);
		}

		/// <summary>
		/// Passes the delegate to the native add accessor, which combines it with the handlers
		/// already stored in the RepositoryUpdated field.
		/// </summary>
		public unsafe void add_RepositoryUpdated(Il2CppSystem.Action<string> value)
		{
			// Resolves this wrapper's native pointer before any arguments are marshaled, so a null
			// instance fails here; the returned value is not needed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each stackalloc slot holds one native argument pointer, in parameter order; the
			// runtime reads the array through the handle's signature.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			// The runtime writes a thrown native exception into the out pointer instead of
			// throwing; the void return value is left unused.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_RepositoryUpdated_Public_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Converts a non-zero exception pointer into a managed exception, so no caller
			// proceeds past a failed native call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirror of add_RepositoryUpdated; the delegate passed in is handed to the native remove
		/// accessor the same way.
		/// </summary>
		public unsafe void remove_RepositoryUpdated(Il2CppSystem.Action<string> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RepositoryUpdated_Public_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Both strings are converted to new native strings; buildCode goes in slot 0 and
		/// versionNumber in slot 1, matching the native parameter order.
		/// </summary>
		public unsafe void Initialize(string buildCode, string versionNumber)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(buildCode);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(versionNumber);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed instead of a stack allocation.
		/// </summary>
		public unsafe void Terminate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Terminate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A null script is marshaled as a zero pointer rather than rejected here; whether the
		/// native method accepts that is up to it.
		/// </summary>
		public unsafe void AddScript(AutoPlayScript script)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(script);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddScript_Public_Void_AutoPlayScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only the name crosses the boundary; the native side decides which stored script it
		/// matches.
		/// </summary>
		public unsafe void RemoveScript(string scriptName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(scriptName);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveScript_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The runtime returns value-type results boxed, so the bool is read through the unboxed
		/// data pointer.
		/// </summary>
		public unsafe bool ContainsScript(string scriptName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(scriptName);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsScript_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This read happens only after the exception check, when the returned pointer is known
			// to refer to a boxed bool; for example, a native true becomes a boxed object whose
			// first data byte is read back as true.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The returned sequence is a native object and is wrapped without being copied or
		/// enumerated here.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetScriptNames()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScriptNames_Public_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<string> result;
			// A zero pointer means the native method returned null, and it maps to a managed null
			// instead of a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for a non-zero native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The callback defaults to null, which is marshaled as a zero pointer in slot 1; the bool
		/// result comes back boxed like ContainsScript's.
		/// </summary>
		public unsafe bool RunTest(string testName, TestFinishedCallback callback = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(testName);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunTest_Public_Boolean_String_TestFinishedCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The native string result is converted to a managed string after the exception check.
		/// </summary>
		public unsafe string GetRunningTestName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRunningTestName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Returns null when the native lookup yields no object; otherwise the script is wrapped
		/// from its pointer.
		/// </summary>
		public unsafe AutoPlayScript GetScript(string scriptName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(scriptName);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScript_Public_AutoPlayScript_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AutoPlayScript result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AutoPlayScript>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Script in slot 0 and completion delegate in slot 1 are both passed as object pointers,
		/// so either may be null at this layer.
		/// </summary>
		public unsafe void RunScript(AutoPlayScript autoPlayScript, OnScriptComplete onScriptComplete)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(autoPlayScript);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onScriptComplete);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunScript_Public_Void_AutoPlayScript_OnScriptComplete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a bare native object and hands its pointer to the pointer constructor first,
		/// so that this has a native pointer before the native constructor is run on it.
		/// </summary>
		public unsafe DrareVex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrareVex>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr intPtr;
			// Runs the native parameterless constructor on the object just allocated; without it
			// the native fields keep their zeroed allocation state.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used for
		/// pointers returned from native calls.
		/// </summary>
		public DrareVex(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A bool field holds no reference, so both accessors read and write its byte in place with
		/// no write barrier.
		/// </summary>
		public unsafe bool m_sendToServer
		{
			get
			{
				// Address is object pointer plus field offset; with an offset of 16, for example,
				// the bool is the byte 16 bytes past the object's start.
				return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sendToServer)));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sendToServer))) = value;
			}
		}

		/// <summary>
		/// The getter converts the stored native string; the setter stores a newly converted native
		/// string in its place.
		/// </summary>
		public unsafe string m_gameCode
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameCode))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier helper so the native garbage
				// collector is told about the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameCode)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the stored object pointer and wraps it, returning null for a zero pointer; the
		/// setter stores the wrapped object's pointer through the write barrier.
		/// </summary>
		public unsafe ProfilingConfiguration m_profilingConfiguration
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profilingConfiguration)));
				ProfilingConfiguration result;
				// A zero slot means the native field is null, and no wrapper is made for it.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ProfilingConfiguration>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profilingConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the delegate field behind the event; assigning here replaces all combined
		/// handlers at once, unlike add_RepositoryUpdated and remove_RepositoryUpdated.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> RepositoryUpdated
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepositoryUpdated)));
				Il2CppSystem.Action<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepositoryUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native dictionary from script name to script; reads and writes through this wrapper
		/// act on the native instance directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AutoPlayScript> m_scriptElements
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scriptElements)));
				Il2CppSystem.Collections.Generic.Dictionary<string, AutoPlayScript> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AutoPlayScript>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scriptElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each field handle below is set once in the static constructor and turned into a byte
		/// offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_sendToServer;

		private static readonly IntPtr NativeFieldInfoPtr_m_gameCode;

		private static readonly IntPtr NativeFieldInfoPtr_m_profilingConfiguration;

		private static readonly IntPtr NativeFieldInfoPtr_RepositoryUpdated;

		private static readonly IntPtr NativeFieldInfoPtr_m_scriptElements;

		/// <summary>
		/// Method handles used by il2cpp_runtime_invoke; each is resolved once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_RepositoryUpdated_Public_add_Void_Action_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_RepositoryUpdated_Public_rem_Void_Action_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Terminate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddScript_Public_Void_AutoPlayScript_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveScript_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsScript_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetScriptNames_Public_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunTest_Public_Boolean_String_TestFinishedCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunAll_Public_Void_TestFinishedCallback_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRunningTestName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetScript_Public_AutoPlayScript_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunScript_Public_Void_AutoPlayScript_OnScriptComplete_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a nested native type that holds a shared instance and a cached string handler in
		/// static fields.
		/// </summary>
		[Serializable]
		public sealed class Closures : Il2CppSystem.Object
		{
			static Closures()
			{
				// The nested type is found through DrareVex's class pointer, so that pointer must
				// already be resolved when this constructor runs.
				Il2CppClassPointerStore<DrareVex.Closures>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrareVex>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrareVex.Closures>.NativeClassPtr);
				// Both static fields are found by name on the nested class; Instance and
				// CachedHandler read and write them through these handles.
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrareVex.Closures>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr_CachedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrareVex.Closures>.NativeClassPtr, "<>9__18_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrareVex.Closures>.NativeClassPtr, 100663314);
				NativeMethodInfoPtr___ctor_b__18_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrareVex.Closures>.NativeClassPtr, 100663315);
			}

			/// <summary>
			/// Same sequence as DrareVex's constructor: allocate, attach the pointer, then run the
			/// native constructor.
			/// </summary>
			public unsafe Closures() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrareVex.Closures>.NativeClassPtr))
			{
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the nested type's single-string native method, passing the converted string
			/// as its only argument.
			/// </summary>
			public unsafe void CtorHandler(string value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public Closures(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The static field's value is copied into a local before wrapping; a zero value gives
			/// null.
			/// </summary>
			public static unsafe DrareVex.Closures Instance
			{
				get
				{
					IntPtr value;
					// Static fields have no instance address, so the runtime copies the value out
					// instead of the code adding an offset.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
					IntPtr intPtr = value;
					DrareVex.Closures result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DrareVex.Closures>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the shared static handler slot the same way as Instance, returning null while
			/// nothing is stored in it.
			/// </summary>
			public static unsafe Il2CppSystem.Action<string> CachedHandler
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedHandler, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Action<string> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the nested type, filled in once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_CachedHandler;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_0_Internal_Void_String_0;
		}
	}
}
