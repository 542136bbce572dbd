/*
 * Tracks gui pages and sub pages that live in additively loaded scenes, through one shared
 * instance. The same int is the build index handed to SceneManager and the key looked up in the
 * two page dictionaries, which pages fill by registering under the hash of their GameObject name.
 * Two int lists mark keys mid-load and mid-unload, so repeated requests are ignored until the load
 * completes or the page unregisters. Callbacks queued by the async path of LoadGuiPage wait until
 * a page with that key registers.
 */
using Lorsalio.Generics;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Lorsalio
{
    /// <summary>
    /// Class for managing GuiPage assets
    /// </summary>
    public sealed class GuiPageRegistry
    {
        /// <summary>
        /// Useful small delegate for dealing with loading and unloading gui page assets
        /// </summary>
        /// <param name="page"></param>
        public delegate void OnGuiPageLoadComplete(GuiPage page);
        public delegate void OnSubPageLoadComplete(SubPage page);

        /// <summary>
        /// Created once, eagerly; the private constructor keeps this the only instance.
        /// </summary>
        public static readonly GuiPageRegistry Instance = new GuiPageRegistry();

        /// <summary>
        /// Keys with a scene load in flight, added before LoadSceneAsync and removed in its
        /// completed handler; unloading keys are added by UnloadPage and removed by the Unregister
        /// methods.
        /// </summary>
        private List<int> s_loadingScenes = new List<int>();
        private List<int> s_unloadingScenes = new List<int>();

        private Dictionary<int, GuiPage> s_menuPages = new Dictionary<int, GuiPage>();
        private Dictionary<int, SubPage> s_subPages = new Dictionary<int, SubPage>();

        /// <summary>
        /// Callbacks waiting for a key to register; RegisterGuiPage fires and removes every match.
        /// </summary>
        private List<Pair<int, OnGuiPageLoadComplete>> m_pendingGuiPageDelegates = new List<Pair<int, OnGuiPageLoadComplete>>();
        private List<Pair<int, OnSubPageLoadComplete>> m_pendingSubPageDelegates = new List<Pair<int, OnSubPageLoadComplete>>();

        private GuiPageRegistry() { }

        public static int IdentifierToCRC(string identifier)
        {
            // Null, empty or whitespace names give 0, which the load methods treat as no page and
            // ignore.
            if (string.IsNullOrWhiteSpace(identifier))
                return 0;

            return identifier.GetHashCode();
        }

        /// <summary>
        /// Starts an additive load with no callback, returning silently for 0 or a key already
        /// loaded, loading or unloading; any callback must be queued separately, as LoadGuiPage
        /// does.
        /// </summary>
        public void PrimePage(int identifier)
        {
            if (identifier == 0)
                return;

            if (IsLoaded(identifier))
                return;

            if (IsLoading(identifier))
                return;

            if (IsUnloading(identifier))
                return;

            s_loadingScenes.Add(identifier);

            AsyncOperation asyncOperation = SceneManager.LoadSceneAsync(identifier, LoadSceneMode.Additive);
            // Only the loading mark is cleared here; no dictionary entry is added by this method.
            asyncOperation.completed += op => s_loadingScenes.Remove(identifier);
        }

        public void UnloadAllPages()
        {
            // Closes any open UI first; in the Hiding or Idle state the method returns before
            // unloading anything at all.
            if ((bool)SurrealOS.SystemInstance)
            {
                if (SurrealOS.SystemInstance.State == SurrealOSState.Hiding ||
                    SurrealOS.SystemInstance.State == SurrealOSState.Idle)
                    return;

                // A showing system hides just its top page through its transition system; any
                // other state goes through HidePages.
                if (SurrealOS.SystemInstance.State == SurrealOSState.Showing)
                    SurrealOS.SystemInstance.TopPage.PageTransitionSystem.Hide(UISystemClosureReason.AppClosed, true, null);
                else
                    SurrealOS.SystemInstance.HidePages(UISystemClosureReason.AppClosed);
            }

            foreach (var page in s_menuPages)
            {
                if (!page.Value)
                    continue;

                // The key is recomputed from the page name, the same hash RegisterGuiPage used, so
                // UnloadPage resolves the page and unloads its own scene.
                int CRC = IdentifierToCRC(page.Value.gameObject.name);
                UnloadPage(CRC);
            }
            // Cleared at once, before the async unloads finish, so keys that UnloadPage skipped as
            // loading or unloading also leave the dictionary.
            s_menuPages.Clear();

            foreach (var page in s_subPages)
            {
                if (!page.Value)
                    continue;

                int CRC = IdentifierToCRC(page.Value.gameObject.name);
                UnloadPage(CRC);
            }
            s_subPages.Clear();

            if ((bool)SurrealOS.SystemInstance)
                SurrealOS.SystemInstance.ClearHomePageSubPages();
        }

        /// <summary>
        /// With loadAsync, a page that is already loaded gets its callback at once. Otherwise the
        /// callback is queued for RegisterGuiPage, and PrimePage starts the load if none is in
        /// flight.
        /// </summary>
        public void LoadGuiPage<T>(int identifier, OnGuiPageLoadComplete onComplete, bool loadAsync = false) where T : GuiPage
        {
            if (loadAsync)
            {
                if (IsLoaded(identifier))
                {
                    onComplete(GetGuiPageIfLoaded(identifier));
                    return;
                }

                m_pendingGuiPageDelegates.Add(new Pair<int, OnGuiPageLoadComplete>(identifier, onComplete));
                if (!IsLoading(identifier))
                    PrimePage(identifier);
                return;
            }

            // Without loadAsync a registered page is returned at once; otherwise the scene still
            // loads asynchronously, but FinishGuiPageLoad supplies the callback instead of the
            // pending list.
            GuiPage result = GetGuiPageIfLoaded(identifier);

            if (result)
            {
                onComplete(result);
                return;
            }

            if (identifier == 0)
                return;

            s_loadingScenes.Add(identifier);

            SurrealOS.SystemInstance.EnableSystemRaycasting(false);
            AsyncOperation asyncOperation = SceneManager.LoadSceneAsync(identifier, LoadSceneMode.Additive);
            // The handler re-enables raycasting itself because FinishGuiPageLoad returns early on
            // any failed check without doing so.
            asyncOperation.completed += op =>
            {
                FinishGuiPageLoad(identifier, onComplete);
                s_loadingScenes.Remove(identifier);
                SurrealOS.SystemInstance.EnableSystemRaycasting(true);
            };
        }

        private void FinishGuiPageLoad(int identifier, OnGuiPageLoadComplete onComplete)
        {
            Scene scene = SceneManager.GetSceneByBuildIndex(identifier);

            // Each failed check logs and returns without calling onComplete, so the caller gets no
            // callback for that load.
            if (scene == null)
            {
                Debug.LogError("Scene " + identifier + " not found", null);
                return;
            }

            if (!scene.IsValid())
            {
                Debug.LogError("Scene " + identifier + " not valid", null);
                return;
            }

            if (!scene.isSubScene)
            {
                Debug.LogError("SCene " + identifier + " not valid sub scene", null);
                return;
            }

            // Cleared from the loading list here once the scene checks pass; the load callback also clears it.
            s_loadingScenes.Remove(identifier);

            // Whenever a new gui page class is instantiated, OnAwake attempts to register itself with the GuiPageRegistry
            GuiPage result = GetGuiPageIfLoaded(identifier);

            // The lookup uses the build index as the dictionary key, so it succeeds only if a page
            // registered under that same int.
            if (result == null)
            {
                Debug.LogError("Scene " + identifier + " did not correctly register a gui page");
                return;
            }

            // Initialized before onComplete, so the callback receives a page whose transition
            // system is already set up.
            result.PageTransitionSystem.Initialize();

            onComplete(result);
            SurrealOS.SystemInstance.EnableSystemRaycasting(true);
        }

        /// <summary>
        /// Same as the non-async path of LoadGuiPage, for sub pages: a registered sub page returns
        /// at once, otherwise the scene loads with raycasting off and FinishSubPageLoad supplies
        /// the callback.
        /// </summary>
        public void LoadSubPage(int identifier, OnSubPageLoadComplete onComplete)
        {
            SubPage result = GetSubPageIfLoaded(identifier);

            if (result)
            {
                onComplete(result);
                return;
            }

            if (identifier == 0)
                return;

            s_loadingScenes.Add(identifier);

            SurrealOS.SystemInstance.EnableSystemRaycasting(false);
            AsyncOperation asyncOperation = SceneManager.LoadSceneAsync(identifier, LoadSceneMode.Additive);
            asyncOperation.completed += op =>
            {
                FinishSubPageLoad(identifier, onComplete);
                s_loadingScenes.Remove(identifier);
                SurrealOS.SystemInstance.EnableSystemRaycasting(true);
            };
        }

        /// <summary>
        /// Same checks and order as FinishGuiPageLoad, reading the sub page dictionary instead.
        /// </summary>
        private void FinishSubPageLoad(int identifier, OnSubPageLoadComplete onComplete)
        {
            Scene scene = SceneManager.GetSceneByBuildIndex(identifier);

            if (scene == null)
            {
                Debug.LogError("Scene " + identifier + " not found", null);
                return;
            }

            if (!scene.IsValid())
            {
                Debug.LogError("Scene " + identifier + " not valid", null);
                return;
            }

            if (!scene.isSubScene)
            {
                Debug.LogError("SCene " + identifier + " not valid sub scene", null);
                return;
            }

            s_loadingScenes.Remove(identifier);

            SubPage result = GetSubPageIfLoaded(identifier);

            if (result == null)
            {
                Debug.LogError("Scene " + identifier + " did not correctly register a sub page");
                return;
            }

            result.PageTransitionSystem.Initialize();

            onComplete(result);
            SurrealOS.SystemInstance.EnableSystemRaycasting(true);
        }

        /// <summary>
        /// A key already loading or unloading is ignored, so a page cannot be unloaded while its
        /// load is in flight, and the request is not retried.
        /// </summary>
        public void UnloadPage(int identifier)
        {
            if (IsLoading(identifier) || IsUnloading(identifier))
                return;

            // The mark stays until an Unregister method removes it, which also makes PrimePage
            // ignore this key meanwhile.
            s_unloadingScenes.Add(identifier);

            // A registered page's key is its name's hash, not a build index, so its own scene is
            // unloaded.
            GuiPage page = GetGuiPageIfLoaded(identifier);
            SubPage subPage = GetSubPageIfLoaded(identifier);
            // A gui page wins over a sub page with the same key; if neither is registered, the key
            // is treated as a build index.
            Scene scene = page ? page.gameObject.scene : subPage ? subPage.gameObject.scene : SceneManager.GetSceneByBuildIndex(identifier);
            SceneManager.UnloadSceneAsync(scene);
        }

        public GuiPage GetGuiPageIfLoaded(int identifier)
        {
            if (s_menuPages.TryGetValue(identifier, out GuiPage result))
                return result;

            return null;
        }

        public SubPage GetSubPageIfLoaded(int identifier)
        {
            if (s_subPages.TryGetValue(identifier, out SubPage result))
                return result;

            return null;
        }

        /// <summary>
        /// True when either dictionary holds the key, so a sub page key also counts as loaded for
        /// PrimePage and LoadGuiPage.
        /// </summary>
        public bool IsLoaded(int identifier)
        {
            if (s_menuPages.ContainsKey(identifier) || s_subPages.ContainsKey(identifier))
                return true;

            return false;
        }

        public bool IsLoading(int identifier)
        {
            return s_loadingScenes.Contains(identifier);
        }

        public bool IsUnloading(int identifier)
        {
            return s_unloadingScenes.Contains(identifier);
        }

        /// <summary>
        /// A missing page gives null; a registered page that is not a T makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public T GetGuiPageIfLoaded<T>(int identifier) where T : GuiPage
        {
            var attempt = GetGuiPageIfLoaded(identifier);

            if (attempt == null)
                return null;

            return (T)attempt;
        }

        /// <summary>
        /// Returns the first page assignable to T, or null; dictionary enumeration order is
        /// unspecified, so with several matches the choice is not predictable.
        /// </summary>
        public T GetGuiPageIfLoaded<T>() where T : GuiPage
        {
            foreach (var i in s_menuPages)
            {
                if (!typeof(T).IsAssignableFrom(i.Value.GetType()))
                    continue;

                return (T)i.Value;
            }

            return null;
        }

        /// <summary>
        /// Collects every registered page that is a T, subclasses included; null entries fail the
        /// is test, and an empty list is returned when none match.
        /// </summary>
        public List<T> GetGuiPages<T>() where T : GuiPage
        {
            List<T> result = new List<T>();

            foreach (var page in s_menuPages)
            {
                if (page.Value is not T)
                    continue;

                result.Add((T)page.Value);
            }

            return result;
        }

        /// <summary>
        /// Keys the page by its name hash, so a second page with the same name is rejected with an
        /// error and fires no callbacks.
        /// </summary>
        public void RegisterGuiPage(GuiPage page)
        {
            int crcIdentifier = IdentifierToCRC(page.gameObject.name);

            if (s_menuPages.ContainsKey(crcIdentifier))
            {
                Debug.LogError("Page already registered: " + page.gameObject.name, page.gameObject);
                return;
            }

            s_menuPages.Add(crcIdentifier, page);

            // Iterate through all pending Delegates, and trigger OnComplete if any lookups match this map addition
            for (int i = m_pendingGuiPageDelegates.Count - 1; i >= 0; i--)
            {
                // Walking backward keeps RemoveAt from shifting unvisited entries, and every match
                // fires. Example: pending keys [5, 7, 5] with key 5 registering fire index 2, then
                // index 0, leaving [7].
                if (crcIdentifier != m_pendingGuiPageDelegates[i].First)
                    continue;

                m_pendingGuiPageDelegates[i].Second(page);
                m_pendingGuiPageDelegates.RemoveAt(i);
            }
        }

        /// <summary>
        /// Same as RegisterGuiPage, for the sub page dictionary and its pending list.
        /// </summary>
        public void RegisterSubPage(SubPage page)
        {
            int crcIdentifier = IdentifierToCRC(page.gameObject.name);

            if (s_subPages.ContainsKey(crcIdentifier))
            {
                Debug.LogError("Page already registered: " + page.gameObject.name, page.gameObject);
                return;
            }

            s_subPages.Add(crcIdentifier, page);

            // Iterate through all pending Delegates, and trigger OnComplete if any lookups match this map addition
            for (int i = m_pendingSubPageDelegates.Count - 1; i >= 0; i--)
            {
                if (crcIdentifier != m_pendingSubPageDelegates[i].First)
                    continue;

                m_pendingSubPageDelegates[i].Second(page);
                m_pendingSubPageDelegates.RemoveAt(i);
            }
        }

        /// <summary>
        /// Removes the page by its name hash and clears its unloading mark; an unregistered page
        /// logs an error and leaves the mark, and one removed without UnloadPage logs a warning.
        /// </summary>
        public void UnregisterGuiPage(GuiPage page)
        {
            int identifier = IdentifierToCRC(page.gameObject.name);

            if (!s_menuPages.ContainsKey(identifier))
            {
                Debug.LogError("Page not registered: " + page.gameObject.name, page.gameObject);
                return;
            }

            s_menuPages.Remove(identifier);

            if (!s_unloadingScenes.Contains(identifier))
                Debug.LogWarning("unloading was not in list of unloading scenes");
            else
                s_unloadingScenes.Remove(identifier);
        }

        /// <summary>
        /// Sub page counterpart of UnregisterGuiPage, with the same error and warning cases.
        /// </summary>
        public void UnregisterSubPage(SubPage page)
        {
            int identifier = IdentifierToCRC(page.gameObject.name);

            if (!s_subPages.ContainsKey(identifier))
            {
                Debug.LogError("Page not registered: " + page.gameObject.name, page.gameObject);
                return;
            }

            s_subPages.Remove(identifier);

            if (!s_unloadingScenes.Contains(identifier))
                Debug.LogWarning("unloading was not in list of unloading scenes");
            else
                s_unloadingScenes.Remove(identifier);
        }
    }
}
