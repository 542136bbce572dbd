/*
 * Tests the splash screen flow from clip choice to level load. A resources provider picks one of
 * six clips from the screen's orientation and aspect ratio. The player prepares and plays that
 * clip, then asks for an additive load of "GameplayLevel" when its loop-point event fires. Two
 * players are compared: Apple's and RalvoTra's, which behave differently when the clip is missing.
 * Screen settings and Resources entries are shared engine state, so each test changes them only
 * inside try blocks and puts the defaults back in finally.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using Apple.Arcade.SplashScreen;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Video;
using Xunit;

namespace Tests
{
    /// <summary>The splash screen of Apple.Arcade.SplashScreen (and RalvoTra's player): clip choice, playback, then the gameplay level.</summary>
    public class SplashScreenTests
    {
        /// <summary>
        /// There are three clip names for each orientation prefix, and the provider looks them up
        /// by these names in Resources.
        /// </summary>
        static readonly string[] ClipNames = { "p_932x406", "p_788x354", "p_1024x374", "l_932x406", "l_788x354", "l_1024x374" };

        static SplashScreenTests()
        {
            // Each clip is 0.2 s long; at 0.05 s per frame, it reaches its end within four frames
            // of playing.
            foreach (var name in ClipNames) Resources.Add(name, new VideoClip { name = name, length = 0.2 });
        }

        /// <summary>
        /// One call advances the engine loop by count frames of 0.05 s each, which lets coroutines
        /// and async continuations progress.
        /// </summary>
        static void Frames(int count)
        {
            // Continuations of the players' async Start run on the loop's thread, as on the engine's main thread.
            SynchronizationContext.SetSynchronizationContext(null);
            for (int i = 0; i < count; i++) EngineLoop.Frame(0.05f);
        }

        static void WithScreen(int width, int height, ScreenOrientation orientation, Action body)
        {
            // Windowed mode keeps the requested width and height as given.
            Screen.SetResolution(width, height, FullScreenMode.Windowed);
            Screen.orientation = orientation;
            try { body(); }
            finally
            {
                // This restores the default 1920x1080 landscape-left screen, which the player
                // tests without WithScreen rely on: from it they expect "l_788x354".
                Screen.SetResolution(1920, 1080, FullScreenMode.FullScreenWindow);
                Screen.orientation = ScreenOrientation.LandscapeLeft;
            }
        }

        /// <summary>
        /// The prefix follows the orientation. Swapping the sides, as in 1000x2400 LandscapeRight
        /// against 2400x1000 LandscapeLeft, picks the same size, so the size is chosen from the
        /// ratio of the sides and not from which side is longer.
        /// </summary>
        [Theory]
        [InlineData(1000, 2400, ScreenOrientation.Portrait, "p_932x406")]
        [InlineData(1170, 2532, ScreenOrientation.Portrait, "p_788x354")]
        [InlineData(1000, 2500, ScreenOrientation.Portrait, "p_1024x374")]
        [InlineData(1000, 2310, ScreenOrientation.PortraitUpsideDown, "p_1024x374")]
        [InlineData(1000, 2400, ScreenOrientation.LandscapeRight, "l_932x406")]
        [InlineData(1920, 1080, ScreenOrientation.LandscapeLeft, "l_788x354")]
        [InlineData(1000, 2500, ScreenOrientation.LandscapeLeft, "l_1024x374")]
        [InlineData(2400, 1000, ScreenOrientation.LandscapeLeft, "l_932x406")]
        public void ProviderPicksTheClipForOrientationAndAspect(int width, int height, ScreenOrientation orientation, string expected)
        {
            WithScreen(width, height, orientation, () =>
            {
                // The provider returns a task, and one frame is enough for its resource load to
                // complete.
                var clip = new ResourcesSplashScreenVideoProvider().GetSplashScreenVideo();
                Frames(1);
                Assert.True(clip.IsCompleted);
                Assert.Equal(expected, clip.Result.name);
            });
        }

        /// <summary>
        /// Builds a configured Apple player and returns it together with its video component.
        /// </summary>
        static (SplashScreenPlayer Player, VideoPlayer Video) NewPlayer()
        {
            var go = new GameObject("splash");
            // The GameObject stays inactive while its fields are set, so the player's startup only
            // runs at SetActive(true) with everything in place.
            go.SetActive(false);
            var player = go.AddComponent<SplashScreenPlayer>();
            // No VideoPlayer is added here; it is expected to arrive together with the
            // SplashScreenPlayer component.
            var video = go.GetComponent<VideoPlayer>();
            // What the scene holds: the player's video component, the frame rate, and the loop-point event wired to Action_OnVideoCompleted.
            UIFrameworkTests.Set(player, "_videoPlayer", video);
            UIFrameworkTests.Set(player, "m_targetFPS", 30);
            var loopPoint = new UnityEvent();
            loopPoint.AddListener(player.Action_OnVideoCompleted);
            UIFrameworkTests.Set(player, "m_onPlayerLoopPointReached", loopPoint);
            go.SetActive(true);
            return (player, video);
        }

        [Fact]
        public void PlayerPreparesTheClipAndLoadsTheGameplayLevelAtTheVideosEnd()
        {
            SceneManager.LoadRequests.Clear();
            // The player sets Application.targetFrameRate from m_targetFPS, so the old value is
            // saved here and put back after the check, keeping it from leaking into other tests.
            var frameRate = Application.targetFrameRate;
            var (_, video) = NewPlayer();

            // After three frames on the default screen, the clip is loaded, prepared and playing
            // from frame 0, and no level has been requested yet.
            Frames(3);
            Assert.Equal("l_788x354", video.clip.name);
            Assert.True(video.isPrepared);
            Assert.True(video.isPlaying);
            Assert.Equal(0, video.frame);
            Assert.Equal(30, Application.targetFrameRate);
            Application.targetFrameRate = frameRate;
            Assert.Empty(SceneManager.LoadRequests);

            // Five more frames take 0.25 s, which passes the 0.2 s clip. The loop-point event then
            // calls Action_OnVideoCompleted, which must request exactly one additive load.
            Frames(5);
            Assert.Equal(("GameplayLevel", LoadSceneMode.Additive), SceneManager.LoadRequests.Single());
        }

        [Fact]
        public void PlayerWithoutAClipGoesStraightToTheGameplayLevel()
        {
            SceneManager.LoadRequests.Clear();
            // This portrait-sized screen with Unknown orientation resolves to "p_932x406", the
            // entry made null below, so Unknown is taken as portrait here.
            WithScreen(1000, 2400, ScreenOrientation.Unknown, () =>
            {
                // With a null resource the provider yields no clip.
                Resources.Add("p_932x406", null);
                try
                {
                    var (_, video) = NewPlayer();
                    Frames(2);
                    Assert.Null(video.clip);
                    // Apple's player skips playback and requests the gameplay level at once.
                    Assert.Equal(("GameplayLevel", LoadSceneMode.Additive), SceneManager.LoadRequests.Single());
                }
                finally { Resources.Add("p_932x406", new VideoClip { name = "p_932x406", length = 0.2 }); }
            });
        }

        /// <summary>
        /// RalvoTra's player gets its own provider component and only the loop-point event from the
        /// test. It takes no video field and no frame rate. The helper clears earlier load requests
        /// and runs three frames before returning the video component.
        /// </summary>
        static VideoPlayer NewRalvoTraPlayer()
        {
            SceneManager.LoadRequests.Clear();
            var go = new GameObject("splash");
            go.SetActive(false);
            go.AddComponent<RalvoTra.Arcade.SplashScreen.SplashScreenVideoProvider>();
            var player = go.AddComponent<RalvoTra.Arcade.SplashScreen.SplashScreenPlayer>();
            var loopPoint = new UnityEvent();
            loopPoint.AddListener(player.Action_OnVideoCompleted);
            UIFrameworkTests.Set(player, "m_onPlayerLoopPointReached", loopPoint);
            go.SetActive(true);
            Frames(3);
            return go.GetComponent<VideoPlayer>();
        }

        /// <summary>
        /// These rows match two of the provider rows above, so both players must choose the same
        /// clip for the same screen.
        /// </summary>
        [Theory]
        [InlineData(1000, 2400, ScreenOrientation.Portrait, "p_932x406")]
        [InlineData(1920, 1080, ScreenOrientation.LandscapeLeft, "l_788x354")]
        public void RalvoTraPlayerPlaysItsProvidersClipAndLoadsTheGameplayLevelAtItsLoopPoint(int width, int height, ScreenOrientation orientation, string expected)
        {
            WithScreen(width, height, orientation, () =>
            {
                var video = NewRalvoTraPlayer();
                Assert.Equal(expected, video.clip.name);
                Assert.True(video.isPrepared);
                Assert.True(video.isPlaying);
                Assert.Equal(0, video.frame);
                Assert.Empty(SceneManager.LoadRequests);

                // As with Apple's player, the 0.2 s clip ends within these five frames and the
                // loop point triggers a single additive load.
                Frames(5);
                Assert.Equal(("GameplayLevel", LoadSceneMode.Additive), SceneManager.LoadRequests.Single());
            });
        }

        [Fact]
        public void RalvoTraPlayerWithoutAClipStaysOnTheSplash()
        {
            // Unlike Apple's player, RalvoTra's sets the missing clip and prepares it: nothing plays and nothing loads.
            Resources.Add("l_788x354", null);
            // The default screen picks "l_788x354", which is why that entry was made null.
            try
            {
                var video = NewRalvoTraPlayer();
                Assert.Null(video.clip);
                Assert.False(video.isPrepared);
                Assert.Empty(SceneManager.LoadRequests);
            }
            finally { Resources.Add("l_788x354", new VideoClip { name = "l_788x354", length = 0.2 }); }
        }
    }
}
