/*
 * Carries a save entry's game data and progress to a toggle widget as its parameters. The
 * constructor allocates a native object and runs the native constructor with save data, progress,
 * a label string and a bool callback. SaveData and Progress read their values through native
 * getter calls. SaveDataBackingField and ProgressBackingField read and write the fields named
 * <SaveData>k__BackingField and <Progress>k__BackingField directly in the object's memory, at
 * offsets taken from the field handles. Every getter returns null for a zero pointer and otherwise
 * gets a managed wrapper from the object pool.
 */
namespace Il2CppTelmeTia;

public class UIContainerSaveDataViewParameters : Il2CppLorsalio.UIWidgetToggleParameters
{

	private static readonly nint NativeFieldInfoPtr_SaveDataBackingField;

	private static readonly nint NativeFieldInfoPtr_ProgressBackingField;

	private static readonly nint NativeMethodInfoPtr_get_SaveData_Public_get_SaveDataGame_0;

	private static readonly nint NativeMethodInfoPtr_get_Progress_Public_get_ProgressionCollectableSave_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SaveDataGame_ProgressionCollectableSave_String_Action_1_Boolean_0;

	static UIContainerSaveDataViewParameters()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSaveDataViewParameters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerSaveDataViewParameters");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSaveDataViewParameters>.NativeClassPtr);
		// These field handles are only used to obtain each field's offset within the native
		// object.
		UIContainerSaveDataViewParameters.NativeFieldInfoPtr_SaveDataBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSaveDataViewParameters>.NativeClassPtr, "<SaveData>k__BackingField");
		UIContainerSaveDataViewParameters.NativeFieldInfoPtr_ProgressBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSaveDataViewParameters>.NativeClassPtr, "<Progress>k__BackingField");
		UIContainerSaveDataViewParameters.NativeMethodInfoPtr_get_SaveData_Public_get_SaveDataGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSaveDataViewParameters>.NativeClassPtr, 100677824);
		UIContainerSaveDataViewParameters.NativeMethodInfoPtr_get_Progress_Public_get_ProgressionCollectableSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSaveDataViewParameters>.NativeClassPtr, 100677825);
		UIContainerSaveDataViewParameters.NativeMethodInfoPtr__ctor_Public_Void_SaveDataGame_ProgressionCollectableSave_String_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSaveDataViewParameters>.NativeClassPtr, 100677826);
	}

	public unsafe SaveDataGame? SaveData
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The argument array is null because the getter takes no parameters.
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerSaveDataViewParameters.NativeMethodInfoPtr_get_SaveData_Public_get_SaveDataGame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = value;
			// A zero pointer is native null. Any other pointer is resolved to a wrapper through
			// Il2CppObjectPool.
			return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveDataGame>(ptr);
		}
	}

	public unsafe ProgressionCollectableSave? Progress
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerSaveDataViewParameters.NativeMethodInfoPtr_get_Progress_Public_get_ProgressionCollectableSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = value;
			// Same null-or-pool step as SaveData, for a ProgressionCollectableSave.
			return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProgressionCollectableSave>(ptr);
		}
	}

	public unsafe UIContainerSaveDataViewParameters(SaveDataGame saveData, ProgressionCollectableSave progress, string label, Il2CppSystem.Action<bool> callback)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSaveDataViewParameters>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Slots 2 and 3 start as null and are filled below. The order of the slots must match the
		// native constructor's parameters: save data, progress, label, callback.
		void** array = stackalloc void*[4]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveData),
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(progress),
			null,
			null
		};
		// The managed label is converted into a new native string, because the native constructor
		// expects a native string pointer.
		array[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(label);
		// The callback is passed as the pointer of its native delegate wrapper. A null callback
		// becomes a null pointer.
		array[3] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerSaveDataViewParameters.NativeMethodInfoPtr__ctor_Public_Void_SaveDataGame_ProgressionCollectableSave_String_Action_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UIContainerSaveDataViewParameters(nint pointer)
		: base(pointer)
	{
	}

	public unsafe SaveDataGame? SaveDataBackingField
	{
		get
		{
			// Field address = object pointer + field offset. For example, an object at 0x1000 with
			// a field offset of 0x18 reads the pointer-sized value stored at 0x1018.
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSaveDataViewParameters.NativeFieldInfoPtr_SaveDataBackingField));
			nint num = *(nint*)(void*)ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveDataGame>(num);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub, which gets the owning object, the
			// field address and the new value, so the garbage collector's write barrier sees it.
			// Assigning null stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSaveDataViewParameters.NativeFieldInfoPtr_SaveDataBackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProgressionCollectableSave? ProgressBackingField
	{
		get
		{
			// Same offset arithmetic as SaveDataBackingField, using the offset of the Progress
			// field.
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSaveDataViewParameters.NativeFieldInfoPtr_ProgressBackingField));
			nint num = *(nint*)(void*)ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProgressionCollectableSave>(num);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-aware store as SaveDataBackingField, writing to the Progress field's
			// address.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSaveDataViewParameters.NativeFieldInfoPtr_ProgressBackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
