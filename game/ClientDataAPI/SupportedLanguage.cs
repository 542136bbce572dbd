/*
 * Carries a language number, a localised-name number and a right-to-left flag, and converts them
 * to and from bytes through NetworkBuffer. encode writes the three fields in order with the int
 * and bool array helpers, and decodeInto reads them back in that order. encodedLength counts the
 * two int varints plus one byte for the flag. Instances come from construction, from the shared
 * encoding instance, or from a static pool that behaves as a stack indexed by s_poolNumAcquired.
 */
using com.norvono.protobuffers.online.client;
using com.norvono.protobuffers.online.client.clientDataAPI;
using HL.Utilities.Protobuffers;
using HLNetworking;

namespace ClientDataAPI
{
    public sealed class SupportedLanguage : EncodableMessage, DecodableMessage
    {
        public const int ID = -1632469498;

        public static readonly int LANGUAGE_DEFAULT = 0;

        public static readonly int LOCALISED_NAME_DEFAULT = 0;

        private int m_language = LANGUAGE_DEFAULT;
        private int m_localisedName = LOCALISED_NAME_DEFAULT;
        /// <summary>
        /// Unlike the two ints, this field has no named default constant; Reset sets it back to
        /// false.
        /// </summary>
        private bool m_isRTL = false;

        private static SupportedLanguage s_encodeInstance = null;
        
        private bool m_poolAcquired = false;
        private static int s_poolNumAcquired = 0;
        private static int s_poolSize = 0;
        private static SupportedLanguage[] s_poolInstances;

        public int MessageId
        {
            get { return ID; }
        }

        public int Language
        {
            get { return m_language; }
            set { m_language = value;}
        }

        public int LocalisedName
        {
            get { return m_localisedName; }
            set { m_localisedName = value;}
        }

        public bool IsRTL
        {
            get { return m_isRTL; }
            set { m_isRTL = value;}
        }

        /// <summary>
        /// Returns the same object on every call once it has been created.
        /// </summary>
        public static SupportedLanguage GetEncodingInstance()
        {
            if(s_encodeInstance == null)
            {
                s_encodeInstance = new SupportedLanguage();
            }

            return s_encodeInstance;
        }

        public SupportedLanguage() { }

        /// <summary>
        /// PoolRelease calls this so pooled objects are handed out again with default fields.
        /// </summary>
        public void Reset()
        {
            m_language = LANGUAGE_DEFAULT;
            m_localisedName = LOCALISED_NAME_DEFAULT;
            m_isRTL = false;
        }

        public static SupportedLanguage PoolAcquire()
        {
            SupportedLanguage instance;

            if (s_poolInstances == null)
            {
                s_poolInstances = new SupportedLanguage[s_poolSize];
            }

            // Free instances remain only while fewer have been acquired than the pool size.
            // Otherwise a new object is allocated, and it is still counted.
            int num_pooled = s_poolSize - s_poolNumAcquired;

            if (num_pooled <= 0)
            {
                instance = new SupportedLanguage();
                instance.m_poolAcquired = true;
                s_poolNumAcquired += 1;
            }
            else
            {
                instance = s_poolInstances[s_poolNumAcquired];

                if (instance == null)
                {
                    instance = new SupportedLanguage();   
                }

                instance.m_poolAcquired = true;
                s_poolInstances[s_poolNumAcquired] = null;
                s_poolNumAcquired += 1;
            }

            return instance;
        }

        /// <summary>
        /// Release order need not match acquire order. The instance is stored in the topmost
        /// acquired slot, and only when the count is within the array length. For example, with a
        /// pool of size 1 and two acquired, the first release stores nothing and the second fills
        /// slot 0.
        /// </summary>
        public void PoolRelease()
        {
            Reset();
            m_poolAcquired = false;

            if (s_poolInstances == null) return;

            if (s_poolNumAcquired == 0) return;

            if (s_poolNumAcquired <= s_poolInstances.Length) s_poolInstances[s_poolNumAcquired - 1] = this;
            s_poolNumAcquired -= 1;
        }

        public static int PoolNumAcquired()
        {
            return s_poolNumAcquired;
        }

        /// <summary>
        /// For example, resizing a pool of 4 to 2 keeps slots 0 and 1 and drops the rest. Growing
        /// from 2 to 4 copies both and leaves slots 2 and 3 null, which PoolAcquire fills with new
        /// objects when it reaches them. s_poolNumAcquired is not adjusted in either case.
        /// </summary>
        public static void PoolResize(int poolSize)
        {
            if (null == s_poolInstances)
            {
                s_poolInstances = new SupportedLanguage[poolSize];
                s_poolSize = poolSize;
            }
            else
            {
                SupportedLanguage[] old_pool = s_poolInstances;
                s_poolInstances = new SupportedLanguage[poolSize];
                s_poolSize = poolSize;
                int pool_instances_to_copy = (old_pool.Length <= poolSize) ? old_pool.Length : poolSize;

                for (int i = 0; i < pool_instances_to_copy; i += 1)
                {
                    s_poolInstances[i] = old_pool[i];
                }
            }
        }

        public int encodedLength()
        {
            int length = IntHelpers.GetVarintBytesCount(m_language);
            length += IntHelpers.GetVarintBytesCount(m_localisedName);
            // The flag is counted as a single byte.
            length += 1;

            return length;
        }

        public byte[] encode()
        {
            // Extra room beyond encodedLength is added, as in the other message classes.
            NetworkBuffer buffer = new NetworkBuffer(encodedLength() + Int32Helpers.GetNumUnsetDefaultFieldsMaxBytesCount());
            encode(ref buffer);

            return buffer.data;
        }

        public void encode(ref NetworkBuffer buffer)
        {
            encode(ref buffer, encodedLength());
        }

        private void encode(ref NetworkBuffer buffer, int length)
        {
            // The order here is language, localised name, flag, and decodeInto depends on it.
            int[] int_buf_0 = new int[1];
            int_buf_0[0] = m_language;
            IntHelpers.EncodeArray(ref buffer, int_buf_0);
            int[] int_buf_1 = new int[1];
            int_buf_1[0] = m_localisedName;
            IntHelpers.EncodeArray(ref buffer, int_buf_1);
            bool[] bool_buf_2 = new bool[1];
            bool_buf_2[0] = m_isRTL;
            BoolHelpers.EncodeArray(ref buffer, bool_buf_2);
        }

        public static SupportedLanguage decode(byte[] data)
        {
            return decode(data, 0, data.Length);
        }

        public static SupportedLanguage decode(byte[] data, int offset, int length)
        {
            // Decoding builds a fresh instance outside the pool, so it does not change
            // PoolNumAcquired.
            SupportedLanguage instance = new SupportedLanguage();
            NetworkBuffer buffer = new NetworkBuffer();
            buffer.wrap(data, offset, length);
            instance.decodeInto(ref buffer);

            return instance;
        }

        public static SupportedLanguage decode(ref NetworkBuffer buffer, int length)
        {
            SupportedLanguage instance = new SupportedLanguage();
            instance.decodeInto(ref buffer);

            return instance;
        }

        public static SupportedLanguage decode(ref NetworkBuffer buffer)
        {
            SupportedLanguage instance = new SupportedLanguage();
            instance.decodeInto(ref buffer);

            return instance;
        }

        /// <summary>
        /// Fills an existing instance in place, overwriting all three fields.
        /// </summary>
        public void decodeInto(ref NetworkBuffer buffer)
        {
            int[] int_buf_0 = new int[1];
            IntHelpers.DecodeArray(ref buffer, int_buf_0);
            m_language = int_buf_0[0];
            int[] int_buf_1 = new int[1];
            IntHelpers.DecodeArray(ref buffer, int_buf_1);
            m_localisedName = int_buf_1[0];
            bool[] bool_buf_2 = new bool[1];
            BoolHelpers.DecodeArray(ref buffer, bool_buf_2);
            m_isRTL = bool_buf_2[0];
        }
    }
}
