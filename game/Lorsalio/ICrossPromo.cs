/*
 * Declares the cross-promotion system: whether it is ready, paired request and release calls for
 * icon and full-screen sprites, and events for setup, the launch button, and the full-screen view
 * being requested, shown, clicked and closed. It also has methods named for raising those events,
 * plus the store URL, an Amazon check and a named event trigger.
 */
using System;
using UnityEngine;

namespace Lorsalio
{
    public interface ICrossPromo : ISystem
    {
        event Action<CrossPromoMetaData> Initialised;
        /// <summary>
        /// The int mirrors the argument passed to RequestFullScreenView.
        /// </summary>
        event Action<CrossPromoMetaData, int> FullScreenViewRequested;
        event Action<CrossPromoAd, int> LaunchButtonShown;
        event Action<CrossPromoAd> FullScreenViewShown;
        event Action<CrossPromoAd> FullScreenButtonClicked;
        event Action FullScreenViewClosed;

        bool IsReady();
        /// <summary>
        /// Each sprite obtained here is meant to be handed back through the matching Release
        /// method.
        /// </summary>
        Sprite RequestIconTexture(CrossPromoTexture iconTexture);
        void ReleaseIconTexture(Sprite texture);
        Sprite RequestFullScreenTexture(CrossPromoTexture fullScreenTexture);
        void ReleaseFullScreenTexture(Sprite texture);
        void RequestFullScreenView(int currentAd);
        void RaiseImpressionEvent(CrossPromoAd ad, int impressionCount);
        void RaiseFullScreenClosedEvent();
        void RaiseFullScreenImpression(CrossPromoAd ad);
        void RaiseFullScreenButtonClicked(CrossPromoAd ad);
        /// <summary>
        /// Loads the image stored under the local file name and hands it to setSprite; false when
        /// there is no image.
        /// </summary>
        bool LoadAndSetFullScreenSprite(string localFileName, Action<Sprite> setSprite);
        string GetStoreUrl();
        bool IsAmazon();
        void TriggerCrossPromoEvent(string eventName, CrossPromoEvent.Ad eventData);
    }
}
