/*
 * Sequential, non-flag values from 1 to 3; 0 has no name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.IL2CPP.CompilerServices;

public enum Option
{
    NullChecks = 1,
    ArrayBoundsChecks,
    DivideByZeroChecks
}
