// Stand-in for UnityEngine.UI.LayoutRebuilder (com.unity.ugui): runs the layout of a hierarchy at once
// (inputs bottom-up, then positions top-down; horizontal before vertical).
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.UI
{
    public static class LayoutRebuilder
    {
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot)
        {
            if (layoutRoot == null) return;
            PerformInputs(layoutRoot, e => e.CalculateLayoutInputHorizontal());
            PerformControllers(layoutRoot, c => c.SetLayoutHorizontal());
            PerformInputs(layoutRoot, e => e.CalculateLayoutInputVertical());
            PerformControllers(layoutRoot, c => c.SetLayoutVertical());
        }

        /// <summary>
        /// Does nothing in this stub, unlike Unity, which queues the rect's layout root to be
        /// rebuilt at the next canvas update.
        /// </summary>
        public static void MarkLayoutForRebuild(RectTransform rect) { }

        static void PerformInputs(Transform t, System.Action<ILayoutElement> action)
        {
            if (!t.gameObject.activeInHierarchy) return;
            foreach (Transform child in t) PerformInputs(child, action);
            foreach (var e in t.ActiveComponents<ILayoutElement>()) action(e);
        }

        static void PerformControllers(Transform t, System.Action<ILayoutController> action)
        {
            if (!t.gameObject.activeInHierarchy) return;
            var controllers = t.ActiveComponents<ILayoutController>().ToList();
            foreach (var c in controllers.Where(c => c is ILayoutSelfController)) action(c);
            foreach (var c in controllers.Where(c => !(c is ILayoutSelfController))) action(c);
            foreach (Transform child in t) PerformControllers(child, action);
        }
    }
}
