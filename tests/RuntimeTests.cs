/*
 * Exercises the interop wrappers of the game classes against the native runtime. Field accessors
 * must read back what they wrote in native memory, and interop arrays must keep their elements.
 * Casts check an object's recorded class, and calls into native methods return default values
 * without throwing. The last test runs every static constructor in the game assembly. Each test
 * builds its own objects, but all of them share the one runtime and its class data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppLorsalio;
using Il2CppTelmeTia;
using Xunit;

// The tests share one engine scene and one native runtime, as the program does: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>The native runtime stand-in, driven through the first commit's own wrappers.</summary>
    public class RuntimeTests
    {
        [Fact]
        public void WrapperFieldsRoundTripInNativeMemory()
        {
            var line = new prototype_power_line();
            // A new wrapper must already own native memory, or the field writes below would have
            // nowhere to land.
            Assert.NotEqual(IntPtr.Zero, line.Pointer);

            line.powerOn = true;
            line.poweredTime = 2.5f;
            Assert.True(line.powerOn);
            Assert.Equal(2.5f, line.poweredTime);
            // This field is never written, so its false value shows that the powerOn write did not
            // spill into its slot.
            Assert.False(line.powerSource);

            var main = new prototype_power_line();
            line.mainPower = main;
            // Assert.Same requires the reference field to return the very wrapper that was stored,
            // not a new wrapper around the same object.
            Assert.Same(main, line.mainPower);
            line.mainPower = null;
            // Clearing the reference must read back as null rather than as a wrapper around an
            // empty pointer.
            Assert.Null(line.mainPower);

            var haptics = new HLHapticsConfigurationAsset();
            haptics.m_nativeCodePath = "Plugins/Haptics";
            Assert.Equal("Plugins/Haptics", haptics.m_nativeCodePath);
            // The managed strings go into a native string array, and ToArray turns them back into
            // managed strings in the same order.
            haptics.m_requiredNativeFiles = new Il2CppStringArray(new[] { "a.mm", "b.h" });
            Assert.Equal(new[] { "a.mm", "b.h" }, haptics.m_requiredNativeFiles.ToArray());
        }

        [Fact]
        public void ArraysRoundTripTheirElements()
        {
            var bytes = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
            bytes[1] = 9;
            Assert.Equal(new byte[] { 1, 9, 3 }, bytes.ToArray());

            var a = new prototype_power_line();
            // The second element is null, so the array has to store and return an empty slot as
            // well as an object.
            var refs = new Il2CppReferenceArray<prototype_power_line>(new[] { a, null });
            Assert.Same(a, refs[0]);
            Assert.Null(refs[1]);
            // The array holds two elements, so index 2 is out of range and must raise the same
            // exception a managed array would.
            Assert.Throws<IndexOutOfRangeException>(() => refs[2]);
        }

        [Fact]
        public void CastsCheckTheRecordedClass()
        {
            Il2CppSystem.Object obj = new prototype_power_line();
            Assert.NotNull(obj.TryCast<prototype_power_line>());
            // TryCast gives null for an unrelated class, while Cast on the next line throws
            // InvalidCastException for the same pair.
            Assert.Null(obj.TryCast<HLHapticsConfigurationAsset>());
            Assert.Throws<InvalidCastException>(() => obj.Cast<HLHapticsConfigurationAsset>());
        }

        [Fact]
        public void NativeCallsReturnDefaultsWithoutThrowing()
        {
            var manager = new VibrationManager();
            // The call must come back as false, the default of bool, instead of throwing.
            Assert.False(manager.IsFeatureAvailable());
        }

        [Fact]
        public void EveryGameClassStaticConstructorRuns()
        {
            var failures = new List<string>();
            foreach (var type in typeof(prototype_power_line).Assembly.GetTypes())
            {
                // An open generic type has no static constructor that can be run on its own, so it
                // is skipped.
                if (type.ContainsGenericParameters) continue;
                try { RuntimeHelpers.RunClassConstructor(type.TypeHandle); }
                catch (Exception e) { failures.Add(type.FullName + ": " + (e.InnerException ?? e).Message); }
            }
            // The joined list of failures becomes the assert message, one type per line.
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }
    }
}
