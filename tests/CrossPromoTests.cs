using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using Lorsalio;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using CrossPromoConfig = Il2CppLorsalio.CrossPromoConfig;

namespace Tests
{
    /// <summary>The plain cross-promotion code of 009: ad data, download and cache, full-screen view.</summary>
    public class CrossPromoTests : IDisposable
    {
        readonly string persistentDataPath = Application.persistentDataPath;

        public void Dispose() => Application.persistentDataPath = persistentDataPath;

        public class CoroutineHost : MonoBehaviour, ICoroutineHandler { }

        /// <summary>Serves fixed files on a free 127.0.0.1 port and counts the requests.</summary>
        sealed class LocalServer : IDisposable
        {
            readonly HttpListener listener = new HttpListener();
            public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
            public int Requests;
            public readonly string Root;

            public LocalServer()
            {
                Root = $"http://127.0.0.1:{FreePort()}/";
                listener.Prefixes.Add(Root);
                listener.Start();
                new Thread(Serve) { IsBackground = true }.Start();
            }

            void Serve()
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = listener.GetContext(); } catch (Exception) { return; }
                    Interlocked.Increment(ref Requests);
                    if (Files.TryGetValue(ctx.Request.Url.AbsolutePath, out var body))
                        ctx.Response.OutputStream.Write(body, 0, body.Length);
                    else
                        ctx.Response.StatusCode = 404;
                    ctx.Response.Close();
                }
            }

            public void Dispose() => listener.Close();
        }

        static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>A PNG signature and IHDR chunk: enough for the image size to be read.</summary>
        static byte[] Png(int width, int height)
        {
            var b = new byte[33];
            new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G', 13, 10, 26, 10, 0, 0, 0, 13, (byte)'I', (byte)'H', (byte)'D', (byte)'R' }.CopyTo(b, 0);
            b[16] = (byte)(width >> 24); b[17] = (byte)(width >> 16); b[18] = (byte)(width >> 8); b[19] = (byte)width;
            b[20] = (byte)(height >> 24); b[21] = (byte)(height >> 16); b[22] = (byte)(height >> 8); b[23] = (byte)height;
            b[24] = 8; b[25] = 6;
            return b;
        }

        static string CacheName(string urlPath) =>
            Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes(urlPath))) + "." + urlPath.Substring(urlPath.LastIndexOf('/') + 1);

        static string NewPersistentFolder()
        {
            var dir = Path.Combine(Path.GetTempPath(), "crosspromo-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Application.persistentDataPath = dir;
            return dir;
        }

        static void PumpUntil(Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(clock.Elapsed < TimeSpan.FromSeconds(20), "timed out");
                EngineLoop.Frame(1f / 60f);
                Thread.Sleep(2);
            }
        }

        /// <summary>JSON objects as Dictionary&lt;string, object&gt;, arrays as List&lt;object&gt;, as the parser takes them.</summary>
        static object Plain(JsonElement e) => e.ValueKind switch
        {
            JsonValueKind.Object => e.EnumerateObject().ToDictionary(p => p.Name, p => Plain(p.Value)),
            JsonValueKind.Array => e.EnumerateArray().Select(Plain).ToList(),
            JsonValueKind.True => true,
            JsonValueKind.False => false,
            JsonValueKind.Number => e.GetInt32(),
            _ => e.GetString(),
        };

        static Dictionary<string, Dictionary<string, object>> DataRoot(string json) =>
            JsonDocument.Parse(json).RootElement.EnumerateObject().ToDictionary(p => p.Name, p => (Dictionary<string, object>)Plain(p.Value));

        [Fact]
        public void ParserReadsTheMetadataAndTheFirstAdIsFoundByName()
        {
            const string data = @"{
                ""CPP_CONFIG_METADATA"": { ""Default"": {
                    ""PackageName"": { ""_Default"": ""com.example.game"" },
                    ""DefaultLanguage"": ""fr"",
                    ""AdValidOnAllVersions"": true } } }";
            var parser = new CrossPromoDataParser(new CrossPromoConfig());

            Assert.True(parser.TryParseMetadata(DataRoot(data), out var meta));
            Assert.True(meta.IsSystemEnabled);

            Assert.False(parser.TryParseMetadata(DataRoot(data.Replace(@"""DefaultLanguage"": ""fr"",", "")), out _));

            meta.Ads = new[] { new CrossPromoAd { Name = "A" }, new CrossPromoAd { Name = "B" }, new CrossPromoAd { Name = "C" } };
            meta.FirstAd = "B";
            Assert.Equal(1, meta.GetFirstAdIndex());
            meta.FirstAd = "Z";
            Assert.Equal(0, meta.GetFirstAdIndex());
        }

        [Fact]
        public void AdImagesAreDownloadedCachedAndReadBackWithoutTheServer()
        {
            var folder = NewPersistentFolder();
            var host = new GameObject("coroutines").AddComponent<CoroutineHost>();
            var config = new CrossPromoConfig();
            CrossPromoAd ad;
            using (var server = new LocalServer())
            {
                string Url(string path) => server.Root + path.TrimStart('/');
                ad = new CrossPromoAd
                {
                    Name = "A",
                    IconTexture = new CrossPromoTexture(Url("/img/icon_a.png"), default),
                    FullScreenTexture = new CrossPromoTexture(Url("/img/main_a.png"), default),
                };
                server.Files["/img/icon_a.png"] = Png(64, 64);
                server.Files["/img/main_a.png"] = Png(640, 360);
                server.Files["/ads.json"] = Encoding.UTF8.GetBytes(
                    $@"{{""Ads"":[{{""Name"":""A"",""IconTexture"":{{""URL"":""{ad.IconTexture.URL}""}},""FullScreenTexture"":{{""URL"":""{ad.FullScreenTexture.URL}""}}}}]}}");
                config._MetaDataURL_k__BackingField = Url("/ads.json");

                var downloads = new CrossPromoDownloadManager(config, host);
                var resources = new CrossPromoResourceManager(config, downloads);
                bool? metaDataResult = null;
                resources.DownloadMetaData(ok => metaDataResult = ok);
                PumpUntil(() => metaDataResult != null && !downloads.HasPendingDownloads);

                Assert.True(metaDataResult);
                Assert.Equal(3, server.Requests);
                Assert.True(File.Exists(Path.Combine(folder, CacheName("/img/icon_a.png"))));
                Assert.True(File.Exists(Path.Combine(folder, CacheName("/img/main_a.png"))));
                Assert.Empty(Directory.GetFiles(folder, "*.download"));
            }

            var cached = new CrossPromoResourceManager(config, new CrossPromoDownloadManager(config, host));
            var sprite = cached.RequestFullScreenTexture(ad.FullScreenTexture);
            Assert.NotNull(sprite);
            Assert.Equal(640, sprite.texture.width);
            Assert.Equal(360, sprite.texture.height);
            Assert.Same(sprite, cached.RequestFullScreenTexture(ad.FullScreenTexture));
        }

        [Fact]
        public void AFailedDownloadReportsFalseAndLeavesNoFile()
        {
            var folder = NewPersistentFolder();
            var host = new GameObject("coroutines").AddComponent<CoroutineHost>();
            var config = new CrossPromoConfig();
            config._MetaDataURL_k__BackingField = $"http://127.0.0.1:{FreePort()}/ads.json";
            var downloads = new CrossPromoDownloadManager(config, host);

            bool? result = null;
            new CrossPromoResourceManager(config, downloads).DownloadMetaData(ok => result = ok);
            PumpUntil(() => result != null);

            Assert.False(result);
            Assert.False(downloads.HasPendingDownloads);
            Assert.Empty(Directory.GetFiles(folder));
        }

        sealed class RecordingCrossPromo : ICrossPromo
        {
            public readonly List<(string Name, CrossPromoEvent.Ad Data)> Events = new List<(string, CrossPromoEvent.Ad)>();
#pragma warning disable CS0067
            public event Action<CrossPromoMetaData> Initialised;
            public event Action<CrossPromoMetaData, int> FullScreenViewRequested;
            public event Action<CrossPromoAd, int> LaunchButtonShown;
            public event Action<CrossPromoAd> FullScreenViewShown;
            public event Action<CrossPromoAd> FullScreenButtonClicked;
            public event Action FullScreenViewClosed;
#pragma warning restore CS0067
            public bool IsReady() => true;
            public Sprite RequestIconTexture(CrossPromoTexture iconTexture) => null;
            public void ReleaseIconTexture(Sprite texture) { }
            public Sprite RequestFullScreenTexture(CrossPromoTexture fullScreenTexture) => null;
            public void ReleaseFullScreenTexture(Sprite texture) { }
            public void RequestFullScreenView(int currentAd) { }
            public void RaiseImpressionEvent(CrossPromoAd ad, int impressionCount) { }
            public void RaiseFullScreenClosedEvent() { }
            public void RaiseFullScreenImpression(CrossPromoAd ad) { }
            public void RaiseFullScreenButtonClicked(CrossPromoAd ad) { }
            public bool LoadAndSetFullScreenSprite(string localFileName, Action<Sprite> setSprite) => true;
            public string GetStoreUrl() => "https://store.example/this-game";
            public bool IsAmazon() => false;
            public void TriggerCrossPromoEvent(string eventName, CrossPromoEvent.Ad eventData) => Events.Add((eventName, eventData));
        }

        [Fact]
        public void FullScreenViewPagesThroughTheAdsAndOpensTheShownAdsStoreLink()
        {
            var root = new GameObject("fullscreen");
            root.SetActive(false);
            var view = root.AddComponent<CrossPromoFullScreenView>();
            CrossPromoPage Page(string name)
            {
                var go = new GameObject(name);
                go.transform.SetParent(view.transform);
                return go.AddComponent<CrossPromoPage>();
            }
            UIFrameworkTests.Set(view, "m_contentScroller", new GameObject("scroller").AddComponent<ScrollRect>());
            UIFrameworkTests.Set(view, "m_scrolledContent", new GameObject("content").AddComponent<RectTransform>());
            UIFrameworkTests.Set(view, "m_pipHorizontalGroup", new GameObject("pips").AddComponent<RectTransform>());
            UIFrameworkTests.Set(view, "m_pageBasePrev", Page("prev"));
            UIFrameworkTests.Set(view, "m_pageBaseCurrent", Page("current"));
            UIFrameworkTests.Set(view, "m_pageBaseNext", Page("next"));
            root.SetActive(true);

            var crossPromo = new RecordingCrossPromo();
            var meta = new CrossPromoMetaData
            {
                Ads = new[]
                {
                    new CrossPromoAd { Name = "A", StoreURL = "https://store.example/a" },
                    new CrossPromoAd { Name = "B", StoreURL = "https://store.example/b" },
                    new CrossPromoAd { Name = "C", StoreURL = "" },
                },
            };
            Application.OpenedUrls.Clear();

            view.Show(crossPromo, meta, 1);
            view.Action_OpenAd();
            view.Action_GoToNextAd();
            view.Action_OpenAd();
            view.Action_GoToNextAd();
            view.Action_OpenAd();
            view.Action_GoToPreviousAd();
            view.Action_GoToPreviousAd();
            view.Action_OpenAd();

            Assert.Equal(new[] { "https://store.example/b", "https://store.example/this-game", "https://store.example/a", "https://store.example/b" },
                         Application.OpenedUrls);
            Assert.All(crossPromo.Events, e => Assert.Equal("ad_click", e.Name));
            Assert.Equal(new[] { "B", "C", "A", "B" }, crossPromo.Events.Select(e => e.Data.name));
            Assert.Equal("google", crossPromo.Events[0].Data.retailer);
        }
    }
}
