using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio {
  /// <summary>
  /// Simplification of how to call input.
  /// </summary>
  public abstract class InputSupplier : ScriptableObject { }
}
