/*
 * Lists container behaviours; only None is zero, and the rest are unordered constants that cannot
 * be combined as flags.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppLorsalio;


[OriginalName("FenviDex.dll", "Lorsalio", "UIContainerBehaviour")]
public enum UIContainerBehaviour
{
    Debug = 1678670568,
    Free = -2075864189,
    Linked = -1728062059,
    None = 0,
    Single = -979361952,
    Stack = 1224951333,
    Transition = 58017178
}
