/*
 * Plays a splash video on this GameObject, then raises a configurable UnityEvent when playback
 * ends. Start finds or adds a VideoPlayer and AudioSource, awaits the clip from a sibling
 * ISplashScreenVideoProvider, hooks the frame-ready and loop-point handlers, and prepares the
 * clip. The first ready frame rewinds to frame 0 and starts playback. Reaching the loop point
 * invokes the event, and Action_OnVideoCompleted loads the gameplay scene additively.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnityEngine.Video;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using RalvoTra.Arcade.SplashScreen.Interfaces;

namespace RalvoTra.Arcade.SplashScreen
{
    public partial class SplashScreenPlayer : MonoBehaviour
    {
        private VideoPlayer _videoPlayer = null;
        private AudioSource _audioSource = null;

        [SerializeField] private int m_targetFPS = 10;

        [SerializeField] private UnityEvent m_onPlayerLoopPointReached = null;
        
        private int m_cachedTargetFrameRate = -1;

        /// <summary>
        /// Unity does not await this async void method, so everything after the await runs on a
        /// later frame.
        /// </summary>
        private async void Start()
        {
            _videoPlayer = gameObject.GetComponent<VideoPlayer>();
            if (_videoPlayer == null)
            {
                _videoPlayer = gameObject.AddComponent<VideoPlayer>();
            }

            _videoPlayer.audioOutputMode = VideoAudioOutputMode.AudioSource;
            _videoPlayer.source = VideoSource.VideoClip;
            _videoPlayer.playOnAwake = false;

            _audioSource = gameObject.GetComponent<AudioSource>();
            if (_audioSource == null)
            {
                _audioSource = gameObject.AddComponent<AudioSource>();
            }
            
            // Expects a provider component on this same GameObject.
            ISplashScreenVideoProvider videoProvider = GetComponent<ISplashScreenVideoProvider>();
            
            _videoPlayer.clip = await videoProvider.GetSplashScreenVideo();

            // Without this flag, the frameReady handler below would never be called.
            _videoPlayer.sendFrameReadyEvents = true;
            _videoPlayer.frameReady += OnVideoPlayerReady;
            _videoPlayer.loopPointReached += OnLoopPointReached;
            _videoPlayer.Prepare();
        }

        private void OnVideoPlayerReady(VideoPlayer source, long frameidx)
        {
            // The handler unsubscribes first so that only the first ready frame triggers the
            // rewind and Play.
            _videoPlayer.frameReady -= OnVideoPlayerReady;
            _videoPlayer.frame = 0;
            // Play starts the video from frame 0.
            _videoPlayer.Play();
        }

        public void Action_OnVideoCompleted()
        {
            SceneManager.LoadScene("GameplayLevel", LoadSceneMode.Additive);
        }

        private void OnLoopPointReached(VideoPlayer source)
        {
            OnVideoCompleted();
        }

        private void OnVideoCompleted()
        {
            m_onPlayerLoopPointReached?.Invoke();
        }
    }
}
