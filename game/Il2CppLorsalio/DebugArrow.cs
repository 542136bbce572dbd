/*
 * Binds to the native static class DebugArrow in HLUnityCore.Runtime.dll. The static constructor
 * resolves and initializes the class, then caches two static field handles by name and three
 * method handles by metadata token. The two float properties read those static fields from native
 * memory on every access, so a value changed on the native side appears on the next read; they
 * have no setters.
 */
using Il2CppInterop.Runtime;
using System.Dynamic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppSystem.Linq;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Text;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

public abstract class DebugArrow : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_DefaultArrowHeadLength;
    private static readonly nint NativeFieldInfoPtr_DefaultArrowHeadAngle;
    private static readonly nint NativeMethodInfoPtr_DrawGizmo_Public_Static_Void_Vector3_Vector3_Color_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_DrawDebugRay_Public_Static_Void_Vector3_Vector3_Color_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetArrowHeadDirection_Private_Static_Vector3_Vector3_Single_Single_0;

    public static unsafe float DefaultArrowHeadLength
    {
        get
        {
            float num;
            // il2cpp_field_static_get_value copies the float into the local by address; the local
            // is not initialized beforehand, so the value returned is whatever the call wrote.
            IL2CPP.il2cpp_field_static_get_value(DebugArrow.NativeFieldInfoPtr_DefaultArrowHeadLength, (void*)&num);
            return num;
        }
    }

    public static unsafe float DefaultArrowHeadAngle
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(DebugArrow.NativeFieldInfoPtr_DefaultArrowHeadAngle, (void*)&num);
            return num;
        }
    }

    public DebugArrow(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Class initialization runs before the field lookups so the native static values are set by
    /// the time the properties read them.
    /// </summary>
    static DebugArrow()
    {
        Il2CppClassPointerStore<DebugArrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "Lorsalio", nameof (DebugArrow));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugArrow>.NativeClassPtr);
        // Fields are located by name through nameof, so these property names must match the native
        // field names.
        DebugArrow.NativeFieldInfoPtr_DefaultArrowHeadLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugArrow>.NativeClassPtr, nameof (DefaultArrowHeadLength));
        DebugArrow.NativeFieldInfoPtr_DefaultArrowHeadAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugArrow>.NativeClassPtr, nameof (DefaultArrowHeadAngle));
        DebugArrow.NativeMethodInfoPtr_DrawGizmo_Public_Static_Void_Vector3_Vector3_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugArrow>.NativeClassPtr, 100667192);
        DebugArrow.NativeMethodInfoPtr_DrawDebugRay_Public_Static_Void_Vector3_Vector3_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugArrow>.NativeClassPtr, 100667193);
        DebugArrow.NativeMethodInfoPtr_GetArrowHeadDirection_Private_Static_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugArrow>.NativeClassPtr, 100667194);
    }
}
