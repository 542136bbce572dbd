/*
 * Maps a numeric message ID to an object of one of the three message classes, obtained through
 * that class's PoolAcquire. It also reports whether an ID is one of those three.
 */
using com.norvono.protobuffers.online.client;
using com.norvono.protobuffers.online.client.clientDataAPI;
using HL.Utilities.Protobuffers;

namespace ClientDataAPI
{
    public sealed class MessageClassFactory
    {
        public static object createInstance(int id)
        {
            switch (id)
            {
                case LocalisedString.ID:
                {
                    // The returned instance counts toward LocalisedString.PoolNumAcquired until
                    // its PoolRelease is called.
                    return LocalisedString.PoolAcquire();
                }
                case StringTable.ID:
                {
                    return StringTable.PoolAcquire();
                }
                case SupportedLanguage.ID:
                {
                    return SupportedLanguage.PoolAcquire();
                }
            }

            // Unknown IDs give null instead of throwing.
            return null;
        }

        public static bool isInstanceKnown(int id)
        {
            switch (id)
            {
                case LocalisedString.ID:
                case StringTable.ID:
                case SupportedLanguage.ID:
                {
                    return true;
                }
            }

            return false;
        }
    }
}
