/*
 * Names three groups of global constants: character, input and mission, none of them zero.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "GlobalConstantType")]
public enum GlobalConstantType
{
    Character = 675762468,
    Input = -796717160,
    Mission = 1356723161,
}
