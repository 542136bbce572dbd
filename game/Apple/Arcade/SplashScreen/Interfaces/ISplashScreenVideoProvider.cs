/*
 * Contract for handing back the splash-screen video clip through a task.
 */
using System.Threading.Tasks;
using UnityEngine.Video;

namespace Apple.Arcade.SplashScreen.Interfaces
{
    public interface ISplashScreenVideoProvider
    {
        Task<VideoClip> GetSplashScreenVideo();
    }
}
