/*
 * Exposes a native IL2CPP object of type UIContainerPlayerProgression to managed code. Each method
 * call and field access is forwarded to the native runtime, and the wrapper keeps no instance
 * state of its own. The static constructor runs first and resolves the native class, each field
 * descriptor by name and each method descriptor by metadata token into static handles that every
 * other member reads. Methods pass one of those handles to an InvokeNative overload, which calls
 * il2cpp_runtime_invoke on this object and rethrows any native exception. Properties find each
 * field by adding its native offset to the object's pointer, wrapping references read through the
 * object pool and writing references through a write barrier.
 */
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Declares only static handles and instance accessors, so all per-object state lives in native
/// memory reached through the pointer held by the base class.
/// </summary>
public sealed class UIContainerPlayerProgression : UIContainer
{
	/// <summary>
	/// Field descriptor handles assigned once by the static constructor; FieldAddress turns each
	/// into a byte offset within this particular object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_widgetRoot;
	private static readonly nint NativeFieldInfoPtr_m_exitEvent;
	private static readonly nint NativeFieldInfoPtr_m_exitToMenuEvent;
	private static readonly nint NativeFieldInfoPtr_m_alternativeExitToMenuEvent;
	private static readonly nint NativeFieldInfoPtr_m_audioSfx;
	private static readonly nint NativeFieldInfoPtr_m_firstLevel;
	private static readonly nint NativeFieldInfoPtr_m_maxOrnamentsToShow;
	private static readonly nint NativeFieldInfoPtr_m_zoneAddressableSprite;
	private static readonly nint NativeFieldInfoPtr_Title;
	private static readonly nint NativeFieldInfoPtr_Body;
	private static readonly nint NativeFieldInfoPtr_ShowAriemImage;
	private static readonly nint NativeFieldInfoPtr_ShowZone;
	private static readonly nint NativeFieldInfoPtr_ZoneTitle;
	private static readonly nint NativeFieldInfoPtr_ShowMultipleContinueOptions;
	private static readonly nint NativeFieldInfoPtr_m_app;
	private static readonly nint NativeFieldInfoPtr_m_saveManager;
	private static readonly nint NativeFieldInfoPtr_m_levelManager;
	private static readonly nint NativeFieldInfoPtr_m_progressionsQueue;
	private static readonly nint NativeFieldInfoPtr_m_previousProgression;
	private static readonly nint NativeFieldInfoPtr_m_currentProgression;
	private static readonly nint NativeFieldInfoPtr_m_currentWidget;
	private static readonly nint NativeFieldInfoPtr_m_unlockTypes;
	private static readonly nint NativeFieldInfoPtr_m_ornamentUnlocksShown;
	/// <summary>
	/// Method descriptor handles resolved by token; each public method passes exactly one of them
	/// to InvokeNative along with its arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;
	private static readonly nint NativeMethodInfoPtr_PlayNextProgression_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateProgressionStringBindable_Private_Void_IMetaGameUnlock_0;
	private static readonly nint NativeMethodInfoPtr_Action_AnimateOut_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Action_AnimateToMenu_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Continue_Private_Void_UIWidgetProgression_0;
	private static readonly nint NativeMethodInfoPtr_SaveProgression_Private_Void_IMetaGameUnlock_0;
	private static readonly nint NativeMethodInfoPtr_Exit_Private_Void_UIModernEvent_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__PlayNextProgression_b__24_0_Private_Void_Texture_0;
	private static readonly nint NativeMethodInfoPtr__PlayNextProgression_b__24_1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Action_AnimateToMenu_b__27_0_Private_Void_UIWidgetProgression_0;

	/// <summary>
	/// The cast from the interface to Il2CppObjectBase selects the single-argument InvokeNative
	/// overload. A non-null argument whose runtime type isn't an Il2CppObjectBase throws
	/// InvalidCastException here, while null reaches native code as a zero pointer.
	/// </summary>
	public override void Setup(IUIContainerParameters parameters)
	{
		InvokeNative(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0, (Il2CppObjectBase)parameters);
	}

	/// <summary>
	/// Passing a null args array selects the raw overload and supplies no arguments to the native
	/// method.
	/// </summary>
	public unsafe void PlayNextProgression()
	{
		InvokeNative(NativeMethodInfoPtr_PlayNextProgression_Private_Void_0, (void**)null);
	}

	/// <summary>
	/// Same marshalling as Setup: the interface cast picks the single-argument overload and a null
	/// progression becomes a zero pointer.
	/// </summary>
	public void UpdateProgressionStringBindable(IMetaGameUnlock progression)
	{
		InvokeNative(NativeMethodInfoPtr_UpdateProgressionStringBindable_Private_Void_IMetaGameUnlock_0, (Il2CppObjectBase)progression);
	}

	/// <summary>
	/// No arguments: the null array goes straight to il2cpp_runtime_invoke.
	/// </summary>
	public unsafe void Action_AnimateOut()
	{
		InvokeNative(NativeMethodInfoPtr_Action_AnimateOut_Public_Void_0, (void**)null);
	}

	public unsafe void Action_AnimateToMenu()
	{
		InvokeNative(NativeMethodInfoPtr_Action_AnimateToMenu_Public_Void_0, (void**)null);
	}

	/// <summary>
	/// UIWidgetProgression converts to Il2CppObjectBase without a cast, so overload resolution
	/// lands on the single-argument path; a null widget is sent as zero.
	/// </summary>
	public void Continue(UIWidgetProgression widget)
	{
		InvokeNative(NativeMethodInfoPtr_Continue_Private_Void_UIWidgetProgression_0, widget);
	}

	public void SaveProgression(IMetaGameUnlock progression)
	{
		InvokeNative(NativeMethodInfoPtr_SaveProgression_Private_Void_IMetaGameUnlock_0, (Il2CppObjectBase)progression);
	}

	/// <summary>
	/// Forwards the event object as the one native argument, using the same single-slot marshalling
	/// as Continue.
	/// </summary>
	public void Exit(UIModernEvent uiModernEvent)
	{
		InvokeNative(NativeMethodInfoPtr_Exit_Private_Void_UIModernEvent_0, uiModernEvent);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds the wrapper to it through the pointer
	/// constructor before anything else runs. It then invokes the native parameterless constructor
	/// on that object, so the native constructor's initialisation only happens when this managed
	/// constructor is used.
	/// </summary>
	public unsafe UIContainerPlayerProgression()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, (void**)null);
	}

	/// <summary>
	/// Forwards to the native method resolved as _PlayNextProgression_b__24_0, with the texture as
	/// its single argument.
	/// </summary>
	public void OnPlayNextProgressionTexture(Texture texture)
	{
		InvokeNative(NativeMethodInfoPtr__PlayNextProgression_b__24_0_Private_Void_Texture_0, texture);
	}

	/// <summary>
	/// Forwards to the native method resolved as _PlayNextProgression_b__24_1 with no arguments.
	/// </summary>
	public unsafe void OnPlayNextProgressionDone()
	{
		InvokeNative(NativeMethodInfoPtr__PlayNextProgression_b__24_1_Private_Void_0, (void**)null);
	}

	/// <summary>
	/// Forwards to the native method resolved as _Action_AnimateToMenu_b__27_0, passing the widget
	/// as its one argument.
	/// </summary>
	public void OnAnimateToMenuWidget(UIWidgetProgression widget)
	{
		InvokeNative(NativeMethodInfoPtr__Action_AnimateToMenu_b__27_0_Private_Void_UIWidgetProgression_0, widget);
	}

	/// <summary>
	/// Runs once before any member of this type is used, so every handle is set before a property
	/// or method reads it.
	/// </summary>
	static UIContainerPlayerProgression()
	{
		// Stores the native class pointer in the shared generic store that the constructor and
		// every lookup below read; each later line depends on this assignment.
		Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerPlayerProgression");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr);
		// Fields are looked up on the native class by their exact names, so each string must match
		// the native field it pairs with.
		NativeFieldInfoPtr_m_widgetRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_widgetRoot");
		NativeFieldInfoPtr_m_exitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_exitEvent");
		NativeFieldInfoPtr_m_exitToMenuEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_exitToMenuEvent");
		NativeFieldInfoPtr_m_alternativeExitToMenuEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_alternativeExitToMenuEvent");
		NativeFieldInfoPtr_m_audioSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_audioSfx");
		NativeFieldInfoPtr_m_firstLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_firstLevel");
		NativeFieldInfoPtr_m_maxOrnamentsToShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_maxOrnamentsToShow");
		NativeFieldInfoPtr_m_zoneAddressableSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_zoneAddressableSprite");
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "Title");
		NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "Body");
		NativeFieldInfoPtr_ShowAriemImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "ShowAriemImage");
		NativeFieldInfoPtr_ShowZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "ShowZone");
		NativeFieldInfoPtr_ZoneTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "ZoneTitle");
		NativeFieldInfoPtr_ShowMultipleContinueOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "ShowMultipleContinueOptions");
		NativeFieldInfoPtr_m_app = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_app");
		NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_saveManager");
		NativeFieldInfoPtr_m_levelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_levelManager");
		NativeFieldInfoPtr_m_progressionsQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_progressionsQueue");
		NativeFieldInfoPtr_m_previousProgression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_previousProgression");
		NativeFieldInfoPtr_m_currentProgression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_currentProgression");
		NativeFieldInfoPtr_m_currentWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_currentWidget");
		NativeFieldInfoPtr_m_unlockTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_unlockTypes");
		NativeFieldInfoPtr_m_ornamentUnlocksShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, "m_ornamentUnlocksShown");
		// Methods are resolved by metadata token rather than by name, so each handle points at one
		// specific native method even where names could repeat.
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, 100676648);
		NativeMethodInfoPtr_PlayNextProgression_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, 100676649);
		NativeMethodInfoPtr_UpdateProgressionStringBindable_Private_Void_IMetaGameUnlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, 100676650);
		NativeMethodInfoPtr_Action_AnimateOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, 100676651);
		NativeMethodInfoPtr_Action_AnimateToMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, 100676652);
		NativeMethodInfoPtr_Continue_Private_Void_UIWidgetProgression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, 100676653);
		NativeMethodInfoPtr_SaveProgression_Private_Void_IMetaGameUnlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, 100676654);
		NativeMethodInfoPtr_Exit_Private_Void_UIModernEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, 100676655);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, 100676656);
		NativeMethodInfoPtr__PlayNextProgression_b__24_0_Private_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, 100676657);
		NativeMethodInfoPtr__PlayNextProgression_b__24_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, 100676658);
		NativeMethodInfoPtr__Action_AnimateToMenu_b__27_0_Private_Void_UIWidgetProgression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerPlayerProgression>.NativeClassPtr, 100676659);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; the parameterless constructor also routes
	/// through here after allocating.
	/// </summary>
	public UIContainerPlayerProgression(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed fields read the stored native pointer and wrap it, giving null for zero, and
	/// write through SetObjectField so the store goes through the write barrier.
	/// </summary>
	public Transform m_widgetRoot
	{
		get => GetObjectField<Transform>(NativeFieldInfoPtr_m_widgetRoot);
		set => SetObjectField(NativeFieldInfoPtr_m_widgetRoot, value);
	}

	public UIModernEvent m_exitEvent
	{
		get => GetObjectField<UIModernEvent>(NativeFieldInfoPtr_m_exitEvent);
		set => SetObjectField(NativeFieldInfoPtr_m_exitEvent, value);
	}

	public UIModernEvent m_exitToMenuEvent
	{
		get => GetObjectField<UIModernEvent>(NativeFieldInfoPtr_m_exitToMenuEvent);
		set => SetObjectField(NativeFieldInfoPtr_m_exitToMenuEvent, value);
	}

	public UIModernEvent m_alternativeExitToMenuEvent
	{
		get => GetObjectField<UIModernEvent>(NativeFieldInfoPtr_m_alternativeExitToMenuEvent);
		set => SetObjectField(NativeFieldInfoPtr_m_alternativeExitToMenuEvent, value);
	}

	public HLAudioSfxComponent m_audioSfx
	{
		get => GetObjectField<HLAudioSfxComponent>(NativeFieldInfoPtr_m_audioSfx);
		set => SetObjectField(NativeFieldInfoPtr_m_audioSfx, value);
	}

	public GameplayLevelDefinition m_firstLevel
	{
		get => GetObjectField<GameplayLevelDefinition>(NativeFieldInfoPtr_m_firstLevel);
		set => SetObjectField(NativeFieldInfoPtr_m_firstLevel, value);
	}

	/// <summary>
	/// An int field is read and written directly at its address; no write barrier is involved
	/// because no reference is stored.
	/// </summary>
	public unsafe int m_maxOrnamentsToShow
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_m_maxOrnamentsToShow);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_m_maxOrnamentsToShow) = value;
	}

	public UIWidgetAddressableSprite m_zoneAddressableSprite
	{
		get => GetObjectField<UIWidgetAddressableSprite>(NativeFieldInfoPtr_m_zoneAddressableSprite);
		set => SetObjectField(NativeFieldInfoPtr_m_zoneAddressableSprite, value);
	}

	public Bindable<string> Title
	{
		get => GetObjectField<Bindable<string>>(NativeFieldInfoPtr_Title);
		set => SetObjectField(NativeFieldInfoPtr_Title, value);
	}

	public Bindable<string> Body
	{
		get => GetObjectField<Bindable<string>>(NativeFieldInfoPtr_Body);
		set => SetObjectField(NativeFieldInfoPtr_Body, value);
	}

	public Bindable<bool> ShowAriemImage
	{
		get => GetObjectField<Bindable<bool>>(NativeFieldInfoPtr_ShowAriemImage);
		set => SetObjectField(NativeFieldInfoPtr_ShowAriemImage, value);
	}

	public Bindable<bool> ShowZone
	{
		get => GetObjectField<Bindable<bool>>(NativeFieldInfoPtr_ShowZone);
		set => SetObjectField(NativeFieldInfoPtr_ShowZone, value);
	}

	public Bindable<Il2CppLorsalio.Enums.Strings> ZoneTitle
	{
		get => GetObjectField<Bindable<Il2CppLorsalio.Enums.Strings>>(NativeFieldInfoPtr_ZoneTitle);
		set => SetObjectField(NativeFieldInfoPtr_ZoneTitle, value);
	}

	public Bindable<bool> ShowMultipleContinueOptions
	{
		get => GetObjectField<Bindable<bool>>(NativeFieldInfoPtr_ShowMultipleContinueOptions);
		set => SetObjectField(NativeFieldInfoPtr_ShowMultipleContinueOptions, value);
	}

	public App m_app
	{
		get => GetObjectField<App>(NativeFieldInfoPtr_m_app);
		set => SetObjectField(NativeFieldInfoPtr_m_app, value);
	}

	public SaveManager m_saveManager
	{
		get => GetObjectField<SaveManager>(NativeFieldInfoPtr_m_saveManager);
		set => SetObjectField(NativeFieldInfoPtr_m_saveManager, value);
	}

	public LevelManager m_levelManager
	{
		get => GetObjectField<LevelManager>(NativeFieldInfoPtr_m_levelManager);
		set => SetObjectField(NativeFieldInfoPtr_m_levelManager, value);
	}

	public Il2CppSystem.Collections.Generic.Queue<IMetaGameUnlock> m_progressionsQueue
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.Queue<IMetaGameUnlock>>(NativeFieldInfoPtr_m_progressionsQueue);
		set => SetObjectField(NativeFieldInfoPtr_m_progressionsQueue, value);
	}

	/// <summary>
	/// The interface value must be cast to Il2CppObjectBase to reach SetObjectField; a non-null
	/// value of another runtime type throws InvalidCastException.
	/// </summary>
	public IMetaGameUnlock m_previousProgression
	{
		get => GetObjectField<IMetaGameUnlock>(NativeFieldInfoPtr_m_previousProgression);
		set => SetObjectField(NativeFieldInfoPtr_m_previousProgression, (Il2CppObjectBase)value);
	}

	/// <summary>
	/// Same read and write path as m_previousProgression, against a different field handle.
	/// </summary>
	public IMetaGameUnlock m_currentProgression
	{
		get => GetObjectField<IMetaGameUnlock>(NativeFieldInfoPtr_m_currentProgression);
		set => SetObjectField(NativeFieldInfoPtr_m_currentProgression, (Il2CppObjectBase)value);
	}

	public UIWidgetProgression m_currentWidget
	{
		get => GetObjectField<UIWidgetProgression>(NativeFieldInfoPtr_m_currentWidget);
		set => SetObjectField(NativeFieldInfoPtr_m_currentWidget, value);
	}

	public Il2CppSystem.Collections.Generic.HashSet<PlayerProgressionTypes> m_unlockTypes
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.HashSet<PlayerProgressionTypes>>(NativeFieldInfoPtr_m_unlockTypes);
		set => SetObjectField(NativeFieldInfoPtr_m_unlockTypes, value);
	}

	/// <summary>
	/// Another int field accessed in place at its address, with no wrapping and no barrier.
	/// </summary>
	public unsafe int m_ornamentUnlocksShown
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_m_ornamentUnlocksShown);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_m_ornamentUnlocksShown) = value;
	}

	/// <summary>
	/// Invokes the native method on this object with args as its native argument array. The out
	/// exception is zero on success, and RaiseExceptionIfNecessary turns a non-zero value into a
	/// managed exception, so a native failure surfaces to the caller.
	/// </summary>
	private unsafe void InvokeNative(nint method, void** args)
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe void InvokeNative(nint method, Il2CppObjectBase argument)
	{
		// Fetches this wrapper's native pointer before the argument is marshalled; the result is
		// discarded because the raw overload fetches it again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot holds the argument pointer, and its address serves as a one-element
		// argument array that is valid only until this method returns. Il2CppObjectBaseToPtr maps
		// a null argument to zero.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(argument);
		InvokeNative(method, (void**)args);
	}

	/// <summary>
	/// Adds the field's byte offset to the object's base pointer; for an object at 0x1000 and a
	/// field offset of 0x18 the result is 0x1018.
	/// </summary>
	private nint FieldAddress(nint field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the pointer stored in the field. Zero yields null; otherwise Il2CppObjectPool.Get
	/// supplies a wrapper of type T for that native object.
	/// </summary>
	private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
	{
		nint value = *(nint*)FieldAddress(field);
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Computes the same address that FieldAddress would, then stores through
	/// FieldWriteWbarrierStub instead of a plain pointer write so the garbage collector's write
	/// barrier records the new reference. A null value stores zero.
	/// </summary>
	private void SetObjectField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
