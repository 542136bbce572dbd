using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.Profiling;
using CrossPromoConfig = Il2CppLorsalio.CrossPromoConfig;

namespace Lorsalio
{
    public partial class CrossPromoResourceManager : ICrossPromoResourceManager
    {
        public event Action<bool> DownloadCompleted;

        public bool HasPendingDownloads => m_downloadManager.HasPendingDownloads;

        private readonly string m_localFolder;
        private readonly CrossPromoConfig m_config;
        private readonly ICrossPromoDownloadManager m_downloadManager;
        private readonly ISharedResourcePool<string, Sprite> m_mainImagePool;
        private readonly ISharedResourcePool<string, Sprite> m_iconImagePool;

        public CrossPromoResourceManager(CrossPromoConfig config, ICrossPromoDownloadManager downloadManager)
        {
            // The folder always ends in a separator, so a file name can be appended directly.
            m_localFolder = Application.persistentDataPath + "/";
            m_config = config;
            m_downloadManager = downloadManager;

            // use trackers to support more than one resource from one identifier, to support more than one call for one resource
            m_mainImagePool = new SharedResourcePoolWithTracking<string, Sprite>();
            m_iconImagePool = new SharedResourcePoolWithTracking<string, Sprite>();

            // With null ads, DeleteObsoleteFiles deletes nothing, so this call has no effect at
            // startup.
            DeleteObsoleteFiles(Directory.GetFiles(m_localFolder), null);
        }

        public CrossPromoResourceManager(CrossPromoConfig config, ICrossPromoDownloadManager downloadManager,
            ISharedResourcePool<string, Sprite> iconImagePool, ISharedResourcePool<string, Sprite> mainImagePool)
        {
            m_localFolder = Application.persistentDataPath + "/";
            m_config = config;
            m_downloadManager = downloadManager;
            m_iconImagePool = iconImagePool;
            m_mainImagePool = mainImagePool;

            DeleteObsoleteFiles(Directory.GetFiles(m_localFolder), null);
        }

        /// <summary>
        /// Where the downloaded metadata is saved: its URL's file name in the local folder.
        /// </summary>
        private string MetaDataFilePath => m_localFolder + GetFilenameFromURL(m_config._MetaDataURL_k__BackingField);

        public void DownloadMetaData(Action<bool> metaDataDownloadCallback)
        {
            var metaDataFilePath = MetaDataFilePath;
            m_downloadManager.StartDownload(
                m_config._MetaDataURL_k__BackingField,
                metaDataFilePath,
                true,
                success =>
                {
                    if (success)
                    {
                        var metaData = JsonUtility.FromJson<CrossPromoMetaData>(File.ReadAllText(metaDataFilePath));
                        VerifyAdResources(metaData.Ads);
                        // Saved with the local file names the cache gave the ads' images.
                        File.WriteAllText(metaDataFilePath, JsonUtility.ToJson(metaData));
                    }
                    metaDataDownloadCallback?.Invoke(success);
                }
            );
        }

        /// <summary>
        /// The saved metadata of the last download, or empty when there is none.
        /// </summary>
        public string RequestMetaData()
        {
            var metaDataFilePath = MetaDataFilePath;
            return File.Exists(metaDataFilePath) ? File.ReadAllText(metaDataFilePath) : "";
        }
        
        /// <summary>
        /// The same file listing is used for both steps, so files queued in this call are not
        /// deleted in it. Each texture gets the local file name of its cached image.
        /// </summary>
        public void VerifyAdResources(CrossPromoAd[] ads)
        {
            var localFiles = Directory.GetFiles(m_localFolder);
            VerifyAndDownloadRequiredAssets(localFiles, ads);
            DeleteObsoleteFiles(localFiles, ads);
        }

        private void VerifyAndDownloadRequiredAssets(string[] localFiles, CrossPromoAd[] ads)
        {
            for (var i = 0; i < ads.Length; i++)
            {
                VerifyAndDownloadRequiredAsset(ref ads[i].IconTexture, localFiles);
                VerifyAndDownloadRequiredAsset(ref ads[i].FullScreenTexture, localFiles);
            }
        }

        private void VerifyAndDownloadRequiredAsset(ref CrossPromoTexture texture, string[] localFiles)
        {
            var url = new Uri(texture.URL);

            // For example, a path of /img/a.png gives "<folder><md5 of /img/a.png>.a.png". Files
            // are named by the whole path, so identical names in different folders do not collide.
            var localFilePath = $"{m_localFolder}{Md5Sum(url.AbsolutePath)}.{url.Segments[url.Segments.Length - 1]}";
            texture.LocalFileName = Path.GetFileName(localFilePath);
            if (localFiles.All(f => !string.Equals(f, localFilePath)))
            {
                m_downloadManager.StartDownload(
                    texture.URL, 
                    localFilePath, 
                    true, 
                    null);
            }
        }

        /// <summary>
        /// A null ads array deletes nothing. An empty array deletes every file in the folder, and a
        /// non-empty one deletes files matching no ad. In both cases no file is deleted when either
        /// screen dimension equals its default.
        /// </summary>
        private void DeleteObsoleteFiles(string[] localFiles, CrossPromoAd[] ads)
        {
            if (ads != null)
            {
                if (ads.Length == 0)
                {
                    foreach (var localFile in localFiles)
                    {
                        // Delete but do not delete default assets
                        if (Screen.width != CrossPromoConstants.kDefaultScreenWidth
                            && Screen.height != CrossPromoConstants.kDefaultScreenHeight)
                        {
                            File.Delete(localFile);
                        }
                    }
                }
                else
                {
                    foreach (var localFile in localFiles)
                    {
                        var adFinder = new AdFinder
                        {
                            Search = Path.GetFileName(localFile),
                        };

                        // A file is kept when its name contains the MD5 of the icon or full-screen
                        // URL path of any ad.
                        var adFound = Array.Exists(ads, adFinder.Find);

                        // Delete but do not delete default assets
                        if (!adFound
                            && Screen.width != CrossPromoConstants.kDefaultScreenWidth
                            && Screen.height != CrossPromoConstants.kDefaultScreenHeight)
                        {
                            File.Delete(localFile);
                        }
                    }
                }
            }
        }

        public Sprite RequestIconTexture(CrossPromoTexture texMeta)
        {
            return HandleTextureRequest(m_iconImagePool, texMeta);
        }

        public Sprite RequestFullScreenTexture(CrossPromoTexture texMeta)
        {
            return HandleTextureRequest(m_mainImagePool, texMeta);
        }

        private Sprite HandleTextureRequest(ISharedResourcePool<string, Sprite> pool, CrossPromoTexture texMeta)
        {
            Sprite result = null;

            if (string.IsNullOrEmpty(texMeta.URL))
            {
                return null;
            }

            var fileName = GetFilenameFromURL(texMeta.URL);
            // The pool is keyed by file name only, so two URLs ending in the same file name share
            // one sprite.
            if (pool.TryGet(fileName, out var resource))
            {
                return resource;
            }

            Uri url;
            try
            {
                // A URL that fails to parse is logged and treated as having no texture.
                url = new Uri(texMeta.URL);
            }
            catch (Exception e)
            {
                Debug.LogError(e.Message);
                return null;
            }

            // This path puts a "/" after the folder, which already ends in one, so it differs from
            // the name used in VerifyAndDownloadRequiredAsset.
            var localfilePath = $"{m_localFolder}/{Md5Sum(url.AbsolutePath)}.{url.Segments[url.Segments.Length - 1]}";
            if (File.Exists(localfilePath))
            {
                result = LoadTextureFromDevice(texMeta);
                if (result != null)
                {
                    pool.Add(fileName, result);
                    // The first user is counted like any later one.
                    pool.TryGet(fileName, out result);
                }
            }

            return result;
        }

        private Sprite LoadTextureFromDevice(CrossPromoTexture texMeta)
        {
            var fileName = GetFilenameFromURL(texMeta.URL);

            // no file, indicate no texture
            var localfilePath = m_localFolder + Md5Sum(new Uri(texMeta.URL).AbsolutePath) + "." + fileName;

            if (File.Exists(localfilePath))
            {
                byte[] bytes = File.ReadAllBytes(localfilePath);

                // The initial 4x4 size is replaced by LoadImage, which resizes the texture to the
                // decoded image.
                Texture2D tex = new Texture2D(4, 4, TextureFormat.ARGB32, false);
                tex.filterMode = FilterMode.Bilinear;
                tex.LoadImage(bytes);

                // The pivot sits at the sprite's centre.
                return Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), new Vector2(0.5f, 0.5f));
            }

            return null;
        }

        public void ReleaseIconTexture(Sprite texture)
        {
            // The pool is searched by reference, because the caller holds only the sprite.
            m_iconImagePool.ReleaseResource(texture);
        }

        public void ReleaseFullScreenTexture(Sprite texture)
        {
            m_mainImagePool.ReleaseResource(texture);
        }

        /// <summary>
        /// Lower-case hex MD5 of the text; local files are named by the MD5 of their URL path.
        /// </summary>
        private static string Md5Sum(string text)
        {
            return Convert.ToHexStringLower(MD5.HashData(System.Text.Encoding.UTF8.GetBytes(text)));
        }

        /// <summary>
        /// The last segment of a URL or path, e.g. "a.png" for "http://host/img/a.png".
        /// </summary>
        internal static string GetFilenameFromURL(string url)
        {
            return url.Substring(url.LastIndexOf('/') + 1);
        }

        private struct AdFinder
        {
            public string Search;

            public bool Find(CrossPromoAd v)
            {
                return Search.Contains(Md5Sum(new Uri(v.IconTexture.URL).AbsolutePath)) ||
                       Search.Contains(Md5Sum(new Uri(v.FullScreenTexture.URL).AbsolutePath));
            }
        }
    }
}
