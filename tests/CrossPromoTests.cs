/*
 * Exercises the cross-promotion code against a loopback HTTP server and temporary folders: the
 * metadata parser, the download and cache managers, the launch button and full-screen placement,
 * icon sharing, ad equality and the file-name hash. Several tests point
 * Application.persistentDataPath at a fresh or shared temporary folder, and Dispose restores the
 * value captured when the test instance was built. HTTP tests wait through PumpUntil, which steps
 * the engine loop frame by frame until a callback or readiness flag flips and fails after 20
 * seconds. Sync feeds one cross promo a generated metadata file and images, and later steps read
 * from its cache after the server is disposed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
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
    /// <summary>The plain cross-promotion code (Lorsalio): ad data, download and cache, full-screen view.</summary>
    public class CrossPromoTests : IDisposable
    {
        /// <summary>
        /// xUnit creates one instance per test and calls Dispose after it, so the path changed by
        /// NewPersistentFolder or Sync is put back after each test.
        /// </summary>
        readonly string persistentDataPath = Application.persistentDataPath;

        public void Dispose() => Application.persistentDataPath = persistentDataPath;

        /// <summary>
        /// An empty component, so the download managers can be constructed with a scene object
        /// implementing ICoroutineHandler.
        /// </summary>
        public class CoroutineHost : MonoBehaviour, ICoroutineHandler { }

        /// <summary>Serves fixed files on a free 127.0.0.1 port and counts the requests.</summary>
        sealed class LocalServer : IDisposable
        {
            readonly HttpListener listener = new HttpListener();
            /// <summary>
            /// Keyed by the request's absolute path, such as "/ads.json"; any other path gets 404.
            /// The listener thread only reads it.
            /// </summary>
            public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
            /// <summary>
            /// Bumped with Interlocked because it is written from the listener thread, not the test
            /// thread.
            /// </summary>
            public int Requests;
            public readonly string Root;

            public LocalServer()
            {
                // Root ends in a slash, which HttpListener prefixes require and which Sync's Url
                // helper relies on when it trims a path's leading slash.
                Root = $"http://127.0.0.1:{FreePort()}/";
                listener.Prefixes.Add(Root);
                listener.Start();
                // A background thread, so a listener left running cannot keep the test process
                // alive; it serves one request at a time.
                new Thread(Serve) { IsBackground = true }.Start();
            }

            void Serve()
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx;
                    // GetContext throws once Dispose closes the listener, which ends the loop and
                    // the thread.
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

        /// <summary>
        /// Binding to port 0 makes the OS pick an unused loopback port, which is then freed;
        /// AFailedDownload uses such a port with nothing listening, so its request cannot connect.
        /// </summary>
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
            // 33 bytes: the fixed header copied at offset 0, then width and height at 16 and 20;
            // the remaining bytes stay zero.
            var b = new byte[33];
            new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G', 13, 10, 26, 10, 0, 0, 0, 13, (byte)'I', (byte)'H', (byte)'D', (byte)'R' }.CopyTo(b, 0);
            // Most significant byte first: width 300 gives b[16] = 0, b[17] = 0, b[18] = 1 and
            // b[19] = 44.
            b[16] = (byte)(width >> 24); b[17] = (byte)(width >> 16); b[18] = (byte)(width >> 8); b[19] = (byte)width;
            b[20] = (byte)(height >> 24); b[21] = (byte)(height >> 16); b[22] = (byte)(height >> 8); b[23] = (byte)height;
            b[24] = 8; b[25] = 6;
            return b;
        }

        /// <summary>
        /// A fresh folder per call, so an empty folder afterwards shows a failed download left
        /// nothing behind.
        /// </summary>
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
                // Checked before each frame, so a callback that never fires fails the test instead
                // of hanging it.
                Assert.True(clock.Elapsed < TimeSpan.FromSeconds(20), "timed out");
                EngineLoop.Frame(1f / 60f);
                // The short sleep gives the listener thread and network I/O time between frames.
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

        /// <summary>
        /// Each top-level property must itself be an object, as the cast requires; the metadata
        /// test's key CPP_CONFIG_METADATA holds its Default object. Numbers go through GetInt32, so
        /// a fractional value would throw.
        /// </summary>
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

            // The full document parses and reports the system as enabled.
            Assert.True(parser.TryParseMetadata(DataRoot(data), out var meta));
            Assert.True(meta.IsSystemEnabled);

            // Removing only the DefaultLanguage entry makes parsing fail, so that key is required.
            Assert.False(parser.TryParseMetadata(DataRoot(data.Replace(@"""DefaultLanguage"": ""fr"",", "")), out _));

            meta.Ads = new[] { new CrossPromoAd { Name = "A" }, new CrossPromoAd { Name = "B" }, new CrossPromoAd { Name = "C" } };
            meta.FirstAd = "B";
            // GetFirstAdIndex looks FirstAd up by Name: "B" sits at index 1.
            Assert.Equal(1, meta.GetFirstAdIndex());
            meta.FirstAd = "Z";
            // A name matching no ad falls back to index 0.
            Assert.Equal(0, meta.GetFirstAdIndex());
        }

        [Fact]
        public void AFailedDownloadReportsFalseAndLeavesNoFile()
        {
            var folder = NewPersistentFolder();
            var host = new GameObject("coroutines").AddComponent<CoroutineHost>();
            var config = new CrossPromoConfig();
            // A port just freed with nothing listening, so the request fails to connect.
            config._MetaDataURL_k__BackingField = $"http://127.0.0.1:{FreePort()}/ads.json";
            var downloads = new CrossPromoDownloadManager(config, host);

            bool? result = null;
            // DownloadMetaData reports through its callback; the frames pumped below let the
            // download run to completion.
            new CrossPromoResourceManager(config, downloads).DownloadMetaData(ok => result = ok);
            PumpUntil(() => result != null);

            Assert.False(result);
            // No download is left pending after the failure.
            Assert.False(downloads.HasPendingDownloads);
            // Nothing was written to the persistent folder.
            Assert.Empty(Directory.GetFiles(folder));

            // A server that answers 404: its error body is not kept as the metadata.
            using (var server = new LocalServer())
            {
                // The same download manager is reused; ads.json is not in Files.
                config._MetaDataURL_k__BackingField = server.Root + "ads.json";
                result = null;
                new CrossPromoResourceManager(config, downloads).DownloadMetaData(ok => result = ok);
                PumpUntil(() => result != null);
            }
            Assert.False(result);
            Assert.Empty(Directory.GetFiles(folder));
        }

        [Fact]
        public void TheCacheOnlyDownloaderPassesOnNoBodyOfAnHttpError()
        {
            var host = new GameObject("coroutines").AddComponent<CoroutineHost>();
            var downloads = new CrossPromoDownloadManagerCacheOnly(new CrossPromoConfig(), host);
            string received = null;
            bool? done = null;
            using (var server = new LocalServer())
            {
                // missing.json is not served, so the listener answers 404; the test waits for the
                // completion callback, then checks the text callback never got the error body.
                downloads.StartDownloadMetaData(server.Root + "missing.json", "missing.json", text => received = text, ok => done = ok);
                PumpUntil(() => done != null);
            }
            Assert.Null(received);
        }

        /// <summary>The folder HL's one cross promo caches in, whichever test makes it.</summary>
        static readonly string CrossPromoFolder =
            Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "crosspromo-" + Guid.NewGuid().ToString("N"))).FullName;

        /// <summary>Serves the metadata and the images there are, and syncs HL's cross promo from it.</summary>
        static CrossPromo Sync(LocalServer server, (string Name, string Store, int Size, bool IconServed)[] ads, string firstAd)
        {
            // Root ends in '/', so the leading slash is trimmed: "/ads.json" becomes Root +
            // "ads.json".
            string Url(string path) => server.Root + path.TrimStart('/');
            // Select is lazy: the image files are added to server.Files only when string.Join
            // enumerates these entries below, still before the metadata is requested.
            var entries = ads.Select(ad =>
            {
                // An ad with IconServed false still gets an icon URL in its entry but no file, so
                // fetching its icon gets 404.
                if (ad.IconServed)
                    server.Files[$"/icon_{ad.Name}.png"] = Png(ad.Size, ad.Size);
                // Full-screen images are Size × 10 wide and 50 high, so the ad of size 20 has a
                // 200-wide texture; tests tell ads apart by these widths.
                server.Files[$"/main_{ad.Name}.png"] = Png(ad.Size * 10, 50);
                return $@"{{""Name"":""{ad.Name}"",""StoreURL"":""{ad.Store}"",""IconTexture"":{{""URL"":""{Url($"/icon_{ad.Name}.png")}""}},""FullScreenTexture"":{{""URL"":""{Url($"/main_{ad.Name}.png")}""}}}}";
            });
            // The metadata lists ads in the given order and names firstAd; PressToPlayString is
            // the text the pages' button fields are expected to show.
            server.Files["/ads.json"] = Encoding.UTF8.GetBytes(
                $@"{{""FirstAd"":""{firstAd}"",""PressToPlayString"":""PLAY NOW"",""Ads"":[{string.Join(",", entries)}]}}");
            // Every Sync caches into the one class-level folder.
            Application.persistentDataPath = CrossPromoFolder;
            // Points the metadata download at this server before Initialize starts it.
            Lorsalio.HL.CrossPromoConfig._MetaDataURL_k__BackingField = Url("/ads.json");

            var crossPromo = Lorsalio.HL.GetSystem<CrossPromo>();
            // Initialize must succeed, then frames are pumped until IsReady returns true; callers
            // dispose the server right after, so later steps run from what was cached.
            Assert.True(crossPromo.Initialize());
            PumpUntil(crossPromo.IsReady);
            return crossPromo;
        }

        static T Add<T>(GameObject parent, string name) where T : Component
        {
            var go = new GameObject(name);
            go.transform.SetParent(parent.transform);
            return go.AddComponent<T>();
        }

        /// <summary>
        /// Built inactive so the button's startup code runs only after its content, icon image and
        /// first-ad flag are assigned; firstAdFirst decides whether it starts at the metadata's
        /// FirstAd.
        /// </summary>
        static CrossPromoLaunchButton LaunchButton(bool firstAdFirst)
        {
            var root = new GameObject("launch button");
            root.SetActive(false);
            var button = root.AddComponent<CrossPromoLaunchButton>();
            UIFrameworkTests.Set(button, "m_content", new GameObject("content"));
            UIFrameworkTests.Set(button, "m_iconImage", Add<Image>(root, "icon"));
            UIFrameworkTests.Set(button, "m_forceUseFirstAdIndexOnInitialise", firstAdFirst);
            root.SetActive(true);
            return button;
        }

        /// <summary>
        /// Icons are Size × Size, so the width names the ad shown: 10 for a, 20 for b, 30 for c.
        /// </summary>
        static int IconSize(CrossPromoLaunchButton button) => ((Image)Get(button, "m_iconImage")).sprite.texture.width;

        /// <summary>
        /// Reads a private instance field by reflection; a wrong field name makes GetField return
        /// null and the call throw.
        /// </summary>
        static object Get(object target, string field) =>
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);

        [Fact]
        public void LaunchButtonCyclesTheSyncedAdsAndThePlacementShowsThemAndOpensTheirStoreLinks()
        {
            CrossPromo crossPromo;
            using (var server = new LocalServer())
                crossPromo = Sync(server, new[] { ("a", "https://store.example/a", 10, true), ("b", "https://store.example/b", 20, true), ("c", "", 30, true) }, "b");

            // From the cache alone: the button starts at the first ad, shows one icon a frame and asks for the one shown.
            var button = LaunchButton(true);
            EngineLoop.Frame(1f / 60f);
            // With the forced first-ad index the first frame shows b, the ad named by FirstAd.
            Assert.Equal(20, IconSize(button));
            EngineLoop.Frame(1f / 60f);
            // The next frame moves on to c.
            Assert.Equal(30, IconSize(button));
            int requested = -1;
            crossPromo.FullScreenViewRequested += (metaData, index) => requested = index;
            button.Action_LaunchCrossPromo();
            // Launching asks for the ad currently shown, c at index 2.
            Assert.Equal(2, requested);

            var root = new GameObject("placement");
            // Inactive while the view's pages and scroll parts are wired, as in LaunchButton.
            root.SetActive(false);
            var view = Add<CrossPromoFullScreenView>(root, "fullscreen");
            // Each page gets an Image for the full-screen texture and a child Text for the button
            // label, and is set on the view's field m_pageBasePrev, m_pageBaseCurrent or
            // m_pageBaseNext.
            CrossPromoPage Page(string name)
            {
                var page = Add<CrossPromoPage>(view.gameObject, name);
                page.Image = page.gameObject.AddComponent<Image>();
                page.ButtonTextField = Add<Text>(page.gameObject, "button text");
                UIFrameworkTests.Set(view, "m_pageBase" + name, page);
                return page;
            }
            var pages = new[] { Page("Prev"), Page("Current"), Page("Next") };
            UIFrameworkTests.Set(view, "m_contentScroller", Add<ScrollRect>(root, "scroller"));
            UIFrameworkTests.Set(view, "m_scrolledContent", Add<RectTransform>(root, "content"));
            UIFrameworkTests.Set(view, "m_pipHorizontalGroup", Add<RectTransform>(root, "pips"));
            var placement = root.AddComponent<CrossPromoFullScreenPlacement>();
            UIFrameworkTests.Set(placement, "m_fullScreenView", view);
            root.SetActive(true);
            // One frame lets the placement fill the pages.
            EngineLoop.Frame(1f / 60f);

            // Widths 100, 200 and 300 are a, b and c: previous, current and next around b.
            Assert.Equal(new[] { 100, 200, 300 }, pages.Select(p => p.GetSprite().texture.width));
            Assert.All(pages, p => Assert.Equal("PLAY NOW", p.ButtonTextField.text));

            var clicks = new List<CrossPromoEvent.Ad>();
            Lorsalio.HL.Events.Subscribe<CrossPromoEvent.Ad>(clicks.Add);
            // Cleared so only this test's openings are compared.
            Application.OpenedUrls.Clear();
            view.Action_OpenAd();
            view.Action_GoToNextAd();
            view.Action_OpenAd();
            // Opening b uses its own StoreURL; after one step forward, c opens the
            // identifier-based store page.
            Assert.Equal(new[] { "https://store.example/b", "https://play.google.com/store/apps/details?id=" + Application.identifier }, Application.OpenedUrls);
            // Each opening also publishes a CrossPromoEvent.Ad carrying the ad's name and the URL
            // opened.
            Assert.Equal(new[] { "b", "c" }, clicks.Select(c => c.name));
            Assert.Equal(Application.OpenedUrls, clicks.Select(c => c.url));
            Assert.Equal("google", clicks[0].retailer);

            placement.Action_Close();
            // Closing deactivates the placement's own object.
            Assert.False(root.activeSelf);
        }

        [Fact]
        public void ASharedIconStaysLoadedUntilItsLastUserReleasesIt()
        {
            CrossPromo crossPromo;
            using (var server = new LocalServer())
                crossPromo = Sync(server, new[] { ("f", "", 60, true) }, "");

            // The icon descriptor is read back from the saved metadata JSON.
            var icon = JsonUtility.FromJson<CrossPromoMetaData>(crossPromo.GetSavedMetaJson()).Ads[0].IconTexture;
            var first = crossPromo.RequestIconTexture(icon);
            // Two requests for one icon get one texture.
            Assert.Same(first, crossPromo.RequestIconTexture(icon));
            crossPromo.ReleaseIconTexture(first);
            // After one of the two users releases it, the texture handed out is still the same
            // one.
            Assert.Same(first, crossPromo.RequestIconTexture(icon));
        }

        [Fact]
        public void AnAdWhoseIconCannotBeLoadedIsDroppedAndWithNoneLeftTheButtonHides()
        {
            CrossPromo crossPromo;
            using (var server = new LocalServer())
                crossPromo = Sync(server, new[] { ("d", "", 40, true), ("e", "", 50, false) }, "");

            var button = LaunchButton(false);
            EngineLoop.Frame(1f / 60f);
            // Not forced to FirstAd, the button starts at index 0, d, size 40.
            Assert.Equal(40, IconSize(button));
            EngineLoop.Frame(1f / 60f);
            // Trying e fails and the button drops it, leaving one ad.
            Assert.Single((CrossPromoAd[])Get(button, "m_ads"));
            // The dropped ad was the last: the cycle goes on from the first.
            ((Image)Get(button, "m_iconImage")).sprite = null;
            EngineLoop.Frame(1f / 60f);
            Assert.Equal(40, IconSize(button));

            var saved = JsonUtility.FromJson<CrossPromoMetaData>(crossPromo.GetSavedMetaJson());
            // Deleting d's cached icon leaves no ad whose icon loads.
            File.Delete(Path.Combine(CrossPromoFolder, saved.Ads[0].IconTexture.LocalFileName));
            EngineLoop.Frame(1f / 60f);
            // The button hides its own object.
            Assert.False(button.gameObject.activeSelf);
        }

        [Fact]
        public void AdsAreEqualWhenAllFourFieldsAre()
        {
            CrossPromoAd Ad(int height) => new CrossPromoAd
            {
                Name = "a", StoreURL = "https://store.example/a",
                IconTexture = new CrossPromoTexture("https://cdn.example/icon.png", new Vector2Int(64, 64)),
                FullScreenTexture = new CrossPromoTexture("https://cdn.example/main.png", new Vector2Int(640, height)),
            };

            // Same name, store URL and both textures: equal through both Equals overloads.
            Assert.True(Ad(360).Equals(Ad(360)) && Ad(360).Equals((object)Ad(360)));
            Assert.Equal(Ad(360).GetHashCode(), Ad(360).GetHashCode());
            // Only the full-screen height differs, 360 against 361, and that alone breaks
            // equality.
            Assert.False(Ad(360).Equals(Ad(361)) || Ad(360).Equals((object)Ad(361)));
        }

        [Fact]
        public void FileSafeSha1IsTheLowerCaseHexOfTheUtf8Bytes()
        {
            // Fixed digests in lower-case hex; the second input has non-ASCII characters, so it
            // checks that the UTF-8 bytes are what gets hashed.
            Assert.Equal("a9993e364706816aba3e25717850c26c9cd0d89d", HashUtils.GetFileSafeSha1("abc"));
            Assert.Equal("3e5721529bceb180397d308b1fcf4ddcd13552d9", HashUtils.GetFileSafeSha1("Grüße, 世界"));
        }
    }
}
