using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using Il2CppRTLTMPro;

#pragma warning disable CS1591

namespace Il2CppTelmeTia;

public class HLInputDebugMenu : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_MinimumAxis;
    private static readonly nint NativeFieldInfoPtr_MaximumAxis;
    private static readonly nint NativeFieldInfoPtr_m_debugParent;
    private static readonly nint NativeFieldInfoPtr_m_glyphDebugPrefab;
    private static readonly nint NativeFieldInfoPtr_m_inputLogPrefab;
    private static readonly nint NativeFieldInfoPtr_m_lastShownInputType;
    private static readonly nint NativeFieldInfoPtr_m_logAllInput;
    private static readonly nint NativeFieldInfoPtr_m_textLogPool;
    private static readonly nint NativeFieldInfoPtr_m_glyphMappingPool;
    private static readonly nint NativeFieldInfoPtr_m_appRef;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetAbilitySteeringAssistDesc_Private_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetAbilitySteeringAssist_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TogglePS4Glyphs_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToggleXboxGlyphs_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToggleKeyboardGlyphs_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToggleTouchGlyphs_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToggleGlyphs_Private_Void_InputType_0;
    private static readonly nint NativeMethodInfoPtr_HideAllChildren_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToggleDisplayRawInput_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LogAllInput_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupTextPoolObject_Private_Void_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HLInputDebugMenu()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLInputDebugMenu");
        Il2CppClassPointerStore<HLInputDebugMenu>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_MinimumAxis = IL2CPP.GetIl2CppField(classPtr, "MinimumAxis");
        NativeFieldInfoPtr_MaximumAxis = IL2CPP.GetIl2CppField(classPtr, "MaximumAxis");
        NativeFieldInfoPtr_m_debugParent = IL2CPP.GetIl2CppField(classPtr, "m_debugParent");
        NativeFieldInfoPtr_m_glyphDebugPrefab = IL2CPP.GetIl2CppField(classPtr, "m_glyphDebugPrefab");
        NativeFieldInfoPtr_m_inputLogPrefab = IL2CPP.GetIl2CppField(classPtr, "m_inputLogPrefab");
        NativeFieldInfoPtr_m_lastShownInputType = IL2CPP.GetIl2CppField(classPtr, "m_lastShownInputType");
        NativeFieldInfoPtr_m_logAllInput = IL2CPP.GetIl2CppField(classPtr, "m_logAllInput");
        NativeFieldInfoPtr_m_textLogPool = IL2CPP.GetIl2CppField(classPtr, "m_textLogPool");
        NativeFieldInfoPtr_m_glyphMappingPool = IL2CPP.GetIl2CppField(classPtr, "m_glyphMappingPool");
        NativeFieldInfoPtr_m_appRef = IL2CPP.GetIl2CppField(classPtr, "m_appRef");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671494);
        NativeMethodInfoPtr_GetAbilitySteeringAssistDesc_Private_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671495);
        NativeMethodInfoPtr_SetAbilitySteeringAssist_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671496);
        NativeMethodInfoPtr_TogglePS4Glyphs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671497);
        NativeMethodInfoPtr_ToggleXboxGlyphs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671498);
        NativeMethodInfoPtr_ToggleKeyboardGlyphs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671499);
        NativeMethodInfoPtr_ToggleTouchGlyphs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671500);
        NativeMethodInfoPtr_ToggleGlyphs_Private_Void_InputType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671501);
        NativeMethodInfoPtr_HideAllChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671502);
        NativeMethodInfoPtr_ToggleDisplayRawInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671503);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671504);
        NativeMethodInfoPtr_LogAllInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671505);
        NativeMethodInfoPtr_SetupTextPoolObject_Private_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671506);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671507);
    }

    public HLInputDebugMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLInputDebugMenu>.NativeClassPtr))
    {
        InvokeVoid(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    public HLInputDebugMenu(nint pointer) : base(pointer)
    {
    }

    public static unsafe int MinimumAxis
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumAxis, &value);
            return value;
        }
    }

    public static unsafe int MaximumAxis
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumAxis, &value);
            return value;
        }
    }

    public GameObject m_debugParent
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_m_debugParent);
        set => WriteObjectField(NativeFieldInfoPtr_m_debugParent, value);
    }

    public GlyphMappingDebugDisplay m_glyphDebugPrefab
    {
        get => ReadObjectField<GlyphMappingDebugDisplay>(NativeFieldInfoPtr_m_glyphDebugPrefab);
        set => WriteObjectField(NativeFieldInfoPtr_m_glyphDebugPrefab, value);
    }

    public RTLTextMeshPro m_inputLogPrefab
    {
        get => ReadObjectField<RTLTextMeshPro>(NativeFieldInfoPtr_m_inputLogPrefab);
        set => WriteObjectField(NativeFieldInfoPtr_m_inputLogPrefab, value);
    }

    public unsafe InputType m_lastShownInputType
    {
        get => *(InputType*)FieldAddress(NativeFieldInfoPtr_m_lastShownInputType);
        set => *(InputType*)FieldAddress(NativeFieldInfoPtr_m_lastShownInputType) = value;
    }

    public unsafe bool m_logAllInput
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_logAllInput);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_logAllInput) = value;
    }

    public Il2CppSystem.Collections.Generic.List<RTLTextMeshPro> m_textLogPool
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<RTLTextMeshPro>>(NativeFieldInfoPtr_m_textLogPool);
        set => WriteObjectField(NativeFieldInfoPtr_m_textLogPool, value);
    }

    public Il2CppSystem.Collections.Generic.List<GlyphMappingDebugDisplay> m_glyphMappingPool
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<GlyphMappingDebugDisplay>>(NativeFieldInfoPtr_m_glyphMappingPool);
        set => WriteObjectField(NativeFieldInfoPtr_m_glyphMappingPool, value);
    }

    public SystemRef<App> m_appRef
    {
        get => ReadObjectField<SystemRef<App>>(NativeFieldInfoPtr_m_appRef);
        set => WriteObjectField(NativeFieldInfoPtr_m_appRef, value);
    }

    public void Awake()
    {
        InvokeVoid(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    public void TogglePS4Glyphs()
    {
        InvokeVoid(NativeMethodInfoPtr_TogglePS4Glyphs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    public void ToggleXboxGlyphs()
    {
        InvokeVoid(NativeMethodInfoPtr_ToggleXboxGlyphs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    public void ToggleKeyboardGlyphs()
    {
        InvokeVoid(NativeMethodInfoPtr_ToggleKeyboardGlyphs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    public void ToggleTouchGlyphs()
    {
        InvokeVoid(NativeMethodInfoPtr_ToggleTouchGlyphs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    public void HideAllChildren()
    {
        InvokeVoid(NativeMethodInfoPtr_HideAllChildren_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    public void ToggleDisplayRawInput()
    {
        InvokeVoid(NativeMethodInfoPtr_ToggleDisplayRawInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    public void Update()
    {
        InvokeVoid(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    public void LogAllInput()
    {
        InvokeVoid(NativeMethodInfoPtr_LogAllInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    internal static unsafe void InvokeVoid(nint method, nint instance)
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Serializable]
    public sealed class Closures : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeFieldInfoPtr_ToggleGlyphsComparison;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ToggleGlyphs_b__17_0_Internal_Int32_GameInput_GameInput_0;

        static Closures()
        {
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLInputDebugMenu>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<Closures>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr_ToggleGlyphsComparison = IL2CPP.GetIl2CppField(classPtr, "<>9__17_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671509);
            NativeMethodInfoPtr__ToggleGlyphs_b__17_0_Internal_Int32_GameInput_GameInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671510);
        }

        public Closures() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Closures>.NativeClassPtr))
        {
            InvokeVoid(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        public Closures(nint pointer) : base(pointer)
        {
        }

        public static Closures Instance
        {
            get => ReadStaticObject<Closures>(NativeFieldInfoPtr_Instance);
            set => WriteStaticObject(NativeFieldInfoPtr_Instance, value);
        }

        public static Il2CppSystem.Comparison<GameInput> ToggleGlyphsComparison
        {
            get => ReadStaticObject<Il2CppSystem.Comparison<GameInput>>(NativeFieldInfoPtr_ToggleGlyphsComparison);
            set => WriteStaticObject(NativeFieldInfoPtr_ToggleGlyphsComparison, value);
        }

        private static unsafe T ReadStaticObject<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private static unsafe void WriteStaticObject(nint fieldInfo, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
