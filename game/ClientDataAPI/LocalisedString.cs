/*
 * Holds one localised text entry: an id string, a content string and an integer argument count. It
 * converts the entry to bytes and back through the NetworkBuffer helpers. encode writes the fields
 * in a fixed order and decodeInto reads them back in that same order, so the two must change
 * together, and encodedLength sizes the output from the same fields. Instances come from plain
 * construction, from one lazily created encoding instance, or from a static pool whose count and
 * slot array all instances of the class share.
 */
using com.norvono.protobuffers.online.client;
using com.norvono.protobuffers.online.client.clientDataAPI;
using HL.Utilities.Protobuffers;
using HLNetworking;

namespace ClientDataAPI
{
    public sealed class LocalisedString : EncodableMessage, DecodableMessage
    {
        public const int ID = -1700661691;

        public static readonly int NUM_ARGS_DEFAULT = 0;

        private string m_id = null;
        private string m_content = null;
        private int m_numArgs = NUM_ARGS_DEFAULT;

        private static LocalisedString s_encodeInstance = null;
        
        private bool m_poolAcquired = false;
        private static int s_poolNumAcquired = 0;
        private static int s_poolSize = 0;
        private static LocalisedString[] s_poolInstances;

        public int MessageId
        {
            get { return ID; }
        }

        public string Id
        {
            get { return m_id; }
            set { m_id = value;}
        }

        public string Content
        {
            get { return m_content; }
            set { m_content = value;}
        }

        public int NumArgs
        {
            get { return m_numArgs; }
            set { m_numArgs = value;}
        }

        /// <summary>
        /// Every call returns the same object, so values one caller sets on it stay there until the
        /// next caller overwrites them.
        /// </summary>
        public static LocalisedString GetEncodingInstance()
        {
            if(s_encodeInstance == null)
            {
                s_encodeInstance = new LocalisedString();
            }

            return s_encodeInstance;
        }

        public LocalisedString() { }

        /// <summary>
        /// PoolRelease calls this, so a pooled instance is handed out again with default fields.
        /// </summary>
        public void Reset()
        {
            m_id = null;
            m_content = null;
            m_numArgs = NUM_ARGS_DEFAULT;
        }

        /// <summary>
        /// The pool works as a stack: slots at index s_poolNumAcquired and above hold free
        /// instances. For example, after PoolResize(2), two acquisitions take slots 0 and 1,
        /// creating objects where the slots are null. A third acquisition finds num_pooled at 0 and
        /// simply allocates, and the count still rises to 3.
        /// </summary>
        public static LocalisedString PoolAcquire()
        {
            LocalisedString instance;

            // If PoolResize was never called, s_poolSize is 0, the array is empty and every
            // acquisition allocates.
            if (s_poolInstances == null)
            {
                s_poolInstances = new LocalisedString[s_poolSize];
            }

            int num_pooled = s_poolSize - s_poolNumAcquired;

            if (num_pooled <= 0)
            {
                instance = new LocalisedString();
                instance.m_poolAcquired = true;
                s_poolNumAcquired += 1;
            }
            else
            {
                instance = s_poolInstances[s_poolNumAcquired];

                if (instance == null)
                {
                    instance = new LocalisedString();   
                }

                instance.m_poolAcquired = true;
                // The slot is cleared so the array holds no reference to an instance that is now
                // in use.
                s_poolInstances[s_poolNumAcquired] = null;
                s_poolNumAcquired += 1;
            }

            return instance;
        }

        public void PoolRelease()
        {
            Reset();
            m_poolAcquired = false;

            // Continuing the example, a release at a count of 3 stores nothing, because 3 exceeds
            // the length 2, and drops the count to 2. The next release stores into slot 1, which
            // the next PoolAcquire takes back. With no array, or with a count of 0, the instance
            // is reset but not stored and the count is unchanged.
            if (s_poolInstances == null) return;

            if (s_poolNumAcquired == 0) return;

            if (s_poolNumAcquired <= s_poolInstances.Length) s_poolInstances[s_poolNumAcquired - 1] = this;
            s_poolNumAcquired -= 1;
        }

        public static int PoolNumAcquired()
        {
            return s_poolNumAcquired;
        }

        public static void PoolResize(int poolSize)
        {
            if (null == s_poolInstances)
            {
                s_poolInstances = new LocalisedString[poolSize];
                s_poolSize = poolSize;
            }
            else
            {
                LocalisedString[] old_pool = s_poolInstances;
                s_poolInstances = new LocalisedString[poolSize];
                s_poolSize = poolSize;
                // Shrinking keeps only the lower slots, and s_poolNumAcquired is left as it is.
                int pool_instances_to_copy = (old_pool.Length <= poolSize) ? old_pool.Length : poolSize;

                for (int i = 0; i < pool_instances_to_copy; i += 1)
                {
                    s_poolInstances[i] = old_pool[i];
                }
            }
        }

        /// <summary>
        /// Adds the helpers' byte counts for both strings and the varint size of NumArgs.
        /// StringTable uses this value to cost each element of its list.
        /// </summary>
        public int encodedLength()
        {
            int length = StringHelpers.GetUTF8BytesCount(m_id);
            length += StringHelpers.GetUTF8BytesCount(m_content);
            length += IntHelpers.GetVarintBytesCount(m_numArgs);

            return length;
        }

        public byte[] encode()
        {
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
            // Each field is passed to the array helpers as a one-element array, in the order id,
            // content, NumArgs, which is the order decodeInto expects.
            string[] str_buf_0 = new string[1];
            str_buf_0[0] = m_id;
            StringHelpers.EncodeArray(ref buffer, str_buf_0);
            string[] str_buf_1 = new string[1];
            str_buf_1[0] = m_content;
            StringHelpers.EncodeArray(ref buffer, str_buf_1);
            int[] int_buf_2 = new int[1];
            int_buf_2[0] = m_numArgs;
            IntHelpers.EncodeArray(ref buffer, int_buf_2);
        }

        public static LocalisedString decode(byte[] data)
        {
            // A null array throws here when its Length is read.
            return decode(data, 0, data.Length);
        }

        public static LocalisedString decode(byte[] data, int offset, int length)
        {
            // Decoding allocates a new instance instead of taking one from the pool.
            LocalisedString instance = new LocalisedString();
            NetworkBuffer buffer = new NetworkBuffer();
            buffer.wrap(data, offset, length);
            instance.decodeInto(ref buffer);

            return instance;
        }

        public static LocalisedString decode(ref NetworkBuffer buffer, int length)
        {
            LocalisedString instance = new LocalisedString();
            instance.decodeInto(ref buffer);

            return instance;
        }

        public static LocalisedString decode(ref NetworkBuffer buffer)
        {
            LocalisedString instance = new LocalisedString();
            instance.decodeInto(ref buffer);

            return instance;
        }

        public void decodeInto(ref NetworkBuffer buffer)
        {
            string[] str_buf_0 = new string[1];
            StringHelpers.DecodeArray(ref buffer, str_buf_0);
            m_id = str_buf_0[0];
            string[] str_buf_1 = new string[1];
            StringHelpers.DecodeArray(ref buffer, str_buf_1);
            m_content = str_buf_1[0];
            int[] int_buf_2 = new int[1];
            IntHelpers.DecodeArray(ref buffer, int_buf_2);
            m_numArgs = int_buf_2[0];
        }
    }
}
