using MiroTec.InstanceControl;
using UnityEngine;

namespace Lorsalio
{
    public sealed partial class GameCenterSaveGame : HLClass<INativeGameCenterSaveGame, IGameCenterSaveGameListenerCallbacksHandler>
    {
    }
}
