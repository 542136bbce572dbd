/*
 * Drives the UI binding nodes with scene objects: each test feeds values through BindReference
 * inputs that point at a UIBindingSource's Bindable, activates the node and reads its output
 * bindables. Node builds every node on an inactive object, lets the test wire its inputs, then
 * activates it, so outputs are ready as soon as Node returns. With sets a private option field by
 * name and calls Refresh by reflection to recompute. The tests pin down arithmetic, formatting,
 * logic, switching, conversion, date, time, vector and logging nodes, including how each treats a
 * missing input or an input of another type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lorsalio.UI.Binding;
using Lorsalio.UI.Binding.Nodes;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>A scene object with one bindable value, the input the nodes bind to.</summary>
    public class UIBindingSource : MonoBehaviour
    {
        /// <summary>
        /// Bindable&lt;object&gt;, so one source type can carry whatever value type a node input
        /// expects.
        /// </summary>
        public Bindable<object> Value = new Bindable<object>();
    }

    /// <summary>A scene object whose setter method has an optional second parameter.</summary>
    public class UIBindingSink : MonoBehaviour
    {
        public int Got;
        /// <summary>
        /// BindTarget calls this with the value only, so scale takes its default of 1 and Got
        /// equals the value.
        /// </summary>
        public void Take(int value, int scale = 1) { Got = value * scale; }
    }

    public class UIBindingTests
    {
        /// <summary>
        /// Each call makes its own source object holding value and returns a reference to its Value
        /// member, the form every node input takes.
        /// </summary>
        static BindReference In(object value)
        {
            var source = new GameObject("source").AddComponent<UIBindingSource>();
            source.Value.Value = value;
            return new BindReference(source, "Value");
        }

        /// <summary>Adds the node to an inactive object, wires its inputs, then wakes it as the scene does.</summary>
        static T Node<T>(Action<T> wire = null) where T : BinderNode
        {
            var go = new GameObject(typeof(T).Name);
            go.SetActive(false);
            var node = go.AddComponent<T>();
            // wire may be null for a node with no inputs, which tests its defaults.
            wire?.Invoke(node);
            go.SetActive(true);
            return node;
        }

        [Fact]
        public void BinderRecomputesItsOutputWhenAnInputChanges()
        {
            var a = new GameObject("a").AddComponent<ConstantInt>();
            var b = new GameObject("b").AddComponent<ConstantInt>();
            a.Value = 2;
            b.Value = 3;
            var go = new GameObject("binder");
            go.SetActive(false);
            var add = go.AddComponent<MathAdd>();
            add.First = new BindReference(a, "Output");
            add.Second = new BindReference(b, "Output");
            var text = go.AddComponent<IntToString>();
            text.Input = new BindReference(add, "Output");
            // The AdvancedBinder sits on the same object as MathAdd and IntToString, all wired
            // before activation.
            go.AddComponent<AdvancedBinder>();
            go.SetActive(true);
            // 2 + 3 flows through MathAdd into IntToString as "5".
            Assert.Equal("5", text.Output.Value);

            // Changing a constant pushes through the chain with no Refresh call: 10 + 3 = 13.
            a.Value = 10;
            Assert.Equal(13, add.Output.Value);
            Assert.Equal("13", text.Output.Value);
        }

        [Fact]
        public void SimpleBinderWritesItsSourceIntoItsTarget()
        {
            var target = new GameObject("target").AddComponent<ConstantString>();
            var binder = Node<SimpleBinder>(n =>
            {
                n.Source = In("hello");
                n.Target = new BindTarget();
                // The target is the string constant's Value member; the binder writes "hello"
                // there on activation and the constant's Output follows.
                n.Target.SetTarget(target, "Value");
            });
            Assert.Equal("hello", target.Value);
            Assert.Equal("hello", target.Output.Value);
        }

        [Fact]
        public void BindTargetWritesThroughAMethodWithAnOptionalParameter()
        {
            var sink = new GameObject("sink").AddComponent<UIBindingSink>();
            var target = new BindTarget();
            // SetTarget accepts a method name; SetValue then calls Take(4).
            target.SetTarget(sink, "Take");
            target.SetValue(4);
            Assert.Equal(4, sink.Got);

            // A Bindable field reports its inner type and takes the value into the bindable.
            var source = new GameObject("bindable").AddComponent<UIBindingSource>();
            target.SetTarget(source, "Value");
            target.SetValue("hello");
            // GetTargetType gives the Bindable's type argument, object, not Bindable<object>.
            Assert.Equal((typeof(object), "hello"), (target.GetTargetType(), source.Value.Value));
        }

        [Fact]
        public void MathNodes()
        {
            Assert.Equal(5, Node<MathAdd>(n => { n.First = In(2); n.Second = In(3); }).Output.Value);
            // A missing Second adds nothing: 7 stays 7.
            Assert.Equal(7, Node<MathAdd>(n => n.First = In(7)).Output.Value);
            // A missing First gives 0 even though Second is 7.
            Assert.Equal(0, Node<MathAdd>(n => n.Second = In(7)).Output.Value);
            // Int and double inputs both feed the float subtraction: 7 - 2.5 = 4.5.
            Assert.Equal(4.5f, Node<MathSubtractFloat>(n => { n.First = In(7); n.Second = In(2.5); }).Output.Value);
            // A long and an int: 5 - 2 = 3.
            Assert.Equal(3L, Node<MathSubtractLong>(n => { n.First = In(5L); n.Second = In(2); }).Output.Value);
            Assert.Equal(3.5f, Node<MathDivide>(n => { n.Numerator = In(7); n.Denominator = In(2); }).Output.Value);
            // No denominator gives 0, not a division error.
            Assert.Equal(0f, Node<MathDivide>(n => n.Numerator = In(7)).Output.Value);
            var divide = Node<MathDivide>(n => { n.Numerator = In(7); n.Denominator = In(2L); });
            // With a long denominator the float division gives 0, even after Refresh.
            divide.Refresh();
            Assert.Equal(0f, divide.Output.Value);
            // Dividing by zero gives 0.
            Assert.Equal(0f, Node<MathDivideLong>(n => { n.Numerator = In(7L); n.Denominator = In(0L); }).Output.Value);
            Assert.Equal(4, Node<MathAbs>(n => n.Input = In(-4)).Output.Value);
            // No input gives 0.
            Assert.Equal(0, Node<MathAbs>().Output.Value);
            // A float input floors -2.5 to -3; the same value as a double gives -2.
            Assert.Equal(-3, Node<MathFloor>(n => n.First = In(-2.5f)).Output.Value);
            Assert.Equal(-2, Node<MathFloor>(n => n.First = In(-2.5)).Output.Value);
            Assert.Equal(2f, Node<MathMin>(n => { n.First = In(2f); n.Second = In(3f); }).Output.Value);
            Assert.Equal(3f, Node<MathMax>(n => { n.First = In(2f); n.Second = In(3f); }).Output.Value);
            // Max with only First set gives 0, not 2.
            Assert.Equal(0f, Node<MathMax>(n => n.First = In(2f)).Output.Value);
            Assert.Equal(-1, Node<MathMaxInt>(n => { n.First = In(-4); n.Second = In(-1); }).Output.Value);
            Assert.Equal(-12, Node<MathMultiply>(n => { n.First = In(4); n.Second = In(-3); }).Output.Value);
            Assert.Equal(1.5f, Node<MathMultiplyFloat>(n => { n.First = In(0.5f); n.Second = In(3f); }).Output.Value);
            Assert.Equal(-1, Node<MathSubtract>(n => { n.First = In(2); n.Second = In(3); }).Output.Value);
        }

        /// <summary>
        /// Sets the field through UIFrameworkTests.Set, then calls the public Refresh so Output
        /// reflects it; it returns the node so calls can chain.
        /// </summary>
        static T With<T>(T node, string field, object value)
        {
            UIFrameworkTests.Set(node, field, value);
            node.GetType().GetMethod("Refresh").Invoke(node, null);
            return node;
        }

        [Fact]
        public void NumberFormatterNodes()
        {
            // Values above cutOff 99 show as "99+"; values at or below it show as they are.
            Assert.Equal("99+", With(Node<NumberCutOffFormatter>(n => n.Input = In(120)), "cutOff", 99).Output.Value);
            Assert.Equal("42", With(Node<NumberCutOffFormatter>(n => n.Input = In(42)), "cutOff", 99).Output.Value);
            // 11 and 12 take "th" like 4; 22 takes "nd" like 2; 113 takes "th".
            Assert.Equal(new[] { "1st", "2nd", "3rd", "4th", "11th", "12th", "22nd", "113th" },
                new[] { 1, 2, 3, 4, 11, 12, 22, 113 }.Select(i => Node<NumberOrdinalFormatter>(n => n.Number = In(i)).Output.Value));
            // 0.256 times 100 is 25.6; one decimal place gives "25.6%".
            var percent = With(Node<NumberPercentFormatter>(n => n.Number = In(0.256f)), "multiplyBy100", true);
            Assert.Equal("25.6%", With(percent, "decimalPlaces", 1).Output.Value);
            // With integer, prefix and withSpace all on, 25.6 shows as "% 25": the sign comes
            // first, then a space.
            Assert.Equal("% 25", With(With(With(percent, "integer", true), "prefix", true), "withSpace", true).Output.Value);
            // A negative value keeps its minus sign; a positive one gets a plus.
            Assert.Equal("-3", Node<NumberDeltaFormatter>(n => n.Number = In(-3f)).Output.Value);
            Assert.Equal("+ 2.5", With(Node<NumberDeltaFormatter>(n => n.Number = In(2.5f)), "withSpace", true).Output.Value);
            // At zero, hideIfZero gives an empty string and prefixOnZero gives "+0".
            Assert.Equal("", With(Node<NumberDeltaFormatter>(n => n.Number = In(0f)), "hideIfZero", true).Output.Value);
            Assert.Equal("+0", With(Node<NumberDeltaFormatter>(n => n.Number = In(0f)), "prefixOnZero", true).Output.Value);
            // No number gives null.
            Assert.Null(Node<NumberDeltaFormatter>().Output.Value);
        }

        [Fact]
        public void LogicNodes()
        {
            Assert.True(Node<LogicalNot>(n => n.Input = In(false)).Output.Value);
            // A non-bool input, 1, gives false.
            Assert.False(Node<LogicalNot>(n => n.Input = In(1)).Output.Value);
            Assert.True(Node<LogicalOr>(n => { n.First = In(false); n.Second = In(true); }).Output.Value);
            // Or with Second unset gives false even though First is true.
            Assert.False(Node<LogicalOr>(n => n.First = In(true)).Output.Value);
            Assert.False(Node<LogicalAnd>(n => { n.First = In(true); n.Second = In(false); }).Output.Value);
            Assert.True(Node<LogicalAnyOf3>(n => { n.First = In(false); n.Second = In(false); n.Third = In(true); }).Output.Value);
            // Two trues with no Third give false.
            Assert.False(Node<LogicalAnyOf3>(n => { n.First = In(true); n.Second = In(true); }).Output.Value);
            // Only the seventh of seven inputs is true, which is enough.
            Assert.True(Node<LogicalAnyOf>(n =>
            {
                n.First = In(false); n.Second = In(false); n.Third = In(false);
                n.Fourth = In(false); n.Fifth = In(false); n.Sixth = In(false); n.Seventh = In(true);
            }).Output.Value);
            // One false among six makes the result false.
            Assert.False(Node<LogicalAndMultiple>(n =>
            {
                n.First = In(true); n.Second = In(true); n.Third = In(true);
                n.Fourth = In(true); n.Fifth = In(false); n.Sixth = In(true);
            }).Output.Value);
            // "b" matches SetItem3 while SetItem2 is unset.
            Assert.True(Node<LogicalInSet>(n => { n.Item = In("b"); n.SetItem1 = In("a"); n.SetItem3 = In("b"); }).Output.Value);
            // "c" matches none of the four set items.
            Assert.False(Node<LogicalInSet>(n => { n.Item = In("c"); n.SetItem1 = In("a"); n.SetItem2 = In("b"); n.SetItem3 = In("a"); n.SetItem4 = In("b"); }).Output.Value);
        }

        [Fact]
        public void ComparisonNodes()
        {
            Assert.True(Node<LogicalGreaterThan>(n => { n.First = In(3); n.Second = In(2); }).Output.Value);
            Assert.False(Node<LogicalGreaterThan>(n => { n.First = In(2); n.Second = In(2); }).Output.Value);
            Assert.True(Node<LogicalGreaterOrEqual>(n => { n.First = In(2); n.Second = In(2); }).Output.Value);
            // int 1 and float 1.5 compare across types.
            Assert.True(Node<LogicalLessThan>(n => { n.First = In(1); n.Second = In(1.5f); }).Output.Value);
            // An unset First makes less-than false.
            Assert.False(Node<LogicalLessThan>(n => n.Second = In(1.5f)).Output.Value);
            Assert.True(Node<Equality>(n => { n.First = In("x"); n.Second = In("x"); }).Output.Value);
            // Two unset inputs count as equal.
            Assert.True(Node<Equality>().Output.Value);
            // Tuesday equals 2 as an int value.
            Assert.True(Node<EnumIntEquality>(n => { n.First = In(DayOfWeek.Tuesday); n.Second = In(2); }).Output.Value);
        }

        [Fact]
        public void SwitchAndToggleNodesPickTheMatchingCase()
        {
            var sprite = new Sprite(); var anyMatch = new Sprite();
            // Input 5 matches Second, so Output is the MatchSecond sprite and AnyMatchOutput is
            // the AnyMatch sprite.
            var sw = Node<LogicalSwitchSprite>(n => { n.Input = In(5); n.First = In(4); n.Second = In(5); UIFrameworkTests.Set(n, "MatchSecond", sprite); UIFrameworkTests.Set(n, "AnyMatch", anyMatch); });
            Assert.Same(sprite, sw.Output.Value);
            Assert.Same(anyMatch, sw.AnyMatchOutput.Value);
            // A material switch (no parameterless constructor) with unset match values still sets up.
            var material = new Material((Shader)null);
            // Input 5 matches First.
            Assert.Same(material, Node<LogicalSwitchMaterial>(n => { n.Input = In(5); n.First = In(5); UIFrameworkTests.Set(n, "MatchFirst", material); }).Output.Value);
            // A long 5 does not match an int 5, leaving Output null.
            Assert.Null(Node<LogicalSwitchSprite>(n => { n.Input = In(5L); n.First = In(5); }).Output.Value);

            Assert.True(Node<LogicalToggle3>(n => { n.Input = In(5); n.First = In(5); }).AnyMatch.Value);
            Assert.False(Node<LogicalToggle3>(n => { n.Input = In(5); n.First = In(4); }).AnyMatch.Value);
            var toggle3 = Node<LogicalToggle3>(n => { n.Input = In(5); n.First = In(5); n.Second = In(5); n.Third = In(5); });
            // When all three match, every flag is true.
            Assert.Equal((true, true, true, true), (toggle3.AnyMatch.Value, toggle3.MatchFirst.Value, toggle3.MatchSecond.Value, toggle3.MatchThird.Value));
            toggle3 = Node<LogicalToggle3>(n => { n.Input = In(5); n.First = In(4); n.Second = In(4); n.Third = In(5); });
            // Only Third matches: AnyMatch is true, First and Second are false.
            Assert.Equal((true, false, false, true), (toggle3.AnyMatch.Value, toggle3.MatchFirst.Value, toggle3.MatchSecond.Value, toggle3.MatchThird.Value));

            // First is unset; Input true matches Second but not Third's false.
            var toggle = Node<LogicalToggle>(n => { n.Input = In(true); n.Second = In(true); n.Third = In(false); });
            Assert.Equal((true, false, true, false), (toggle.AnyMatch.Value, toggle.MatchFirst.Value, toggle.MatchSecond.Value, toggle.MatchThird.Value));
            // An empty-string input matches no bool.
            Assert.False(Node<LogicalToggle>(n => { n.Input = In(""); n.First = In(true); }).AnyMatch.Value);
        }

        [Fact]
        public void ConversionNodes()
        {
            Assert.Equal(2, Node<EnumToInt>(n => n.Input = In(DayOfWeek.Tuesday)).Output.Value);
            // An int input is not an enum and gives 0.
            Assert.Equal(0, Node<EnumToInt>(n => n.Input = In(2)).Output.Value);
            Assert.Equal("Tuesday", Node<EnumToString>(n => n.First = In(DayOfWeek.Tuesday)).Output.Value);
            Assert.Null(Node<EnumToString>().Output.Value);
            Assert.Equal(7f, Node<IntToSingle>(n => n.Input = In(7)).Output.Value);
            Assert.Equal("-12", Node<IntToString>(n => n.Input = In(-12)).Output.Value);
            // A float input gives null.
            Assert.Null(Node<IntToString>(n => n.Input = In(1.5f)).Output.Value);
            // 90 becomes 1 minute 30 seconds, so the int is read as seconds.
            Assert.Equal(new TimeSpan(0, 1, 30), Node<IntToTimeSpan>(n => n.Input = In(90)).Output.Value);
            // -2.7 becomes -2, rounding toward zero; an int input gives 0.
            Assert.Equal(-2, Node<SingleToInt>(n => n.Input = In(-2.7f)).Output.Value);
            Assert.Equal(0, Node<SingleToInt>(n => n.Input = In(3)).Output.Value);
            // Options set through With stay set, so the floor case runs with m_ceil also true and
            // still gives "2.00".
            var text = Node<SingleToString>(n => n.Input = In(2.345f));
            // Two places round 2.345 to 2.35.
            Assert.Equal("2.35", With(text, "m_numberOfDecimalPlaces", 2).Output.Value);
            Assert.Equal("3.00", With(text, "m_ceil", true).Output.Value);
            Assert.Equal("2.00", With(text, "m_floor", true).Output.Value);
        }

        [Fact]
        public void NullEmptyAndListLengthNodes()
        {
            Assert.True(Node<IsNull>().Output.Value);
            Assert.False(Node<IsNull>(n => n.Input = In(0)).Output.Value);
            // An empty string counts as empty, and so does the non-string input 5.
            Assert.True(Node<IsStringNullOrEmpty>(n => n.Input = In("")).Output.Value);
            Assert.True(Node<IsStringNullOrEmpty>(n => n.Input = In(5)).Output.Value);
            Assert.False(Node<IsStringNullOrEmpty>(n => n.Input = In("a")).Output.Value);
            Assert.Equal(3, Node<ListLength>(n => n.InputList = In(new List<int> { 1, 2, 3 })).Length.Value);
            // A string is not taken as a list: length 0.
            Assert.Equal(0, Node<ListLength>(n => n.InputList = In("abc")).Length.Value);
        }

        [Fact]
        public void DateNodes()
        {
            var day = new DateTime(2024, 3, 5, 12, 0, 0);
            // The offset is subtracted: 5 March minus two days.
            Assert.Equal(day.AddDays(-2), Node<DateOffset>(n => { n.Input = In(day); n.Offset = In(TimeSpan.FromDays(2)); }).Output.Value);
            // Going below DateTime.MinValue gives default rather than throwing.
            Assert.Equal(default(DateTime), Node<DateOffset>(n => { n.Input = In(DateTime.MinValue.AddDays(2)); n.Offset = In(TimeSpan.FromDays(3)); }).Output.Value);
            Assert.Equal(day.AddHours(1), Node<AddToDateTime>(n => { n.DateTimeToAddTo = In(day); n.TimeSpanToAdd = In(TimeSpan.FromHours(1)); }).Output.Value);
            // No span to add gives default.
            Assert.Equal(default(DateTime), Node<AddToDateTime>(n => n.DateTimeToAddTo = In(day)).Output.Value);

            // "|DD" with "2024-03-05" gives "5", and "|MM|" in the next case gives "3".
            Assert.Equal("5", Node<DateStringFormatter>(n => { n.String = In("|DD"); n.dateTime1 = In("2024-03-05"); }).Output.Value);
            Assert.Equal("5.3", Node<DateStringFormatter>(n => { n.String = In("|DD|.|MM|"); n.dateTime1 = In("2024-03-05"); }).Output.Value);
            // A template with no date gives "None"; with no inputs at all the output is null.
            Assert.Equal("None", Node<DateStringFormatter>(n => n.String = In("|DD")).Output.Value);
            Assert.Null(Node<DateStringFormatter>().Output.Value);
        }

        [Fact]
        public void StringFormatterNodes()
        {
            // {0} and {1} take Arg1 and Arg2.
            Assert.Equal("3 of 5", Node<StringFormatter>(n => { n.String = In("{0} of {1}"); n.Arg1 = In(3); n.Arg2 = In(5); }).Output.Value);
            // {5} takes Arg6; the unused middle args stay unset.
            Assert.Equal("a-f", Node<StringFormatter_6Args>(n => { n.String = In("{0}-{5}"); n.Arg1 = In("a"); n.Arg6 = In("f"); }).Output.Value);
            // No template gives null.
            Assert.Null(Node<StringFormatter>(n => n.Arg1 = In(3)).Output.Value);
        }

        [Fact]
        public void TimeNodes()
        {
            // In the four templates, {0} to {3} stand for days, hours, minutes and seconds.
            void Formats(TimeSpanToString n)
            {
                n.GreaterThanDayFormatString = In("{0}d {1}h");
                n.GreaterThanHourFormatString = In("{1}h {2}m");
                n.GreaterThanMinFormatString = In("{2}m {3}s");
                n.LessThanMinFormatString = In("{3}s");
            }
            var span = new TimeSpan(1, 2, 0, 0);
            // One day and two hours picks the day format.
            Assert.Equal("1d 2h", Node<TimeSpanToString>(n => { Formats(n); n.Input = In(span); }).Output.Value);
            // Under a day but over an hour, the seconds are dropped: "2h 5m".
            Assert.Equal("2h 5m", Node<TimeSpanToString>(n => { Formats(n); n.Input = In(new TimeSpan(2, 5, 9)); }).Output.Value);
            Assert.Equal("45s", Node<TimeSpanToString>(n => { Formats(n); n.Input = In(TimeSpan.FromSeconds(45)); }).Output.Value);
            // Without templates the output is null.
            Assert.Null(Node<TimeSpanToString>(n => n.Input = In(span)).Output.Value);
            Assert.Equal(1, Node<TimeSpanToDays>(n => n.Input = In(span)).Output.Value);
            // 26 hours times 3600 is 93600.
            Assert.Equal(93600, Node<TimeSpanToSeconds>(n => n.Input = In(span)).Output.Value);
            // 86400 seconds after the Unix epoch is 2 January 1970.
            Assert.Equal(new DateTime(1970, 1, 2), Node<TimeStampToDateTime>(n => n.Ulong = In(86400UL)).Output.Value);
            // 50 units at 4 per second take 12.5 seconds.
            Assert.Equal(TimeSpan.FromSeconds(12.5), Node<TraversalTime>(n => { n.Distance = In(50f); n.UnitsPerSecond = In(4f); }).Time.Value);
            // No speed gives zero time.
            Assert.Equal(TimeSpan.Zero, Node<TraversalTime>(n => n.Distance = In(50f)).Time.Value);
        }

        [Fact]
        public void VectorNodes()
        {
            var split = Node<Vector2Splitter>(n => n.First = In(new Vector2(1.5f, -2f)));
            Assert.Equal((1.5f, -2f), (split.X.Value, split.Y.Value));
            var built = Node<VectorBuilder>(n => { n.X = In(1f); n.Y = In(2f); n.Z = In(3f); });
            Assert.Equal(new Vector2(1f, 2f), built.Vector2Output.Value);
            Assert.Equal(new Vector3(1f, 2f, 3f), built.Vector3Output.Value);
            // No W input, so the Vector4 stays default.
            Assert.Equal(default(Vector4), built.Vector4Output.Value);
            // The gaps of 3 and 4 give a distance of 5.
            Assert.Equal(5f, Node<VectorDistance>(n => { n.First = In(new Vector2(1f, 1f)); n.Second = In(new Vector2(4f, 5f)); }).Distance.Value);
        }

        [Fact]
        public void NumberConditionalPicksTheBranchForTheComparison()
        {
            NumberConditionalColour Compare(int one, int two) => Node<NumberConditionalColour>(n =>
            {
                n.InputOne = In(one);
                n.InputTwo = In(two);
                n.IfEqual = In(Color.white);
                n.IfLessThan = In(Color.red);
                n.IfGreaterThan = In(Color.green);
            });
            // 1 < 2 picks IfLessThan, equal values pick IfEqual, and 3 > 2 picks IfGreaterThan.
            Assert.Equal(Color.red, Compare(1, 2).Output.Value);
            Assert.Equal(Color.white, Compare(2, 2).Output.Value);
            Assert.Equal(Color.green, Compare(3, 2).Output.Value);
            // Without InputTwo no branch applies and Output is the default colour, even though
            // IfLessThan is set.
            Assert.Equal(default(Color), Node<NumberConditionalColour>(n => { n.InputOne = In(1); n.IfLessThan = In(Color.red); }).Output.Value);
        }

        [Fact]
        public void ProgressNode()
        {
            var start = new DateTime(2024, 3, 1);
            // One day into a four-day span.
            var progress = Node<Progress>(n => { n.StartTime = In(start); n.EndTime = In(start.AddDays(4)); n.CurrentTime = In(start.AddDays(1)); });
            Assert.Equal(TimeSpan.FromDays(1), progress.ElapsedTime.Value);
            Assert.Equal(TimeSpan.FromDays(3), progress.RemainingTime.Value);
            // 1 / 4 = 0.25.
            Assert.Equal(0.25f, progress.ProgressAmount.Value);
            // No CurrentTime gives progress 0.
            Assert.Equal(0f, Node<Progress>(n => { n.StartTime = In(start); n.EndTime = In(start.AddDays(4)); }).ProgressAmount.Value);
        }

        [Fact]
        public void FormatterNodes()
        {
            // 1536 bytes is 1.5 × 1024, so "1.5 KB".
            Assert.Equal("1.5 KB", Node<MemoryFormatter>(n => n.Input = In(1536)).Output.Value);
            Assert.Equal("0 B", Node<MemoryFormatter>().Output.Value);

            var format = Node<FormatString>(n => { n.Input1 = In(3); n.Input2 = In("apples"); });
            // The template is set after activation, so Refresh is needed for it to be used.
            format.Template.Value = "{0} {1}";
            format.Refresh();
            Assert.Equal("3 apples", format.Output.Value);

            var error = Node<ErrorForBool>(n => n.Input = In(false));
            error.Message.Value = "missing";
            error.Refresh();
            // A false input gives the message after a leading space.
            Assert.Equal(" missing", error.Output.Value);
            error.Template.Value = "[{0}]";
            // SetTarget re-points the input at a new source holding true.
            error.Input.SetTarget(In(true));
            error.Refresh();
            // With a true input the message is left out of the template: "[]".
            Assert.Equal("[]", error.Output.Value);
        }

        [Fact]
        public void DebugLogNodeLogsTheBoundValue()
        {
            var log = new List<string>();
            Application.LogCallback onLog = (message, stack, type) => log.Add(message);
            // Hooked before the node is built, so its log on activation is caught.
            Application.logMessageReceived += onLog;
            var input = In("hello");
            Node<DebugLogNode>(n => n.First = input);
            ((UIBindingSource)input.Target).Value.Value = "bye";
            // Unhooked before the assert, so a failure doesn't leave the handler attached.
            Application.logMessageReceived -= onLog;
            Assert.Equal(new[] { "hello", "bye" }, log);
        }
    }
}
