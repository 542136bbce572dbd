/*
 * Wraps a native IL2CPP settings-container class so managed code can read and write its
 * save-manager reference field and call its methods. The static constructor finds the native
 * class, initializes it and caches a field handle and method handles, and the other members rely
 * on those handles. Virtual members look up the override on the actual native object before
 * invoking. Plain members invoke their fixed handle directly. Any native exception from a call is
 * rethrown as a managed exception once the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class UIContainerSettingsBase : Il2CppLorsalio.UIContainer
{
	/// <summary>
	/// Only the field handle is cached; the field's byte offset is asked for again on every get and
	/// set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_saveManagerRef;

	private static readonly nint NativeMethodInfoPtr_SendAnalyticsEventOnSettingChanged_Protected_Void_String_TSettingType_TSettingType_0;

	private static readonly nint NativeMethodInfoPtr_SetSaveData_Protected_Void_Action_1_SaveDataSettings_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Action_ResetToDefaults_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetToDefaults_Protected_Abstract_Virtual_New_Void_SaveDataSettings_0;

	private static readonly nint NativeMethodInfoPtr_RefreshBinders_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnAfterSave_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__Action_ResetToDefaults_b__3_0_Private_Void_SaveDataSettings_0;

	public unsafe Il2CppLorsalio.SystemRef<SaveManager> m_saveManagerRef
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's offset inside the native
			// instance.
			IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
			Il2CppLorsalio.SystemRef<SaveManager> result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool turns the non-zero native pointer into a managed wrapper.
				result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<SaveManager>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier helper rather than a raw pointer write, so the
			// native garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void Action_ResetToDefaults()
	{
		// The method takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_ResetToDefaults_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void ResetToDefaults(SaveDataSettings saveDataSettings)
	{
		// Builds a one-slot argument array on the stack that holds the native pointer of
		// saveDataSettings.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveDataSettings);
		// Resolves the implementation for this object's runtime class, so a subclass override runs
		// instead of the abstract base slot.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetToDefaults_Protected_Abstract_Virtual_New_Void_SaveDataSettings_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void RefreshBinders()
	{
		// Same virtual lookup as ResetToDefaults, but with no arguments to pass.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshBinders_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void DoOnAfterSave()
	{
		// Resolved virtually, so a subclass override of the after-save hook is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnAfterSave_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor first, so the wrapper is bound
	/// to it before the native constructor runs.
	/// </summary>
	public unsafe UIContainerSettingsBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerSettingsBase>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void OnResetToDefaultsSaveData(SaveDataSettings saveDataSettings)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveDataSettings);
		// Invokes a fixed private native method directly with no virtual lookup, passing
		// saveDataSettings as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_ResetToDefaults_b__3_0_Private_Void_SaveDataSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public UIContainerSettingsBase(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds a method handle for the generic method closed over one TSettingType, built once per
	/// type when the static field is first set.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SendAnalyticsEventOnSettingChanged_Protected_Void_String_TSettingType_TSettingType_0<TSettingType>
	{
		/// <summary>
		/// Turns the open method handle into a reflection object and closes it over TSettingType's
		/// native type, then converts the result back into a method handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SendAnalyticsEventOnSettingChanged_Protected_Void_String_TSettingType_TSettingType_0, Il2CppClassPointerStore<UIContainerSettingsBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSettingType>.NativeClassPtr)) }))));
	}

	static UIContainerSettingsBase()
	{
		// Every later lookup needs this class pointer, so it is resolved first from the assembly,
		// namespace and class name.
		Il2CppClassPointerStore<UIContainerSettingsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerSettingsBase");
		// Runs the native class's static initialization before the field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerSettingsBase>.NativeClassPtr);
		NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsBase>.NativeClassPtr, "m_saveManagerRef");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the loaded game assembly.
		NativeMethodInfoPtr_SendAnalyticsEventOnSettingChanged_Protected_Void_String_TSettingType_TSettingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsBase>.NativeClassPtr, 100676798);
		NativeMethodInfoPtr_SetSaveData_Protected_Void_Action_1_SaveDataSettings_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsBase>.NativeClassPtr, 100676799);
		NativeMethodInfoPtr_Action_ResetToDefaults_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsBase>.NativeClassPtr, 100676800);
		NativeMethodInfoPtr_ResetToDefaults_Protected_Abstract_Virtual_New_Void_SaveDataSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsBase>.NativeClassPtr, 100676801);
		NativeMethodInfoPtr_RefreshBinders_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsBase>.NativeClassPtr, 100676802);
		NativeMethodInfoPtr_DoOnAfterSave_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsBase>.NativeClassPtr, 100676803);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsBase>.NativeClassPtr, 100676804);
		NativeMethodInfoPtr__Action_ResetToDefaults_b__3_0_Private_Void_SaveDataSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsBase>.NativeClassPtr, 100676805);
	}
}
