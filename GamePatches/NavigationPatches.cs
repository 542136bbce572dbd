/*
 * Replaces controller navigation inside the accessibility and camera settings containers with a
 * choice based on widget geometry. Any other container, and any call it can't judge, falls through
 * to the game's own search. Widgets are compared by their world-space centres: candidates are
 * filtered by direction and by row or column, and the nearest one wins.
 */
using HarmonyLib;
using System.Collections.Generic;
using UnityEngine;
using Il2CppLorsalio;
using Il2CppTelmeTia;

namespace GamePatches;

// Returns a directional move only to adjacent items in the current control row/column.
// Vertical navigation ignores minor horizontal drift but prefers the smallest row gap;
// horizontal navigation prefers the smallest column gap.
internal static class NavigationPatches
{
    /// <summary>
    /// Returns the world-space centre of the rect, with height and width scaled by lossyScale. A
    /// transform that isn't a RectTransform gives its position and zero size.
    /// </summary>
    private static Vector3 Center(UIWidgetNavigation widget, out float height, out float width)
    {
        var rect = widget.transform.TryCast<RectTransform>();
        if (rect is null || !rect)
        {
            height = width = 0f;
            return widget.transform.position;
        }
        height = Mathf.Abs(rect.rect.height * rect.lossyScale.y);
        width = Mathf.Abs(rect.rect.width * rect.lossyScale.x);
        return rect.TransformPoint(rect.rect.center);
    }

    [HarmonyPatch(typeof(UINavigator), nameof(UINavigator.FindWidget))]
    private static class RowNavigation
    {
        private static bool Prefix(
            UINavigator __instance,
            Vector3 direction,
            UIWidgetNavigation caller,
            ref UIWidgetNavigation __result)
        {
            if (caller == null || !caller || direction.sqrMagnitude < 1e-6f)
                return true;
            var container = caller.GetComponentInParent<UIContainerNavigation>(true);
            if (container == null || !container)
                return true;

            bool accessibility =
                container.GetComponent<UIContainerSettingsAccessibility>() ||
                container.GetComponent<UIContainerSettingsCamera>();
            if (!accessibility)
                return true;

            var widgets = container.m_navigableWidgets;
            if (widgets == null)
                return true;

            // The direction snaps to its dominant axis, and an exact diagonal counts as
            // horizontal.
            bool vertical = Mathf.Abs(direction.y) > Mathf.Abs(direction.x);
            var dir = vertical ? new Vector3(0f, Mathf.Sign(direction.y), 0f) :
                new Vector3(Mathf.Sign(direction.x), 0f, 0f);
            var start = Center(caller, out float fromHeight, out float fromWidth);
            var candidates = new List<(UIWidgetNavigation Widget, float Primary, float Secondary)>();

            foreach (var candidate in widgets)
            {
                if (candidate == null || !candidate || candidate == caller ||
                    !__instance.CanBeNavigated(candidate))
                    continue;

                var target = Center(candidate, out float candidateHeight, out float candidateWidth);
                var offset = target - start;
                float primary = Vector3.Dot(offset, dir);

                // Rows for vertical moves; columns for horizontal buttons.
                var lateral = offset - dir * primary;
                float secondary = lateral.magnitude;
                if (vertical)
                {
                    // A vertical candidate must lie more than half the taller widget's height
                    // ahead. Its score subtracts half the caller's width, so a widget 80 to the
                    // side of a 200-wide caller scores max(0, 80 - 100) = 0. A horizontal
                    // candidate must be ahead, within half the taller height sideways, and is
                    // scored by its distance.
                    float gap = Mathf.Max(fromHeight, candidateHeight);
                    if (primary > gap * 0.5f)
                        candidates.Add((candidate, primary, Mathf.Max(0f, secondary - fromWidth * 0.5f)));
                }
                else if (primary > 0.001f && secondary <= Mathf.Max(fromHeight, candidateHeight) * 0.5f)
                    candidates.Add((candidate, primary, primary));
            }

            if (candidates.Count == 0)
            {
                // Do not spoil controller escape by preventing a vertical container transition.
                if (vertical)
                    return true;
                // A horizontal move with no target returns null and skips the original search.
                __result = null;
                return false;
            }

            float nearestPrimary = float.MaxValue;
            foreach (var candidate in candidates)
                nearestPrimary = Mathf.Min(nearestPrimary, candidate.Primary);

            UIWidgetNavigation best = null;
            float bestSecondary = float.MaxValue;
            foreach (var candidate in candidates)
            {
                // Vertical moves keep only candidates within half the caller's height (at least 1)
                // of the nearest row, then take the lowest score, and ties keep the earlier
                // widget. With a 40-high caller and rows at 50 and 85, the cut-off is 70, so only
                // the first row competes.
                float gap = Mathf.Max(fromHeight, 1f);
                const float sameRow = 0.5f;
                if (vertical && candidate.Primary > nearestPrimary + gap * sameRow) continue;
                if (candidate.Secondary >= bestSecondary) continue;
                best = candidate.Widget;
                bestSecondary = candidate.Secondary;
            }

            if (best == null)
                return true;
            __result = best;
            return false;
        }
    }
}
