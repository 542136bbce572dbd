/*
 * Exposes a set of static string fields that live in a native IL2CPP class to managed code, along
 * with that class's parameterless constructor. The static constructor resolves the native class,
 * runs its class initialiser, and caches one field-info handle per field plus one constructor
 * method handle. Every property getter and setter then reads or writes the native static field
 * through its cached handle, converting between native IL2CPP strings and managed strings on each
 * access. Because the properties are static and backed by native storage, a value written here is
 * the same value that native code and every other wrapper read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.Utils
{
	/// <summary>
	/// Managed proxy for a native object: instances hold a pointer to a native object, while the
	/// string members are static and hold no per-instance state.
	/// </summary>
	public class SortingLayerName : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before any member is used, so the cached handles below are populated before
		/// any property or constructor reads them.
		/// </summary>
		static SortingLayerName()
		{
			// Looks up the native class by assembly file, namespace and class name; every later
			// field and method lookup depends on this pointer.
			Il2CppClassPointerStore<SortingLayerName>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "Lorsalio.Utils", "SortingLayerName");
			// Forces the native class's own static initialiser to run before any field is touched,
			// so the first getter call sees initialised values rather than uninitialised storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortingLayerName>.NativeClassPtr);
			// Local alias for the class pointer that is passed to each lookup that follows.
			IntPtr classPtr = Il2CppClassPointerStore<SortingLayerName>.NativeClassPtr;
			// Each field handle is found by its exact native field name, so a property whose name
			// differs from the native field still works as long as the string here matches.
			SortingLayerName.NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(classPtr, "Default");
			SortingLayerName.NativeFieldInfoPtr_FXBackgroundeffects = IL2CPP.GetIl2CppField(classPtr, "FXBackgroundeffects");
			SortingLayerName.NativeFieldInfoPtr_FXfinaleffects = IL2CPP.GetIl2CppField(classPtr, "FXfinaleffects");
			SortingLayerName.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(classPtr, "Background");
			SortingLayerName.NativeFieldInfoPtr_BackgroundPFX = IL2CPP.GetIl2CppField(classPtr, "BackgroundPFX");
			SortingLayerName.NativeFieldInfoPtr_MenuBackground = IL2CPP.GetIl2CppField(classPtr, "MenuBackground");
			SortingLayerName.NativeFieldInfoPtr_MenuBackgroundPFX = IL2CPP.GetIl2CppField(classPtr, "MenuBackgroundPFX");
			SortingLayerName.NativeFieldInfoPtr_MenuMidground = IL2CPP.GetIl2CppField(classPtr, "MenuMidground");
			SortingLayerName.NativeFieldInfoPtr_MenuMidgroundPFX = IL2CPP.GetIl2CppField(classPtr, "MenuMidgroundPFX");
			SortingLayerName.NativeFieldInfoPtr_MenuForeground = IL2CPP.GetIl2CppField(classPtr, "MenuForeground");
			SortingLayerName.NativeFieldInfoPtr_MenuForegroundPFX = IL2CPP.GetIl2CppField(classPtr, "MenuForegroundPFX");
			SortingLayerName.NativeFieldInfoPtr_OverlayMenu = IL2CPP.GetIl2CppField(classPtr, "OverlayMenu");
			SortingLayerName.NativeFieldInfoPtr_DialogBackground = IL2CPP.GetIl2CppField(classPtr, "DialogBackground");
			SortingLayerName.NativeFieldInfoPtr_DialogBackgroundPFX = IL2CPP.GetIl2CppField(classPtr, "DialogBackgroundPFX");
			SortingLayerName.NativeFieldInfoPtr_DialogMidground = IL2CPP.GetIl2CppField(classPtr, "DialogMidground");
			SortingLayerName.NativeFieldInfoPtr_DialogMidgroundPFX = IL2CPP.GetIl2CppField(classPtr, "DialogMidgroundPFX");
			SortingLayerName.NativeFieldInfoPtr_DialogForeground = IL2CPP.GetIl2CppField(classPtr, "DialogForeground");
			SortingLayerName.NativeFieldInfoPtr_DialogForegroundPFX = IL2CPP.GetIl2CppField(classPtr, "DialogForegroundPFX");
			SortingLayerName.NativeFieldInfoPtr_OverlayDialog = IL2CPP.GetIl2CppField(classPtr, "OverlayDialog");
			SortingLayerName.NativeFieldInfoPtr_Foreground = IL2CPP.GetIl2CppField(classPtr, "Foreground");
			SortingLayerName.NativeFieldInfoPtr_ForegroundPFX = IL2CPP.GetIl2CppField(classPtr, "ForegroundPFX");
			SortingLayerName.NativeFieldInfoPtr_OverlayForeground = IL2CPP.GetIl2CppField(classPtr, "OverlayForeground");
			SortingLayerName.NativeFieldInfoPtr_AboveAll = IL2CPP.GetIl2CppField(classPtr, "AboveAll");
			// The constructor is resolved by metadata token rather than by name; only the public
			// parameterless constructor below uses this handle.
			SortingLayerName.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
		}

		/// <summary>
		/// Allocates a fresh native object, hands its pointer to the wrapping constructor, and then
		/// runs the native constructor body on it, so the managed and native objects are paired
		/// from the start.
		/// </summary>
		public unsafe SortingLayerName() : 
			this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortingLayerName>.NativeClassPtr))
		{
			// Receives any native exception thrown by the invoked constructor; it stays zero when
			// the call succeeds.
			IntPtr exception = default;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** args = null;
			// The native object pointer is passed as the instance, which means the allocation done
			// in the chained constructor must happen before this call.
			IL2CPP.il2cpp_runtime_invoke(SortingLayerName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Turns a captured native exception into a managed throw, so a failing native
			// constructor surfaces as an exception here instead of leaving a half-built object
			// unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor; used
		/// when a pointer comes back from native code.
		/// </summary>
		public SortingLayerName(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each property follows one pattern: the getter copies the pointer-sized static field into
		/// a local and converts the native string it points to into a managed string, and the
		/// setter converts a managed string to a native string and stores it.
		/// </summary>
		public unsafe static string Default
		{
			get
			{
				// The field holds a reference to a native string, so a pointer-sized local is
				// enough to receive it.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_Default, (void*)(&value));
				// Each read builds a new managed string from the current native value, so a later
				// write through the setter or by native code is seen on the next read.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Writing replaces the native static field for the whole process, not for one
				// instance.
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_Default, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and convert pattern as Default, bound to the FXBackgroundeffects field handle.
		/// </summary>
		public unsafe static string FXBackgroundeffects
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_FXBackgroundeffects, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_FXBackgroundeffects, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string FXfinaleffects
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_FXfinaleffects, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_FXfinaleffects, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The Background, Menu, Dialog and Foreground groups each pair a base name with a
		/// PFX-suffixed name, and every one has its own separate native field.
		/// </summary>
		public unsafe static string Background
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_Background, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_Background, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string BackgroundPFX
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_BackgroundPFX, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_BackgroundPFX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes go through the MenuBackground handle that was cached in the static
		/// constructor.
		/// </summary>
		public unsafe static string MenuBackground
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_MenuBackground, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_MenuBackground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MenuBackgroundPFX
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_MenuBackgroundPFX, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_MenuBackgroundPFX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MenuMidground
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_MenuMidground, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_MenuMidground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MenuMidgroundPFX
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_MenuMidgroundPFX, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_MenuMidgroundPFX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MenuForeground
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_MenuForeground, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_MenuForeground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MenuForegroundPFX
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_MenuForegroundPFX, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_MenuForegroundPFX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// OverlayMenu has its own field handle like the rest; its getter and setter touch only
		/// that one native field.
		/// </summary>
		public unsafe static string OverlayMenu
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_OverlayMenu, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_OverlayMenu, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The Dialog group mirrors the Menu group one for one, each property backed by its own
		/// native field.
		/// </summary>
		public unsafe static string DialogBackground
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_DialogBackground, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_DialogBackground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DialogBackgroundPFX
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_DialogBackgroundPFX, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_DialogBackgroundPFX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DialogMidground
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_DialogMidground, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_DialogMidground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DialogMidgroundPFX
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_DialogMidgroundPFX, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_DialogMidgroundPFX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DialogForeground
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_DialogForeground, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_DialogForeground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DialogForegroundPFX
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_DialogForegroundPFX, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_DialogForegroundPFX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter returns a new managed copy, so changing the returned string never writes
		/// back; only the setter updates the native field.
		/// </summary>
		public unsafe static string OverlayDialog
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_OverlayDialog, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_OverlayDialog, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Foreground and its PFX and overlay partners use the same getter and setter pattern.
		/// </summary>
		public unsafe static string Foreground
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_Foreground, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_Foreground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ForegroundPFX
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_ForegroundPFX, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_ForegroundPFX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string OverlayForeground
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_OverlayForeground, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_OverlayForeground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// AboveAll is the last of the static string properties; it reads and writes through the
		/// AboveAll field handle.
		/// </summary>
		public unsafe static string AboveAll
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SortingLayerName.NativeFieldInfoPtr_AboveAll, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SortingLayerName.NativeFieldInfoPtr_AboveAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor and stay fixed afterwards;
		/// every property reads one of them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Default;

		private static readonly IntPtr NativeFieldInfoPtr_FXBackgroundeffects;

		private static readonly IntPtr NativeFieldInfoPtr_FXfinaleffects;

		private static readonly IntPtr NativeFieldInfoPtr_Background;

		private static readonly IntPtr NativeFieldInfoPtr_BackgroundPFX;

		private static readonly IntPtr NativeFieldInfoPtr_MenuBackground;

		private static readonly IntPtr NativeFieldInfoPtr_MenuBackgroundPFX;

		private static readonly IntPtr NativeFieldInfoPtr_MenuMidground;

		private static readonly IntPtr NativeFieldInfoPtr_MenuMidgroundPFX;

		private static readonly IntPtr NativeFieldInfoPtr_MenuForeground;

		private static readonly IntPtr NativeFieldInfoPtr_MenuForegroundPFX;

		private static readonly IntPtr NativeFieldInfoPtr_OverlayMenu;

		private static readonly IntPtr NativeFieldInfoPtr_DialogBackground;

		private static readonly IntPtr NativeFieldInfoPtr_DialogBackgroundPFX;

		private static readonly IntPtr NativeFieldInfoPtr_DialogMidground;

		private static readonly IntPtr NativeFieldInfoPtr_DialogMidgroundPFX;

		private static readonly IntPtr NativeFieldInfoPtr_DialogForeground;

		private static readonly IntPtr NativeFieldInfoPtr_DialogForegroundPFX;

		private static readonly IntPtr NativeFieldInfoPtr_OverlayDialog;

		private static readonly IntPtr NativeFieldInfoPtr_Foreground;

		private static readonly IntPtr NativeFieldInfoPtr_ForegroundPFX;

		private static readonly IntPtr NativeFieldInfoPtr_OverlayForeground;

		/// <summary>
		/// Handle for the AboveAll field, set in the static constructor by name lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AboveAll;

		/// <summary>
		/// Method handle for the native parameterless constructor; it is used only by the
		/// allocating constructor, not by the pointer-wrapping one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
