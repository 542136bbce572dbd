/*
 * Exposes a native MonoBehaviour whose only managed-side member is its constructor. The static
 * constructor resolves the native class and its parameterless constructor by metadata token. The
 * two instance constructors either create a new native object or bind to an existing one, and no
 * methods or fields are forwarded.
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
	public class DebugUIUtilities : MonoBehaviour
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static DebugUIUtilities()
		{
			Il2CppClassPointerStore<DebugUIUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DebugUIUtilities");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugUIUtilities>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUIUtilities>.NativeClassPtr, 100677025);
		}

		/// <summary>
		/// Allocates a native object and binds this proxy to it through the pointer constructor,
		/// then runs the native constructor and rethrows any exception it raised.
		/// </summary>
		public unsafe DebugUIUtilities() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugUIUtilities>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public DebugUIUtilities(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
