/*
 * Shows the cross-promo ads as a horizontal strip of three page slots (previous, current and next)
 * inside a ScrollRect. Show stores the system and the ads, prepares the pips, loads full-screen
 * sprites for the current ad and its wrapping neighbours, sets the button text and docks on page
 * 0. On release, the drag handlers decide whether to snap back, settle at an edge or switch ads.
 * Switching refills all three slots around the new ad. A coroutine then eases the scroll position
 * over a quarter second of unscaled time and docks on the slot it lands on, leaving only that slot
 * active. Action_OpenAd opens the ad's store link and reports a click event.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Lorsalio
{
    public class CrossPromoFullScreenView : MonoBehaviour, IEndDragHandler, IBeginDragHandler
    {
        [SerializeField]
        private ScrollRect m_contentScroller;

        [Tooltip("The rect transform for the Scrolled Content")]
        [SerializeField]
        private RectTransform m_scrolledContent;

        /// <summary>
        /// Number of page slots; DetermineDockedPageNumber folds its result into 0..2 with this.
        /// </summary>
        private const int PageCount = 3;

        /// <summary>
        /// About one third of the normalized scroll range; OnEndDrag uses it both as the minimum
        /// drag distance for switching and to build each page's window.
        /// </summary>
        private const float SnapThreshold = 0.3333f;

        private const float Accuracy = 0.0001f;
        private const float TransitionDuration = 0.25f;

        /// <summary>
        /// In OnEndDrag the centre page's window is m_startPosition ± SnapThreshold / 2, about ±
        /// 0.16665.
        /// </summary>
        private const float Paginator = 2f;

        private const float Spacing = 1.0f/2;
        /// <summary>
        /// Step used by the parameterless StartScrollAnimation; its targets come out as 0, 0.16665,
        /// 0.49995, 0.83335 or 1.
        /// </summary>
        private const float SnapDistance = 0.16665f;

        [Header("Pages")]
        [Tooltip("The left page of the three")]
        [SerializeField]
        private CrossPromoPageBase m_pageBasePrev;

        [Tooltip("The center page of the three")]
        [SerializeField]
        private CrossPromoPageBase m_pageBaseCurrent;

        [Tooltip("The right page of the three")]
        [SerializeField]
        private CrossPromoPageBase m_pageBaseNext;

        [Header("Navigation")]
        [Tooltip("The previous ad button")]
        [SerializeField]
        private GameObject m_previousAdButton;

        [Tooltip("The next ad button")]
        [SerializeField]
        private GameObject m_nextAdButton;

        [Header("Pips")]
        [Tooltip("The Horizontal Layout Group of the Pips.")]
        [SerializeField]
        private RectTransform m_pipHorizontalGroup;

        [Tooltip("The empty pip sprite.")]
        [SerializeField]
        private Sprite m_emptyPip;

        [Tooltip("The full pip sprite.")]
        [SerializeField]
        private Sprite m_fullPip;

        [Tooltip("Should the height of the PipHorizontalGroup control the size of the pips?")]
        [SerializeField]
        private bool m_setSizeOfPipFromHorizontalGroupHeight;

        private ICrossPromo m_crossPromo;
        private CrossPromoAd[] m_ads;

        private const string DefaultButtonLocalisation = "PLAY FOR FREE";

        private Image[] m_pips;

        private int m_currentAd;

        private float m_startPosition;
        private float m_endPosition;

        private float m_startDragPosition;

        private Coroutine m_positionAnimator;

        /// <summary>
        /// Wraps backwards: with 3 ads, index 0 gives 2.
        /// </summary>
        private int PreviousAd => m_currentAd > 0 ? m_currentAd - 1 : m_ads.Length - 1;

        /// <summary>
        /// Wraps forwards: with 3 ads, index 2 gives 0 and index 0 gives 1.
        /// </summary>
        private int NextAd {
            get {
                if (((m_currentAd + 1) % m_ads.Length) == 0) {
                    return 0;
                }
                return (m_currentAd + 1) % m_ads.Length;
            }
        }

        /// <summary>
        /// Which slot is docked and active (0 previous, 1 current, 2 next). Only MoveToPage sets
        /// it, and OnEndDrag reads it to pick its threshold window.
        /// </summary>
        private int m_pageNumber;

        // Horizontal spacing angle from PipHorizontalGroup
        private float m_pipSpacing;

        private void Awake()
        {
            if (m_contentScroller == null)
            {
                Debug.LogError("Please ensure you assign a scrollview and set it up correctly.");
            }
        }

        private void OnDisable()
        {
            // The coroutine handle is nulled when an animation finishes. So this branch only runs
            // when disabled mid-animation: it stops the animation, docks on page 0 and hands the
            // left slot's sprite back to the system.
            if (m_positionAnimator != null)
            {
                StopCoroutine(m_positionAnimator);
                MoveToPage(0);
                ReleaseImageTexture(m_pageBasePrev);
            }
        }

        private void ReleaseImageTexture(CrossPromoPageBase page)
        {
            // m_crossPromo is assigned in Show, so Show must have run before this is reached.
            m_crossPromo.ReleaseFullScreenTexture(page.GetSprite());
        }

        /// <summary>
        /// Populates and displays a full screen Cross Promo
        /// </summary>
        /// <param name="crossPromo">The Cross Promo system instance</param>
        /// <param name="metaData">The json meta data with all cross promo content</param>
        /// <param name="indexFirstAdToShow">The ads index we wish to display first</param>
        public void Show(ICrossPromo crossPromo, CrossPromoMetaData metaData, int indexFirstAdToShow)
        {
            CrossPromoOnInitialised(metaData);

            m_crossPromo = crossPromo;
            m_ads = metaData.Ads;

            int numOfAds = m_ads.Length;
            // Pips are only prepared for more than one ad; with a single ad, the pip children keep
            // whatever state they already had.
            ManageAdScrollingUiAndFunctionality(numOfAds);

            // Must follow the m_ads assignment, because RefreshContent and the PreviousAd and
            // NextAd properties read it.
            RefreshContent(indexFirstAdToShow);

            PrepareButtonText(string.IsNullOrEmpty(metaData.PressToPlayString) ? DefaultButtonLocalisation : metaData.PressToPlayString);
            // Docking on page 0 leaves only the left slot, m_pageBasePrev, active.
            MoveToPage(0);
        }

        private void CrossPromoOnInitialised(CrossPromoMetaData metaData)
        {
            
        }

        private void ManageAdScrollingUiAndFunctionality(int numOfAds)
        {
            if (numOfAds > 1)
            {
                SetupAdPips();
            }
        }

        private void PrepareButtonText(string localisedText)
        {
            m_pageBaseCurrent.SetText(localisedText);
            m_pageBaseNext.SetText(localisedText);
            m_pageBasePrev.SetText(localisedText);
        }

        private void SetupAdPips()
        {
            if (m_ads.Length < 2)
            {
                return;
            }

            // The count is read once, and Destroy takes effect at the end of the frame, so child
            // indices stay stable during the loop. With 2 ads and 6 children, children 4 and 5 are
            // destroyed, and 0 to 3 are switched on if inactive.
            for (int i = 0, count = m_pipHorizontalGroup.childCount; i < count; i++)
            {
                if (i > m_ads.Length + 1)
                {
                    Destroy(m_pipHorizontalGroup.GetChild(i).gameObject);
                    continue;
                }

                if (m_pipHorizontalGroup.GetChild(i).gameObject.activeSelf)
                    continue;

                // Inactive children that are kept are switched on here.
                m_pipHorizontalGroup.GetChild(i).gameObject.SetActive(true);
            }
        }

        private void RefreshContent(int indexOfAdToShow)
        {
            m_currentAd = indexOfAdToShow;
            // The centre slot is flagged ready up front; the texture request below then overwrites
            // the flag with the load result.
            m_pageBaseCurrent.SetReadyState(true);

            //If we don't need to worry about moving between ads (only 1 provided).
            if (m_ads.Length == 1)
            {
                // With a single ad only the centre slot is loaded, and both neighbour slots are
                // hidden.
                m_pageBasePrev.gameObject.SetActive(false);
                m_pageBaseNext.gameObject.SetActive(false);
                RequestFullScreenTexture(m_pageBaseCurrent, indexOfAdToShow);
                return;
            }

            m_pageBasePrev.gameObject.SetActive(true);
            m_pageBaseNext.gameObject.SetActive(true);

            //Request page textures from Cross Promo API
            RequestFullScreenTexture(m_pageBaseCurrent, m_currentAd);
            // The neighbours hold the wrapping previous and next ads, so with 2 ads both neighbour
            // slots show the other ad.
            RequestFullScreenTexture(m_pageBasePrev, PreviousAd);
            RequestFullScreenTexture(m_pageBaseNext, NextAd);
        }

        private void RequestFullScreenTexture(CrossPromoPageBase page, int adIndex)
        {
            CrossPromoAd ad = m_ads[adIndex];
            // The slot's ready flag becomes whatever LoadAndSetFullScreenSprite returns, and
            // page.SetSprite is passed as the callback that receives the sprite.
            page.SetReadyState(m_crossPromo.LoadAndSetFullScreenSprite(ad.FullScreenTexture.LocalFileName, page.SetSprite));
        }

        public void OnBeginDrag(PointerEventData data)
        {
            // Records the normalized x at press, so OnEndDrag can tell a real drag from a tap and
            // measure its length.
            m_startDragPosition = m_contentScroller.normalizedPosition.x;

            if (m_positionAnimator != null)
            {
                // A running snap animation is stopped so it doesn't keep moving the content under
                // the finger.
                StopCoroutine(m_positionAnimator);
                m_positionAnimator = null;
            }
        }

        public void OnEndDrag(PointerEventData data)
        {
            // For example, on a 1280-pixel-wide screen dragSizeX is 1080.
            float dragSizeX = Screen.width - 200; // -200 used for padding
            float currentDragPos = m_contentScroller.normalizedPosition.x;
            float centerPageDragStartPos = m_startPosition;
            float prevPageDragReleaseThresholdPos = 0f;
            float nextPageDragReleaseThresholdPos = 1f;
            float pageSwitchThreshold = SnapThreshold;

            // Dragging
            if (!Mathf.Approximately(m_startDragPosition, currentDragPos))
            {

                float normalisedDragPos = currentDragPos/dragSizeX;
                // Dividing by dragSizeX and multiplying back cancels out, so this equals
                // currentDragPos - m_startDragPosition in normalized units; a drag from 0.2 to 0.6
                // gives 0.4.
                float snapThresholdDist = (normalisedDragPos - m_startDragPosition/dragSizeX)*dragSizeX;
                
                // Direction comes from the ScrollRect's velocity at release, not from the drag
                // distance; zero velocity counts as -1.
                int dragDir = m_contentScroller.velocity.x > 0 ? 1 : -1;
                
                // The docked page's window: page 0 spans 0 to 0.3333, page 2 spans 0.6667 to 1,
                // and page 1 spans m_startPosition ± 0.16665, where m_startPosition is where the
                // last animation began.
                switch (m_pageNumber)
                {
                    case 0:
                        prevPageDragReleaseThresholdPos = 0f;
                        nextPageDragReleaseThresholdPos = 1f * SnapThreshold;
                        break;
                    case 1:
                        prevPageDragReleaseThresholdPos = (centerPageDragStartPos - SnapThreshold / Paginator);
                        nextPageDragReleaseThresholdPos = (centerPageDragStartPos + SnapThreshold / Paginator);
                        break;
                    case 2:
                        prevPageDragReleaseThresholdPos =  1f - SnapThreshold;
                        nextPageDragReleaseThresholdPos = 1f;
                        break;
                }

                // A release already at either end of the range just settles there.
                if (dragDir < 0 && currentDragPos < Mathf.Epsilon)
                {
                    StartScrollAnimation(0);
                    return;
                }
                
                if (dragDir > 0 && currentDragPos >= 1f - Mathf.Epsilon)
                {
                    StartScrollAnimation(1f);
                    return;
                }

                // For example, on page 1 with m_startPosition 0.5 the upper bound is 0.66665. A
                // drag from 0.2 to 0.6 gives a distance of 0.4 > 0.3333 and ends at 0.6 <=
                // 0.66665, so with non-positive velocity it moves to the next ad.
                if ((dragDir < 0 && snapThresholdDist > pageSwitchThreshold) &&
                    currentDragPos <= nextPageDragReleaseThresholdPos)
                {
                    // With a single ad there is nothing to switch to, so the strip only scrolls to
                    // the window bound.
                    if (m_ads.Length < 2)
                        StartScrollAnimation(nextPageDragReleaseThresholdPos);
                    else
                        Action_GoToNextAd();
                    return;
                }

                if (dragDir > 0 && snapThresholdDist < -pageSwitchThreshold &&
                    currentDragPos > prevPageDragReleaseThresholdPos)
                {
                    if (m_ads.Length < 2)
                        StartScrollAnimation(prevPageDragReleaseThresholdPos);
                    else
                        Action_GoToPreviousAd();
                    return;
                }
                
                // Any other drag snaps back to where the last animation started.
                StartScrollAnimation(centerPageDragStartPos);
            }
        }

        private IEnumerator MoveScrollRect()
        {
            float time = 0;

            Vector2 start = m_contentScroller.normalizedPosition;
            Vector2 end = new Vector2(m_endPosition, m_contentScroller.normalizedPosition.y);

            // time is clamped to TransitionDuration, so the loop ends on the frame that reaches
            // 0.25 s. Unscaled time keeps the animation running even when Time.timeScale is 0.
            while (!Mathf.Approximately(time, TransitionDuration)) // Mathf.Approximately used to guarantee exit condition on TransitionDuration
            {
                time = Mathf.Min(time + Time.unscaledDeltaTime, TransitionDuration);
                float t = time/TransitionDuration;
                m_contentScroller.normalizedPosition = Vector2.Lerp(start, end, ApplyEasingStyle(t));
                yield return null;
            }

            // Docking on the slot the scroll landed on switches off the other two slots.
            int previousIndex = DetermineDockedPageNumber();
            MoveToPage(previousIndex);
            // After docking, the scroll is set exactly on the animation target so the pages stay
            // aligned after content was refreshed.
            m_contentScroller.normalizedPosition = new Vector2(m_endPosition, m_contentScroller.normalizedPosition.y);
            // Clearing the handle tells OnDisable and OnBeginDrag that no animation is running.
            m_positionAnimator = null;
        }

        private static float ApplyEasingStyle(float t)
        {
            // decreasing velocity, t=[0,1]
            float inverse = 1 - t;
            // Quadratic ease-out: t = 0.5 gives 0.75, so three quarters of the distance is covered
            // in the first half of the duration.
            return 1f - inverse * inverse;
        }

        private int DetermineDockedPageNumber()
        {
            // Scales x by 10, rounds, then folds twice. x = 0.5 gives 5, 5 % 6 = 5, 5 % 3 = 2; x =
            // 0.16665 gives 2, so page 2; x = 1 gives 10 % 6 = 4, so page 1.
            int index = Mathf.Abs(Mathf.RoundToInt(m_contentScroller.normalizedPosition.x * 10.0f)) % 6;
            
            return index % PageCount;
        }

        private void StartScrollAnimation(float targetPosition)
        {
            float width = m_scrolledContent.rect.width;

            // A zero-width content rect skips the animation entirely and leaves m_startPosition
            // and m_endPosition unchanged.
            if (Mathf.Approximately(width, 0f)) return;

            // m_startPosition is kept for OnEndDrag's centre window and its snap-back target.
            m_startPosition = m_contentScroller.normalizedPosition.x;
            m_endPosition = targetPosition;
            if (m_positionAnimator != null)
            {
                StopCoroutine(m_positionAnimator);
            }
            m_positionAnimator = StartCoroutine(MoveScrollRect());
        }

        /// <summary>
        /// Picks one of two targets based on the docked page: 0 or 0.16665 on page 0, and 0.83335
        /// or 1 on page 2. On page 1 it is 0.16665 or 0.49995, or 0.16665 either way when the drag
        /// started within SnapDistance of m_endPosition. The second target is taken when the drag
        /// started at or before m_endPosition, which still holds the previous animation's target.
        /// </summary>
        private void StartScrollAnimation()
        {
            var startPos = 0f;
            var stopPos = 0f;
            float step = SnapDistance;

            int pageForward = 1;
            if (m_startDragPosition + SnapDistance >= m_endPosition)
                pageForward = -1;

            switch (DetermineDockedPageNumber())
            {
                case 0:
                    startPos = 0f;
                    stopPos = SnapDistance;
                    break;
                case 1:
                {
                    if (pageForward == -1)
                    {
                        startPos = Paginator * step - step;
                        stopPos = 2 * step - step;
                    }
                    else
                    {
                        startPos = Paginator * step - step;
                        stopPos = Paginator * step + step;
                    }

                    break;
                }
                case 2:
                    startPos = 1 - step;
                    stopPos = 1f;
                    break;
                default:
                    Debug.Log("Current Page Number is undefined");
                    break;
            }
            StartScrollAnimation(m_startDragPosition <= m_endPosition ? stopPos : startPos);
        }

        private void MoveToPage(int pageNumber)
        {
            // For 0 to 2 exactly one slot stays active afterwards; any other number leaves all
            // three slots inactive.
            m_pageNumber = pageNumber;

            m_pageBasePrev.gameObject.SetActive(false);
            m_pageBaseCurrent.gameObject.SetActive(false);
            m_pageBaseNext.gameObject.SetActive(false);

            switch (pageNumber)
            {
                case 0:
                    m_pageBasePrev.gameObject.SetActive(true);
                    break;
                case 1:
                    m_pageBaseCurrent.gameObject.SetActive(true);
                    break;
                case 2:
                    m_pageBaseNext.gameObject.SetActive(true);
                    break;
            }
        }

        public void Action_GoToPreviousAd()
        {
            // The slots are refilled around the new ad before the scroll starts, so they already
            // hold its neighbours when the animation docks.
            RefreshContent(PreviousAd);
            StartScrollAnimation();
        }

        public void Action_GoToNextAd()
        {
            RefreshContent(NextAd);
            StartScrollAnimation();
        }

        public void Action_OpenAd()
        {
            CrossPromoAd ad = m_ads[m_currentAd];
            // The system's store URL is the fallback, used unchanged when not on Amazon and the ad
            // has no StoreURL.
            string url = m_crossPromo.GetStoreUrl();
            
            if (m_crossPromo.IsAmazon())
            {
                url = ad.StoreURL.Replace(CrossPromo.AmazonPackage, $"amzn://apps/android?p={CrossPromo.AmazonPackage}");
            }
            else
            {
                if (!string.IsNullOrEmpty(ad.StoreURL))
                {
                    // Otherwise, occurrences of the Google Play package are replaced with a Play
                    // Store details link.
                    url = ad.StoreURL.Replace(CrossPromo.GooglePlayPackage, $"https://play.google.com/store/apps/details?id={CrossPromo.GooglePlayPackage}");
                }
            }

            Application.OpenURL(url);
            // The click event records the retailer and the URL that was actually opened.
            m_crossPromo.TriggerCrossPromoEvent("ad_click", new CrossPromoEvent.Ad {
                retailer = m_crossPromo.IsAmazon() ? "amazon": "google",
                name = ad.Name,
                url = url
            });
        }
    }
}
