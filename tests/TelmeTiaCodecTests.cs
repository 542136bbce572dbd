using System;
using ClientDataAPI;
using HLNetworking;
using Lorsalio.Analytics;
using Xunit;

namespace Tests
{
    /// <summary>007's ClientDataAPI message codec and its enum-to-string table.</summary>
    public class TelmeTiaCodecTests
    {
        private static LocalisedString Localised(string id, string content, int numArgs)
        {
            return new LocalisedString { Id = id, Content = content, NumArgs = numArgs };
        }

        private static NetworkBuffer Wrap(byte[] data, int length)
        {
            NetworkBuffer buffer = new NetworkBuffer();
            buffer.wrap(data, 0, length);
            return buffer;
        }

        [Fact]
        public void LocalisedStringRoundTrips()
        {
            byte[] bytes = Localised("menu.title", "Grüße, 世界", 300).encode();

            LocalisedString back = LocalisedString.decode(bytes);

            Assert.Equal("menu.title", back.Id);
            Assert.Equal("Grüße, 世界", back.Content);
            Assert.Equal(300, back.NumArgs);
        }

        [Fact]
        public void StringTableRoundTrips()
        {
            var table = new StringTable
            {
                Language = -7,
                Strings = new[] { Localised("a", "Alpha", 0), Localised("b.long.key", "Ça va ✓", 2) },
                Hash = "9f2c",
            };

            StringTable back = StringTable.decode(table.encode());

            Assert.Equal(-7, back.Language);
            Assert.Equal("9f2c", back.Hash);
            Assert.Equal(2, back.Strings.Length);
            Assert.Equal(("a", "Alpha", 0), (back.Strings[0].Id, back.Strings[0].Content, back.Strings[0].NumArgs));
            Assert.Equal(("b.long.key", "Ça va ✓", 2), (back.Strings[1].Id, back.Strings[1].Content, back.Strings[1].NumArgs));
        }

        [Fact]
        public void StringTableWithoutStringsKeepsItsHash()
        {
            StringTable back = StringTable.decode(new StringTable { Language = 3, Hash = "hash-value" }.encode());

            Assert.Equal(3, back.Language);
            Assert.Null(back.Strings);
            Assert.Equal("hash-value", back.Hash);
        }

        [Fact]
        public void DispatcherDecodesByIdAndRaisesTheEvent()
        {
            byte[] bytes = new StringTable { Language = 1, Strings = new[] { Localised("k", "v", 1) }, Hash = "h" }.encode();
            var dispatcher = new Dispatcher();
            StringTable received = null;
            dispatcher.OnStringTable += msg => received = msg;

            NetworkBuffer buffer = Wrap(bytes, bytes.Length);
            dispatcher.Dispatch(StringTable.ID, ref buffer);

            Assert.NotNull(received);
            Assert.Equal("h", received.Hash);
            Assert.Equal("v", received.Strings[0].Content);
        }

        [Fact]
        public void TruncatedMessageRaisesDispatchError()
        {
            byte[] bytes = Localised("menu.title", "content", 0).encode();
            var dispatcher = new Dispatcher();
            bool decoded = false;
            Exception error = null;
            int errorType = 0;
            dispatcher.OnLocalisedString += msg => decoded = true;
            dispatcher.OnDispatchError += (Exception ex, int type, ref NetworkBuffer b) => { error = ex; errorType = type; };

            NetworkBuffer buffer = Wrap(bytes, 6);
            dispatcher.Dispatch(LocalisedString.ID, ref buffer);

            Assert.False(decoded);
            Assert.IsType<IndexOutOfRangeException>(error);
            Assert.Equal(LocalisedString.ID, errorType);
        }

        [Fact]
        public void UnknownIdGoesToUnhandledFirstThenUnknown()
        {
            var dispatcher = new Dispatcher();
            int unhandled = 0, unknown = 0;
            dispatcher.OnUnknownPacket += (int type, ref NetworkBuffer b) => unknown = type;
            NetworkBuffer buffer = Wrap(new byte[] { 1, 2, 3 }, 3);

            dispatcher.Dispatch(12345, ref buffer);
            Assert.Equal(12345, unknown);

            unknown = 0;
            dispatcher.OnUnhandledPacket += (int type, ref NetworkBuffer b) => unhandled = type;
            dispatcher.Dispatch(777, ref buffer);
            Assert.Equal((777, 0), (unhandled, unknown));
        }

        [Fact]
        public void EnumValueMapsToItsString()
        {
            Assert.Equal("Boss", AnalyticsMissionType.Boss.GetString());
        }
    }
}
