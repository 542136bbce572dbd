/*
 * Lets managed code drive a native IL2CPP object of the runtime class UIContainerCollections by
 * using the Il2CppInterop runtime API. The static constructor resolves the native class pointer,
 * then field handles by name and method handles by token, and stores them in static readonly
 * fields. Each method wrapper passes its method handle and this object's native pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Each property reads
 * the field's offset from its handle on every access and reads or writes the raw object reference
 * at that address, with Il2CppObjectPool supplying managed wrappers. C# runs the static
 * constructor before any member is used, so every handle is set before the first native call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Sealed wrapper over the native UIContainerCollections object; an instance holds only the native
/// object pointer kept by its Il2CppLorsalio.UIContainer base, so all state lives in native memory
/// and several wrappers may refer to one native object.
/// </summary>
public sealed class UIContainerCollections : Il2CppLorsalio.UIContainer
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field is an opaque native field handle set once in the static
	/// constructor by exact field name; properties use it only to ask for the field's byte offset,
	/// which they do again on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ornamentViewerLevelDefinition;

	private static readonly IntPtr NativeFieldInfoPtr_m_tabsGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_galleryToggle;

	private static readonly IntPtr NativeFieldInfoPtr_m_musicToggle;

	private static readonly IntPtr NativeFieldInfoPtr_m_dreamPowerToggle;

	private static readonly IntPtr NativeFieldInfoPtr_m_ornamentGalleryContainer;

	private static readonly IntPtr NativeFieldInfoPtr_m_musicCollectionsContainer;

	private static readonly IntPtr NativeFieldInfoPtr_m_dreamPowerCollections;

	private static readonly IntPtr NativeFieldInfoPtr_m_galleryOpenAnalyticsEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_musicOpenAnalyticsEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_storeOpenAnalyticsEvent;

	private static readonly IntPtr NativeFieldInfoPtr_CollectionsTab;

	private static readonly IntPtr NativeFieldInfoPtr_SelectButtonShow;

	private static readonly IntPtr NativeFieldInfoPtr_SelectButtonPrompt;

	private static readonly IntPtr NativeFieldInfoPtr_NavigationEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_m_app;

	private static readonly IntPtr NativeFieldInfoPtr_m_ornamentManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_musicTrackManager;

	/// <summary>
	/// Each NativeMethodInfoPtr_ field is a native method handle resolved by metadata token in the
	/// static constructor; a wrapper method hands it straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupGalleryToggle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupMusicToggle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupDreamPowerStoreToggle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGalleryToggle_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMusicToggle_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDreamPowerToggle_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDreamPowerStoreNavigatedAway_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOrnamentGameObjectsActive_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNewOrnamentsCountChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNewMusicTracksCountChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnControllerPromptUpdated_Private_Void_Strings_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputTabBackwards_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputTabForwards_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Start on this object; the argument array is null because the native method
	/// takes no parameters, and Il2CppObjectBaseToPtrNotNull throws rather than invoking through a
	/// zero pointer when this wrapper has no native object.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(UIContainerCollections.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Must come right after the invoke: a non-zero exc is the native exception object and is
		// rethrown as a managed Il2CppException; a zero exc means the call finished and nothing is
		// thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update through the same path as Start; each call crosses into the native
	/// runtime, so calling it from managed code does not stop the native engine from also calling
	/// it.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(UIContainerCollections.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native SetupGalleryToggle with no arguments; any state it changes is in native
	/// fields, such as m_galleryToggle, that the properties below read.
	/// </summary>
	public unsafe void SetupGalleryToggle()
	{
		IL2CPP.il2cpp_runtime_invoke(UIContainerCollections.NativeMethodInfoPtr_SetupGalleryToggle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native SetupMusicToggle with no arguments through the shared invoke-then-rethrow
	/// path.
	/// </summary>
	public unsafe void SetupMusicToggle()
	{
		IL2CPP.il2cpp_runtime_invoke(UIContainerCollections.NativeMethodInfoPtr_SetupMusicToggle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native SetupDreamPowerStoreToggle with no arguments; a native failure surfaces as
	/// Il2CppException after the invoke returns.
	/// </summary>
	public unsafe void SetupDreamPowerStoreToggle()
	{
		IL2CPP.il2cpp_runtime_invoke(UIContainerCollections.NativeMethodInfoPtr_SetupDreamPowerStoreToggle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native OnDreamPowerStoreNavigatedAway on this object; the managed side passes no
	/// data and gets none back.
	/// </summary>
	public unsafe void OnDreamPowerStoreNavigatedAway()
	{
		IL2CPP.il2cpp_runtime_invoke(UIContainerCollections.NativeMethodInfoPtr_OnDreamPowerStoreNavigatedAway_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native OnNewOrnamentsCountChanged; the count it reacts to is not passed in, so the
	/// native method must read it from its own state, such as m_ornamentManager.
	/// </summary>
	public unsafe void OnNewOrnamentsCountChanged()
	{
		IL2CPP.il2cpp_runtime_invoke(UIContainerCollections.NativeMethodInfoPtr_OnNewOrnamentsCountChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native OnNewMusicTracksCountChanged; like the ornament handler it takes no arguments
	/// and returns nothing.
	/// </summary>
	public unsafe void OnNewMusicTracksCountChanged()
	{
		IL2CPP.il2cpp_runtime_invoke(UIContainerCollections.NativeMethodInfoPtr_OnNewMusicTracksCountChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates an instance of the class pointer
	/// stored by the static constructor, the pointer constructor wraps it, and then the native
	/// .ctor runs so field initializers execute; without that invoke the object would keep its
	/// freshly allocated, uninitialized field values.
	/// </summary>
	public unsafe UIContainerCollections()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UIContainerCollections.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool.Get
	/// and the parameterless constructor both reach the base through this overload.
	/// </summary>
	public UIContainerCollections(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference to a LevelDefinition held in the native object; all the properties below follow
	/// the same get and set steps traced here.
	/// </summary>
	public unsafe LevelDefinition m_ornamentViewerLevelDefinition
	{
		get
		{
			// Address arithmetic: the int offset is widened to long then ulong and added to the
			// object's address, for example object at 0x1000 with offset 0x18 reads the pointer
			// stored at 0x1018.
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_ornamentViewerLevelDefinition)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// A zero pointer means the native field is null, so the getter returns null instead of
			// asking the pool to wrap address zero.
			if (!(intPtr == 0))
			{
				// Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
				// non-zero native pointer.
				return Il2CppObjectPool.Get<LevelDefinition>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// FieldWriteWbarrierStub stores the pointer through a GC write barrier so the native
			// collector tracks the new reference; Il2CppObjectBaseToPtr, unlike the NotNull form,
			// yields zero for a null value, so assigning null clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_ornamentViewerLevelDefinition)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIToggleGroup reference read and written at its own offset by the same pointer steps as
	/// m_ornamentViewerLevelDefinition.
	/// </summary>
	public unsafe Il2CppLorsalio.UIToggleGroup m_tabsGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_tabsGroup)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<Il2CppLorsalio.UIToggleGroup>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_tabsGroup)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gallery toggle widget; m_galleryToggle, m_musicToggle and m_dreamPowerToggle share the
	/// UIWidgetToggleCollections type but each has its own field handle and so its own offset.
	/// </summary>
	public unsafe UIWidgetToggleCollections m_galleryToggle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_galleryToggle)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<UIWidgetToggleCollections>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_galleryToggle)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Music toggle widget of type UIWidgetToggleCollections; null when the native field is zero.
	/// </summary>
	public unsafe UIWidgetToggleCollections m_musicToggle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_musicToggle)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<UIWidgetToggleCollections>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_musicToggle)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dream-power toggle widget; setting it replaces only this object's reference, not the
	/// widget's own state.
	/// </summary>
	public unsafe UIWidgetToggleCollections m_dreamPowerToggle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_dreamPowerToggle)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<UIWidgetToggleCollections>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_dreamPowerToggle)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the UIContainerOrnamentGallery child container; returned as a pooled wrapper
	/// over the stored pointer.
	/// </summary>
	public unsafe UIContainerOrnamentGallery m_ornamentGalleryContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_ornamentGalleryContainer)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<UIContainerOrnamentGallery>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_ornamentGalleryContainer)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the UIContainerCollectionsMusic child container, read and written as a plain
	/// object pointer.
	/// </summary>
	public unsafe UIContainerCollectionsMusic m_musicCollectionsContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_musicCollectionsContainer)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<UIContainerCollectionsMusic>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_musicCollectionsContainer)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the UIContainerCollectionsDreamPowerStore child container; assigning null
	/// stores zero.
	/// </summary>
	public unsafe UIContainerCollectionsDreamPowerStore m_dreamPowerCollections
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_dreamPowerCollections)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<UIContainerCollectionsDreamPowerStore>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_dreamPowerCollections)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIModernEvent reference for the gallery; the three analytics-event properties differ only in
	/// their field handle.
	/// </summary>
	public unsafe Il2CppLorsalio.UIModernEvent m_galleryOpenAnalyticsEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_galleryOpenAnalyticsEvent)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<Il2CppLorsalio.UIModernEvent>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_galleryOpenAnalyticsEvent)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIModernEvent reference for music, accessed with the same offset-based read and
	/// barrier-guarded write.
	/// </summary>
	public unsafe Il2CppLorsalio.UIModernEvent m_musicOpenAnalyticsEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_musicOpenAnalyticsEvent)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<Il2CppLorsalio.UIModernEvent>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_musicOpenAnalyticsEvent)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIModernEvent reference for the store, handled like the two event properties above it.
	/// </summary>
	public unsafe Il2CppLorsalio.UIModernEvent m_storeOpenAnalyticsEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_storeOpenAnalyticsEvent)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<Il2CppLorsalio.UIModernEvent>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_storeOpenAnalyticsEvent)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the Bindable&lt;UICollectionsTab&gt; object itself, not its current value; assigning
	/// a new Bindable replaces the field's reference, and code already holding the previous
	/// Bindable keeps that object.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<UICollectionsTab> CollectionsTab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_CollectionsTab)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UICollectionsTab>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_CollectionsTab)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable&lt;bool&gt; object stored by reference; read or change the flag through the
	/// returned Bindable, not by assigning this property.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> SelectButtonShow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_SelectButtonShow)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_SelectButtonShow)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable over Il2CppLorsalio.Enums.Strings, stored and returned as an object reference like
	/// the other Bindable fields.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> SelectButtonPrompt
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_SelectButtonPrompt)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_SelectButtonPrompt)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable&lt;bool&gt; object at its own offset; shares SelectButtonShow's type but is a
	/// separate native field.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> NavigationEnabled
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_NavigationEnabled)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_NavigationEnabled)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an App object; null when the native field has not been assigned.
	/// </summary>
	public unsafe App m_app
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_app)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<App>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_app)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an OrnamentManager; the getter wraps whatever pointer is stored and does not
	/// check it further.
	/// </summary>
	public unsafe OrnamentManager m_ornamentManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_ornamentManager)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<OrnamentManager>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_ornamentManager)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a MusicTrackManager, read and written through the same pointer path as every
	/// property here.
	/// </summary>
	public unsafe MusicTrackManager m_musicTrackManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_musicTrackManager)) + (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<MusicTrackManager>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)((long)(int)IL2CPP.il2cpp_field_get_offset(UIContainerCollections.NativeFieldInfoPtr_m_musicTrackManager)) + (ulong)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of this type is used; the class pointer must be stored first
	/// because every field and method lookup after it passes that pointer.
	/// </summary>
	static UIContainerCollections()
	{
		// Finds the native class by assembly file, namespace and class name, and publishes it in
		// Il2CppClassPointerStore so the parameterless constructor and the pool can use it.
		Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCollections");
		// Makes the native runtime run the class's own static initialization before any of its
		// fields or methods are used through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr);
		// Field lookups match the native field name exactly; renaming a field on the native side
		// without changing the string here leaves the handle unresolved.
		UIContainerCollections.NativeFieldInfoPtr_m_ornamentViewerLevelDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "m_ornamentViewerLevelDefinition");
		UIContainerCollections.NativeFieldInfoPtr_m_tabsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "m_tabsGroup");
		UIContainerCollections.NativeFieldInfoPtr_m_galleryToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "m_galleryToggle");
		UIContainerCollections.NativeFieldInfoPtr_m_musicToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "m_musicToggle");
		UIContainerCollections.NativeFieldInfoPtr_m_dreamPowerToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "m_dreamPowerToggle");
		UIContainerCollections.NativeFieldInfoPtr_m_ornamentGalleryContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "m_ornamentGalleryContainer");
		UIContainerCollections.NativeFieldInfoPtr_m_musicCollectionsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "m_musicCollectionsContainer");
		UIContainerCollections.NativeFieldInfoPtr_m_dreamPowerCollections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "m_dreamPowerCollections");
		UIContainerCollections.NativeFieldInfoPtr_m_galleryOpenAnalyticsEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "m_galleryOpenAnalyticsEvent");
		UIContainerCollections.NativeFieldInfoPtr_m_musicOpenAnalyticsEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "m_musicOpenAnalyticsEvent");
		UIContainerCollections.NativeFieldInfoPtr_m_storeOpenAnalyticsEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "m_storeOpenAnalyticsEvent");
		UIContainerCollections.NativeFieldInfoPtr_CollectionsTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "CollectionsTab");
		UIContainerCollections.NativeFieldInfoPtr_SelectButtonShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "SelectButtonShow");
		UIContainerCollections.NativeFieldInfoPtr_SelectButtonPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "SelectButtonPrompt");
		UIContainerCollections.NativeFieldInfoPtr_NavigationEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "NavigationEnabled");
		UIContainerCollections.NativeFieldInfoPtr_m_app = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "m_app");
		UIContainerCollections.NativeFieldInfoPtr_m_ornamentManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "m_ornamentManager");
		UIContainerCollections.NativeFieldInfoPtr_m_musicTrackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, "m_musicTrackManager");
		// Method handles come from metadata tokens rather than names, so each number must match
		// the token of that method in the loaded assembly.
		UIContainerCollections.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, 100675997);
		UIContainerCollections.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, 100675998);
		UIContainerCollections.NativeMethodInfoPtr_SetupGalleryToggle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, 100675999);
		UIContainerCollections.NativeMethodInfoPtr_SetupMusicToggle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, 100676000);
		UIContainerCollections.NativeMethodInfoPtr_SetupDreamPowerStoreToggle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, 100676001);
		UIContainerCollections.NativeMethodInfoPtr_OnGalleryToggle_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, 100676002);
		UIContainerCollections.NativeMethodInfoPtr_OnMusicToggle_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, 100676003);
		UIContainerCollections.NativeMethodInfoPtr_OnDreamPowerToggle_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, 100676004);
		UIContainerCollections.NativeMethodInfoPtr_OnDreamPowerStoreNavigatedAway_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, 100676005);
		UIContainerCollections.NativeMethodInfoPtr_SetOrnamentGameObjectsActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, 100676006);
		UIContainerCollections.NativeMethodInfoPtr_OnNewOrnamentsCountChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, 100676007);
		UIContainerCollections.NativeMethodInfoPtr_OnNewMusicTracksCountChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, 100676008);
		UIContainerCollections.NativeMethodInfoPtr_OnControllerPromptUpdated_Private_Void_Strings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, 100676009);
		UIContainerCollections.NativeMethodInfoPtr_OnInputTabBackwards_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, 100676010);
		UIContainerCollections.NativeMethodInfoPtr_OnInputTabForwards_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, 100676011);
		// Token for the native parameterless .ctor that the public constructor invokes after
		// allocation.
		UIContainerCollections.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCollections>.NativeClassPtr, 100676012);
	}
}
