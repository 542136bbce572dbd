/*
 * Keeps a static registry of HLSelectable objects, both in one flat list and grouped by scene
 * name. Add and Remove use the given scene name or, when it is null, the selectable's own
 * GameObject scene. A blank scene name leaves only the flat list touched. GetSelectables returns
 * the matching scene list when one exists, otherwise the flat list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using HLEventSystems;
using JetBrains.Annotations;

namespace Lorsalio
{
    public static class ActiveSelectables
    {
        /// <summary>
        /// Maps a scene name to its selectables. An entry exists only while its list is non-empty,
        /// because Remove drops lists that become empty.
        /// </summary>
        private static readonly Dictionary<string, List<HLSelectable>> s_selectables = new Dictionary<string, List<HLSelectable>>();
        private static readonly List<HLSelectable> s_allSelectables = new List<HLSelectable>();

        public static void Add(HLSelectable selectable, [CanBeNull] string sceneName = null)
        {
            if (selectable == null) return;

            if (!s_allSelectables.Contains(selectable))
            {
                s_allSelectables.Add(selectable);
            }

            string sceneNameToCheck = sceneName;
            if (sceneNameToCheck == null && selectable != null)
            {
                sceneNameToCheck = selectable.gameObject.scene.name;
            }

            // A selectable whose scene name is blank is tracked in the flat list alone.
            if (string.IsNullOrWhiteSpace(sceneNameToCheck))
            {
                return;
            }

            if (!s_selectables.TryGetValue(sceneNameToCheck, out List<HLSelectable> list))
            {
                list = new List<HLSelectable>();
                s_selectables.Add(sceneNameToCheck, list);
            }

            // Keeps each selectable at most once per scene, even when Add is called repeatedly.
            if (!list.Contains(selectable))
            {
                list.Add(selectable);
            }
        }

        public static void Remove(HLSelectable selectable, [CanBeNull] string sceneName = null)
        {
            if (selectable == null) return;

            s_allSelectables.RemoveNull();
            s_allSelectables.Remove(selectable);

            string sceneNameToCheck = sceneName;
            if (sceneNameToCheck == null && selectable != null)
            {
                sceneNameToCheck = selectable.gameObject.scene.name;
            }

            if (string.IsNullOrWhiteSpace(sceneNameToCheck))
            {
                return;
            }

            if (!s_selectables.TryGetValue(sceneNameToCheck, out List<HLSelectable> list))
            {
                return;
            }

            list.RemoveNull();
            list.Remove(selectable);

            // Once a scene's list is removed, GetSelectables for that scene falls back to
            // returning every registered selectable.
            if (list.Count < 1)
            {
                s_selectables.Remove(sceneNameToCheck);
            }
        }

        public static IReadOnlyCollection<HLSelectable> GetSelectables([CanBeNull] string sceneName = null)
        {
            s_allSelectables.RemoveNull();

            // The internal list itself is returned, not a copy, so later Add or Remove calls
            // change what callers hold.
            if (!string.IsNullOrWhiteSpace(sceneName) && s_selectables.TryGetValue(sceneName, out List<HLSelectable> list))
            {
                return list;
            }

            return s_allSelectables;
        }
    }
}
