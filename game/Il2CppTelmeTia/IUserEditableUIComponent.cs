/*
 * Exposes a native IL2CPP interface from Game.Runtime.dll to managed code, so its methods can be
 * called on a wrapped native object pointer. The static constructor looks up the native class once
 * and stores method info handles. Each wrapper method asks the runtime for the concrete object's
 * implementation of the interface method and invokes it with the native this pointer. Any native
 * exception is then rethrown on the managed side.
 */
namespace Il2CppTelmeTia;

public unsafe class IUserEditableUIComponent : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method info handles, each written once in the static constructor and read by the wrapper
    /// methods on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TransformUpdated_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetRectTransform_Public_Abstract_Virtual_New_RectTransform_0;
    
    private static readonly nint NativeMethodInfoPtr_GetTouchPosition_Public_Abstract_Virtual_New_Boolean_byref_Vector2_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPinchInfo_Public_Abstract_Virtual_New_Boolean_byref_Single_byref_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_SetEditing_Public_Abstract_Virtual_New_Void_Boolean_0;
    
    static IUserEditableUIComponent()
    {
        // The class pointer must be stored before the token lookups below, because each lookup
        // reads it from the same store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IUserEditableUIComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IUserEditableUIComponent");
        // Methods are resolved by metadata token on the class, not by name.
        IUserEditableUIComponent.NativeMethodInfoPtr_TransformUpdated_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUserEditableUIComponent>.NativeClassPtr, 100677169);
        IUserEditableUIComponent.NativeMethodInfoPtr_GetRectTransform_Public_Abstract_Virtual_New_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUserEditableUIComponent>.NativeClassPtr, 100677170);
        IUserEditableUIComponent.NativeMethodInfoPtr_GetTouchPosition_Public_Abstract_Virtual_New_Boolean_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUserEditableUIComponent>.NativeClassPtr, 100677171);
        IUserEditableUIComponent.NativeMethodInfoPtr_GetPinchInfo_Public_Abstract_Virtual_New_Boolean_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUserEditableUIComponent>.NativeClassPtr, 100677172);
        IUserEditableUIComponent.NativeMethodInfoPtr_SetEditing_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUserEditableUIComponent>.NativeClassPtr, 100677173);
    }
    
    public virtual void TransformUpdated()
    {
        // The result is discarded; the call is kept for its not-null check on the wrapped pointer
        // before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // The method takes no arguments, so a null parameter array is passed.
        void** param_data = null;
        // The interface method handle goes through il2cpp_object_get_virtual_method first, so the
        // call reaches the implementing class's code rather than the abstract interface slot.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUserEditableUIComponent.NativeMethodInfoPtr_TransformUpdated_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_data, out exceptionPtr);
        // A non-zero exception pointer becomes a thrown managed exception, so a native failure
        // never returns silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    public virtual UnityEngine.RectTransform GetRectTransform()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        void** param_data = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUserEditableUIComponent.NativeMethodInfoPtr_GetRectTransform_Public_Abstract_Virtual_New_RectTransform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_data, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero native pointer maps to null. Any other value is handed to the object pool, which
        // supplies a managed RectTransform wrapper for that pointer.
        nint returnObject = ret;
        return returnObject == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(returnObject);
    }
    
    /// <summary>
    /// Wraps an already existing native object; nothing is allocated or initialised here.
    /// </summary>
    public IUserEditableUIComponent(nint pointer) : base(pointer)
    {
    }
}
