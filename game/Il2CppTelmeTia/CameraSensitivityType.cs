/*
 * Six sensitivity levels as unordered constants: VeryHigh is numerically below VeryLow. Ranking
 * levels therefore needs an explicit mapping, not numeric comparison.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "CameraSensitivityType")]
public enum CameraSensitivityType
{
    None = 0,
    High = 946861598,
    Low = -70203948,
    Medium = -915112498,
    VeryHigh = -1925819726,
    VeryLow = 1924880489
}
