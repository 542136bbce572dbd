/*
 * Exposes each field of the attached RectTransform (size delta, anchored position, anchors, edge
 * offsets, pivot and local scale) as its own float property, so one axis can be read or written
 * alone. Every getter and setter goes through the RectTransform property, which returns the
 * component cached by GetTransform. Each setter copies the vector, changes one component and
 * writes the whole vector back.
 */
using System;
using TMPro;
using UnityEngine;

/// <summary>
/// RequireComponent makes the editor keep a RectTransform on this object, so GetTransform normally
/// finds one rather than adding it.
/// </summary>
[RequireComponent(typeof(RectTransform))]
public class RectTransformModifier : MonoBehaviour
{
    /// <summary>
    /// sizeDelta is the size relative to the anchors, not the drawn size: with anchorMin.y 0,
    /// anchorMax.y 1, a parent 200 high and sizeDelta.y -20, this returns -20 while the rect is 180
    /// high. It equals the real height only when both y anchors match.
    /// </summary>
    public float Height
    {
        get { return RectTransform.sizeDelta.y; }
        set { SetHeightAndAlterTransform(value); }
    }

    public float Width
    {
        get { return RectTransform.sizeDelta.x; }
        set { SetWidthAndAlterTransform(value); }
    }

    /// <summary>
    /// anchoredPosition is the pivot's offset from the anchor reference point, so the same value
    /// moves the rect differently once the anchors or pivot change.
    /// </summary>
    public float XOffset
    {
        get { return RectTransform.anchoredPosition.x; }
        set { SetXOffsetAndAlterTransform(value); }
    }

    public float YOffset
    {
        get { return RectTransform.anchoredPosition.y; }
        set { SetYOffsetAndAlterTransform(value); }
    }

    public float XAnchorMin
    {
        get { return RectTransform.anchorMin.x; }
        set { SetXAnchorMinAndAlterTransform(value); }
    }

    public float XAnchorMax
    {
        get { return RectTransform.anchorMax.x; }
        set { SetXAnchorMaxAndAlterTransform(value); }
    }

    public float YAnchorMin
    {
        get { return RectTransform.anchorMin.y; }
        set { SetYAnchorMinAndAlterTransform(value); }
    }

    public float YAnchorMax
    {
        get { return RectTransform.anchorMax.y; }
        set { SetYAnchorMaxAndAlterTransform(value); }
    }

    public float LeftOffset
    {
        get { return RectTransform.offsetMin.x; }
        set { SetLeftOffsetAndAlterTransform(value); }
    }

    /// <summary>
    /// offsetMax.x is negative when the right edge sits inside its anchor, so the sign is flipped
    /// to give an inset: offsetMax.x -5 reads as 5, and setting 10 stores -10.
    /// </summary>
    public float RightOffset
    {
        get { return -RectTransform.offsetMax.x; }
        set { SetRightOffsetAndAlterTransform(value); }
    }

    public float BotOffset
    {
        get { return RectTransform.offsetMin.y; }
        set { SetBotOffsetAndAlterTransform(value); }
    }

    /// <summary>
    /// Same sign flip as RightOffset, applied to the top edge through offsetMax.y.
    /// </summary>
    public float TopOffset
    {
        get { return -RectTransform.offsetMax.y; }
        set { SetTopOffsetAndAlterTransform(value); }
    }

    public float PivotX
    {
        get { return RectTransform.pivot.x; }
        set { SetPivotXAndAlterTransform(value); }
    }

    public float PivotY
    {
        get { return RectTransform.pivot.y; }
        set { SetPivotYAndAlterTransform(value); }
    }

    public float LocalScaleX
    {
        get { return RectTransform.localScale.x; }
        set { SetScaleX(value); }
    }

    public float LocalScaleY
    {
        get { return RectTransform.localScale.y; }
        set { SetScaleY(value); }
    }

    public float LocalScaleZ
    {
        get { return RectTransform.localScale.z; }
        set { SetScaleZ(value); }
    }
    
    /// <summary>
    /// Every other property reads through here, so all of them work even when called before Awake.
    /// </summary>
    public RectTransform RectTransform
    {
        get { return GetTransform(); }
        private set { m_transform = value; }
    }

    /// <summary>
    /// Kept out of serialization so the cache is always rebuilt at runtime through GetTransform.
    /// </summary>
    [NonSerialized]
    private RectTransform m_transform;
    
    /// <summary>
    /// Every property reads m_transform, which is fetched on first use if Awake has not run yet.
    /// </summary>
    private void Awake()
    {
        m_transform = GetTransform();
    }

    /// <summary>
    /// Returns the cached component when set; otherwise looks it up, adds one if none exists, and
    /// stores the result so later calls skip the lookup.
    /// </summary>
    private RectTransform GetTransform()
    {
        if (m_transform != null) 
            return m_transform;
        
        var result = GetComponent<RectTransform>();
        if (result == null)
        {
            result = gameObject.AddComponent<RectTransform>();
        }

        m_transform = result;
        return result;
    }

    /// <summary>
    /// Vector2 is a value type, so RectTransform.sizeDelta.y cannot be assigned directly; the copy
    /// is edited and reassigned. The same pattern is used by every setter below.
    /// </summary>
    private void SetHeightAndAlterTransform(float newHeight)
    {
        var deltaSize = RectTransform.sizeDelta;
        deltaSize.y = newHeight;
        RectTransform.sizeDelta = deltaSize;
    }
    
    private void SetWidthAndAlterTransform(float newWidth)
    {
        var deltaSize = RectTransform.sizeDelta;
        deltaSize.x = newWidth;
        RectTransform.sizeDelta = deltaSize;
    }
    
    private void SetXOffsetAndAlterTransform(float newXOffset)
    {
        var anchoredPosition = RectTransform.anchoredPosition;
        anchoredPosition.x = newXOffset;
        RectTransform.anchoredPosition = anchoredPosition;
    }
    
    private void SetYOffsetAndAlterTransform(float newYOffset)
    {
        var anchoredPosition = RectTransform.anchoredPosition;
        anchoredPosition.y = newYOffset;
        RectTransform.anchoredPosition = anchoredPosition;
    }
    
    private void SetXAnchorMinAndAlterTransform(float newAnchorMin)
    {
        var minAnchor = RectTransform.anchorMin;
        minAnchor.x = newAnchorMin;
        RectTransform.anchorMin = minAnchor;
    }
    
    private void SetXAnchorMaxAndAlterTransform(float newAnchorMax)
    {
        var maxAnchor = RectTransform.anchorMax;
        maxAnchor.x = newAnchorMax;
        RectTransform.anchorMax = maxAnchor;
    }
    
    private void SetYAnchorMinAndAlterTransform(float newAnchorMin)
    {
        var minAnchor = RectTransform.anchorMin;
        minAnchor.y = newAnchorMin;
        RectTransform.anchorMin = minAnchor;
    }
    
    private void SetYAnchorMaxAndAlterTransform(float newAnchorMax)
    {
        var maxAnchor = RectTransform.anchorMax;
        maxAnchor.y = newAnchorMax;
        RectTransform.anchorMax = maxAnchor;
    }

    /// <summary>
    /// Unity's offsetMin setter moves only the left and bottom edges, adjusting sizeDelta and
    /// anchoredPosition so the opposite edges stay where they are.
    /// </summary>
    private void SetLeftOffsetAndAlterTransform(float newLeftOffset)
    {
        var offsetMin = RectTransform.offsetMin;
        offsetMin.x = newLeftOffset;
        RectTransform.offsetMin = offsetMin;
    }

    /// <summary>
    /// The inset is negated before being stored, matching the RightOffset getter.
    /// </summary>
    private void SetRightOffsetAndAlterTransform(float newRightOffset)
    {
        var offsetMax = RectTransform.offsetMax;
        offsetMax.x = -newRightOffset;
        RectTransform.offsetMax = offsetMax;
    }

    private void SetBotOffsetAndAlterTransform(float newBotOffset)
    {
        var offsetMin = RectTransform.offsetMin;
        offsetMin.y = newBotOffset;
        RectTransform.offsetMin = offsetMin;
    }

    /// <summary>
    /// Negated like the right offset, so a positive value moves the top edge down inside its
    /// anchor.
    /// </summary>
    private void SetTopOffsetAndAlterTransform(float newTopOffset)
    {
        var offsetMax = RectTransform.offsetMax;
        offsetMax.y = -newTopOffset;
        RectTransform.offsetMax = offsetMax;
    }

    /// <summary>
    /// Changing the pivot alone leaves anchoredPosition as it is, so the rect shifts visually
    /// around its new pivot.
    /// </summary>
    private void SetPivotXAndAlterTransform(float newPivotX)
    {
        var pivot = RectTransform.pivot;
        pivot.x = newPivotX;
        RectTransform.pivot = pivot;
    }

    private void SetPivotYAndAlterTransform(float newPivotY)
    {
        var pivot = RectTransform.pivot;
        pivot.y = newPivotY;
        RectTransform.pivot = pivot;
    }

    /// <summary>
    /// Local scale is a Vector3, copied and written back like the Vector2 fields, leaving y and z
    /// untouched.
    /// </summary>
    private void SetScaleX(float newScale)
    {
        Vector3 newScaleVec = RectTransform.localScale;
        newScaleVec.x = newScale;
        RectTransform.localScale = newScaleVec;
    }

    private void SetScaleY(float newScale)
    {
        Vector3 newScaleVec = RectTransform.localScale;
        newScaleVec.y = newScale;
        RectTransform.localScale = newScaleVec;
    }

    private void SetScaleZ(float newScale)
    {
        Vector3 newScaleVec = RectTransform.localScale;
        newScaleVec.z = newScale;
        RectTransform.localScale = newScaleVec;
    }
}
