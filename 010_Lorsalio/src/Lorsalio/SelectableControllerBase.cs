using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// The scene's active selection system; its subclasses move and highlight the selection.
    /// </summary>
    public abstract class SelectableControllerBase : MonoBehaviour
    {
        public static SelectableControllerBase Instance { get; protected set; }

        public abstract bool ShouldBlockFindSelectable();
        public abstract float GetButtonTransitionTime();
        public abstract void RegisterExclusiveScene(string sceneName);
        public abstract void DeregisterExclusiveScene(string sceneName);
        public abstract void SelectThis(SelectableBase selectable, bool instantTransition = false);
        public abstract void RemoveHighlighterFromScene();
        public abstract SelectableBase TryGetCachedSelectable();
        public abstract void ActivateSystem();
        public abstract void DeactivateSystem(bool isBeingDestroyed = false);
    }
}
