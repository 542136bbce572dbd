using UnityEngine;
using UnityEngine.UI;
using Lorsalio.Utils;

namespace Lorsalio {
  /// <summary>
  /// Simplification of how to call input.
  /// </summary>
  [CreateAssetMenu(menuName = "Lorsalio/HLInput/HLInputSupplier")]
  public class HLInputSupplier : InputSupplier {
    /// <summary>
    /// Serialized so each asset picks its GameInput in the inspector; Input only reads it.
    /// </summary>
    [SerializeField]
    [HashEnumAttribute(typeof(GameInput))]
    private GameInput m_input;
    public GameInput Input {
      get { return m_input; }
    }
  }
}
