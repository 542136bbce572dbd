/*
 * Streams a web download into a temporary file beside the target path and moves it onto the target
 * only after all data has arrived. The constructor creates the target directory and a fresh
 * temporary file, ReceiveData appends each chunk, CompleteContent closes the stream and renames
 * the file, and Dispose deletes whatever temporary file remains. IsValid becomes true once the
 * temporary file is open and false if any write throws, which stops the move.
 */
using System;
using System.Diagnostics;
using System.IO;
using UnityEngine;
using UnityEngine.Networking;
using Debug = UnityEngine.Debug;
using CrossPromoConfig = Il2CppLorsalio.CrossPromoConfig;

namespace Lorsalio
{
    public class CrossPromoDownloadHandler : DownloadHandlerScript
    {
        readonly CrossPromoConfig m_config;
        readonly string m_tmpFilePath;
        readonly string m_targetFilePath;
        readonly bool m_deleteDuplicateBeforeMoving;
        Stream m_fileStream;

        public bool IsValid
        {
            get;
            private set;
        }
        /// <summary>
        /// Reports a message only while the stream is still open; after CompleteContent or Dispose
        /// it is empty.
        /// </summary>
        public string Error => m_fileStream == null ? "" : "Invalid file stream";

        public CrossPromoDownloadHandler(
            CrossPromoConfig config,
            string targetFilePath,
            bool deleteDuplicateBeforeMoving) : base()
        {
            m_config = config;
            // For a target "cache/a.png" on Android this gives "cache/a.png.Android.download", so
            // each target has its own temporary file.
            m_tmpFilePath = $"{targetFilePath}.{Application.platform}.download";
            m_targetFilePath = targetFilePath;
            m_deleteDuplicateBeforeMoving = deleteDuplicateBeforeMoving;

            var directoryName = Path.GetDirectoryName(targetFilePath);
            if (!string.IsNullOrEmpty(directoryName) &&
                !Directory.Exists(directoryName))
            {
                Directory.CreateDirectory(directoryName);
            }

            // A leftover temporary file from an earlier interrupted download is removed before the
            // new one is created.
            if (File.Exists(m_tmpFilePath))
            {
                File.Delete(m_tmpFilePath);
            }

            m_fileStream = File.Create(m_tmpFilePath);
            IsValid = true;
        }



        [System.Obsolete]
        protected override void ReceiveContentLength(int contentLength)
        {
        }

        protected override float GetProgress() => 0.0f;

        /// <summary>
        /// Returning false asks UnityWebRequest to stop delivering data, so an empty chunk, a
        /// closed stream or a failed write ends the download.
        /// </summary>
        protected override bool ReceiveData(byte[] data, int dataLength)
        {
            if (data == null ||
                data.Length == 0
                || m_fileStream == null)
            {
                return false;
            }

            try
            {
                // Only the first dataLength bytes are written, since the buffer can be larger than
                // the data it holds.
                m_fileStream.Write(data, offset: 0, dataLength);

                CrossPromoLogger.LogVerbose(m_config, $"ReceiveData [data:{data?.Length??0}, dataLength:{dataLength}]");

                return true;
            }
            catch (Exception ex)
            {
                Debug.LogException(ex);

                IsValid = false;

            }
            return false;
        }


        /// <summary>
        /// The stream is closed before the rename so every written byte is in the temporary file
        /// when it becomes the target.
        /// </summary>
        protected override void CompleteContent()
        {
            m_fileStream?.Dispose();
            m_fileStream = null;

            if (!IsValid)
            {
                return;
            }

            // File.Move throws when the destination exists, so without this flag an existing
            // target makes the move fail.
            if (m_deleteDuplicateBeforeMoving &&
                File.Exists(m_targetFilePath))
            {
                File.Delete(m_targetFilePath);
            }

            File.Move(m_tmpFilePath, m_targetFilePath);
            CrossPromoLogger.LogVerbose(m_config, $"CompleteContent [{IsValid}] at {m_targetFilePath}");

        }


        /// <summary>
        /// After a successful move the temporary file no longer exists, so only an aborted or
        /// invalid download leaves one here to delete.
        /// </summary>
        public override void Dispose()
        {
            CrossPromoLogger.LogVerbose(m_config, $"Dispose [{IsValid}] at {m_tmpFilePath}");

            base.Dispose();
            m_fileStream?.Dispose();
            m_fileStream = null;
            if (!string.IsNullOrEmpty(m_tmpFilePath) &&
                File.Exists(m_tmpFilePath))
            {
                File.Delete(m_tmpFilePath);
            }
        }
    }
}
