/*
 * Downloads cross-promo metadata and checks ad resources. It lends icon and full-screen sprites
 * through request and release pairs, and reports finished downloads through an event.
 */
using System;
using UnityEngine;

namespace Lorsalio
{
    public interface ICrossPromoResourceManager
    {
        event Action<bool> DownloadCompleted;

        bool HasPendingDownloads { get; }

        void DownloadMetaData(Action<bool> onMetaDataDownloadCompleted);
        void VerifyAdResources(CrossPromoAd[] metaDataAds);
        Sprite RequestFullScreenTexture(CrossPromoTexture texMeta);
        void ReleaseFullScreenTexture(Sprite texture);
        Sprite RequestIconTexture(CrossPromoTexture texMeta);
        void ReleaseIconTexture(Sprite texture);
        string RequestMetaData();
    }
}
