/*
 * Exposes a native MonoBehaviour of the game to managed code: each method call and field access
 * goes to the IL2CPP runtime rather than running managed logic. The static constructor resolves
 * the native class, the field handles and the method handles once, and every member then uses
 * those handles, so it must finish before any member is touched; the C# static-constructor rule
 * ensures this. Method wrappers pass this object's native pointer and an argument array to
 * il2cpp_runtime_invoke and rethrow any native exception. The three properties read or write raw
 * pointers at field offsets the runtime reports.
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
	/// Declares no instance fields of its own; the two lists and the manager reference live in the
	/// native object and are reached through the properties at the end.
	/// </summary>
	public sealed class DeactivateWhileContainersAreOpen : MonoBehaviour
	{
		/// <summary>
		/// Native field handle, filled once by the static constructor and passed to
		/// il2cpp_field_get_offset by the matching property on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_objectsToDeactivate;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_containers;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_uiManagerRef;
		/// <summary>
		/// Method handles resolved by metadata token; each wrapper below invokes exactly one of
		/// them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ListenForContainerOpen_Private_Void_UIManager_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnContainerOpen_Private_Void_UIContainer_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static DeactivateWhileContainersAreOpen()
		{
			// Looks up the native class by assembly, namespace and class name, and stores it in
			// the per-type pointer store that il2cpp_object_new and the lookups below read.
			Il2CppClassPointerStore<DeactivateWhileContainersAreOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DeactivateWhileContainersAreOpen");
			// Runs the native class's static initialisation before any field or method is looked
			// up or any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeactivateWhileContainersAreOpen>.NativeClassPtr);
			NativeFieldInfoPtr_m_objectsToDeactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeactivateWhileContainersAreOpen>.NativeClassPtr, "m_objectsToDeactivate");
			NativeFieldInfoPtr_m_containers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeactivateWhileContainersAreOpen>.NativeClassPtr, "m_containers");
			NativeFieldInfoPtr_m_uiManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeactivateWhileContainersAreOpen>.NativeClassPtr, "m_uiManagerRef");
			// Methods are resolved by metadata token rather than by name, so each handle is tied
			// to the exact method that token identifies.
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateWhileContainersAreOpen>.NativeClassPtr, 100677020);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateWhileContainersAreOpen>.NativeClassPtr, 100677021);
			NativeMethodInfoPtr_ListenForContainerOpen_Private_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateWhileContainersAreOpen>.NativeClassPtr, 100677022);
			NativeMethodInfoPtr_OnContainerOpen_Private_Void_UIContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateWhileContainersAreOpen>.NativeClassPtr, 100677023);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateWhileContainersAreOpen>.NativeClassPtr, 100677024);
		}

		public unsafe void Start()
		{
			// The returned pointer is not used; the same call is made again to supply the instance
			// argument on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Start takes no parameters, so null is passed as the argument array, and exc receives
			// any exception raised on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero native exception pointer becomes a managed exception thrown here, so
			// native failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards Unity's disable callback to the native method in the same way as Start.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the given manager to the native ListenForContainerOpen; the wrapper does no
		/// subscribing of its own.
		/// </summary>
		public unsafe void ListenForContainerOpen(Il2CppLorsalio.UIManager uiManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot because the native method takes one parameter; it holds the manager's
			// native pointer, and the runtime reads the arguments from this array.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(uiManager);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListenForContainerOpen_Private_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one container to the native OnContainerOpen and packs its pointer the same way
		/// as ListenForContainerOpen.
		/// </summary>
		public unsafe void OnContainerOpen(Il2CppLorsalio.UIContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContainerOpen_Private_Void_UIContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a fresh native instance: il2cpp_object_new allocates it, the pointer constructor
		/// binds this proxy to it, and only then is the native parameterless constructor invoked on
		/// it.
		/// </summary>
		public unsafe DeactivateWhileContainersAreOpen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeactivateWhileContainersAreOpen>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a proxy to a pointer that already refers to a native object, without running any
		/// native constructor.
		/// </summary>
		public DeactivateWhileContainersAreOpen(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_objectsToDeactivate
		{
			get
			{
				// The field sits at the object's native address plus the offset the runtime
				// reports. For example, an object at 0x1000 with offset 0x18 gives a field at
				// 0x1018, which the next line reads as one pointer.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectsToDeactivate));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
				// A zero pointer means the native field holds no list, so the getter returns null
				// instead of a proxy.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer in a managed proxy of the declared list
					// type.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new value's native pointer into the field through the runtime's
				// write-barrier helper, so the garbage collector records the new reference.
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectsToDeactivate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as m_objectsToDeactivate, over the native list of
		/// container identifiers.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIContainerIdentifier> m_containers
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containers));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIContainerIdentifier> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIContainerIdentifier>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern again for the native UIManager reference field, returning null
		/// when that field is empty.
		/// </summary>
		public unsafe Il2CppLorsalio.SystemRef<Il2CppLorsalio.UIManager> m_uiManagerRef
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiManagerRef));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppLorsalio.SystemRef<Il2CppLorsalio.UIManager> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.UIManager>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
