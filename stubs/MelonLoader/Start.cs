// The program's start: stand-in for MelonLoader and for the game's frame loop. It does their part and
// no more: loads the mod assembly, finds the mod through its [assembly: MelonInfo], applies the mod's
// Harmony patches, calls the mod's callbacks around the engine's frames, and presses the keys named on
// standard input (one per line, released on the next frame).
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using HarmonyLib;
using UnityEngine;

namespace MelonLoader
{
    public static class Start
    {
        /// <summary>`dotnet run --project stubs/MelonLoader -- [frames]`; 120 frames when none are given.</summary>
        public static int Main(string[] args)
        {
            var frames = args.Length > 0 && int.TryParse(args[0], out var count) && count >= 0 ? count : 120;
            var mod = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "GamePatches.dll"));
            var keys = new ConcurrentQueue<string>();
            var reader = new Thread(() =>
            {
                try { for (string line; (line = Console.In.ReadLine()) != null;) keys.Enqueue(line); }
                catch (IOException) { }
            }) { IsBackground = true };
            reader.Start();
            return Run(mod, frames, keys);
        }

        /// <summary>Runs the mod in an assembly for the given frames; keys holds key names to press, each on the next frame.</summary>
        public static int Run(Assembly assembly, int frames, IProducerConsumerCollection<string> keys = null)
        {
            var info = assembly.GetCustomAttribute<MelonInfoAttribute>();
            if (info == null || !typeof(MelonMod).IsAssignableFrom(info.SystemType))
            {
                MelonLogger.Error($"{assembly.GetName().Name} has no MelonInfo naming a MelonMod: not loaded.");
                return 1;
            }
            var mod = (MelonMod)Activator.CreateInstance(info.SystemType, true);
            MelonLogger.Msg($"{info.Name} v{info.Version} by {info.Author} ({info.SystemType.FullName})");

            var HarmonyInstance = new HarmonyLib.Harmony(assembly.FullName);
            try { HarmonyInstance.PatchAll(assembly); }
            catch (Exception error) { MelonLogger.Error("Harmony patching failed", error); }
            MelonLogger.Msg($"{HarmonyInstance.GetPatchedMethods().Count()} methods patched by Harmony");

            Call(mod.OnInitializeMelon);
            var scene = UnityEngine.SceneManagement.SceneManager.GetActiveScene();
            Call(() => mod.OnSceneWasInitialized(scene.buildIndex, scene.name));

            Action update = () => Call(mod.OnUpdate), lateUpdate = () => Call(mod.OnLateUpdate);
            EngineLoop.AfterUpdate += update;
            EngineLoop.AfterLateUpdate += lateUpdate;
            try
            {
                var pressed = new System.Collections.Generic.List<KeyCode>();
                var clock = System.Diagnostics.Stopwatch.StartNew();
                var last = 0d;
                for (var frame = 0; frame < frames; frame++)
                {
                    foreach (var key in pressed) Input.Release(key);
                    pressed.Clear();
                    while (keys != null && keys.TryTake(out var name))
                    {
                        if (Enum.TryParse<KeyCode>(name.Trim(), true, out var key) && key != KeyCode.None) { Input.Press(key); pressed.Add(key); }
                        else if (name.Trim().Length > 0) MelonLogger.Warning($"Unknown key '{name.Trim()}'");
                    }
                    Pace(clock, last);
                    var now = clock.Elapsed.TotalSeconds;
                    EngineLoop.Frame(frame == 0 ? Time.deltaTime : (float)(now - last));
                    last = now;
                    Event.current = new Event { type = EventType.Repaint };
                    Call(mod.OnGUI);
                    EngineLoop.OnGUI();
                }
            }
            finally
            {
                EngineLoop.AfterUpdate -= update;
                EngineLoop.AfterLateUpdate -= lateUpdate;
            }
            Call(mod.OnApplicationQuit);
            MelonLogger.Msg($"{frames} frames run");
            return 0;
        }

        /// <summary>Waits out the frame as the engine does: a VSync interval at 60 Hz, else the target frame rate (none when unlimited).</summary>
        static void Pace(System.Diagnostics.Stopwatch clock, double last)
        {
            var interval = QualitySettings.vSyncCount > 0 ? QualitySettings.vSyncCount / 60d
                : Application.targetFrameRate > 0 ? 1d / Application.targetFrameRate : 0d;
            var wait = last + interval - clock.Elapsed.TotalSeconds;
            if (wait > 0) Thread.Sleep(TimeSpan.FromSeconds(wait));
        }

        /// <summary>MelonLoader logs a callback's exception and goes on.</summary>
        static void Call(Action callback)
        {
            try { callback(); }
            catch (Exception error) { MelonLogger.Error($"{callback.Method.Name} threw", error); }
        }
    }
}
