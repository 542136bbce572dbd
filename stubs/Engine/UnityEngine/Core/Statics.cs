// Stand-in for the Unity engine's global state (UnityEngine.CoreModule / InputLegacyModule):
// Time, Screen, Application, QualitySettings, Cursor, Input and Debug hold values that code sets
// and reads; Input is a keyboard/mouse device whose pressed keys the start sets.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace UnityEngine
{
    public static class Time
    {
        static readonly Stopwatch Clock = Stopwatch.StartNew();
        public static float deltaTime { get; private set; } = 1f / 60f;
        public static float unscaledDeltaTime { get; private set; } = 1f / 60f;
        /// <summary>
        /// Equals deltaTime here; Unity returns a smoothed average of recent frame times.
        /// </summary>
        public static float smoothDeltaTime => deltaTime;
        public static float timeScale { get; set; } = 1f;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float maximumDeltaTime { get; set; } = 0.3333333f;
        public static int frameCount { get; private set; }
        public static double timeAsDouble { get; private set; }
        public static double unscaledTimeAsDouble { get; private set; }
        public static float time => (float)timeAsDouble;
        public static float unscaledTime => (float)unscaledTimeAsDouble;
        public static double timeSinceLevelLoadAsDouble => timeAsDouble - levelLoadTime;
        public static float timeSinceLevelLoad => (float)timeSinceLevelLoadAsDouble;
        /// <summary>
        /// Equals time here; in Unity fixedTime steps by fixedDeltaTime at each physics step.
        /// </summary>
        public static float fixedTime => time;
        public static float realtimeSinceStartup => (float)Clock.Elapsed.TotalSeconds;
        public static double realtimeSinceStartupAsDouble => Clock.Elapsed.TotalSeconds;
        static double levelLoadTime;

        internal static void Advance(float unscaled)
        {
            frameCount++;
            unscaledDeltaTime = unscaled;
            // Unlike Unity, deltaTime is not clamped to maximumDeltaTime, so a long unscaled step
            // passes straight into deltaTime and time.
            deltaTime = unscaled * timeScale;
            unscaledTimeAsDouble += unscaled;
            timeAsDouble += deltaTime;
        }

        internal static void LevelLoaded() => levelLoadTime = timeAsDouble;
    }

    public enum FullScreenMode { ExclusiveFullScreen, FullScreenWindow, MaximizedWindow, Windowed }

    public enum ScreenOrientation { Unknown, Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight, AutoRotation, Landscape = 3 }

    public struct RefreshRate
    {
        public uint numerator, denominator;
        public double value => denominator == 0 ? 0 : (double)numerator / denominator;
    }

    public struct Resolution
    {
        public int width { get; set; }
        public int height { get; set; }
        public RefreshRate refreshRateRatio { get; set; }
        public int refreshRate { get => (int)Math.Round(refreshRateRatio.value); set => refreshRateRatio = new RefreshRate { numerator = (uint)value, denominator = 1 }; }
        public override string ToString() => $"{width} x {height} @ {refreshRateRatio.value}Hz";
    }

    public static class Screen
    {
        static Resolution current = new Resolution { width = 1920, height = 1080, refreshRate = 60 };
        public static int width { get; private set; } = 1920;
        public static int height { get; private set; } = 1080;
        public static float dpi { get; set; } = 96f;
        public static bool fullScreen { get => fullScreenMode != FullScreenMode.Windowed; set => fullScreenMode = value ? FullScreenMode.FullScreenWindow : FullScreenMode.Windowed; }
        public static FullScreenMode fullScreenMode { get; set; } = FullScreenMode.FullScreenWindow;
        public static ScreenOrientation orientation { get; set; } = ScreenOrientation.LandscapeLeft;
        public static Resolution currentResolution => current;
        public static Resolution[] resolutions { get; set; } =
        {
            new Resolution { width = 1280, height = 720, refreshRate = 60 },
            new Resolution { width = 1600, height = 900, refreshRate = 60 },
            new Resolution { width = 1920, height = 1080, refreshRate = 60 },
            new Resolution { width = 1920, height = 1080, refreshRate = 144 },
        };
        public static Rect safeArea => new Rect(0, 0, width, height);
        /// <summary>The display the window is on: the desktop resolution.</summary>
        public static DisplayInfo mainWindowDisplayInfo => new DisplayInfo { width = current.width, height = current.height, refreshRate = current.refreshRateRatio, name = "Display 1" };
        public static int sleepTimeout { get; set; }

        /// <summary>
        /// Takes effect at once here; Unity applies the change at the end of the current frame.
        /// </summary>
        public static void SetResolution(int w, int h, FullScreenMode mode, RefreshRate rate)
        {
            width = w; height = h; fullScreenMode = mode;
            if (mode != FullScreenMode.Windowed) current = new Resolution { width = w, height = h, refreshRateRatio = rate.denominator == 0 ? current.refreshRateRatio : rate };
        }
        public static void SetResolution(int w, int h, FullScreenMode mode, int preferredRefreshRate) => SetResolution(w, h, mode, new RefreshRate { numerator = (uint)preferredRefreshRate, denominator = preferredRefreshRate == 0 ? 0u : 1u });
        public static void SetResolution(int w, int h, FullScreenMode mode) => SetResolution(w, h, mode, default(RefreshRate));
        public static void SetResolution(int w, int h, bool fullscreen) => SetResolution(w, h, fullscreen ? FullScreenMode.FullScreenWindow : FullScreenMode.Windowed);
    }

    public enum RuntimePlatform { OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11, LinuxPlayer = 13, LinuxEditor = 16, tvOS = 31 }

    public enum SystemLanguage { Arabic, Chinese = 6, English = 10, French = 14, German = 15, Italian = 21, Japanese = 22, Korean = 23, Portuguese = 28, Russian = 30, Spanish = 34, ChineseSimplified = 40, ChineseTraditional = 41, Unknown = 43 }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;
        public static event LogCallback logMessageReceivedThreaded;
        public static event Action quitting;

        public static int targetFrameRate { get; set; } = -1;
        public static bool runInBackground { get; set; }
        public static bool isPlaying => true;
        public static bool isEditor => false;
        public static bool isFocused { get; set; } = true;
        public static bool isMobilePlatform => false;
        public static RuntimePlatform platform => RuntimePlatform.WindowsPlayer;
        public static SystemLanguage systemLanguage { get; set; } = SystemLanguage.English;
        public static string version { get; set; } = "1.0";
        public static string productName { get; set; } = "Game";
        public static string companyName { get; set; } = "";
        public static string identifier { get; set; } = "";
        /// <summary>The package name of the store that installed the game; empty when none did.</summary>
        public static string installerName { get; set; } = "";
        public static string unityVersion => "2022.3";
        public static string dataPath { get; set; } = Path.Combine(AppContext.BaseDirectory, "Game_Data");
        public static string streamingAssetsPath => Path.Combine(dataPath, "StreamingAssets");
        public static string persistentDataPath { get; set; } = Path.Combine(Path.GetTempPath(), "game-persistent");
        public static string temporaryCachePath { get; set; } = Path.Combine(Path.GetTempPath(), "game-cache");
        /// <summary>URLs asked to be opened; a browser is not started.</summary>
        public static readonly List<string> OpenedUrls = new List<string>();
        public static void OpenURL(string url) => OpenedUrls.Add(url);
        public static bool QuitRequested { get; private set; }
        /// <summary>
        /// Only sets QuitRequested and raises quitting; the program keeps running, unlike a Unity
        /// player, which shuts down.
        /// </summary>
        public static void Quit() { QuitRequested = true; quitting?.Invoke(); }
        /// <summary>
        /// exitCode is dropped; Unity returns it from the player process on Windows, macOS and
        /// Linux.
        /// </summary>
        public static void Quit(int exitCode) => Quit();

        internal static void Log(string condition, LogType type)
        {
            if (logMessageReceived == null && logMessageReceivedThreaded == null) return;
            var stackTrace = Environment.StackTrace;
            logMessageReceived?.Invoke(condition, stackTrace, type);
            logMessageReceivedThreaded?.Invoke(condition, stackTrace, type);
        }
    }

    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static class Debug
    {
        static void Write(LogType type, object message, Object context = null)
        {
            var text = message?.ToString() ?? "Null";
            if (type == LogType.Error || type == LogType.Exception) Console.Error.WriteLine(text); else Console.WriteLine(text);
            Application.Log(text, type);
        }

        public static void Log(object message) => Write(LogType.Log, message);
        public static void Log(object message, Object context) => Write(LogType.Log, message, context);
        public static void LogFormat(string format, params object[] args) => Write(LogType.Log, string.Format(format, args));
        public static void LogWarning(object message) => Write(LogType.Warning, message);
        public static void LogWarning(object message, Object context) => Write(LogType.Warning, message, context);
        public static void LogWarningFormat(string format, params object[] args) => Write(LogType.Warning, string.Format(format, args));
        public static void LogError(object message) => Write(LogType.Error, message);
        public static void LogError(object message, Object context) => Write(LogType.Error, message, context);
        public static void LogErrorFormat(string format, params object[] args) => Write(LogType.Error, string.Format(format, args));
        public static void LogException(Exception exception) => Write(LogType.Exception, exception);
        public static void LogException(Exception exception, Object context) => Write(LogType.Exception, exception, context);
        public static void Assert(bool condition) { if (!condition) Write(LogType.Assert, "Assertion failed"); }
        public static void Assert(bool condition, object message) { if (!condition) Write(LogType.Assert, message); }
        public static void Assert(bool condition, string message) { if (!condition) Write(LogType.Assert, message); }
        public static void DrawLine(Vector3 start, Vector3 end) { }
        /// <summary>Pauses the editor; a player has no editor to pause.</summary>
        public static void Break() { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }
        public static void DrawRay(Vector3 start, Vector3 dir) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration) { }
        public static bool isDebugBuild => false;
    }

    public enum ShadowQuality { Disable, HardOnly, All }
    public enum ShadowResolution { Low, Medium, High, VeryHigh }
    public enum AnisotropicFiltering { Disable, Enable, ForceEnable }

    public static class QualitySettings
    {
        public static int vSyncCount { get; set; } = 1;
        public static float lodBias { get; set; } = 1f;
        public static int maximumLODLevel { get; set; }
        public static AnisotropicFiltering anisotropicFiltering { get; set; } = AnisotropicFiltering.Enable;
        public static int antiAliasing { get; set; }
        public static ShadowQuality shadows { get; set; } = ShadowQuality.All;
        public static ShadowResolution shadowResolution { get; set; } = ShadowResolution.Medium;
        public static float shadowDistance { get; set; } = 50f;
        public static int shadowCascades { get; set; } = 2;
        public static int globalTextureMipmapLimit { get; set; }
        public static int masterTextureLimit { get => globalTextureMipmapLimit; set => globalTextureMipmapLimit = value; }
        public static int pixelLightCount { get; set; } = 4;
        public static bool realtimeReflectionProbes { get; set; } = true;
        public static int qualityLevel => level;
        static int level;
        public static string[] names { get; set; } = { "Low", "Medium", "High" };
        public static int GetQualityLevel() => level;
        /// <summary>
        /// Stores the index only; Unity also applies that level's settings, such as vSyncCount and
        /// shadows, while these properties keep their values here.
        /// </summary>
        public static void SetQualityLevel(int index) => level = index;
        public static void SetQualityLevel(int index, bool applyExpensiveChanges) => level = index;
    }

    public enum CursorLockMode { None, Locked, Confined }

    public static class Cursor
    {
        public static bool visible { get; set; } = true;
        public static CursorLockMode lockState { get; set; }
    }

    public enum KeyCode
    {
        None = 0, Backspace = 8, Tab = 9, Clear = 12, Return = 13, Pause = 19, Escape = 27, Space = 32,
        Exclaim = 33, Quote = 39, Comma = 44, Minus = 45, Period = 46, Slash = 47,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        Semicolon = 59, Equals = 61, LeftBracket = 91, Backslash = 92, RightBracket = 93, BackQuote = 96,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Delete = 127,
        Keypad0 = 256, Keypad1, Keypad2, Keypad3, Keypad4, Keypad5, Keypad6, Keypad7, Keypad8, Keypad9,
        KeypadPeriod = 266, KeypadDivide, KeypadMultiply, KeypadMinus, KeypadPlus, KeypadEnter, KeypadEquals,
        UpArrow = 273, DownArrow, RightArrow, LeftArrow, Insert, Home, End, PageUp, PageDown,
        F1 = 282, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12, F13, F14, F15,
        Numlock = 300, CapsLock, ScrollLock, RightShift, LeftShift, RightControl, LeftControl, RightAlt, LeftAlt,
        RightCommand = 309, LeftCommand = 310, LeftWindows = 311, RightWindows = 312, AltGr = 313, Print = 316,
        Mouse0 = 323, Mouse1, Mouse2, Mouse3, Mouse4, Mouse5, Mouse6,
        JoystickButton0 = 330, JoystickButton1, JoystickButton2, JoystickButton3, JoystickButton4, JoystickButton5, JoystickButton6,
        JoystickButton7, JoystickButton8, JoystickButton9, JoystickButton10, JoystickButton11, JoystickButton12, JoystickButton13,
        JoystickButton14, JoystickButton15, JoystickButton16, JoystickButton17, JoystickButton18, JoystickButton19,
    }

    /// <summary>Keyboard and mouse stand-in: Press/Release set the device state; a key pressed
    /// this frame reads as down until the frame ends.</summary>
    public static class Input
    {
        static readonly HashSet<KeyCode> Held = new HashSet<KeyCode>(), Down = new HashSet<KeyCode>(), Up = new HashSet<KeyCode>();

        public static Vector3 mousePosition { get; set; }
        public static Vector2 mouseScrollDelta { get; set; }
        public static bool anyKey => Held.Count > 0;
        public static bool anyKeyDown => Down.Count > 0;
        public static string inputString { get; set; } = "";

        public static void Press(KeyCode key) { if (Held.Add(key)) Down.Add(key); }
        public static void Release(KeyCode key) { if (Held.Remove(key)) Up.Add(key); }

        internal static void EndFrame() { Down.Clear(); Up.Clear(); }

        public static bool GetKey(KeyCode key) => Held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => Down.Contains(key);
        public static bool GetKeyUp(KeyCode key) => Up.Contains(key);
        /// <summary>
        /// Parses KeyCode enum names ignoring case and gives false for an unknown name; Unity reads
        /// its own key names, such as "left shift", and throws ArgumentException for an unknown
        /// one.
        /// </summary>
        public static bool GetKey(string name) => Enum.TryParse<KeyCode>(name, true, out var k) && GetKey(k);
        public static bool GetKeyDown(string name) => Enum.TryParse<KeyCode>(name, true, out var k) && GetKeyDown(k);
        public static bool GetMouseButton(int button) => GetKey(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonDown(int button) => GetKeyDown(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonUp(int button) => GetKeyUp(KeyCode.Mouse0 + button);
        public static string[] GetJoystickNames() => Array.Empty<string>();
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>A handle, as in the engine, so that wrappers can read and write it inline in native
    /// memory; the scene manager keeps each handle's name and build index.</summary>
    public struct Scene
    {
        internal int handle;
        public string name => SceneManager.Info(handle).Name;
        public int buildIndex => SceneManager.Info(handle).BuildIndex;
        /// <summary>
        /// Fixed values: isLoaded is true and rootCount is 0 whatever the scene holds, where Unity
        /// reports the scene's load state and root object count.
        /// </summary>
        public bool isLoaded => true;
        public bool IsValid() => handle != 0;
        public int rootCount => 0;
    }

    public enum LoadSceneMode { Single, Additive }

    public static class SceneManager
    {
        static readonly List<(string Name, int BuildIndex)> Scenes = new List<(string, int)> { ("GameplayLevel", 0) };
        static Scene active = new Scene { handle = 1 };
        internal static (string Name, int BuildIndex) Info(int handle) => handle > 0 && handle <= Scenes.Count ? Scenes[handle - 1] : (null, -1);
        public static readonly List<(string Name, LoadSceneMode Mode)> LoadRequests = new List<(string, LoadSceneMode)>();

        public static Scene GetActiveScene() => active;
        public static bool SetActiveScene(Scene scene) { active = scene; return true; }
        /// <summary>An empty scene with that name (not made active).</summary>
        public static Scene CreateScene(string sceneName)
        {
            Scenes.Add((sceneName, -1));
            return new Scene { handle = Scenes.Count };
        }
        /// <summary>
        /// sceneCount is fixed at 1 and GetSceneAt ignores its index, so scenes from CreateScene
        /// are never listed, unlike Unity's list of loaded scenes.
        /// </summary>
        public static int sceneCount => 1;
        public static Scene GetSceneAt(int index) => active;
        public static Scene GetSceneByName(string name) => name == active.name ? active : default;
        public static Scene GetSceneByBuildIndex(int index) => index == active.buildIndex ? active : default;
        public static void LoadScene(string name) => LoadScene(name, LoadSceneMode.Single);
        /// <summary>
        /// Only records the request and resets timeSinceLevelLoad; no scene is loaded and the
        /// active scene stays the same, whereas Unity loads it during the next frame.
        /// </summary>
        public static void LoadScene(string name, LoadSceneMode mode) { LoadRequests.Add((name, mode)); Time.LevelLoaded(); }
        public static void LoadScene(int index) => LoadScene("#" + index);
    }
}
