/*
 * Sequential enum with six values, from Configure = 0 to Update = 5.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[OriginalName("HLUnityCore.Runtime.dll", "Lorsalio", "SystemAction")]
public enum SystemAction
{
    Configure,
    Initialise,
    Shutdown,
    AppInitialise,
    AppShutdown,
    Update
}
