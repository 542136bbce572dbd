/*
 * Exposes a native view derived from ViewBase, forwarding its Awake, OnSetup and Update calls to
 * the IL2CPP runtime. It also exposes two native fields, a bindable float named DataLoadProgress
 * and a reference to DataManager. Handles for the class, both fields and four methods are resolved
 * once in the static constructor, and every member depends on them. OnSetup is dispatched through
 * the object's runtime class, while the other calls invoke their handles directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppLorsalio.UI.Binding;
using Il2CppLorsalio.Movement;
using Il2CppLorsalio.Avatars;
using Il2CppLorsalio.Building;
using Il2CppLorsalio.Building.UI;
using Il2CppLorsalio.Data;
using Il2CppLorsalio.Input;
using Il2CppLorsalio.Multiplayer.Tests;
using Il2CppLorsalio.Multiplayer;
using Il2CppLorsalio.UI;
using Il2CppLorsalio.UI.Conversations;
using Il2CppLorsalio.UI.Menu;
using Il2CppLorsalio.UI.Settings;
using Il2CppLorsalio.UI.UITransition;
using Il2CppLorsalio.Universe;
using Il2CppLorsalio.Localisation;
using Il2CppLorsalio.Universe.Zones;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Adds no managed fields; its state is read from and written to the native object through the
	/// two properties at the end.
	/// </summary>
	public class DefinitionDataProgressView : ViewBase
	{
		/// <summary>
		/// Field handles looked up by name; each property below turns its handle into a byte offset
		/// on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_DataLoadProgress;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_dataManager;
		private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static DefinitionDataProgressView()
		{
			// Resolves the native class by assembly, namespace and name, and initialises it before
			// any handle below is looked up.
			Il2CppClassPointerStore<DefinitionDataProgressView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DefinitionDataProgressView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefinitionDataProgressView>.NativeClassPtr);
			NativeFieldInfoPtr_DataLoadProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefinitionDataProgressView>.NativeClassPtr, "DataLoadProgress");
			NativeFieldInfoPtr_m_dataManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefinitionDataProgressView>.NativeClassPtr, "m_dataManager");
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionDataProgressView>.NativeClassPtr, 100677026);
			// The stored handle names the declared OnSetup; the wrapper resolves it against the
			// object's runtime class before each call.
			NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionDataProgressView>.NativeClassPtr, 100677027);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionDataProgressView>.NativeClassPtr, 100677028);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionDataProgressView>.NativeClassPtr, 100677029);
		}

		/// <summary>
		/// Forwards Unity's Awake to the native method with no arguments.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overrides the managed base method, so calls made through a ViewBase reference also reach
		/// this forwarding code.
		/// </summary>
		public override unsafe void OnSetup(Il2CppLorsalio.ViewParameters viewParams)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single slot for the one parameter, holding the native pointer of viewParams.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(viewParams);
			// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
			// class, so a subclass override of OnSetup runs instead of the method the handle
			// names.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards Unity's per-frame Update, running the native method once per call with no
		/// arguments.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native view and binds this proxy to it, then runs the native parameterless
		/// constructor.
		/// </summary>
		public unsafe DefinitionDataProgressView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefinitionDataProgressView>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public DefinitionDataProgressView(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native Bindable&lt;float&gt; field; the getter returns null when the native field holds
		/// no object, and otherwise a proxy for it.
		/// </summary>
		public unsafe Il2CppLorsalio.UI.Binding.Bindable<float> DataLoadProgress
		{
			get
			{
				// The field's address is the object's native address plus the runtime-reported
				// offset; for example, offset 0x20 on an object at 0x2000 gives 0x2020.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataLoadProgress));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppLorsalio.UI.Binding.Bindable<float> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<float>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value's native pointer through the write-barrier helper so the
				// collector tracks the new reference.
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataLoadProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to DataManager, read and written with the same offset-and-pointer
		/// pattern as DataLoadProgress.
		/// </summary>
		public unsafe Il2CppLorsalio.SystemRef<DataManager> m_dataManager
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManager));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppLorsalio.SystemRef<DataManager> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<DataManager>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
