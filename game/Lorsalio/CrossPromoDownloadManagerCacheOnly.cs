/*
 * Fetches URLs with UnityWebRequest inside coroutines started through the supplied coroutine
 * handler, and hands the results to callbacks without writing any file itself. An identifier joins
 * the in-flight list when a download starts and leaves it when that coroutine ends. A second
 * request for an identifier that is still in flight is dropped, not queued. Metadata comes back as
 * text, while sprites come back as raw bytes together with their identifier and sprite type, so
 * the caller can store and pool them. A failed request skips the data callback.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using CrossPromoConfig = Il2CppLorsalio.CrossPromoConfig;

namespace Lorsalio
{
    public class CrossPromoDownloadManagerCacheOnly : ICrossPromoDownloadManager
    {
        /// <summary>
        /// Starts every download coroutine; this class starts none itself.
        /// </summary>
        private readonly ICoroutineHandler m_coroutineHandler;
        private readonly CrossPromoConfig m_config;
        /// <summary>
        /// Identifiers of downloads in flight. CanStartDownload is checked before each Add, so no
        /// identifier is held twice.
        /// </summary>
        private readonly List<string>     m_currentlyDownloading;
        
        public bool HasPendingDownloads => false;

        public CrossPromoDownloadManagerCacheOnly(CrossPromoConfig config, ICoroutineHandler coroutineHandler)
        {
            m_coroutineHandler     = coroutineHandler;
            m_config               = config;
            m_currentlyDownloading = new List<string>();
        }
        
        /// <summary>
        /// fileIdentifier is used only for the duplicate check and the log lines. If "meta.json" is
        /// already in flight, a second call for it returns at once and neither of its callbacks
        /// ever fires.
        /// </summary>
        public void StartDownloadMetaData(string uri, string fileIdentifier, Action<string> onMetaDataReceived, Action<bool> onDownloadComplete)
        {
            if (!CanStartDownload(fileIdentifier))
            {
                return;
            }
            
            // Added before the coroutine starts, so a call later in the same frame is already
            // refused.
            m_currentlyDownloading.Add(fileIdentifier);
            m_coroutineHandler.StartCoroutine(DownloadFile(uri, fileIdentifier, onMetaDataReceived, onDownloadComplete));
        }

        /// <summary>
        /// The identifier is handed back to onDataReceived as its path argument, so the receiver
        /// decides where the bytes go.
        /// </summary>
        public void StartDownloadSprite(string uri, string fileIdentifier, CrossPromoResourceManagerCacheOnly.SpriteType spriteType, Action<byte[], string, CrossPromoResourceManagerCacheOnly.SpriteType> onDataReceived)
        {
            if (!CanStartDownload(fileIdentifier))
            {
                return;
            }
            
            m_currentlyDownloading.Add(fileIdentifier);
            m_coroutineHandler.StartCoroutine(DownloadFile(uri, fileIdentifier, spriteType, onDataReceived));
        }

        private bool CanStartDownload(string fileIdentifier)
        {
            // skip file if its already in the list of files to download
            if (m_currentlyDownloading.Contains(fileIdentifier))
            {
                return false;
            }
            
            return true;
        }

        private IEnumerator DownloadFile(string uri, string localFilePath, Action<string> onMetaDataReceived, Action<bool> onDownloadComplete)
        {
            using (var www = UnityWebRequest.Get(uri))
            {
                // Yielding a nested IEnumerator makes Unity run it as a child coroutine, so this
                // one resumes only after the response has arrived.
                yield return SendWebRequest(uri, localFilePath, www);
            
                if (WebRequestSucceeded(www))
                {
                    onMetaDataReceived?.Invoke(www.downloadHandler.text);
                }
            
                onDownloadComplete?.Invoke(true);
            }
            
            // Removed only after the using block and its callbacks, so a callback that asks for
            // the same identifier again is still refused.
            m_currentlyDownloading.Remove(localFilePath);
        }
        
        private IEnumerator DownloadFile(string uri, string localFilePath, CrossPromoResourceManagerCacheOnly.SpriteType spriteType, Action<byte[], string, CrossPromoResourceManagerCacheOnly.SpriteType> onDataReceived)
        {
            using (var www = UnityWebRequest.Get(uri))
            {
                yield return SendWebRequest(uri, localFilePath, www);
            
                if (WebRequestSucceeded(www))
                {
                    onDataReceived?.Invoke(www.downloadHandler.data, localFilePath, spriteType);
                }
            }
            
            m_currentlyDownloading.Remove(localFilePath);
        }
        
        /// <summary>
        /// Wraps the request's async operation with log lines stamped with the local time before
        /// and after it.
        /// </summary>
        private IEnumerator SendWebRequest(string uri, string localFilePath, UnityWebRequest www)
        {
            Debug.Log("Sending request for " + localFilePath + " : " + DateTime.Now);
            yield return www.SendWebRequest();
            Debug.Log("Received response for " + localFilePath + " : " + DateTime.Now);
        }

        /// <summary>
        /// For example, a 404 response has no network error but is an HTTP error, so it counts as a
        /// failure.
        /// </summary>
        private static bool WebRequestSucceeded(UnityWebRequest webRequest)
        {
            // Network errors and HTTP error responses both count as failures.
            return webRequest.isNetworkError == false && webRequest.isHttpError == false;
        }

        public void StartDownload(string uri, string filePath, bool deleteDuplicateBeforeMoving, Action<bool> metaDataDownloadCallback)
        {
            // not used by this manager
        }
    }
}
