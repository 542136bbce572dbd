/*
 * Adds one more reference-typed Character field, the blob shadow raycaster, using the
 * ReadObjectField and WriteObjectField helpers defined in the other part of this partial class.
 */
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Assertions;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppLorsalio;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia;

public unsafe partial class Character
{
    /// <summary>
    /// The getter returns null when the native slot is empty. The setter routes the new pointer
    /// through the write barrier.
    /// </summary>
    public BlobShadowRaycaster m_blobShadowRaycaster
    {
        get => ReadObjectField<BlobShadowRaycaster>(NativeFieldInfoPtr_m_blobShadowRaycaster);

        set => WriteObjectField(NativeFieldInfoPtr_m_blobShadowRaycaster, value);
    }
}
