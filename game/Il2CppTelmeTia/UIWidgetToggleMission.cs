/*
 * Gives managed C# access to one native IL2CPP UI widget class, whose objects and state live in
 * the native runtime rather than in managed memory. The static constructor resolves the class,
 * every field handle by name and every method handle by metadata token once; each later call
 * depends on those handles. Method wrappers pack arguments into a native pointer array, invoke the
 * native method and turn any native exception into a managed one. Property accessors read or write
 * object references straight into the native object at the field's runtime offset, so every
 * property is a live view, not a cached copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Each instance only wraps a pointer to a native object handed to the base class; there are no
	/// per-instance managed fields, so two wrappers for the same pointer see the same state.
	/// </summary>
	public sealed class UIWidgetToggleMission : global::Il2CppLorsalio.UIWidgetToggle
	{
		/// <summary>
		/// Opaque native field handles, filled once by the static constructor; accessors turn each
		/// into a byte offset on every read and write.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_unlockAnimationClip;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Complete;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_IsNew;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ShowRankIcon;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_SubRewardsAnchorRight;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_RankIconBase;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_RankIconBackground;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_RankIconForeground;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_RedStarRingsShowState;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_BlueCoinsShowState;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_JukeboxShowState;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_RewardImage;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_parameters;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataManagerRef;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_baseAddressableAsset;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_backgroundAddressableAsset;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_foregroundAddressableAsset;
		/// <summary>
		/// Opaque native method handles, resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetIsNew_Public_Void_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Lock_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsReadyToUnlock_Private_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_AnimateUnlock_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRankIconVisibility_Public_Void_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRankIconBase_Public_Void_ManagedAddressableAsset_1_Sprite_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRankIconBackground_Public_Void_ManagedAddressableAsset_1_Sprite_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRankIconForeground_Public_Void_ManagedAddressableAsset_1_Sprite_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Runs before any member of this type is used, which is what guarantees every handle above
		/// is set before a wrapper method or accessor reads it.
		/// </summary>
		static UIWidgetToggleMission()
		{
			// The class is looked up by assembly file, namespace and class name, and the pointer
			// is kept in the shared store that the default constructor also reads to allocate new
			// objects.
			Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetToggleMission");
			// The native class is initialized before its fields and methods are looked up, so its
			// own static state is ready before any instance call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr);
			// Field lookups match by exact name, so each string here has to stay identical to the
			// native field name even if the managed property is renamed.
			UIWidgetToggleMission.NativeFieldInfoPtr_m_unlockAnimationClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "m_unlockAnimationClip");
			UIWidgetToggleMission.NativeFieldInfoPtr_Complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "Complete");
			UIWidgetToggleMission.NativeFieldInfoPtr_IsNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "IsNew");
			UIWidgetToggleMission.NativeFieldInfoPtr_ShowRankIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "ShowRankIcon");
			UIWidgetToggleMission.NativeFieldInfoPtr_SubRewardsAnchorRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "SubRewardsAnchorRight");
			UIWidgetToggleMission.NativeFieldInfoPtr_RankIconBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "RankIconBase");
			UIWidgetToggleMission.NativeFieldInfoPtr_RankIconBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "RankIconBackground");
			UIWidgetToggleMission.NativeFieldInfoPtr_RankIconForeground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "RankIconForeground");
			UIWidgetToggleMission.NativeFieldInfoPtr_RedStarRingsShowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "RedStarRingsShowState");
			UIWidgetToggleMission.NativeFieldInfoPtr_BlueCoinsShowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "BlueCoinsShowState");
			UIWidgetToggleMission.NativeFieldInfoPtr_JukeboxShowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "JukeboxShowState");
			UIWidgetToggleMission.NativeFieldInfoPtr_RewardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "RewardImage");
			UIWidgetToggleMission.NativeFieldInfoPtr_m_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "m_parameters");
			UIWidgetToggleMission.NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "m_dataManagerRef");
			UIWidgetToggleMission.NativeFieldInfoPtr_m_baseAddressableAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "m_baseAddressableAsset");
			UIWidgetToggleMission.NativeFieldInfoPtr_m_backgroundAddressableAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "m_backgroundAddressableAsset");
			UIWidgetToggleMission.NativeFieldInfoPtr_m_foregroundAddressableAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, "m_foregroundAddressableAsset");
			// Method handles come from fixed metadata tokens rather than names, so these numbers
			// only hold for the exact native assembly they were taken from.
			UIWidgetToggleMission.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, 100677772);
			UIWidgetToggleMission.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, 100677773);
			UIWidgetToggleMission.NativeMethodInfoPtr_SetIsNew_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, 100677774);
			UIWidgetToggleMission.NativeMethodInfoPtr_Lock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, 100677775);
			UIWidgetToggleMission.NativeMethodInfoPtr_IsReadyToUnlock_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, 100677776);
			UIWidgetToggleMission.NativeMethodInfoPtr_AnimateUnlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, 100677777);
			UIWidgetToggleMission.NativeMethodInfoPtr_SetRankIconVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, 100677778);
			UIWidgetToggleMission.NativeMethodInfoPtr_SetRankIconBase_Public_Void_ManagedAddressableAsset_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, 100677779);
			UIWidgetToggleMission.NativeMethodInfoPtr_SetRankIconBackground_Public_Void_ManagedAddressableAsset_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, 100677780);
			UIWidgetToggleMission.NativeMethodInfoPtr_SetRankIconForeground_Public_Void_ManagedAddressableAsset_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, 100677781);
			UIWidgetToggleMission.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr, 100677782);
		}
		
		/// <summary>
		/// Forwards to the native Setup with one argument; the managed override does nothing of its
		/// own beyond marshalling.
		/// </summary>
		public unsafe override void Setup(global::Il2CppLorsalio.IUIWidgetParameters parameters)
		{
			// The returned pointer is discarded; this call only rejects a wrapper whose native
			// pointer is zero before any argument work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack; it only has to live for the duration of the
			// invoke call below.
			IntPtr* intPtrs = stackalloc IntPtr[1];
			// A null parameters object becomes a zero pointer here instead of throwing, so the
			// native method receives null.
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
			IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleMission.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
			// The out pointer is non-zero only when the native method threw; this rethrows it as a
			// managed exception, so code after the call runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// The method takes no parameters, so a null argument array is passed instead of an
		/// allocated one.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtrs = null;
			// The native return value is ignored because the method returns void.
			IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleMission.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Forwards with no arguments to the native Lock method; any native exception surfaces from
		/// the RaiseExceptionIfNecessary line.
		/// </summary>
		public unsafe void Lock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtrs = null;
			IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleMission.NativeMethodInfoPtr_Lock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Returns a bool computed entirely in native code; nothing managed is cached, so each call
		/// invokes the runtime again.
		/// </summary>
		public unsafe bool IsReadyToUnlock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtrs = null;
			// For a bool return the runtime hands back a boxed object, not the raw value, so the
			// pointer must be unboxed before reading.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleMission.NativeMethodInfoPtr_IsReadyToUnlock_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value's storage; for a native true the boxed object
			// holds the bool true and dereferencing as bool* returns true.
			return(*(bool*) IL2CPP.il2cpp_object_unbox(resultPtr));
		}
		
		/// <summary>
		/// Forwards with no arguments to the native AnimateUnlock method, with the same exception
		/// handling as the other void wrappers.
		/// </summary>
		public unsafe void AnimateUnlock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtrs = null;
			IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleMission.NativeMethodInfoPtr_AnimateUnlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Passes the asset wrapper's native pointer as the single argument; a null asset is sent
		/// as a zero pointer.
		/// </summary>
		public unsafe void SetRankIconBase(ManagedAddressableAsset<global::UnityEngine.Sprite> addressableAsset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtrs = stackalloc IntPtr[1];
			// Only the native pointer crosses over, so the native method sees the same asset
			// object the caller holds, not a copy.
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(addressableAsset);
			IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleMission.NativeMethodInfoPtr_SetRankIconBase_Public_Void_ManagedAddressableAsset_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Same marshalling as SetRankIconBase, but bound to the background method handle; swapping
		/// handles between these three wrappers would silently call the wrong native method.
		/// </summary>
		public unsafe void SetRankIconBackground(ManagedAddressableAsset<global::UnityEngine.Sprite> addressableAsset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtrs = stackalloc IntPtr[1];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(addressableAsset);
			IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleMission.NativeMethodInfoPtr_SetRankIconBackground_Public_Void_ManagedAddressableAsset_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Same one-argument marshalling as the other rank icon setters, bound to the foreground
		/// method handle.
		/// </summary>
		public unsafe void SetRankIconForeground(ManagedAddressableAsset<global::UnityEngine.Sprite> addressableAsset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtrs = stackalloc IntPtr[1];
			intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(addressableAsset);
			IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleMission.NativeMethodInfoPtr_SetRankIconForeground_Public_Void_ManagedAddressableAsset_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Allocates a fresh native object first and hands its pointer to the pointer constructor,
		/// then runs the native constructor on it; the order matters because the invoke needs this
		/// wrapper's pointer already set.
		/// </summary>
		public unsafe UIWidgetToggleMission() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetToggleMission>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtrs = null;
			// Without this call the native object would exist with its constructor logic never
			// run.
			IL2CPP.il2cpp_runtime_invoke(UIWidgetToggleMission.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when a
		/// pointer already refers to an initialized object.
		/// </summary>
		public UIWidgetToggleMission(global::System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Native reference to an AnimationClip; the getter and setter work directly on the
		/// object's memory at the field's runtime offset.
		/// </summary>
		public unsafe global::UnityEngine.AnimationClip m_unlockAnimationClip
		{
			get
			{
				// The field offset is added to the object's base address and the pointer stored
				// there is read; with the object at address A and offset 0x20, the reference comes
				// from A+0x20.
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_m_unlockAnimationClip));
				global::UnityEngine.AnimationClip result;
				// A zero pointer means the native field is null, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper of the requested type,
					// so repeated reads of the same field yield wrappers for the same native
					// object.
					result = Il2CppObjectPool.Get<global::UnityEngine.AnimationClip>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write-barrier helper rather than a raw
				// pointer write, so the garbage collector tracks the new reference; a null value
				// stores zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_m_unlockAnimationClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds a reference to a Bindable of bool, not a bool; the setter replaces the whole
		/// Bindable object, while changing the flag itself has to go through the object the getter
		/// returns.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::System.Boolean> Complete
		{
			get
			{
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_Complete));
				global::Il2CppLorsalio.UI.Binding.Bindable<global::System.Boolean> result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::System.Boolean>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the other setters, targeting this field's
				// offset.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_Complete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Another Bindable of bool reference with the same read-by-offset and write-with-barrier
		/// pattern; null in either direction maps to a zero pointer.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::System.Boolean> IsNew
		{
			get
			{
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_IsNew));
				global::Il2CppLorsalio.UI.Binding.Bindable<global::System.Boolean> result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::System.Boolean>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_IsNew)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Reference to a Bindable of bool read and written at this field's offset; the getter
		/// returns null when the native field is unset.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::System.Boolean> ShowRankIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_ShowRankIcon));
				global::Il2CppLorsalio.UI.Binding.Bindable<global::System.Boolean> result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::System.Boolean>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_ShowRankIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Bindable of bool reference; like every accessor here it reads the offset anew on each
		/// access rather than caching it.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::System.Boolean> SubRewardsAnchorRight
		{
			get
			{
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_SubRewardsAnchorRight));
				global::Il2CppLorsalio.UI.Binding.Bindable<global::System.Boolean> result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::System.Boolean>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_SubRewardsAnchorRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Bindable of Sprite reference; replacing it through the setter changes which Bindable
		/// object the native widget holds, not just the sprite inside it.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> RankIconBase
		{
			get
			{
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_RankIconBase));
				global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_RankIconBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Bindable of Sprite reference for the background layer, using its own field handle and
		/// offset.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> RankIconBackground
		{
			get
			{
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_RankIconBackground));
				global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_RankIconBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Bindable of Sprite reference for the foreground layer, with the same null-to-zero
		/// mapping in both directions.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> RankIconForeground
		{
			get
			{
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_RankIconForeground));
				global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_RankIconForeground)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Bindable of UIShowType reference; the getter wraps it through the pool only when the
		/// stored pointer is non-zero.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<UIShowType> RedStarRingsShowState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_RedStarRingsShowState));
				global::Il2CppLorsalio.UI.Binding.Bindable<UIShowType> result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<UIShowType>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_RedStarRingsShowState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Bindable of UIShowType reference at its own offset; shares the same access pattern as
		/// the other show-state fields.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<UIShowType> BlueCoinsShowState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_BlueCoinsShowState));
				global::Il2CppLorsalio.UI.Binding.Bindable<UIShowType> result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<UIShowType>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_BlueCoinsShowState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Bindable of UIShowType reference; a null assignment clears the native field to zero.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<UIShowType> JukeboxShowState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_JukeboxShowState));
				global::Il2CppLorsalio.UI.Binding.Bindable<UIShowType> result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<UIShowType>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_JukeboxShowState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Bindable of Sprite reference, read and written directly in native memory like the rank
		/// icon fields.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> RewardImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_RewardImage));
				global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_RewardImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Typed as the concrete parameters class, while Setup accepts the interface; reading it
		/// only returns whatever object native code has stored here, or null.
		/// </summary>
		public unsafe UIWidgetToggleMissionParameters m_parameters
		{
			get
			{
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_m_parameters));
				UIWidgetToggleMissionParameters result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIWidgetToggleMissionParameters>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_m_parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Reference to a SystemRef wrapping DataManager, stored in the native object and wrapped
		/// on each read through the pool.
		/// </summary>
		public unsafe global::Il2CppLorsalio.SystemRef<DataManager> m_dataManagerRef
		{
			get
			{
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_m_dataManagerRef));
				global::Il2CppLorsalio.SystemRef<DataManager> result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<DataManager>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_m_dataManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Managed addressable Sprite asset reference stored in the native object; reads return
		/// null until native code or the setter fills it.
		/// </summary>
		public unsafe ManagedAddressableAsset<global::UnityEngine.Sprite> m_baseAddressableAsset
		{
			get
			{
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_m_baseAddressableAsset));
				ManagedAddressableAsset<global::UnityEngine.Sprite> result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ManagedAddressableAsset<global::UnityEngine.Sprite>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_m_baseAddressableAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Background counterpart of the asset field above, read and written at its own offset with
		/// the same barrier-protected store.
		/// </summary>
		public unsafe ManagedAddressableAsset<global::UnityEngine.Sprite> m_backgroundAddressableAsset
		{
			get
			{
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_m_backgroundAddressableAsset));
				ManagedAddressableAsset<global::UnityEngine.Sprite> result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ManagedAddressableAsset<global::UnityEngine.Sprite>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_m_backgroundAddressableAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Foreground counterpart of the asset fields, following the same zero-pointer-is-null rule
		/// on read and write.
		/// </summary>
		public unsafe ManagedAddressableAsset<global::UnityEngine.Sprite> m_foregroundAddressableAsset
		{
			get
			{
				IntPtr intPtr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_m_foregroundAddressableAsset));
				ManagedAddressableAsset<global::UnityEngine.Sprite> result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ManagedAddressableAsset<global::UnityEngine.Sprite>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with every setter here, the object is written through the barrier helper so
				// the collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetToggleMission.NativeFieldInfoPtr_m_foregroundAddressableAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
