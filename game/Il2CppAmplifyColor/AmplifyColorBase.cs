/*
 * Declares two enums, each tagged with the Assembly-CSharp.dll namespace and type name it stands
 * for.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Il2CppClassPointerStore;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

namespace Il2CppAmplifyColor;

[OriginalName("Assembly-CSharp.dll", "AmplifyColor", "Quality")]
public enum Quality
{
    Mobile,
    Standard,
}

[OriginalName("Assembly-CSharp.dll", "AmplifyColor", "Tonemapping")]
public enum Tonemapping
{
    /// <summary>
    /// Disabled is 0, the default for unset fields; the later members take 1 to 3 by order, so
    /// reordering changes their values.
    /// </summary>
    Disabled,
    Photographic,
    FilmicHable,
    FilmicACES,
}
