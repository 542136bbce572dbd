// Stands in for UnityEngine.Video.VideoPlayer (UnityEngine.VideoModule): keeps the player's state and raises
// its events from the engine loop; no frame or sound is decoded. Prepare() finishes on the next frame
// (prepareCompleted, then frameReady for frame 0 when sendFrameReadyEvents is set); while playing, the
// clock advances by each frame's delta time and loopPointReached is raised when it passes the clip's length
// (playback then restarts if looping, else stops).
using System;
using System.Collections.Generic;

namespace UnityEngine.Video
{
    public sealed class VideoPlayer : Behaviour
    {
        public delegate void EventHandler(VideoPlayer source);
        public delegate void FrameReadyEventHandler(VideoPlayer source, long frameIdx);

        static readonly List<VideoPlayer> Active = new List<VideoPlayer>();

        static VideoPlayer()
        {
            EngineLoop.BeforeUpdate += () =>
            {
                VideoPlayer[] now;
                lock (Active) { Active.RemoveAll(p => !p.IsAlive); now = Active.ToArray(); }
                foreach (var p in now) if (p.isActiveAndEnabled) p.Step(Time.deltaTime);
            };
        }

        public VideoPlayer(IntPtr pointer) : base(pointer) { }
        public VideoPlayer() : base() { }

        public event EventHandler prepareCompleted;
        public event EventHandler loopPointReached;
        public event FrameReadyEventHandler frameReady;

        public VideoClip clip { get; set; }
        public VideoSource source { get; set; }
        public VideoAudioOutputMode audioOutputMode { get; set; }
        public VideoAspectRatio aspectRatio { get; set; } = VideoAspectRatio.FitHorizontally;
        public bool playOnAwake { get; set; } = true;
        public bool isLooping { get; set; }
        public bool skipOnDrop { get; set; } = true;
        public bool sendFrameReadyEvents { get; set; }
        public long frame { get; set; } = -1;
        public double time { get; set; }
        public bool isPrepared { get; private set; }
        public bool isPlaying { get; private set; }
        public bool isPaused { get; private set; }

        bool preparing;
        int prepareFrame;

        public void Prepare()
        {
            if (isPrepared || clip == null) return;
            preparing = true;
            prepareFrame = Time.frameCount;
            lock (Active) if (!Active.Contains(this)) Active.Add(this);
        }

        public void Play()
        {
            if (clip == null) return;
            isPlaying = true;
            isPaused = false;
            Prepare();
        }

        public void Pause()
        {
            isPlaying = false;
            isPaused = true;
        }

        public void Stop()
        {
            isPlaying = isPaused = isPrepared = preparing = false;
            time = 0;
            frame = -1;
            lock (Active) Active.Remove(this);
        }

        void Step(float deltaTime)
        {
            if (preparing)
            {
                if (Time.frameCount <= prepareFrame) return;
                preparing = false;
                isPrepared = true;
                prepareCompleted?.Invoke(this);
                if (sendFrameReadyEvents) frameReady?.Invoke(this, frame < 0 ? 0 : frame);
                return;
            }
            if (!isPlaying) return;
            time += deltaTime;
            if (time < clip.length) return;
            loopPointReached?.Invoke(this);
            if (isLooping) time = 0;
            else Stop();
        }
    }
}
