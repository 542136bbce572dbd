/*
 * Connects a full-screen cross-promo view to the game's CrossPromo system. Awake takes a system
 * reference. Each Update polls that reference until it yields an instance, then reads the saved
 * meta JSON, parses it, and hands the ads and the first ad index to the view. When the JSON is
 * missing or holds no ads, the placement deactivates itself instead. OnDestroy disposes the
 * reference, and Action_Close hides the placement.
 */
using UnityEngine;

namespace Lorsalio
{
    public class CrossPromoFullScreenPlacement : MonoBehaviour
    {
        [Tooltip("The Full Screen View visual component")]
        [SerializeField]
        private CrossPromoFullScreenView m_fullScreenView;

        private SystemRef<CrossPromo> m_crossPromoRef;
        private CrossPromo m_crossPromo;

        private void Awake()
        {
            m_crossPromoRef = HL.GetSystemRef<CrossPromo>();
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

                // A null array and an empty array are treated alike: with no ads there is nothing
                // to page through.
                if (metaData.Ads == null || metaData.Ads.Length < 1)
                {
                    Debug.LogError("Cross promo launch button has no valid meta data to display!");
                    gameObject.SetActive(false);
                    return;
                }
            }

            // GetFirstAdIndex falls back to 0 when FirstAd names no ad, so the view always gets an
            // index into a non-empty array here.
            Show(metaData, metaData.GetFirstAdIndex());
        }

        private void Show(CrossPromoMetaData metaData, int adIndex)
        {
            m_fullScreenView.Show(m_crossPromo, metaData, adIndex);
        }

        private void OnEnable()
        {
            // Re-enabling the placement also switches the view object on, since Show draws into
            // it.
            m_fullScreenView.gameObject.SetActive(true);
        }

        private void Update()
        {
            // Once m_crossPromo is set, this block is skipped, so initialisation runs at most once
            // per component instance, even across disable and enable.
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

        private void OnDestroy()
        {
            if (m_crossPromoRef != null)
            {
                // Disposing and nulling the reference keeps a second OnDestroy call from disposing
                // it twice.
                m_crossPromoRef.Dispose();
                m_crossPromoRef = null;
            }
        }

        //Invoked from UnityEvent inside of Inspector
        public void Action_Close()
        {
            gameObject.SetActive(false);
        }
    }
}
