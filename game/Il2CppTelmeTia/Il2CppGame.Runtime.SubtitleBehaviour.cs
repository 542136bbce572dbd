/*
 * Wraps a native IL2CPP SubtitleBehaviour object from Game.Runtime.dll so managed code can create
 * one and read or write its three fields. The static constructor resolves the class, its field
 * handles and its constructor handle once. Each accessor then adds the field's runtime offset to
 * the object's native address and reads or writes memory there. Strings are converted between
 * managed and IL2CPP form on every access, while the colour is copied as a raw struct.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;

namespace Il2CppTelmeTia {
	public class SubtitleBehaviour : PlayableBehaviour {
		/// <summary>
		/// The class is initialised before the field and method lookups. Every accessor and the
		/// parameterless constructor depend on the handles set here.
		/// </summary>
		unsafe static SubtitleBehaviour() {
			Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SubtitleBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr);
			NativeFieldInfoPtr_SubtitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "SubtitleText");
			NativeFieldInfoPtr_SubtitleTextEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "SubtitleTextEditor");
			NativeFieldInfoPtr_BackgroundColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "BackgroundColour");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, 100669778);
		}

#pragma warning disable CS8618
		/// <summary>
		/// Allocates the native object first, then runs its native parameterless constructor on
		/// that object. A native exception reported through the out pointer is rethrown as a
		/// managed exception.
		/// </summary>
		public unsafe SubtitleBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr)) {
			var ___exception_ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
#pragma warning restore CS8618

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SubtitleBehaviour(IntPtr pointer) : base(pointer) {
		}

		public unsafe string SubtitleText {
			get {
				var __this = this;
				var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleText);
				// Each read builds a new managed string from the native string reference stored at
				// the field's offset.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __address);
			}
			set {
				var __this = this;
				var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				// The new IL2CPP string is stored through the write-barrier stub, with the owning
				// object passed in, so the native garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(__address, (IntPtr)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string SubtitleTextEditor {
			get {
				var __this = this;
				var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleTextEditor);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __address);
			}
			set {
				var __this = this;
				var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				IL2CPP.FieldWriteWbarrierStub(__address, (IntPtr)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleTextEditor)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Color BackgroundColour {
			get {
				var __this = this;
				var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundColour);
				return *(Color*) __address;
			}
			set {
				var __this = this;
				// Color is a value type, so it is written in place with no write barrier.
				var __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				*(Color*)((byte*)__address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundColour)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_SubtitleText;

		private static readonly IntPtr NativeFieldInfoPtr_SubtitleTextEditor;

		private static readonly IntPtr NativeFieldInfoPtr_BackgroundColour;

		/// <summary>
		/// Looked up by metadata token rather than by name, and used only by the parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
