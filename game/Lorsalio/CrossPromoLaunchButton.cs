using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// Small button that cycles game icons, one per frame, and asks for the full screen view when
    /// pressed.
    /// </summary>
    public class CrossPromoLaunchButton : MonoBehaviour
    {
        [SerializeField]
        [Tooltip("The content that owns the launch button visuals")]
        protected GameObject m_content;

        [SerializeField]
        [Tooltip("The image to which the icon texture is injected")]
        protected Image m_iconImage;

        /// <summary>
        /// Leave false when this button is disabled while the full screen view shows, so the cycle
        /// position is kept on re-enable.
        /// </summary>
        [Tooltip("True if the ads should be reset on initialise. If your launch button gets disabled during full screen display, this should be false.")]
        [SerializeField]
        private bool m_forceUseFirstAdIndexOnInitialise;

        private CrossPromo m_crossPromo;

        private SystemRef<CrossPromo> m_crossPromoRef;

        private CrossPromoAd[] m_ads;
        private int m_currentAd;

        private int m_impressionCount;

        protected virtual void OnEnable()
        {
            // The reference is taken once and kept across disable and enable.
            if (m_crossPromoRef == null)
            {
                m_crossPromoRef = HL.GetSystemRef<CrossPromo>();
            }

            // Initialisation runs once, on the first enable with an available system; if the
            // system is not ready yet it is not retried here.
            if (m_crossPromo == null)
            {
                if (m_crossPromoRef != null)
                {
                    m_crossPromo = m_crossPromoRef.Value;
                }

                if (m_crossPromo != null)
                {
                    // We have a subscription, use it.
                    InitialiseCrossPromo(m_crossPromo);
                }
                return;
            }
        }

        private void InitialiseCrossPromo(CrossPromo crossPromo)
        {
            string savedMetaData = crossPromo.GetSavedMetaJson();
            CrossPromoMetaData metaData;

            if (string.IsNullOrEmpty(savedMetaData))
            {
                //If we don't have a valid saved instance of MetaData or don't have a valid CrossPromo instance, then
                //simply disable the placement.
                Debug.LogError("Cross promo launch button has no valid meta data to display!");
                gameObject.SetActive(false);
                return;
            }
            else
            {
                metaData = JsonUtility.FromJson<CrossPromoMetaData>(savedMetaData);

                if (metaData.Ads == null || metaData.Ads.Length == 0)
                {
                    Debug.LogError("Cross promo launch button has no valid meta data to display!");
                    gameObject.SetActive(false);
                    return;
                }

                OnCrossPromoInitialized(metaData);
            }
        }

        protected virtual void OnCrossPromoInitialized(CrossPromoMetaData metaData)
        {
            //Get Ads
            m_ads = metaData.Ads;

            if (m_forceUseFirstAdIndexOnInitialise)
            {
                //Retrieve the first Ad from the JSON and set that as our default ad
                m_currentAd = metaData.GetFirstAdIndex();
            }
        }

        private void Update()
        {
            TryShowCurrentAd();
        }

        protected virtual bool CanShowLaunchButton()
        {
            return true;
        }

        protected virtual void RequestFullScreenView(int adIndex)
        {
            HL.Events.EmitEvent<CrossPromoCommand.Show>(new CrossPromoCommand.Show(adIndex));
        }

        private void TryShowCurrentAd()
        {
            // Content visibility follows CanShowLaunchButton each frame and is only toggled on a
            // change.
            if (CanShowLaunchButton() != m_content.gameObject.activeSelf)
            {
                m_content.SetActive(CanShowLaunchButton());
            }

            //If we don't have ads, then don't bother with these functions until we do.
            if (m_ads == null || m_ads.Length == 0)
            {
                return;
            }

            // A null icon url suggests meta data not loaded yet; in the editor the system is
            // re-initialised each frame until it is.
            if (m_ads[m_currentAd].IconTexture.URL == null)
            {
                Debug.LogError("Ad URL is null. Trying loading again...");
                if (Application.isEditor)
                {
                    var initialized = HL.GetSystem<CrossPromo>().Initialize();
                    if (initialized == false)
                    {
                        Debug.LogError($"Couldn't be initialized Cross Promo. Please check the settings and configuration!");
                    }
                }
                return;
            }
            //Grab correct image
            Texture2D tex = m_crossPromo.LoadTexture(m_ads[m_currentAd].IconTexture.LocalFileName);
            if (tex == null)
            {
                Debug.LogError($"Couldn't load texture for cross promo. Skipping ad {m_currentAd}");
                // A failed texture drops the ad; m_currentAd stays, now pointing at the next ad, or
                // wraps to the first when the last one was dropped.
                m_ads = m_crossPromo.RemoveAdAtIndex(m_ads, m_currentAd);
                if (m_ads.Length == 0)
                {
                    Debug.LogError($"Couldn't load textures for cross promos. Disabling crosspromo object!");
                    gameObject.SetActive(false);
                    return;
                }
                if (m_currentAd >= m_ads.Length)
                {
                    m_currentAd = 0;
                }
                return;
            }

            m_iconImage.sprite = tex.ToSprite();
            // Advances after showing, so m_currentAd is already the next ad to display.
            ++m_currentAd;

            if (m_currentAd >= m_ads.Length)
            {
                m_currentAd = 0;
            }
        }

        private void OnDisable()
        {
            // Guards against teardown order where the content object is already gone.
            if (m_content == null)
            {
                return;
            }

            m_content.SetActive(false);
        }

        public void Action_LaunchCrossPromo()
        {
            ++m_impressionCount;
            // Steps back one because Update already advanced past the shown icon; when the cycle
            // wrapped to 0, the shown icon is the last ad's.
            RequestFullScreenView(m_currentAd > 0 ? m_currentAd - 1 : m_ads.Length - 1);
        }
    }
}
