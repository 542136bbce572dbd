/*
 * Static helpers for Unity objects under Il2Cpp interop: finding components and objects by type,
 * name, tag or raycast hit, building hierarchy paths, setting layers, destroying or reordering
 * children, and computing a numeric hierarchy index for sorting. The methods share no state. Most
 * of them call Unity APIs directly. The Il2Cpp-specific parts are the Il2CppType.Of type handles,
 * the Cast calls and a delegate conversion used for sorting.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using RectTransform = UnityEngine.RectTransform;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0162
#pragma warning disable CS0169
// ReSharper disable once CheckNamespace

namespace Il2CppLorsalio.Utils
{
    public partial class ObjectUtils
    {
        // - - - Useful Extension - - - //
        public static Il2CppArrayBase<T> FindObjectsOfTypeAll<T>()
            where T : UnityEngine.Behaviour
        {
            // Resources.FindObjectsOfTypeAll also returns inactive objects and loaded assets that
            // are not in any scene.
            var il2CppArrayBase = Resources.FindObjectsOfTypeAll<T>();
            return il2CppArrayBase;
        }

        // Works like GetComponent in its case!
        public static T GetComponentInChildren<T>(GameObject source)
            where T : UnityEngine.Component
        {
            return source.GetComponentInChildren<T>();
        }
        public static T GetComponentInParent<T>(GameObject source)
            where T : UnityEngine.Component
        {
            return source.GetComponentInParent<T>();
        }
        public static T GetComponentInSelfOrChildren<T>(GameObject source)
            where T : UnityEngine.Component
        {
            return source.GetComponent<T>() ?? source.GetComponentInChildren<T>();
        }
        public static T GetComponentInSelfOrParent<T>(GameObject source)
            where T : UnityEngine.Component
        {
            return source.GetComponent<T>() ?? source.GetComponentInParent<T>();
        }

        /// <summary>
        /// Both overloads search only the source and its ancestors, never its descendants.
        /// </summary>
        public static T FindComponentInTree<T>(Component source)
            where T : UnityEngine.Component
        {
            return source.GetComponentInParent<T>();
        } 
        public static T FindComponentInTree<T>(GameObject source)
            where T : UnityEngine.Component
        {
            return source.GetComponentInParent<T>();
        }

        public static T FindComponentInRaycastHits<T>(Il2CppSystem.Collections.Generic.IEnumerable<RaycastHit2D> raycastHits)
            where T : UnityEngine.Component
        {
            // Hits are checked in enumeration order, and the first collider that has T on itself
            // or an ancestor wins.
            foreach (var item in raycastHits)
            {
                T gameObject = item.collider.GetComponentInParent<T>();
                // Unity's implicit bool conversion is false both for null and for destroyed
                // objects.
                if (gameObject)
                    return gameObject;
            }
            return null;
        }    
        
        // - - - Useful for Instancing - - - //
        public static GameObject SpawnPrefab(GameObject prefab, Transform parent)
        {
            return GameObject.Instantiate(prefab, parent);
        }
        
        // - - - Find Child Extensions - - - //

        public static GameObject FindInChildren(GameObject source, string name)
        {
            // Only RectTransforms are visited, so children with a plain Transform are never
            // matched. Inactive objects are included, and so is the source itself. The first match
            // in traversal order is returned.
            foreach (Transform child in source.GetComponentsInChildren<RectTransform>(true))
                if (child.name == name)
                    return child.gameObject;
            return null;
        }

        public static GameObject FindTagInChildren(GameObject source, string tag)
        {
            foreach (var i in source.GetComponentsInChildren<UnityEngine.RectTransform>(true))
                if (i.tag == tag) return i.gameObject;
            return null;
        }

        /// <summary>
        /// Walks parent links up to the root, prepending each name. For example, a Button under
        /// Panel under Canvas gives "Canvas/Panel/Button".
        /// </summary>
        public static string GetGameObjectPath(GameObject gameObject)
        {
            string text = gameObject.name;
            Transform parent = gameObject.transform.parent;
            while (parent != null)
            {
                text = parent.name + "/" + text;
                parent = parent.parent;
            }
            return text;
        }

        // - - - Simple Helper Tasks - - - //

        public static bool EnsureComponent<T>(GameObject gameObject)
            where T : UnityEngine.Component
        {
            return gameObject.GetComponent(Il2CppType.Of<T>()) == null;
        }

        public static void SetLayerRecursively(GameObject gameObject, string layerName)
        {
            // The name is resolved to a layer index with LayerMask.NameToLayer before the integer
            // overload is called.
            SetLayerRecursively(gameObject, LayerMask.NameToLayer(layerName));
        }

        /// <summary>
        /// Sets the layer depth-first on the object and on every descendant.
        /// </summary>
        public static void SetLayerRecursively(GameObject gameObject, int layer)
        {
            gameObject.layer = layer;
            for (int i = 0; i < gameObject.transform.childCount; i++)
                SetLayerRecursively(gameObject.transform.GetChild(i).gameObject, layer);
        }

        public static void DestroyChildren(GameObject gameObject)
        {
            if (gameObject.transform.childCount > 0)
            {
                // Iterates from the last child down to index 0, so each GetChild(i) still refers
                // to an existing index.
                for (int i = gameObject.transform.childCount - 1; i > -1; i--)
                    GameObject.Destroy(gameObject.transform.GetChild(i).gameObject);
            }
        }

        public static void SortChildrenByName(Transform container)
        {
            Il2CppSystem.Collections.Generic.List<Transform> transforms = new Il2CppSystem.Collections.Generic.List<Transform>();
            // The list is filled in post-order, so it holds every descendant and also the
            // container itself, which is added last.
            GetAllChildren_LeafFirst(container, transforms);
            // Il2Cpp List.Sort needs an Il2CppSystem.Comparison, so the managed lambda is
            // converted with DelegateSupport. string.Compare orders the names culture-sensitively.
            transforms.Sort(DelegateSupport.ConvertDelegate<Il2CppSystem.Comparison<Transform>>(new System.Comparison<Transform>((item1, item2) => string.Compare(item1.name, item2.name)))); // new string comparison
            foreach (Transform transform in transforms)
                transform.SetSiblingIndex(transforms.Count - 1);
        }

        /// <summary>
        /// Returns a Comparison-style result from GetGlobalHierarchyIndex: negative when first's
        /// index is lower, zero when equal, positive otherwise.
        /// </summary>
        public static int GameObjectsHierarchySort(GameObject first, GameObject second)
        {
            return GetGlobalHierarchyIndex(first.transform).CompareTo(GetGlobalHierarchyIndex(second.transform));
        }

        /// <summary>
        /// The sibling position (index + 1) is divided by 99999^depth and then scaled by 99999^5.
        /// The depth plus a ten-thousandth of the summed local scale is added, and the result is
        /// floored to three decimals. For example, a root at sibling index 2 gives 3 × 99999^5,
        /// while a first child at depth 1 gives 99999^4 plus about 1.0003 for unit scale.
        /// </summary>
        public static double GetGlobalHierarchyIndex(Transform transform)
        {
            int num = 99999;
            int num2 = 5;
            double num3 = (double)transform.GetSiblingIndex() + 1.0;
            int depthInHierarchy = GetDepthInHierarchy(transform);
            double num4 = Math.Pow((double)num, depthInHierarchy);
            if ((int)num4 == 0)
            {
                Log.Info("calculatedLocalScale == 0, depthInHierarchy=" + depthInHierarchy.ToString() + ", name=" + transform.gameObject.name);
            }
            double num5 = num3 / num4;
            double num6 = transform.localScale.x + transform.localScale.y + transform.localScale.z;
            double num7 = num5 * Math.Pow((double)num, (double)num2) + (double)((float)depthInHierarchy + num6 / 10000.0f);
            return Math.Floor(num7 * 1000.0) / 1000.0;
        }

        /// <summary>
        /// Counts parent links up to the root, so a root transform has depth 0.
        /// </summary>
        public static int GetDepthInHierarchy(Transform transform)
        {
            int num = 0;
            while (transform.parent != null)
            {
                num++;
                transform = transform.parent;
            }
            return num;
        }

        public static void GetAllChildren_LeafFirst(Transform parent, Il2CppSystem.Collections.Generic.List<Transform> transformList)
        {
            // Enumerating a Transform yields its direct children as Il2CppSystem.Object, which
            // must be cast back to Transform.
            foreach (Il2CppSystem.Object obj in parent)
            {
                Transform parent2 = obj.Cast<Transform>();
                GetAllChildren_LeafFirst(parent2, transformList);
            }
            transformList.Add(parent);
        }

        // Typed FindByName
        // precondition: typeof(T) != Transform or Controller
        public static T FindByName<T>(string name) where T : Object
        {
            System.Type typeFromHandle = typeof(T);

            // Searches loaded objects of type T through the Il2Cpp type handle. The first object
            // whose name matches is cast to T and returned.
            Il2CppArrayBase<UnityEngine.Object> array = Object.FindObjectsOfType(Il2CppType.Of<T>());

            if (array != null)
            {
                foreach (Object obj in array)
                {
                    if (obj.name == name)
                    {
                        return obj.Cast<T>();
                    }
                }
            }
            // Reached when nothing matched. The name is looked up with GameObject.Find instead:
            // component types take T from the found object or its children, and other types return
            // the GameObject itself cast to T.
            return typeof(Component).IsAssignableFrom(typeFromHandle) ? ((T)((object)GameObject.Find(name).GetComponentInChildren<T>())) : ((T)((object)GameObject.Find(name)));
        }

        // Safe typed FindByName
        public static T FindByNameSafe<T>(string name) where T : Object
        {
            // GameObject.Find only finds active objects. When it finds nothing, the method returns
            // null before any component lookup.
            GameObject found = GameObject.Find(name);
            if (found == null)
                return null;
            return typeof(Component).IsAssignableFrom(typeof(T)) ? found.GetComponentInChildren<T>() : (T)((object)found);
        }
    }
}
