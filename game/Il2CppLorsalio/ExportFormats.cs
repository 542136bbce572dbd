/*
 * Flag set of three export formats, each on its own bit, combinable with bitwise OR.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[Flags]
[OriginalName("HLUnityCore.Runtime.dll", "Lorsalio", "ExportFormats")]
public enum ExportFormats
{
    Txt = 2,
    Json = 4,
    Markdown = 8,
    /// <summary>
    /// 2 | 4 | 8 = 14 = 0xE, so All is set only when every one of the three format bits is set.
    /// </summary>
    All = 0xE
}
