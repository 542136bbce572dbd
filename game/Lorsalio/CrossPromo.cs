using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using CrossPromoConfig = Il2CppLorsalio.CrossPromoConfig;

namespace Lorsalio
{
    /// <summary>
    /// The cross-promo system: syncs the ads' metadata and images through the resource manager, hands
    /// the saved metadata and the cached images to the launch button and the full-screen views, and
    /// raises their events. HL makes the one instance. The store package names are the ones the
    /// full-screen view rewrites into store links.
    /// </summary>
    public class CrossPromo : ICrossPromo
    {
        public const string AmazonPackage = "com.amazon.venezia";
        public const string GooglePlayPackage = "com.android.vending";

        public event Action<CrossPromoMetaData> Initialised;
        public event Action<CrossPromoMetaData, int> FullScreenViewRequested;
        public event Action<CrossPromoAd, int> LaunchButtonShown;
        public event Action<CrossPromoAd> FullScreenViewShown;
        public event Action<CrossPromoAd> FullScreenButtonClicked;
        public event Action FullScreenViewClosed;

        private readonly CrossPromoConfig m_config;
        private readonly ICrossPromoResourceManager m_resourceManager;

        public CrossPromo(CrossPromoConfig config, ICoroutineHandler coroutineHandler)
        {
            m_config = config;
            m_resourceManager = new CrossPromoResourceManager(config, new CrossPromoDownloadManager(config, coroutineHandler));
            HL.Events.Subscribe<CrossPromoCommand.Show>(command => RequestFullScreenView(command.AdIndex));
        }

        /// <summary>
        /// Starts a sync: the metadata, then the images of its ads. False when no metadata URL is set.
        /// </summary>
        public bool Initialize()
        {
            if (string.IsNullOrEmpty(m_config._MetaDataURL_k__BackingField))
            {
                return false;
            }

            m_resourceManager.DownloadMetaData(OnMetaDataDownloadCompleted);
            return true;
        }

        private void OnMetaDataDownloadCompleted(bool success)
        {
            if (success)
            {
                Initialised?.Invoke(JsonUtility.FromJson<CrossPromoMetaData>(GetSavedMetaJson()));
            }
        }

        public bool IsReady()
        {
            return !m_resourceManager.HasPendingDownloads;
        }

        /// <summary>
        /// The metadata of the last sync, its images' local file names filled in; empty when none was saved.
        /// </summary>
        public string GetSavedMetaJson()
        {
            return m_resourceManager.RequestMetaData();
        }

        /// <summary>
        /// The cached image of that local file name, or null when it is missing or no image.
        /// </summary>
        public Texture2D LoadTexture(string localFileName)
        {
            // The cached images are in the folder AssetUtil reads from.
            if (string.IsNullOrEmpty(localFileName) || !File.Exists(Path.Combine(Application.persistentDataPath, localFileName)))
            {
                return null;
            }

            return AssetUtil.LoadTexture(localFileName);
        }

        public CrossPromoAd[] RemoveAdAtIndex(CrossPromoAd[] ads, int index)
        {
            var remaining = new List<CrossPromoAd>(ads);
            remaining.RemoveAt(index);
            return remaining.ToArray();
        }

        public Sprite RequestIconTexture(CrossPromoTexture iconTexture)
        {
            return m_resourceManager.RequestIconTexture(iconTexture);
        }

        public void ReleaseIconTexture(Sprite texture)
        {
            m_resourceManager.ReleaseIconTexture(texture);
        }

        public Sprite RequestFullScreenTexture(CrossPromoTexture fullScreenTexture)
        {
            return m_resourceManager.RequestFullScreenTexture(fullScreenTexture);
        }

        public void ReleaseFullScreenTexture(Sprite texture)
        {
            m_resourceManager.ReleaseFullScreenTexture(texture);
        }

        public void RequestFullScreenView(int currentAd)
        {
            FullScreenViewRequested?.Invoke(JsonUtility.FromJson<CrossPromoMetaData>(GetSavedMetaJson()), currentAd);
        }

        public void RaiseImpressionEvent(CrossPromoAd ad, int impressionCount)
        {
            LaunchButtonShown?.Invoke(ad, impressionCount);
        }

        public void RaiseFullScreenClosedEvent()
        {
            FullScreenViewClosed?.Invoke();
        }

        public void RaiseFullScreenImpression(CrossPromoAd ad)
        {
            FullScreenViewShown?.Invoke(ad);
        }

        public void RaiseFullScreenButtonClicked(CrossPromoAd ad)
        {
            FullScreenButtonClicked?.Invoke(ad);
        }

        public bool LoadAndSetFullScreenSprite(string localFileName, Action<Sprite> setSprite)
        {
            var tex = LoadTexture(localFileName);
            if (tex == null)
            {
                return false;
            }

            setSprite(tex.ToSprite());
            return true;
        }

        /// <summary>
        /// This game's page in the store that installed it.
        /// </summary>
        public string GetStoreUrl()
        {
            return IsAmazon()
                ? $"amzn://apps/android?p={Application.identifier}"
                : $"https://play.google.com/store/apps/details?id={Application.identifier}";
        }

        public bool IsAmazon()
        {
            return Application.installerName == AmazonPackage;
        }

        /// <summary>
        /// Sends the event's data to the listeners of HL.Events.
        /// </summary>
        public void TriggerCrossPromoEvent(string eventName, CrossPromoEvent.Ad eventData)
        {
            CrossPromoLogger.LogVerbose(m_config, $"{eventName} [{eventData.retailer}, {eventData.name}, {eventData.url}]");
            HL.Events.EmitEvent(eventData);
        }
    }
}
