/*
 * Keeps cross-promo images in the app's persistent data folder and in one shared pool per sprite
 * type, fetching anything missing through a cache-only download manager that it creates. At
 * construction it deletes files whose names start with a lower-cased type name. Metadata is held
 * in memory only: OnMetaDataDownloaded stores the text and RequestMetaData returns it. A texture
 * request is served from the pool, then from disk, or else starts a download and returns null.
 * OnTextureDownloaded saves and loads the bytes, pools the sprite and records its name for
 * VerifyAdResources.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using CrossPromoConfig = Il2CppLorsalio.CrossPromoConfig;

namespace Lorsalio
{
	public partial class CrossPromoResourceManagerCacheOnly : ICrossPromoResourceManager 
	{
		/// <summary>
		/// Each value keys one pool, and its lower-cased name ("icon", "main") is the prefix of the
		/// files cleared at construction.
		/// </summary>
		public enum SpriteType { Icon, Main }

		public event Action<bool> DownloadCompleted;
			
		/// <summary>
		/// Set to true whenever a sprite download is requested, and recomputed in
		/// OnTextureDownloaded.
		/// </summary>
		public bool HasPendingDownloads { get; private set; }

		private readonly Dictionary<SpriteType, ISharedResourcePool<string, Sprite>> m_imagePool;
		private readonly CrossPromoDownloadManagerCacheOnly m_downloadManager;
		private readonly CrossPromoConfig m_config;
		
		/// <summary>
		/// Text of the last successful metadata download; it stays null until one succeeds.
		/// </summary>
		private string m_metaData;
		/// <summary>
		/// Names of images downloaded by this instance only. It starts empty, so files already on
		/// disk are not counted by VerifyAdResources.
		/// </summary>
		private List<string> m_downloadedFileNames;
		
		public CrossPromoResourceManagerCacheOnly(CrossPromoConfig config, ICoroutineHandler coroutineHandler)
		{
			m_config              = config;
			m_downloadManager     = new CrossPromoDownloadManagerCacheOnly(config, coroutineHandler);
			m_downloadedFileNames = new List<string>();

			// use trackers to support more than one resource from one identifier, to support more than one call for one resource
			m_imagePool = new Dictionary<SpriteType, ISharedResourcePool<string, Sprite>>();
			// For Icon, the prefix "icon" deletes "icon_a.png" but keeps "banner.png". The folder
			// is listed again for each type.
			foreach (SpriteType type in Enum.GetValues(typeof(SpriteType)))
			{
				m_imagePool.Add(type, new SharedResourcePoolWithTracking<string, Sprite>());
				var files     = Directory.GetFiles(Application.persistentDataPath).ToList();
				var deleteNow = files.Where(x => x.Split(Path.DirectorySeparatorChar).Last().StartsWith(type.ToString().ToLower())).ToList();
				foreach (var d in deleteNow)
				{
					File.Delete(d);
				}
			}
		}

		public void DownloadMetaData(Action<bool> onMetaDataDownloadCompleted)
		{
			m_downloadManager.StartDownloadMetaData(
				m_config._MetaDataURL_k__BackingField,
				CrossPromoResourceManager.GetFilenameFromURL(m_config._MetaDataURL_k__BackingField),
				OnMetaDataDownloaded,
				onMetaDataDownloadCompleted
			);
		}

		private void OnMetaDataDownloaded(string metaData)
		{
			m_metaData = metaData;
		}
    
    	public void VerifyAdResources(CrossPromoAd[] ads)
		{
			var downloadedFilenames = m_downloadedFileNames;
			VerifyAndDownloadRequiredAssets(downloadedFilenames, ads);
		}
		
		private void VerifyAndDownloadRequiredAssets(ICollection<string> localFiles, CrossPromoAd[] ads)
		{
			foreach (var ad in ads)
			{
				VerifyAndDownloadRequiredAsset(ad.IconTexture, localFiles, SpriteType.Icon);
				VerifyAndDownloadRequiredAsset(ad.FullScreenTexture, localFiles, SpriteType.Main);
			}
		}
    
		private void VerifyAndDownloadRequiredAsset(CrossPromoTexture texture, ICollection<string> localFiles, SpriteType spriteType)
		{
			var filename = CrossPromoResourceManager.GetFilenameFromURL(texture.URL);
			// Only file names are compared, so ".../a/x.png" and ".../b/x.png" share one cache
			// entry.
			if (!localFiles.Contains(filename))
			{
				// Set before the download manager's duplicate check, so it becomes true even when
				// that file is already in flight.
				HasPendingDownloads = true;
				m_downloadManager.StartDownloadSprite(
					texture.URL, 
					filename,
					spriteType,
					OnTextureDownloaded
				);
			}
		}
		
		public Sprite RequestFullScreenTexture(CrossPromoTexture texMeta)
		{
			return HandleTextureRequest(texMeta, SpriteType.Main);
		}
		
		public void ReleaseFullScreenTexture(Sprite texture)
		{
			m_imagePool[SpriteType.Main].ReleaseResource(texture);
		}
		
		public Sprite RequestIconTexture(CrossPromoTexture texMeta)
		{
			return HandleTextureRequest(texMeta, SpriteType.Icon);
		}
		
		public void ReleaseIconTexture(Sprite texture)
		{
			m_imagePool[SpriteType.Icon].ReleaseResource(texture);
		}

		public string RequestMetaData()
		{
			return m_metaData;
		}

		#region Cache only Methods

		private Sprite HandleTextureRequest(CrossPromoTexture texMeta, SpriteType spriteType)
		{
			if (string.IsNullOrEmpty(texMeta.URL))
			{
				return null;
			}

			var fileName = CrossPromoResourceManager.GetFilenameFromURL(texMeta.URL);
			if (m_imagePool[spriteType].TryGet(fileName, out var resource))
			{
				return resource;
			}

			// The bare URL file name, with no hash, is the on-disk name.
			var localfilePath = Application.persistentDataPath + Path.DirectorySeparatorChar + fileName;
			if (!File.Exists(localfilePath))
			{
				HasPendingDownloads = true;
				m_downloadManager.StartDownloadSprite(
					texMeta.URL, 
					fileName, 
					spriteType, 
					OnTextureDownloaded
				);
				
				// Null means not yet available, so the caller has to ask again once
				// DownloadCompleted fires.
				return null;
			}
			
			var image = AssetUtil.LoadAsset(localfilePath);
			
			return image;
		}
		
		private void OnTextureDownloaded(byte[] data, string localFilePath, SpriteType spriteType)
		{
			AssetUtil.SaveAsset(data, localFilePath);

			var image = AssetUtil.LoadAsset(localFilePath);
			// Keyed by file name, which is the same key HandleTextureRequest looks up.
			m_imagePool[spriteType].Add(CrossPromoResourceManager.GetFilenameFromURL(localFilePath), image);
			m_downloadedFileNames.Add(CrossPromoResourceManager.GetFilenameFromURL(localFilePath));

			var anyPendingDownload = false;
			foreach (SpriteType type in Enum.GetValues(typeof(SpriteType)))
			{
				anyPendingDownload |= m_downloadManager.HasPendingDownloads;
			}

			HasPendingDownloads = anyPendingDownload;

			if (HasPendingDownloads == false && DownloadCompleted != null)
			{
				DownloadCompleted?.Invoke(true);
			}
		}
		#endregion
	}
}
