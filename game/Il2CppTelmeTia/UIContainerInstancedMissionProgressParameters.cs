/*
 * Wraps a native IL2CPP value type that holds a mission definition, current and previous progress
 * counts, an animate flag and two lists of objective indices. Values can be read in two ways. The
 * read-only properties call the native getter methods through InvokeGetter. The ...Field
 * properties read or write the backing fields directly in the object's memory, at offsets the
 * runtime reports. The static constructor resolves the class, field and method handles that every
 * member depends on, and reference values pass through WrapObject on reads and WriteReference on
 * writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia;

public sealed class UIContainerInstancedMissionProgressParameters : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_MissionDefinitionField;
    private static readonly nint NativeFieldInfoPtr_ProgressField;
    private static readonly nint NativeFieldInfoPtr_PreviousProgressField;
    private static readonly nint NativeFieldInfoPtr_AnimateProgressDeltaField;
    private static readonly nint NativeFieldInfoPtr_PreviouslyCompletedObjectiveIndicesField;
    private static readonly nint NativeFieldInfoPtr_CompletedObjectiveIndicesField;
    private static readonly nint NativeMethodInfoPtr_get_MissionDefinition_Public_get_MissionDefinition_0;
    private static readonly nint NativeMethodInfoPtr_get_Progress_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_PreviousProgress_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_AnimateProgressDelta_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_PreviouslyCompletedObjectiveIndices_Public_get_IReadOnlyList_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_CompletedObjectiveIndices_Public_get_IReadOnlyList_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MissionDefinition_Int32_Int32_Boolean_IReadOnlyList_1_Int32_IReadOnlyList_1_Int32_0;

    /// <summary>
    /// Runs once before first use. It looks up the class in Game.Runtime.dll and stores its pointer
    /// where the parameterless constructor finds it. It then forces the native static initializer
    /// and resolves the backing fields by their compiler-generated auto-property names and the
    /// getters by metadata token.
    /// </summary>
    static UIContainerInstancedMissionProgressParameters()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerInstancedMissionProgressParameters");
        Il2CppClassPointerStore<UIContainerInstancedMissionProgressParameters>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_MissionDefinitionField = IL2CPP.GetIl2CppField(classPtr, "<MissionDefinition>k__BackingField");
        NativeFieldInfoPtr_ProgressField = IL2CPP.GetIl2CppField(classPtr, "<Progress>k__BackingField");
        NativeFieldInfoPtr_PreviousProgressField = IL2CPP.GetIl2CppField(classPtr, "<PreviousProgress>k__BackingField");
        NativeFieldInfoPtr_AnimateProgressDeltaField = IL2CPP.GetIl2CppField(classPtr, "<AnimateProgressDelta>k__BackingField");
        NativeFieldInfoPtr_PreviouslyCompletedObjectiveIndicesField = IL2CPP.GetIl2CppField(classPtr, "<PreviouslyCompletedObjectiveIndices>k__BackingField");
        NativeFieldInfoPtr_CompletedObjectiveIndicesField = IL2CPP.GetIl2CppField(classPtr, "<CompletedObjectiveIndices>k__BackingField");

        NativeMethodInfoPtr_get_MissionDefinition_Public_get_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676378);
        NativeMethodInfoPtr_get_Progress_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676379);
        NativeMethodInfoPtr_get_PreviousProgress_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676380);
        NativeMethodInfoPtr_get_AnimateProgressDelta_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676381);
        NativeMethodInfoPtr_get_PreviouslyCompletedObjectiveIndices_Public_get_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676382);
        NativeMethodInfoPtr_get_CompletedObjectiveIndices_Public_get_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676383);
        NativeMethodInfoPtr__ctor_Public_Void_MissionDefinition_Int32_Int32_Boolean_IReadOnlyList_1_Int32_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676384);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating a new one.
    /// </summary>
    public UIContainerInstancedMissionProgressParameters(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class from the class pointer stored by the static
    /// constructor.
    /// </summary>
    public UIContainerInstancedMissionProgressParameters()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerInstancedMissionProgressParameters>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Yields null when the native getter returns a null reference, and a managed wrapper
    /// otherwise.
    /// </summary>
    public unsafe MissionDefinition MissionDefinition =>
        WrapObject<MissionDefinition>(InvokeGetter(NativeMethodInfoPtr_get_MissionDefinition_Public_get_MissionDefinition_0));

    /// <summary>
    /// The native invoke returns value-type results boxed, so the int is read from the unboxed data
    /// of the returned object; PreviousProgress and AnimateProgressDelta read their values the same
    /// way.
    /// </summary>
    public unsafe int Progress =>
        *(int*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_Progress_Public_get_Int32_0));

    public unsafe int PreviousProgress =>
        *(int*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_PreviousProgress_Public_get_Int32_0));

    public unsafe bool AnimateProgressDelta =>
        *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_AnimateProgressDelta_Public_get_Boolean_0));

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<int> PreviouslyCompletedObjectiveIndices =>
        WrapObject<Il2CppSystem.Collections.Generic.IReadOnlyList<int>>(InvokeGetter(NativeMethodInfoPtr_get_PreviouslyCompletedObjectiveIndices_Public_get_IReadOnlyList_1_Int32_0));

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<int> CompletedObjectiveIndices =>
        WrapObject<Il2CppSystem.Collections.Generic.IReadOnlyList<int>>(InvokeGetter(NativeMethodInfoPtr_get_CompletedObjectiveIndices_Public_get_IReadOnlyList_1_Int32_0));

    /// <summary>
    /// Reads the pointer stored in the backing field itself instead of calling the native getter.
    /// The setter stores through WriteReference so the runtime's write barrier sees the new
    /// reference.
    /// </summary>
    public unsafe MissionDefinition MissionDefinitionField
    {
        get => WrapObject<MissionDefinition>(*(nint*)FieldAddress(NativeFieldInfoPtr_MissionDefinitionField));
        set => WriteReference(NativeFieldInfoPtr_MissionDefinitionField, value);
    }

    /// <summary>
    /// Int stores go straight to the field address and need no write barrier, since no reference is
    /// stored.
    /// </summary>
    public unsafe int ProgressField
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_ProgressField);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_ProgressField) = value;
    }

    public unsafe int PreviousProgressField
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_PreviousProgressField);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_PreviousProgressField) = value;
    }

    public unsafe bool AnimateProgressDeltaField
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_AnimateProgressDeltaField);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_AnimateProgressDeltaField) = value;
    }

    /// <summary>
    /// As with MissionDefinitionField, a zero pointer in the field reads back as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<int> PreviouslyCompletedObjectiveIndicesField
    {
        get => WrapObject<Il2CppSystem.Collections.Generic.IReadOnlyList<int>>(*(nint*)FieldAddress(NativeFieldInfoPtr_PreviouslyCompletedObjectiveIndicesField));
        set => WriteReference(NativeFieldInfoPtr_PreviouslyCompletedObjectiveIndicesField, value);
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<int> CompletedObjectiveIndicesField
    {
        get => WrapObject<Il2CppSystem.Collections.Generic.IReadOnlyList<int>>(*(nint*)FieldAddress(NativeFieldInfoPtr_CompletedObjectiveIndicesField));
        set => WriteReference(NativeFieldInfoPtr_CompletedObjectiveIndicesField, value);
    }

    /// <summary>
    /// Calls a parameterless instance getter on this object. Because the type is a value type, the
    /// method receives the unboxed data pointer rather than the box itself. Any native exception is
    /// rethrown as a managed one before the result pointer is returned.
    /// </summary>
    private unsafe nint InvokeGetter(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(self), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Computes a field's raw address as the object's start plus the runtime-reported field offset,
    /// for callers to dereference directly.
    /// </summary>
    private unsafe byte* FieldAddress(nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Stores a reference into a field through the runtime's write barrier stub, so the garbage
    /// collector learns of the new reference. A plain pointer store would bypass that step.
    /// </summary>
    private unsafe void WriteReference(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A zero pointer maps to default, which is null for wrapper types. Any other pointer gets a
    /// managed wrapper from the object pool.
    /// </summary>
    private static T WrapObject<T>(nint pointer)
    {
        return pointer == 0 ? default : Il2CppObjectPool.Get<T>(pointer);
    }
}
