/*
 * Starts a file download to a local path and reports success through a callback.
 */
using System;

namespace Lorsalio
{
    public interface ICrossPromoDownloadManager
    {
        bool HasPendingDownloads { get; }
        void StartDownload(string uri, string filePath, bool deleteDuplicateBeforeMoving, Action<bool> metaDataDownloadCallback);
    }
}
