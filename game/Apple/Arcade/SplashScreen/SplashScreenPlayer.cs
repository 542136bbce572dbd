/*
 * Drives the splash screen. Start asks the resources provider for a clip and goes straight to the
 * gameplay scene when none comes back. Otherwise it sets up the VideoPlayer, subscribes to the
 * frame-ready and loop-point events and calls Prepare. The first ready frame unhooks its own
 * handler and starts playback. Reaching the loop point raises the serialized UnityEvent, and the
 * public Action_OnVideoCompleted loads the gameplay scene.
 */
using Apple.Arcade.SplashScreen.Interfaces;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Video;

namespace Apple.Arcade.SplashScreen
{
    [RequireComponent(typeof(VideoPlayer))]
    public class SplashScreenPlayer : MonoBehaviour
    {
        [SerializeField] private VideoPlayer _videoPlayer;
        [SerializeField] private AudioSource _audioSource;
        [SerializeField] private int m_targetFPS;

        [SerializeField] private UnityEvent m_onPlayerLoopPointReached;
        private int m_cachedTargetFrameRate;

        // Start is called before the first frame update
        private async void Start()
        {
            m_cachedTargetFrameRate = m_targetFPS;
            var clip = await new ResourcesSplashScreenVideoProvider().GetSplashScreenVideo();
            if (clip == null)
            {
                // Without a clip there is nothing to play, so the splash is skipped.
                Action_OnVideoCompleted();
                return;
            }
            
            _videoPlayer.clip = clip;
            _videoPlayer.isLooping = clip.isLooping;
            _videoPlayer.aspectRatio = VideoAspectRatio.FitInside;
            // OnVideoPlayerReady only fires if frame-ready events are sent.
            _videoPlayer.sendFrameReadyEvents = true;
            _videoPlayer.frameReady += OnVideoPlayerReady;
            _videoPlayer.loopPointReached += OnLoopPointReached;
            _videoPlayer.skipOnDrop = true;
            _videoPlayer.frame = 0;
            _videoPlayer.Prepare();
            Application.targetFrameRate = m_targetFPS;
        }

        private void OnVideoPlayerReady(VideoPlayer source, long frameidx)
        {
            //Play video
            _videoPlayer.frameReady -= OnVideoPlayerReady;
            _videoPlayer.frame = 0;
            // Play starts the video from frame 0.
            _videoPlayer.Play();
        }

        public void Action_OnVideoCompleted()
        {
            OnVideoCompleted();
        }

        private void OnLoopPointReached(VideoPlayer n)
        {
            m_onPlayerLoopPointReached.Invoke();
        }

        private void OnVideoCompleted()
        {
            // Additive mode loads the gameplay scene next to the scene already open.
            SceneManager.LoadScene("GameplayLevel", LoadSceneMode.Additive);
        }
    }
}
