using MiroTec.InstanceControl;
using Il2CppLorsalio;
using UnityEngine;

namespace Lorsalio
{
    public sealed partial class GameCenterSaveGame : HLClass<INativeGameCenterSaveGame, IGameCenterSaveGameListenerCallbacksHandler>
    {
    }
}
