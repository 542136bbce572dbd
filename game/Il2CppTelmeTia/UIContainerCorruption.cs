/*
 * Wraps a native IL2CPP UI container object and its nested closure object so managed code can read
 * their fields and call their methods. Each static constructor resolves its class pointer, field
 * handles and method handles once and keeps them in static readonly fields. Instance properties
 * then read and write the native object's memory at the offsets those field handles give. Methods
 * pass the native instance pointer and a stack-built argument array to il2cpp_runtime_invoke, then
 * rethrow any native exception as a managed one. Nothing is cached on the managed side, so every
 * property access sees the current native value.
 */
using System;
using UnityEngine;
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	public class UIContainerCorruption : UIContainer
	{
		/// <summary>
		/// Stores the class pointer first because every field and method lookup below takes it as
		/// input. Fields are found by name and methods by metadata token.
		/// </summary>
		static UIContainerCorruption()
		{
			Il2CppClassPointerStore<UIContainerCorruption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCorruption");
			// Runs the native class initializer so the native static field behind m_uiManagerRef
			// holds a value before the static getter reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCorruption>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UIContainerCorruption>.NativeClassPtr;
			UIContainerCorruption.NativeFieldInfoPtr_m_progressRoot = IL2CPP.GetIl2CppField(classPtr, "m_progressRoot");
			UIContainerCorruption.NativeFieldInfoPtr_m_animation = IL2CPP.GetIl2CppField(classPtr, "m_animation");
			UIContainerCorruption.NativeFieldInfoPtr_m_clipIntro = IL2CPP.GetIl2CppField(classPtr, "m_clipIntro");
			UIContainerCorruption.NativeFieldInfoPtr_m_clipHit = IL2CPP.GetIl2CppField(classPtr, "m_clipHit");
			UIContainerCorruption.NativeFieldInfoPtr_m_clipNormal = IL2CPP.GetIl2CppField(classPtr, "m_clipNormal");
			UIContainerCorruption.NativeFieldInfoPtr_m_clipOutro = IL2CPP.GetIl2CppField(classPtr, "m_clipOutro");
			UIContainerCorruption.NativeFieldInfoPtr_CorruptionProgress = IL2CPP.GetIl2CppField(classPtr, "CorruptionProgress");
			UIContainerCorruption.NativeFieldInfoPtr_CorruptionCurrent = IL2CPP.GetIl2CppField(classPtr, "CorruptionCurrent");
			UIContainerCorruption.NativeFieldInfoPtr_CorruptionTotal = IL2CPP.GetIl2CppField(classPtr, "CorruptionTotal");
			UIContainerCorruption.NativeFieldInfoPtr_m_uiManagerRef = IL2CPP.GetIl2CppField(classPtr, "m_uiManagerRef");
			UIContainerCorruption.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676050);
			UIContainerCorruption.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676051);
			UIContainerCorruption.NativeMethodInfoPtr_SetEnabled_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676052);
			UIContainerCorruption.NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676053);
			UIContainerCorruption.NativeMethodInfoPtr_PlayAnimation_Private_Void_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676054);
			UIContainerCorruption.NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676055);
			UIContainerCorruption.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676056);
			UIContainerCorruption.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676058);
			UIContainerCorruption.NativeMethodInfoPtr__SetEnabled_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676059);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs here, so the
		/// object's fields stay exactly as native code left them.
		/// </summary>
		public unsafe UIContainerCorruption(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gets the object address, adds the field's byte offset and reads the reference stored
		/// there. For example, with the object at address B and an offset of 0x18, it reads the
		/// pointer held at B+0x18. A zero pointer becomes null. Any other pointer is turned into a
		/// managed wrapper through Il2CppObjectPool.
		/// </summary>
		private static unsafe T ReadField<T>(Il2CppObjectBase instance, IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
		}

		/// <summary>
		/// Writes the new reference through the write-barrier stub so the native garbage collector
		/// records the store. The value is converted with Il2CppObjectBaseToPtr rather than the
		/// NotNull variant, so passing null is the way to clear the field.
		/// </summary>
		private static void WriteField(Il2CppObjectBase instance, IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Each get reads native memory again. The returned wrapper reflects the reference stored
		/// at that moment, and a set replaces the native reference directly.
		/// </summary>
		public unsafe GameObject m_progressRoot
		{
			get
			{
				return UIContainerCorruption.ReadField<GameObject>(this, UIContainerCorruption.NativeFieldInfoPtr_m_progressRoot);
			}
			set
			{
				UIContainerCorruption.WriteField(this, UIContainerCorruption.NativeFieldInfoPtr_m_progressRoot, value);
			}
		}

		public unsafe Animation m_animation
		{
			get
			{
				return UIContainerCorruption.ReadField<Animation>(this, UIContainerCorruption.NativeFieldInfoPtr_m_animation);
			}
			set
			{
				UIContainerCorruption.WriteField(this, UIContainerCorruption.NativeFieldInfoPtr_m_animation, value);
			}
		}

		/// <summary>
		/// Intro, hit, normal and outro clips are separate fields. Each can be passed to
		/// PlayAnimation.
		/// </summary>
		public unsafe AnimationClip m_clipIntro
		{
			get
			{
				return UIContainerCorruption.ReadField<AnimationClip>(this, UIContainerCorruption.NativeFieldInfoPtr_m_clipIntro);
			}
			set
			{
				UIContainerCorruption.WriteField(this, UIContainerCorruption.NativeFieldInfoPtr_m_clipIntro, value);
			}
		}

		public unsafe AnimationClip m_clipHit
		{
			get
			{
				return UIContainerCorruption.ReadField<AnimationClip>(this, UIContainerCorruption.NativeFieldInfoPtr_m_clipHit);
			}
			set
			{
				UIContainerCorruption.WriteField(this, UIContainerCorruption.NativeFieldInfoPtr_m_clipHit, value);
			}
		}

		public unsafe AnimationClip m_clipNormal
		{
			get
			{
				return UIContainerCorruption.ReadField<AnimationClip>(this, UIContainerCorruption.NativeFieldInfoPtr_m_clipNormal);
			}
			set
			{
				UIContainerCorruption.WriteField(this, UIContainerCorruption.NativeFieldInfoPtr_m_clipNormal, value);
			}
		}

		public unsafe AnimationClip m_clipOutro
		{
			get
			{
				return UIContainerCorruption.ReadField<AnimationClip>(this, UIContainerCorruption.NativeFieldInfoPtr_m_clipOutro);
			}
			set
			{
				UIContainerCorruption.WriteField(this, UIContainerCorruption.NativeFieldInfoPtr_m_clipOutro, value);
			}
		}

		/// <summary>
		/// Returns the Bindable object itself. Assigning a new one swaps the reference held by the
		/// native object instead of changing the value inside the existing Bindable.
		/// </summary>
		public unsafe Bindable<float> CorruptionProgress
		{
			get
			{
				return UIContainerCorruption.ReadField<Bindable<float>>(this, UIContainerCorruption.NativeFieldInfoPtr_CorruptionProgress);
			}
			set
			{
				UIContainerCorruption.WriteField(this, UIContainerCorruption.NativeFieldInfoPtr_CorruptionProgress, value);
			}
		}

		public unsafe Bindable<int> CorruptionCurrent
		{
			get
			{
				return UIContainerCorruption.ReadField<Bindable<int>>(this, UIContainerCorruption.NativeFieldInfoPtr_CorruptionCurrent);
			}
			set
			{
				UIContainerCorruption.WriteField(this, UIContainerCorruption.NativeFieldInfoPtr_CorruptionCurrent, value);
			}
		}

		public unsafe Bindable<int> CorruptionTotal
		{
			get
			{
				return UIContainerCorruption.ReadField<Bindable<int>>(this, UIContainerCorruption.NativeFieldInfoPtr_CorruptionTotal);
			}
			set
			{
				UIContainerCorruption.WriteField(this, UIContainerCorruption.NativeFieldInfoPtr_CorruptionTotal, value);
			}
		}

		/// <summary>
		/// Static field with no instance offset. The getter copies the stored pointer into a local
		/// through il2cpp_field_static_get_value and maps zero to null. It depends on the class
		/// initialisation done in the static constructor.
		/// </summary>
		public unsafe static SystemRef<UIManager> m_uiManagerRef
		{
			get
			{
				IntPtr objectPtr;
				IL2CPP.il2cpp_field_static_get_value(UIContainerCorruption.NativeFieldInfoPtr_m_uiManagerRef, (void*)(&objectPtr));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<UIManager>>(objectPtr);
			}
			set
			{
				// Hands the wrapped object's pointer straight to the native setter. A null value
				// becomes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(UIContainerCorruption.NativeFieldInfoPtr_m_uiManagerRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Takes no arguments, so the args pointer is null. The exception out-parameter is checked
		/// right after the call so a native failure surfaces here rather than later.
		/// </summary>
		public unsafe void Awake()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIContainerCorruption.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnDestroy()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIContainerCorruption.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a one-slot argument array on the stack that lives only for this call. The clip
		/// goes through the non-NotNull conversion, so a null clip is passed as a zero pointer.
		/// </summary>
		public unsafe void PlayAnimation(AnimationClip clip)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIContainerCorruption.NativeMethodInfoPtr_PlayAnimation_Private_Void_AnimationClip_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates an object in two steps. il2cpp_object_new only allocates native memory, and the
		/// pointer constructor wraps it. The native constructor is then invoked to initialise its
		/// fields. Skipping the invoke would leave a zeroed native object.
		/// </summary>
		public unsafe UIContainerCorruption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCorruption>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIContainerCorruption.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the given UIManager as the single argument to the native method resolved under
		/// the Awake-related handle.
		/// </summary>
		public unsafe void OnUIManagerReady(UIManager uiManager)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiManager);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIContainerCorruption.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_UIManager_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method resolved under the SetEnabled-related handle on this instance,
		/// with no arguments.
		/// </summary>
		public unsafe void SetEnabledCallback()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIContainerCorruption.NativeMethodInfoPtr__SetEnabled_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles set once in the static constructor. ReadField and WriteField turn them
		/// into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_progressRoot;

		private static readonly IntPtr NativeFieldInfoPtr_m_animation;

		private static readonly IntPtr NativeFieldInfoPtr_m_clipIntro;

		private static readonly IntPtr NativeFieldInfoPtr_m_clipHit;

		private static readonly IntPtr NativeFieldInfoPtr_m_clipNormal;

		private static readonly IntPtr NativeFieldInfoPtr_m_clipOutro;

		private static readonly IntPtr NativeFieldInfoPtr_CorruptionProgress;

		private static readonly IntPtr NativeFieldInfoPtr_CorruptionCurrent;

		private static readonly IntPtr NativeFieldInfoPtr_CorruptionTotal;

		private static readonly IntPtr NativeFieldInfoPtr_m_uiManagerRef;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Some are resolved here without being
		/// used by any method shown.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Private_Void_AnimationClip_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_0_Private_Void_UIManager_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetEnabled_b__12_0_Private_Void_0;

		/// <summary>
		/// Wraps the nested native type, found by its nested name under the outer class pointer. It
		/// reuses the outer ReadField and WriteField because those accept any Il2CppObjectBase.
		/// </summary>
		public sealed class SetEnabledClosure : Il2CppSystem.Object
		{
			static SetEnabledClosure()
			{
				// Reads the outer class pointer to locate the nested type, so the outer static
				// constructor's stored pointer must already be set.
				Il2CppClassPointerStore<UIContainerCorruption.SetEnabledClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerCorruption>.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCorruption.SetEnabledClosure>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<UIContainerCorruption.SetEnabledClosure>.NativeClassPtr;
				UIContainerCorruption.SetEnabledClosure.NativeFieldInfoPtr_animationState = IL2CPP.GetIl2CppField(classPtr, "animationState");
				UIContainerCorruption.SetEnabledClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676060);
				UIContainerCorruption.SetEnabledClosure.NativeMethodInfoPtr__SetEnabled_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676061);
			}

			public SetEnabledClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the AnimationState reference held in the nested native object, with
			/// the same null handling as the outer fields.
			/// </summary>
			public unsafe AnimationState animationState
			{
				get
				{
					return UIContainerCorruption.ReadField<AnimationState>(this, UIContainerCorruption.SetEnabledClosure.NativeFieldInfoPtr_animationState);
				}
				set
				{
					UIContainerCorruption.WriteField(this, UIContainerCorruption.SetEnabledClosure.NativeFieldInfoPtr_animationState, value);
				}
			}

			/// <summary>
			/// Allocates and then runs the native constructor, in the same two-step order as the
			/// outer parameterless constructor.
			/// </summary>
			public unsafe SetEnabledClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCorruption.SetEnabledClosure>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIContainerCorruption.SetEnabledClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The native call returns a boxed bool object rather than a raw value.
			/// il2cpp_object_unbox yields a pointer to the bool inside that box, which is then
			/// dereferenced. For example, a native true comes back boxed, unboxes to a pointer to
			/// 1, and reads as true.
			/// </summary>
			public unsafe bool SetEnabledCondition()
			{
				IntPtr exception;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIContainerCorruption.SetEnabledClosure.NativeMethodInfoPtr__SetEnabled_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			private static readonly IntPtr NativeFieldInfoPtr_animationState;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetEnabled_b__1_Internal_Boolean_0;
		}
	}
}
