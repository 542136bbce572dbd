/*
 * Declares the nested Active enum, whose four members take implicit values 0 through 3 in
 * declaration order.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;


namespace Il2CppLorsalio;

public unsafe partial class GuiBackgroundManager
{
    [OriginalName("TeldeVio.Runtime.dll", "", "Active")]
    public enum Active
    {
        None,
        Default,
        Dark,
        NoChange
    }
}
