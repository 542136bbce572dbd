/*
 * Checks the log console, which gathers engine log messages per LogType, draws them through OnGUI,
 * and filters, clears and pages them. It also checks small helpers: GenericMaths operations,
 * SharedResourcePool reference counting, object lookup by name and resource path utilities. Each
 * console test builds its console on a fresh scene object and destroys it in finally, so later log
 * messages don't reach it.
 */
using System;
using System.Linq;
using Il2CppLorsalio;
using Lorsalio;
using Lorsalio.Utils;
using UnityEngine;
using Xunit;
using HLLogConsole = Lorsalio.HLLogConsole;

namespace Tests
{
    public class LorsalioCoreTests
    {
        /// <summary>A log console on a scene object, its asset assigned before Awake as the scene would.</summary>
        static HLLogConsole NewConsole(out GameObject go)
        {
            // Inactive first so Awake runs only on activation, after m_logConsoleAsset is set.
            go = new GameObject("LogConsole");
            go.SetActive(false);
            var console = go.AddComponent<HLLogConsole>();
            console.m_logConsoleAsset = ScriptableObject.CreateInstance<Lorsalio.HLLogConsoleScriptableObject>();
            go.SetActive(true);
            return console;
        }

        [Fact]
        public void ConsoleCollectsEngineLogMessagesByType()
        {
            var console = NewConsole(out var go);
            try
            {
                Debug.Log("console test: loaded");
                Debug.LogWarning("console test: slow frame");
                Assert.Contains(console.m_logMessagesPerType[LogType.Log], m => m.LogMessage.Message == "console test: loaded");
                Assert.Contains(console.m_logMessagesPerType[LogType.Warning], m => m.LogMessage.Message == "console test: slow frame");
            }
            finally { UnityEngine.Object.DestroyImmediate(go); }
            // After DestroyImmediate the console no longer takes messages.
            Debug.Log("console test: after destroy");
            Assert.DoesNotContain(console.m_logMessagesPerType[LogType.Log], m => m.LogMessage.Message == "console test: after destroy");
        }

        [Fact]
        public void ConsoleDrawsItsMessagesAndCountsRepeats()
        {
            var console = NewConsole(out var go);
            try
            {
                // Shown so that OnGUI draws the messages into GUI.DrawnText.
                console.ConsoleShow();
                Debug.Log("repeat test: a");
                Debug.Log("repeat test: b");
                EngineLoop.OnGUI();
                Assert.Contains("repeat test: a", GUI.DrawnText);
                Assert.Contains("repeat test: b", GUI.DrawnText);

                // A repeat of "a" after drawing: the list keeps two entries, and the count for "a"
                // stays 1.
                Debug.Log("repeat test: a");
                var logs = console.m_logMessagesPerType[LogType.Log];
                Assert.Equal(2, logs.Count);
                Assert.Equal(1, logs.Single(m => m.LogMessage.Message == "repeat test: a").NumberOfTimesLogged);
            }
            finally { UnityEngine.Object.DestroyImmediate(go); }
        }

        [Fact]
        public void ConsoleFiltersByTypeAndText()
        {
            var console = NewConsole(out var go);
            try
            {
                // Exclusion matches by message text; "filter test: spam" is then never stored.
                console.m_dynamicLogExclusionList.Add(new HLLogConsole.ConsoleLogMessage(new HLLogMessage { Message = "filter test: spam" }));
                Debug.Log("filter test: spam");
                Debug.Log("filter test: info");
                Debug.LogWarning("filter test: warning");
                Assert.DoesNotContain(console.m_logMessagesPerType[LogType.Log], m => m.LogMessage.Message == "filter test: spam");

                // Clears warnings only; the Log list keeps its entries.
                console.ClearLogTypes(SupportedLogTypes.Warning);
                Assert.Empty(console.m_logMessagesPerType[LogType.Warning]);
                Assert.Contains(console.m_logMessagesPerType[LogType.Log], m => m.LogMessage.Message == "filter test: info");
            }
            finally { UnityEngine.Object.DestroyImmediate(go); }
        }

        [Fact]
        public void ConsoleOffersNextUpToItsLastPage()
        {
            var console = NewConsole(out var go);
            try
            {
                console.m_logConsoleAsset.UsesPagination = true;
                // Two messages per page, so seven lines plus the drawing's own lines span several
                // pages.
                console.m_logPageElementCountLimit = 2;
                console.ConsoleShow();
                for (int i = 0; i < 7; i++) Debug.Log("page test: " + i);
                EngineLoop.OnGUI(); EngineLoop.OnGUI();
                // Two frames let the drawing's own log lines settle; on the second-last page (the console
                // counts messages / limit + 1 pages), Next still leads on.
                console.m_currentPaginationIndex = console.m_currentSortedFilteredLogMessageList.Count / 2 - 1;
                // Worked example for the index set above: 9 messages give 9 / 2 + 1 = 5 pages and
                // an index of 9 / 2 - 1 = 3, the second-last of pages 0 to 4.
                EngineLoop.Frame(0.02f);
                EngineLoop.OnGUI();
                // The Next button is still drawn on that page.
                Assert.Contains(HLLogConsole.NextButtonText, GUI.DrawnText);
            }
            finally { UnityEngine.Object.DestroyImmediate(go); }
        }

        [Fact]
        public void ConsoleTruncatesLongLabels()
        {
            // A label longer than MaxLabelTextLength is cut to exactly that many characters plus
            // "...".
            Assert.Equal(new string('x', HLLogConsole.MaxLabelTextLength) + "...", HLLogConsole.LabelTextTruncate(new string('x', HLLogConsole.MaxLabelTextLength + 50)));
            // null becomes an empty string rather than throwing.
            Assert.Equal(string.Empty, HLLogConsole.LabelTextTruncate(null));
        }

        [Fact]
        public void GenericMathsDoesTypedOperations()
        {
            var ints = new GenericMaths<int>.IntegerMaths();
            Assert.Equal(7, ints.Add(3, 4));
            Assert.Equal(-1, ints.Subtract(3, 4));
            Assert.Equal(12, ints.Multiply(3, 4));
            // Integer division truncates: 9 / 4 is 2.
            Assert.Equal(2, ints.Divide(9, 4));
            Assert.True(ints.LessThan(3, 4) && ints.GreaterThanOrEqual(4, 4) && !ints.GreaterThan(4, 4));
            // Byte addition wraps: 200 + 100 = 300, and 300 - 256 = 44.
            Assert.Equal((byte)44, new GenericMaths<byte>.ByteMaths().Add(200, 100));
            Assert.Throws<DivideByZeroException>(() => ints.Divide(1, 0));

            var decimals = new GenericMaths<Il2CppSystem.Decimal>.DecimalMaths();
            Assert.Equal(7.5, Il2CppSystem.Decimal.ToDouble(decimals.Multiply(new Il2CppSystem.Decimal(2.5), new Il2CppSystem.Decimal(3))));
            Assert.True(decimals.GreaterThan(new Il2CppSystem.Decimal(3), new Il2CppSystem.Decimal(2.5)));

            Assert.Equal(new Vector3(2, 3, 4), new GenericMaths<Vector3>.Vector3Maths().Add(new Vector3(1, 2, 3), Vector3.one));
            var strings = new GenericMaths<string>.StringMaths();
            // Strings add by concatenation, with a null first operand counting as empty;
            // subtraction is not supported.
            Assert.Equal("a", strings.Add(null, "a"));
            Assert.Throws<NotSupportedException>(() => strings.Subtract("a", "b"));
        }

        [Fact]
        public void SharedResourcePoolReleasesAResourceOnlyWhenItsLastUserReleasesIt()
        {
            var released = new System.Collections.Generic.List<string>();
            // The callback receives each resource as it is finally released.
            var pool = new Lorsalio.SharedResourcePool<string, string>(onReleasedCallback: released.Add);
            pool.Add("icon.png", "icon");
            Assert.True(pool.TryGet("icon.png", out var first));
            Assert.True(pool.TryGet("icon.png", out var second));

            // Two TryGet calls mean two users; the first release leaves the resource held.
            pool.ReleaseResource(first);
            Assert.Empty(released);
            pool.ReleaseResource(second);
            Assert.Equal(new[] { "icon" }, released);
            // Once released, the key is gone from the pool.
            Assert.False(pool.TryGet("icon.png", out _));
        }

        [Fact]
        public void FindByNameSafeGivesNullForAMissingName()
        {
            Assert.Null(Il2CppLorsalio.Utils.ObjectUtils.FindByNameSafe<Transform>("no such object"));
        }

        [Fact]
        public void ResourceUtilsPathHelpers()
        {
            Assert.Equal("Wall", ResourceUtils.GetResourceLeafName("Textures/Stone/Wall"));
            // A trailing slash leaves an empty leaf.
            Assert.Equal("", ResourceUtils.GetResourceLeafName("Textures/Stone/"));
            Assert.Equal(System.IO.Path.Combine("Bundles", "ui"), ResourceUtils.CombinePaths("Bundles", "ui"));
            var rooted = System.IO.Path.GetFullPath("/data");
            // As with Path.Combine, a rooted second path replaces the first.
            Assert.Equal(rooted, ResourceUtils.CombinePaths("Bundles", rooted));
            Assert.Throws<ArgumentNullException>(() => ResourceUtils.CombinePaths(null, "ui"));
            // After the shared "a/b", the result is the rest of the second path, "d/e", then the
            // rest of the first, "c"; when the first segments differ the result is empty.
            Assert.Equal("d/e/c", ResourceUtils.GetPathDifference("a/b/c", "a/b/d/e"));
            Assert.Equal("", ResourceUtils.GetPathDifference("a/b/c", "c/b/a"));
        }
    }
}
