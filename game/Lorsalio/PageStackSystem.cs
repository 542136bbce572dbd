using System;
using System.Collections.Generic;
using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// PageStackSystem allows the user to instantiate and display multiple GUIPages or ViewStackPages
    /// Write your functions around this to control which page is shown and when
    /// </summary>
    public class PageStackSystem<T> where T : GuiPage
    {
        // Fired when the stack is completely empty and no pages are left to transition
        public event Action OnSystemClosed = delegate { };

        // Fired after a page has finished its opening transition and is visible and interactable
        public event Action OnSystemOpened = delegate { };

        // Fired after a page has finished its closing transition and is no longer visible
        public event Action<T> OnGUIPageClosed = delegate { };

        // Fired when a page has fully opened
        public event Action<T> OnGUIPageOpened = delegate { };

        // Fired when a page starts its closing transition
        public event Action<T> OnGUIPageClosing = delegate { };

        // Fired when a page starts its opening transition
        public event Action<T> OnGUIPageOpening = delegate { };

        // When set to true the system will not respond to changes in input
        // This is used to prevent outside systems from interacting with the stack when it is in an invalid state
        private bool m_systemFrozen = true;

        /// <summary>
        /// Receives the page instance once it has opened, or null when it could not be
        /// instantiated.
        /// </summary>
        public delegate void OnPageLoaded(T success);

        /// <summary>
        /// Empty means no records. OpeningPage and ClosingPage count as transitioning (see
        /// IsTransitioning). Open is idle.
        /// </summary>
        public enum State
        {
            Empty,
            Open,
            OpeningPage,
            ClosingPage
        }

        // Gets the instance of the current page
        public T CurrentPage => CurrentPagePair?.m_pageData.Instance;

        // Gets the current pages Guid
        public GuiPageRecord<T> CurrentPagePair => (CurrentPageID == -1) ? null : m_pageQueue.First.Value;

        // Gets the current pages ID (an index into the FindPrefab list)
        public int CurrentPageID => (m_pageQueue.Count == 0) ? -1 : m_pageQueue.First.Value.m_pageData.PageID;

        // Returns the next pages identifer (index into the FindPrefab list)
        public int NextPageID => (m_pageQueue.Count < 2) ? -1 : m_pageQueue.First.Next.Value.m_pageData.PageID;

        /// <summary>
        /// The first record is the current page, so going back needs at least one record beneath
        /// it.
        /// </summary>
        public bool CanMoveBack => m_pageQueue.Count > 1;

        /// <summary>
        /// CloseAllPages and CloseAllPagesExcept queue their request while this is true, instead of
        /// acting on it.
        /// </summary>
        public bool IsTransitioning => m_state != State.Empty && m_state != State.Open;

        public bool IsOpen => m_state != State.Empty;

        public bool IsOpening => m_state == State.OpeningPage;

        public bool Empty => (m_state == State.Empty);

        public int PageCount => m_pageQueue.Count;

        public State CurrentState => m_state;

        State m_state = State.Empty;

        /// <summary>
        /// Stored in a field because PageClosedHandler runs later from the close callback. Each
        /// CloseCurrent call overwrites it, so the latest value wins.
        /// </summary>
        bool m_removeFromStack = false;

        /// <summary>
        /// Records whose opening has started. PageOpenedHandler calls TransitionedIn on each one
        /// and then clears the list.
        /// </summary>
        List<GuiPageRecord<T>> m_pending = new List<GuiPageRecord<T>>();

        // Sets up OnPopulated for records added without an instance, once they are attached.
        Dictionary<GuiPageRecord<T>, Action> m_deferredPopulate = new Dictionary<GuiPageRecord<T>, Action>();

        private T m_currentPage;

        /// <summary>
        /// First is the current (top) page. AddFirst pushes a page on top and AddLast places it at
        /// the base.
        /// </summary>
        protected LinkedList<GuiPageRecord<T>> m_pageQueue = new LinkedList<GuiPageRecord<T>>();

        // This queue stores commands that are received while the page stack is transitioning between pages, allowing
        // them to be issued after the transition.
        // For example if the user clicks the home button while a page is transitioning, the scene manager is told
        // to add the main menu page after the currently active page.
        // After the current page has moved closed, the second page closes and the main menu page opens.
        // this is an unlikely situation but in very large teams it can happen, so we should write code which
        // handles these error cases gracefully.
        private Queue<System.Action> m_pendingPageStackCommands = new Queue<System.Action>();

        /// <summary>
        /// Freezes the system, rendering it unresponsive to input
        /// </summary>
        public void FreezeSystem()
        {
            m_systemFrozen = true;
        }

        /// <summary>
        /// Unfreezes the the system, allowing it to respond to changes in input
        /// </summary>
        public void UnfreezeSystem()
        {
            m_systemFrozen = false;
        }

        /// <summary>
        /// Adds a page to the system
        /// </summary>
        /// <param name="identifier">The GUID for the page</param>
        /// <param name="callback">OnPageLoaded called when the page has opened</param>
        protected void AddPage(int identifier, GuiPageParameters data, OnPageLoaded callback, bool replaceCurrent)
        {
            // If the system i currently in the empty state
            if (m_state == State.Empty || replaceCurrent)
            {
                // Instantiate the GUI page, and attach it to the queue
                m_state = State.OpeningPage;

                // Request the page from the page source
                PageSource.Instance.RequestPageInstance(identifier, data, 0, delegate (int guid, int user, PageInstantiation result)
                    {
                        // A result counts only if it has an instance and its ID matches the
                        // request; any other response is treated as a failure.
                        if (result.Instance && result.ID == identifier)
                        {
                            GuiPageRecord<T> guiPageData = new GuiPageRecord<T>();

                            guiPageData.AttachPage(result, identifier);

                            // Add the current page to the page queue
                            GuiPageRecord<T> currentPageData = CurrentPagePair;

                            // When replacing, the new record goes beneath the old page, which is
                            // closed and popped so the new record becomes current; currentPageData
                            // was read before this push.
                            if (replaceCurrent && currentPageData != null)
                            {
                                m_pageQueue.AddAfter(m_pageQueue.First, guiPageData);
                            }
                            else
                            {
                                m_pageQueue.AddFirst(guiPageData);
                            }

                            // Parameters are applied only when the instance reports it is
                            // populated, not at creation time.
                            guiPageData.m_pageInstantiation.Instance.OnPopulated = () =>
                            {
                                guiPageData.m_pageInstantiation.Instance.SetInstanceData(data);
                            };

                            // currentPageData is null only when the stack had no records before
                            // this request, which is the empty-to-open case.
                            if (currentPageData != null)
                            {
                                // Close the current GUI page
                                CloseCurrent(replaceCurrent, UISystemClosureReason.Replaced);
                            }
                            else
                            {
                                // The state is set to Open before OpenNext, which switches it to
                                // OpeningPage and back to Open around the opening event.
                                m_state = State.Open;
                                OpenNext();
                                // OnNoLongerEmpty runs only on this path, where the stack goes
                                // from no records to one.
                                OnNoLongerEmpty();

                                // Only the empty-stack path calls the callback on success. The
                                // replace path hands over to CloseCurrent without calling it.
                                if (callback != null)
                                {
                                    callback(guiPageData.m_pageData.Instance);
                                }

                                OnSystemOpened?.Invoke();
                            }
                        }
                        else
                        {
                            // On failure the callback receives null, so callers must handle a null
                            // page.
                            Debug.LogError("Could not instantiate GUI page with identifier: " + identifier);
                            callback?.Invoke(null);
                        }
                    });
            }
        }

        /// <summary>
        /// Adds a page to the system before the current one
        /// </summary>
        /// <param name="identifier">The GUID for the page</param>
        /// <param name="callback">OnPageLoaded called when the page has opened</param>
        protected void AddPageBeforeCurrent(int identifier, GuiPageParameters data, OnPageLoaded callback)
        {
            // The record is created without an instance. OpenNext instantiates it when it reaches
            // the top.
            GuiPageRecord<T> guiPageData = new GuiPageRecord<T>();

            guiPageData.SetID_WithoutInstantiating(identifier);

            GuiPageRecord<T> curr = CurrentPagePair;

            if (curr == null)
            {
                m_pageQueue.AddFirst(guiPageData);
            }
            else
            {
                LinkedListNode<GuiPageRecord<T>> node = m_pageQueue.Find(curr);
                // curr is always the first node, so both branches place the new record at the
                // front. No open is triggered, and the displayed page instance does not change
                // until something calls OpenNext.
                m_pageQueue.AddBefore(node, guiPageData);
            }

            m_deferredPopulate[guiPageData] = () =>
            {
                guiPageData.m_pageInstantiation.Instance.OnPopulated = () =>
                {
                    guiPageData.m_pageInstantiation.Instance.SetInstanceData(data);
                };
            };
        }

        protected void AddPageAtBase(int identifier, GuiPageParameters data, OnPageLoaded callback)
        {
            GuiPageRecord<T> guiPageData = new GuiPageRecord<T>();

            guiPageData.SetID_WithoutInstantiating(identifier);
            // A page at the base is reached only after every record above it has been popped.
            m_pageQueue.AddLast(guiPageData);

            m_deferredPopulate[guiPageData] = () =>
            {
                guiPageData.m_pageInstantiation.Instance.OnPopulated = () =>
                {
                    guiPageData.m_pageInstantiation.Instance.SetInstanceData(data);
                };
            };
        }

        /// <summary>
        /// Moves the current page to the previous page
        /// </summary>
        protected void MoveToPreviousPage()
        {
            // Passes removeFromStack true, so the closed page is returned to the PageSource. With
            // a single page the stack empties and OnSystemClosed fires.
            CloseCurrent(true, UISystemClosureReason.PageBack);
        }

        /// <summary>
        /// Clears the entire page stack
        /// </summary>
        protected void CloseAllPages(UISystemClosureReason reasonForClosure)
        {
            // While transitioning, the request is queued. PageOpenedHandler replays it after a
            // page finishes opening.
            if (!IsTransitioning)
            {
                if (PageCount > 0)
                {
                    // Close the current page and remove it from the stack
                    if (!CurrentPage.PageIsClosing)
                    {
                        // Closes one page per call. The close callback pops the top record and
                        // recurses, so pages close one after another, top first.
                        CurrentPage.Close(() => {
                            if (m_pageQueue.Count > 0)
                            {
                                GuiPageRecord<T> page = m_pageQueue.First.Value;
                                m_pageQueue.RemoveFirst();

                                if (page.AttachedAndExists)
                                {
                                    m_currentPage = null;

                                    if (page.m_pageInstantiation.Instance != null)
                                    {
                                        // An instance goes back to the PageSource only if the
                                        // record was attached and its instance still exists.
                                        PageSource.Instance?.ReturnPageInstance(page.m_pageInstantiation);
                                    }
                                }
                            }

                            CloseAllPages(reasonForClosure);
                        },
                        reasonForClosure,
                        null);
                    }
                    else
                    {
                        Action fn = delegate () {
                            CloseAllPages(reasonForClosure);
                        };

                        // The top page is already closing, so this call is retried from the
                        // command queue.
                        m_pendingPageStackCommands.Enqueue(fn);
                    }
                }
                else
                {
                    // If the stack was open
                    if (m_state != State.Empty)
                    {
                        m_state = State.Empty;
                        OnEmpty();
                        OnSystemClosed?.Invoke();
                    }
                }
            }
            else
            {
                Action fn = delegate () {
                    CloseAllPages(reasonForClosure);
                };

                m_pendingPageStackCommands.Enqueue(fn);
            }
        }

        /// <summary>
        /// Closes all pages in the stack except for the specified one.
        /// </summary>
        /// param name="page">The page that should not be closed</param>
        protected void CloseAllPagesExcept(int page)
        {
            if (!IsTransitioning)
            {
                if (PageCount > 0)
                {
                    if (!CurrentPage.PageIsClosing)
                    {
                        // When the kept page is on top, every record beneath it is released and it
                        // stays open as the only entry.
                        if (CurrentPage.GetPageInformation != null &&
                            CurrentPage.GetPageInformation.PageID == page)
                        {
                            // Starts at the second node so the kept top page is left untouched.
                            LinkedListNode<GuiPageRecord<T>> node = m_pageQueue.First.Next;

                            while (node != null)
                            {
                                if (node.Value.m_pageInstantiation.Instance != null)
                                {
                                    PageSource.Instance?.ReturnPageInstance(node.Value.m_pageInstantiation);
                                }

                                // Next is read before Remove, because a removed node's Next
                                // becomes null.
                                LinkedListNode<GuiPageRecord<T>> next = node.Next;
                                m_pageQueue.Remove(node);
                                node = next;
                            }
                        }
                        else
                        {
                            // Close the current page and remove it from the stack
                            CurrentPage.Close(delegate () {
                                if (m_pageQueue.Count > 0)
                                {
                                    GuiPageRecord<T> removedPage = m_pageQueue.First.Value;
                                    m_pageQueue.RemoveFirst();

                                    if (removedPage.AttachedAndExists)
                                    {
                                        if (removedPage.m_pageInstantiation.Instance != null)
                                        {
                                            PageSource.Instance?.ReturnPageInstance(removedPage.m_pageInstantiation);
                                        }

                                        m_currentPage = null;
                                    }
                                }

                                // Otherwise the top page is popped and the check repeats. If the
                                // kept ID is not in the stack, every page closes.
                                CloseAllPagesExcept(page);
                            }, UISystemClosureReason.NotSpecified, null);
                        }
                    }
                    else
                    {
                        Action fn = delegate () {
                            CloseAllPagesExcept(page);
                        };

                        m_pendingPageStackCommands.Enqueue(fn);
                    }
                }
                else
                {
                    // If the stack was open
                    if (m_state != State.Empty)
                    {
                        m_state = State.Empty;
                        OnEmpty();
                        OnSystemClosed?.Invoke();
                    }
                }
            }
            else
            {
                Action fn = delegate () {
                    CloseAllPagesExcept(page);
                };

                m_pendingPageStackCommands.Enqueue(fn);
            }
        }

        /// <summary>
        /// Returns true if it is okay to switch away from the current page
        /// </summary>
        /// <returns></returns>
        protected bool CanLeaveCurrentPage()
        {
            // Requires a current page. CurrentPage is null on an empty stack.
            return CurrentPage.canLeaveMenu;
        }

        /// <summary>
        /// Checks if a page is currently in the stack (ignoring the page currently transitioning in/out, if any)
        /// </summary>
        /// <param name="identifier">The GUID of the page</param>
        /// <returns>True if the page is currently on the stack</returns>
        protected bool IsPageInStack(int identifier)
        {
            LinkedListNode<GuiPageRecord<T>> node = m_pageQueue.First;

            // Search through the queue for the page id
            while (node != null)
            {
                // Only records that have finished transitioning in count, so a page still opening
                // is reported as absent.
                if (node.Value.m_pageData.PageID == identifier && node.Value.IsAfterTransitioningIn())
                {
                    return true;
                }

                node = node.Next;
            }
            return false;
        }

        /// <summary>
        /// Closes the current page in the stack and either moves onto a newer page or opens the previous one
        /// </summary>
        /// <param name="removeFromStack">Flags whether the pushed page should be kept in memory or disposed of</param>
        protected void CloseCurrent(bool removeFromStack, UISystemClosureReason reasonForClosure)
        {
            m_removeFromStack = removeFromStack;

            // Unity's bool conversion treats a destroyed page as false, so that case takes the
            // else branch.
            if (CurrentPage)
            {
                // A second close of a page that is already closing is deferred to the command
                // queue.
                if (CurrentPage.PageIsClosing)
                {
                    Action fn = delegate () {
                        CloseCurrent(removeFromStack, reasonForClosure);
                    };

                    m_pendingPageStackCommands.Enqueue(fn);
                    return;
                }

                // The state is set before Close so IsTransitioning reads true for the whole
                // closing transition.
                m_state = State.ClosingPage;

                // Only close the first page if we are empty
                CurrentPage.Close(() => PageClosedHandler(CurrentPage),
                    reasonForClosure,
                    () =>
                    {
                        // OnGUIPageClosing fires from Close's third callback, when closing begins
                        // rather than when it ends.
                        OnGUIPageClosing?.Invoke(CurrentPage);
                    });
            }
            else
            {
                // With no live current page, this walks m_nextPage links to a record that is
                // opening, closing or open, and retries once it reports OnTransitioned.
                GuiPageRecord<T> next = CurrentPagePair;

                if (next == null)
                {
                    return;
                }

                while (!next.PageIsClosing && !next.PageIsOpening && next.m_pageData.PageState != GuiPage.PageStatus.Open)
                {
                    next = next.m_nextPage;
                    if (next == null)
                    {
                        return;
                    }
                }

                // Wait for the page to finish its transition
                if (next.PageIsClosing || next.PageIsOpening || next.m_pageData.PageState == GuiPage.PageStatus.Open)
                {
                    next.OnTransitioned += delegate () {
                        // Reads m_removeFromStack when the event fires, so a later CloseCurrent
                        // call's flag applies here.
                        CloseCurrent(m_removeFromStack, reasonForClosure);
                    };
                }
            }
        }

        // This handles what happens after a page is closed. If a page was closing and we are removing the
        // page when the page is closed, return the page back to the pool.
        // If we have pages queued, move onto them.
        private void PageClosedHandler(GuiPage page)
        {
            // Remove it from the queue
            if (m_pageQueue.Count > 1)
            {
                // Move to the next one
                GuiPageRecord<T> currentPageData = CurrentPagePair;
                // Pops the closed page so the record beneath becomes current and OpenNext opens
                // it.
                m_pageQueue.RemoveFirst();

                // Remove the old page from memory
                if (m_removeFromStack && currentPageData.AttachedAndExists)
                {
                    if (currentPageData.m_pageInstantiation.Instance != null)
                    {
                        PageSource.Instance?.ReturnPageInstance(currentPageData.m_pageInstantiation);
                    }

                    m_currentPage = null;
                }

                OpenNext();
            }
            else
            {
                GuiPageRecord<T> currentPageData = CurrentPagePair;

                // Last page: the queue is cleared and m_currentPage is reset whether or not the
                // instance was returned.
                m_pageQueue.Clear();

                // Return the page back to the pool
                if (m_removeFromStack && currentPageData.AttachedAndExists)
                {
                    if (currentPageData.m_pageInstantiation.Instance != null)
                    {
                        PageSource.Instance?.ReturnPageInstance(currentPageData.m_pageInstantiation);
                    }
                }

                m_currentPage = null;
                m_state = State.Empty;

                // OnEmpty runs before OnSystemClosed.
                OnEmpty();
                OnSystemClosed?.Invoke();
            }

            // Raised after the next page has started opening, or after the empty notifications.
            OnGUIPageClosed?.Invoke(page as T);
        }

        private void OpenNext()
        {
            GuiPageRecord<T> currentPageData = CurrentPagePair;

            if (currentPageData != null)
            {
                // If this page is not instantiated, we need to request and instantiate it from the page source
                if (!currentPageData.AttachedAndExists)
                {
                    // Records added without instances are requested here with null parameters.
                    // Their data arrives through OnPopulated, set once they are attached.
                    GuiPageRecord<T> newRecord = currentPageData;
                    PageSource.Instance.RequestPageInstance(newRecord.m_pageData.PageID, null, 0, delegate (int guid, int user, PageInstantiation result)
                    {
                        // If callback arguments fit
                        if (result.Instance && result.ID == newRecord.m_pageData.PageID)
                        {
                            newRecord.AttachPage(result, result.ID);
                            Action populate;
                            if (m_deferredPopulate.TryGetValue(newRecord, out populate))
                            {
                                m_deferredPopulate.Remove(newRecord);
                                populate();
                            }
                            // On this path the state is already Open when Open() is called, so
                            // IsTransitioning is false during the opening animation.
                            m_state = State.OpeningPage;
                            m_pending.Add(currentPageData);

                            m_state = State.Open;

                            // Open the page
                            m_currentPage = currentPageData.m_pageInstantiation.Instance;
                            OnGUIPageOpening?.Invoke(m_currentPage);
                            m_currentPage.Open(PageOpenedHandler, null);
                        }
                        else
                        {
                            // On failure nothing opens and the record stays at the top unattached.
                            Debug.LogError("Could not instantiate GUI page with Guid: " + newRecord.m_pageData.PageID);
                        }
                    });
                }
                else
                {
                    // Open the page
                    m_pending.Add(currentPageData);
                    m_currentPage = currentPageData.m_pageInstantiation.Instance;
                    m_state = State.OpeningPage;
                    // OnGUIPageOpening fires while the state reads OpeningPage.
                    OnGUIPageOpening?.Invoke(m_currentPage);
                    m_state = State.Open;

                    m_currentPage.Open(PageOpenedHandler, null);
                }
            }
        }

        /// <summary>
        /// Runs when an opening finishes. If the top record is not yet the open CurrentPage, it
        /// subscribes to OnTransitionedIn and tries again.
        /// </summary>
        private void PageOpenedHandler()
        {
            // Get the next page record
            GuiPageRecord<T> currentPageData = CurrentPagePair;

            // If the latest page is open
            if (currentPageData != null && currentPageData.m_pageInstantiation.Instance == CurrentPage && currentPageData.m_pageInstantiation.Instance.PageIsOpen)
            {
                // Move any pending data
                if (currentPageData.m_pageInstantiation.Instance)
                {
                    // Move them to the next page
                    LinkedListNode<GuiPageRecord<T>> node = m_pageQueue.First;
                    // Each node in turn becomes the first sibling, so the bottom of the stack ends
                    // up first and the top page last. Later siblings draw on top in Unity UI.
                    // Example: stack A (top), B, C gives sibling order C, B, A, with A drawn over
                    // the others.
                    while (node != null)
                    {
                        if (node.Value.m_pageInstantiation.Instance != null)
                        {
                            node.Value.m_pageInstantiation.Instance.transform.SetAsFirstSibling();
                        }
                        node = node.Next;
                    }
                }

                // For each page which is currently animating in
                int count = m_pending.Count;

                // count is read before the loop. TransitionedIn is called on every pending record,
                // then the list is cleared.
                for (int i = 0; i < count; ++i)
                {
                    m_pending[i].TransitionedIn();
                }

                m_pending.Clear();

                m_state = State.Open;

                OnGUIPageOpened?.Invoke(m_currentPage);

                // If there are any further commands, perform them here
                if (m_pendingPageStackCommands.Count > 0)
                {
                    // Only one queued command runs per completed open. The rest wait for later
                    // opens.
                    Action fn = m_pendingPageStackCommands.Dequeue();
                    fn();
                }
            }
            else
            {
                // Wait until the page is open
                currentPageData.m_pageInstantiation.Instance.OnTransitionedIn += PageOpenedHandler;
            }
        }

        /// <summary>
        /// Called when the stack goes from having no pages to having some pages
        /// </summary>
        protected virtual void OnNoLongerEmpty()
        {
        }

        /// <summary>
        /// Called when the stack goes from having pages to no longer have any pages
        /// </summary>
        protected virtual void OnEmpty()
        {
        }
    }
}
