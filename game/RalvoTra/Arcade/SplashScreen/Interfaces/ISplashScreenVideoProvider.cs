/*
 * Declares an awaitable source for the VideoClip the splash player loads.
 */
using UnityEngine.Video;
using System.Threading.Tasks;

namespace RalvoTra.Arcade.SplashScreen.Interfaces
{
    public interface ISplashScreenVideoProvider
    {
        public abstract Task<VideoClip> GetSplashScreenVideo();
    }
}
