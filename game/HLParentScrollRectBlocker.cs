/*
 * Passes only the potential-drag setup to the nearest ancestor that handles it. The begin, drag
 * and end handlers are empty but still implemented, so Unity's event system delivers those drag
 * events to this object instead of bubbling them up to a parent scroll view.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class HLParentScrollRectBlocker : UIBehaviour, IInitializePotentialDragHandler, IBeginDragHandler, IEndDragHandler, IDragHandler
{
    private int m_trackedPointerId = PointerInputModule.kMouseLeftId;

    private bool m_trackingPointer;

    public virtual void OnInitializePotentialDrag(PointerEventData eventData)
    {
        m_trackedPointerId = eventData.pointerId;
        m_trackingPointer = true;

        // Pass up to scrollrect:
        DoForFirstFoundParent<IInitializePotentialDragHandler>((parent) => parent.OnInitializePotentialDrag(eventData));
    }

    public virtual void OnBeginDrag(PointerEventData eventData)
    {
    }

    public virtual void OnEndDrag(PointerEventData eventData)
    {
    }

    public virtual void OnDrag(PointerEventData eventData)
    {
    }

    /// <summary>
    /// Walks up from the direct parent and stops at the first ancestor whose GetComponent finds a
    /// T; the action runs at most once.
    /// </summary>
    private void DoForFirstFoundParent<T>(System.Action<T> action) where T : IEventSystemHandler
    {
        for (Transform parent = transform.parent; parent != null; parent = parent.parent)
        {
            var component = parent.GetComponent<T>();
            if (component == null)
                continue;

            action(component);
            break;
        }
    }
}
