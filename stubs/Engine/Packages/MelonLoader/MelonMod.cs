// Stand-in for MelonLoader's MelonMod (MelonLoader.dll): the base class of a mod. The loader
// (stubs/MelonLoader, the program's start) creates the class named by the mod's MelonInfo and calls
// these callbacks; each does nothing unless the mod overrides it.
namespace MelonLoader
{
    public abstract class MelonMod
    {
        public virtual void OnInitializeMelon() { }
        public virtual void OnSceneWasInitialized(int buildIndex, string sceneName) { }
        public virtual void OnUpdate() { }
        public virtual void OnLateUpdate() { }
        public virtual void OnGUI() { }
        public virtual void OnApplicationQuit() { }

    }
}
