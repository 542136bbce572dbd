/*
 * Round-trips the ClientDataAPI messages LocalisedString, StringTable and LocalisationDefinitions
 * through encode and decode. It checks that the Dispatcher chooses a decoder by message ID and
 * reports decode errors and unknown IDs through events. It also checks the enum-to-string tables,
 * and the shared encoding instance that comes back cleared on each call. Dispatch takes its input
 * as a NetworkBuffer wrapped around the encoded bytes.
 */
using System;
using System.Collections.Generic;
using ClientDataAPI;
using Enums;
using HLNetworking;
using Lorsalio;
using Lorsalio.Analytics;
using Lorsalio.Enums;
using Xunit;

namespace Tests
{
    /// <summary>The plain ClientDataAPI message codec and its enum-to-string table.</summary>
    public class TelmeTiaCodecTests
    {
        private static LocalisedString Localised(string id, string content, int numArgs)
        {
            return new LocalisedString { Id = id, Content = content, NumArgs = numArgs };
        }

        /// <summary>
        /// The length can be shorter than data, which the truncation test uses to hand the decoder
        /// only part of a message.
        /// </summary>
        private static NetworkBuffer Wrap(byte[] data, int length)
        {
            NetworkBuffer buffer = new NetworkBuffer();
            buffer.wrap(data, 0, length);
            return buffer;
        }

        [Fact]
        public void LocalisedStringRoundTrips()
        {
            // Content contains non-ASCII characters to test multi-byte text. NumArgs is 300, which
            // does not fit in one byte, so the count must be encoded wider than a byte.
            byte[] bytes = Localised("menu.title", "Grüße, 世界", 300).encode();

            LocalisedString back = LocalisedString.decode(bytes);

            Assert.Equal("menu.title", back.Id);
            Assert.Equal("Grüße, 世界", back.Content);
            Assert.Equal(300, back.NumArgs);
        }

        [Fact]
        public void StringTableRoundTrips()
        {
            // The negative Language checks that signed values survive the codec.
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
            // A table without strings must decode Strings as null, not as an empty array, and the
            // hash after it must still be read correctly.
            StringTable back = StringTable.decode(new StringTable { Language = 3, Hash = "hash-value" }.encode());

            Assert.Equal(3, back.Language);
            Assert.Null(back.Strings);
            Assert.Equal("hash-value", back.Hash);
        }

        /// <summary>
        /// A single-character hash is the shortest non-empty string, and it must survive next to
        /// the absent strings.
        /// </summary>
        [Fact]
        public void StringTableWithoutStringsKeepsAOneByteHash()
        {
            StringTable back = StringTable.decode(new StringTable { Language = 2, Hash = "x" }.encode());

            Assert.Equal((2, "x"), (back.Language, back.Hash));
        }

        [Fact]
        public void LocalisationDefinitionsRoundTrips()
        {
            // The language values are large ints, and the third string has empty Content, which
            // must come back as "" rather than null.
            var definitions = new LocalisationDefinitions
            {
                SupportedLanguages = new[]
                {
                    new SupportedLanguage { Language = 861610717, LocalisedName = 5, IsRTL = false },
                    new SupportedLanguage { Language = 1446156718, LocalisedName = -9, IsRTL = true },
                },
                StringTable = new StringTable
                {
                    Language = 1446156718,
                    Strings = new[] { Localised("a", "Alpha", 0), Localised("b", "مرحبا", 1), Localised("c.key", "", 3) },
                    Hash = "0123456789",
                },
            };

            LocalisationDefinitions back = LocalisationDefinitions.decode(definitions.encode());

            Assert.Equal(2, back.SupportedLanguages.Length);
            Assert.Equal((861610717, 5, false), (back.SupportedLanguages[0].Language, back.SupportedLanguages[0].LocalisedName, back.SupportedLanguages[0].IsRTL));
            Assert.Equal((1446156718, -9, true), (back.SupportedLanguages[1].Language, back.SupportedLanguages[1].LocalisedName, back.SupportedLanguages[1].IsRTL));
            StringTable table = back.StringTable;
            Assert.Equal((1446156718, "0123456789", 3), (table.Language, table.Hash, table.Strings.Length));
            Assert.Equal(("b", "مرحبا", 1), (table.Strings[1].Id, table.Strings[1].Content, table.Strings[1].NumArgs));
            Assert.Equal(("c.key", "", 3), (table.Strings[2].Id, table.Strings[2].Content, table.Strings[2].NumArgs));
        }

        [Fact]
        public void DispatcherDecodesByIdAndRaisesTheEvent()
        {
            // The table is encoded here and then dispatched by StringTable.ID; the ID alone tells
            // the Dispatcher which decoder to use.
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

            // Only 6 bytes of the encoding are visible, so decoding reads past the end. That
            // IndexOutOfRangeException must reach OnDispatchError together with the message ID,
            // and OnLocalisedString must never be raised.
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
            // Only OnUnknownPacket is subscribed at first, so ID 12345 is delivered there.
            dispatcher.OnUnknownPacket += (int type, ref NetworkBuffer b) => unknown = type;
            NetworkBuffer buffer = Wrap(new byte[] { 1, 2, 3 }, 3);

            dispatcher.Dispatch(12345, ref buffer);
            Assert.Equal(12345, unknown);

            unknown = 0;
            // Once OnUnhandledPacket has a handler it takes the unknown ID first, and
            // OnUnknownPacket is not raised, which is why unknown stays 0.
            dispatcher.OnUnhandledPacket += (int type, ref NetworkBuffer b) => unhandled = type;
            dispatcher.Dispatch(777, ref buffer);
            Assert.Equal((777, 0), (unhandled, unknown));
        }

        [Fact]
        public void EnumValueMapsToItsString()
        {
            Assert.Equal("Boss", AnalyticsMissionType.Boss.GetString());
        }

        [Fact]
        public void EnumTablesGiveEachMembersString()
        {
            // ToString gives the member name, while GetString looks the value up in that enum's
            // table.
            Assert.Equal("HeavyTrigger", GameInput.HeavyTrigger.ToString());
            Assert.Equal(("MouseYAxisInvert", "Friends", "DamageReceived", "Button"),
                (GameInput.MouseYAxisInvert.GetString(), SubPageIdentifier.Friends.GetString(), VibrationEvent.DamageReceived.GetString(), VibrationType.Button.ToString()));
            Assert.Equal(("UISFX", "Achievements"), (HLAudioTypes.UISFX.GetString(), DynamicPageEntry.Achievements.GetString()));
            Assert.Equal("InternalServerError", ErrorTypes.InternalServerError.GetString());
            // Table strings can differ from the member names: Languages.ja maps to "Japanese", and
            // labels can contain spaces and symbols.
            Assert.Equal(("Japanese", "HAWK ASSIST", "↑ DURING JUMP"),
                (Languages.ja.GetString(), Strings.ABILITY_LABEL_HAWK.GetString(), Strings.DASH_UP_LABEL.GetString()));

            // A member a table lacks: the Lorsalio.Enums tables fall back to the member's name, the others throw.
            Assert.Equal(("French", "Unknown"), (Languages.French.GetString(), Strings.Unknown.GetString()));
            // MenuPageIdentifier and ErrorTypes have no fallback, so a member missing from their
            // table throws KeyNotFoundException.
            Assert.Throws<KeyNotFoundException>(() => MenuPageIdentifier.NoMenu.GetString());
            Assert.Throws<KeyNotFoundException>(() => ErrorTypes.ACCOUNT_MANAGER_NO_DATABASE.GetString());
        }

        [Fact]
        public void EncodingInstanceComesBackCleared()
        {
            // GetEncodingInstance returns one shared instance and clears its fields on each call,
            // so values set on it last only until the next call.
            LocalisationDefinitions definitions = LocalisationDefinitions.GetEncodingInstance();
            definitions.SupportedLanguages = new[] { new SupportedLanguage { Language = 4, LocalisedName = 1 } };
            definitions.StringTable = new StringTable { Language = 4, Hash = "h" };

            LocalisationDefinitions again = LocalisationDefinitions.GetEncodingInstance();

            Assert.Same(definitions, again);
            Assert.Null(again.SupportedLanguages);
            Assert.Null(again.StringTable);
        }
    }
}
