using UnityEngine;

/// <summary>
/// A cell of a grid; its selection target is the rect a carousel centres on.
/// </summary>
public class HL_GridCell : MonoBehaviour
{
    public RectTransform _selectionTarget;
}
