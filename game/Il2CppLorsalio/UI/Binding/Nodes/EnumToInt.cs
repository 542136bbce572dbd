/*
 * Gives managed access to a native IL2CPP object of class EnumToInt. It exposes two reference
 * fields, Input and Output, and forwards Refresh, SetUpBindReferenceFields and the parameterless
 * constructor to native code. Handles for the class, fields and methods are found once in the
 * static constructor, and every accessor and call reads them. The getters follow the field offset
 * from the object's address and return null for an empty slot. The setters store through the write
 * barrier. Native exceptions from forwarded calls are thrown again in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Pointer;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public class EnumToInt : BinderNode
{
    /// <summary>
    /// Offset source for the Input slot; it stays valid for the life of the class handle found
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Input;

    private static readonly IntPtr NativeFieldInfoPtr_Output;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BindReference Input
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is added to the object's own address, so each instance reads its
            // own slot.
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // An unset native field reads as zero and comes back as null rather than as a wrapper.
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<BindReference>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer; the barrier call keeps the collector aware of
            // the stored reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Output holds a Bindable&lt;int&gt; and is read and written the same way as Input.
    /// </summary>
    public unsafe Bindable<int> Output
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Bindable<int>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static EnumToInt()
    {
        Il2CppClassPointerStore<EnumToInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "EnumToInt");
        // Initialising the class before the lookups makes its handles ready for the field and
        // token queries that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumToInt>.NativeClassPtr);
        NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumToInt>.NativeClassPtr, "Input");
        NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumToInt>.NativeClassPtr, "Output");
        // The three tokens are used as given; each must name a method of this class in the loaded
        // metadata.
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumToInt>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumToInt>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumToInt>.NativeClassPtr, 100663506);
    }

    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param = null;
        // Dispatch goes through the object's virtual table, so the runtime class's override of
        // Refresh is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void SetUpBindReferenceFields()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param = null;
        // Same dispatch as Refresh, with a null argument array because the method takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A new native instance is allocated and wrapped first, so this already points at it when the
    /// native constructor runs.
    /// </summary>
    public unsafe EnumToInt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumToInt>.NativeClassPtr))
    {
        IntPtr exc;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only wraps the given pointer; no native constructor runs.
    /// </summary>
    public EnumToInt(IntPtr pointer)
        : base(pointer)
    {
    }
}
