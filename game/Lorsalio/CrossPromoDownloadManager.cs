/*
 * Runs each file download as a coroutine on the injected handler and reports the outcome through a
 * bool callback. m_currentlyDownloading holds the URIs in flight; it is filled before the request
 * is sent and emptied in a finally block, and HasPendingDownloads reads it. A download counts as
 * successful only when the handler stayed valid and the target file exists afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;
using Debug = UnityEngine.Debug;
using CrossPromoConfig = Il2CppLorsalio.CrossPromoConfig;

namespace Lorsalio
{
    public class CrossPromoDownloadManager : ICrossPromoDownloadManager
    {
        readonly CrossPromoConfig m_config;
        readonly ICoroutineHandler m_coroutineHandler;
        readonly List<string> m_currentlyDownloading = new List<string>();


        public bool HasPendingDownloads => m_currentlyDownloading.Count > 0;


        public CrossPromoDownloadManager(CrossPromoConfig config, ICoroutineHandler coroutineHandler)
        {
            m_config = config;
            m_coroutineHandler = coroutineHandler;
        }


        public void StartDownload(
            string uri,
            string localFilePath,
            bool deleteDuplicateBeforeMoving,
            Action<bool> downloadCompleteCallback)
        {
            m_coroutineHandler.StartCoroutine(
                DownloadFile(
                    uri,
                    localFilePath,
                    deleteDuplicateBeforeMoving,
                    downloadCompleteCallback));
        }

        IEnumerator DownloadFile(
            string uri,
            string localFilePath,
            bool deleteDuplicateBeforeMoving,
            Action<bool> downloadCompleteCallback)
        {
            // A second request for a URI already in flight ends here without invoking its
            // callback, so only the first caller learns the result.
            if (m_currentlyDownloading.Contains(uri))
            {
                UnityEngine.Debug.Log($"{uri} is already being downloaded.");
                yield break;
            }

            UnityWebRequest webRequest = new UnityWebRequest(uri, "GET");

            var downloadHandler =
                new CrossPromoDownloadHandler(
                    m_config,
                    targetFilePath: localFilePath,
                    deleteDuplicateBeforeMoving
                );

            webRequest.downloadHandler = downloadHandler;

            // The URI is removed in finally, so it leaves the list both on normal completion and
            // when an exception escapes after the request was sent.
            try
            {
                m_currentlyDownloading.Add(uri);
                yield return webRequest.SendWebRequest();

                if (!webRequest.isDone)
                {
                    UnityEngine.Debug.LogError(
                        $"Failed downloading [{uri}!='{webRequest.url}']: [done:{webRequest.isDone}, result:{webRequest.result},responseCode:{webRequest.responseCode}]");

                    downloadCompleteCallback?.Invoke(false);
                }
                else
                {
                    // An HTTP error response is a failure: the body it left at the target is not kept.
                    if (webRequest.isHttpError && File.Exists(localFilePath))
                        File.Delete(localFilePath);
                    // Traced cases: handler valid and file present calls back true; file absent
                    // calls back false with no error log; file present but handler invalid logs an
                    // error and calls back false.
                    var downloadSuccess = downloadHandler.IsValid && File.Exists(localFilePath);
                    if (downloadSuccess || !File.Exists(localFilePath))
                    {
                        downloadCompleteCallback?.Invoke(downloadSuccess);
                    }
                    else
                    {
                        UnityEngine.Debug.LogError(
                            $"Failed downloading {uri} to {localFilePath}: [{downloadHandler.Error}]");

                        downloadCompleteCallback?.Invoke(false);
                    }
                    // Disposing the request also disposes its download handler by default, which
                    // lets the handler delete any leftover temporary file.
                    webRequest.Dispose();
                }
            }
            finally
            {
                m_currentlyDownloading.Remove(uri);
            }
        }

    }
}
