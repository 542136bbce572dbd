using System;
using System.Collections.Generic;

namespace Lorsalio
{
    /// <summary>
    /// None is 0. The remaining behaviours have explicit values, some of them negative. They are
    /// distinct choices, not flags that can be combined.
    /// </summary>
    [global::Cpp2ILInjected.Token(Token = "0x2000028")]
    public enum UIContainerBehaviour
    {
        [global::Cpp2ILInjected.Token(Token = "0x400035F")]
        None = 0,
        [global::Cpp2ILInjected.Token(Token = "0x4000360")]
        Debug = 1678670568,
        [global::Cpp2ILInjected.Token(Token = "0x4000361")]
        Free = -2075864189,
        [global::Cpp2ILInjected.Token(Token = "0x4000362")]
        Linked = -1728062059,
        [global::Cpp2ILInjected.Token(Token = "0x4000363")]
        Single = -979361952,
        [global::Cpp2ILInjected.Token(Token = "0x4000364")]
        Stack = 1224951333,
        [global::Cpp2ILInjected.Token(Token = "0x4000365")]
        Transition = 58017178,
        /// <summary>
        /// From here on: members the game's code names and the enum lacked; each has its own value, unused before.
        /// </summary>
        PreserveChildren = 1,
        AwaitAssetUpdates = 2,
        AwaitChildDisplayState = 3,
        AwaitVariableUpdates = 4,
        AwaitInitialisation = 5,
        AwaitHideAnimation = 6
    }
}
