/*
 * Carries a language number, a list of LocalisedString entries and a hash string, and writes them
 * to a NetworkBuffer and reads them back. encodedLength, encode and decodeInto each compute the
 * list's block length with the same per-element formula, so the three must stay in step.
 * decodeInto scans the list block twice. The first pass counts entries, and after a rewind the
 * second pass fills m_strings with entries taken from the LocalisedString pool. The class also has
 * its own static pool and shared encoding instance, which work the same way as those in
 * LocalisedString.
 */
using com.norvono.protobuffers.online.client;
using com.norvono.protobuffers.online.client.clientDataAPI;
using HL.Utilities.Protobuffers;
using HLNetworking;

namespace ClientDataAPI
{
    /// <summary>
    /// Wire layout: language varint, then a block tagged as field 1 holding a byte length and the
    /// nested strings, then the hash string. When m_strings is null the block is written empty.
    /// </summary>
    public sealed class StringTable : EncodableMessage, DecodableMessage
    {
        public const int ID = 146798109;

        public static readonly int LANGUAGE_DEFAULT = 0;

        private int m_language = LANGUAGE_DEFAULT;
        /// <summary>
        /// Null is a valid state, and encode then writes an empty block. Every element must be
        /// non-null, because encodedLength and encode call into each one.
        /// </summary>
        private LocalisedString[] m_strings;
        private string m_hash = null;

        private static StringTable s_encodeInstance = null;
        
        private bool m_poolAcquired = false;
        private static int s_poolNumAcquired = 0;
        private static int s_poolSize = 0;
        private static StringTable[] s_poolInstances;

        public int MessageId
        {
            get { return ID; }
        }

        public int Language
        {
            get { return m_language; }
            set { m_language = value;}
        }

        public LocalisedString[] Strings
        {
            get { return m_strings; }
            set { m_strings = value;}
        }

        public string Hash
        {
            get { return m_hash; }
            set { m_hash = value;}
        }

        public static StringTable GetEncodingInstance()
        {
            if(s_encodeInstance == null)
            {
                s_encodeInstance = new StringTable();
            }

            return s_encodeInstance;
        }

        public StringTable() { }

        /// <summary>
        /// Only the reference to the list is cleared; the LocalisedString elements are not released
        /// to their pool here.
        /// </summary>
        public void Reset()
        {
            m_language = LANGUAGE_DEFAULT;
            m_strings = null;
            m_hash = null;
        }

        /// <summary>
        /// Uses the same stack scheme as the other message classes, with its own count, size and
        /// slot array.
        /// </summary>
        public static StringTable PoolAcquire()
        {
            StringTable instance;

            if (s_poolInstances == null)
            {
                s_poolInstances = new StringTable[s_poolSize];
            }

            int num_pooled = s_poolSize - s_poolNumAcquired;

            if (num_pooled <= 0)
            {
                instance = new StringTable();
                instance.m_poolAcquired = true;
                s_poolNumAcquired += 1;
            }
            else
            {
                instance = s_poolInstances[s_poolNumAcquired];

                if (instance == null)
                {
                    instance = new StringTable();   
                }

                instance.m_poolAcquired = true;
                s_poolInstances[s_poolNumAcquired] = null;
                s_poolNumAcquired += 1;
            }

            return instance;
        }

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

        public static void PoolResize(int poolSize)
        {
            if (null == s_poolInstances)
            {
                s_poolInstances = new StringTable[poolSize];
                s_poolSize = poolSize;
            }
            else
            {
                StringTable[] old_pool = s_poolInstances;
                s_poolInstances = new StringTable[poolSize];
                s_poolSize = poolSize;
                int pool_instances_to_copy = (old_pool.Length <= poolSize) ? old_pool.Length : poolSize;

                for (int i = 0; i < pool_instances_to_copy; i += 1)
                {
                    s_poolInstances[i] = old_pool[i];
                }
            }
        }

        /// <summary>
        /// Example: take one element whose encodedLength is 10, and suppose the varint of 10 takes
        /// one byte. The block length is then GetNumUnsetDefaultFieldsMaxBytesCount() + 1 + 10. To
        /// that are added the language varint, the header allowance, the tag and block-length
        /// varints, and the hash bytes.
        /// </summary>
        public int encodedLength()
        {
            int length = IntHelpers.GetVarintBytesCount(m_language);
            int localised_string_bytes_length = 0;

            if (m_strings != null)
            {
                for(int localised_string_index = 0; localised_string_index < m_strings.Length; ++localised_string_index)
                {
                    LocalisedString localised_string_element = m_strings[localised_string_index];
                    int localised_string_bytes_length_0 = localised_string_element.encodedLength();
                    // This per-element cost appears three times: here, in encode's block length,
                    // and in decodeInto's subtraction.
                    localised_string_bytes_length += (Int32Helpers.GetNumUnsetDefaultFieldsMaxBytesCount() + IntHelpers.GetVarintBytesCount(localised_string_bytes_length_0) + localised_string_bytes_length_0);
                }
            }

            // The block header is counted even when m_strings is null: encode then writes it empty.
            length += Int32Helpers.GetNumUnsetDefaultFieldsMaxBytesCount();
            // GetVarintBytesCount(1) counts the tag value 1 that encode writes before the block.
            length += IntHelpers.GetVarintBytesCount(1) + IntHelpers.GetVarintBytesCount(localised_string_bytes_length);
            length += localised_string_bytes_length;
            length += StringHelpers.GetUTF8BytesCount(m_hash);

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
            // Field order is language, then the list block, then the hash, and decodeInto reads
            // them in this order.
            int[] int_buf_0 = new int[1];
            int_buf_0[0] = m_language;
            IntHelpers.EncodeArray(ref buffer, int_buf_0);
            
            if (m_strings != null)
            {
                buffer.EncodeVarint32(1);
                // The block length is summed before any element is written, because it must come
                // before the elements in the buffer.
                int localised_string_bytes_length = 0;
                
                for(int localised_string_index = 0; localised_string_index < m_strings.Length; ++localised_string_index)
                {
                    LocalisedString localised_string_element = m_strings[localised_string_index];
                    int localised_string_bytes_length_0 = localised_string_element.encodedLength();
                    localised_string_bytes_length += (Int32Helpers.GetNumUnsetDefaultFieldsMaxBytesCount() + IntHelpers.GetVarintBytesCount(localised_string_bytes_length_0) + localised_string_bytes_length_0);
                }
                
                buffer.EncodeVarint32(localised_string_bytes_length);
                
                for(int localised_string_index = 0; localised_string_index < m_strings.Length; ++localised_string_index)
                {
                    LocalisedString localised_string_element = m_strings[localised_string_index];
                    // Elements are written back to back in array order, each by its own encode.
                    localised_string_element.encode(ref buffer);
                }
            }
            else
            {
                // With no strings the block is still written, empty, so decodeInto never reads the
                // hash's length byte as the block's tag.
                buffer.EncodeVarint32(1);
                buffer.EncodeVarint32(0);
            }
            
            string[] str_buf_2 = new string[1];
            str_buf_2[0] = m_hash;
            // The hash is always written last, after the block, whatever the list held.
            StringHelpers.EncodeArray(ref buffer, str_buf_2);
        }

        public static StringTable decode(byte[] data)
        {
            return decode(data, 0, data.Length);
        }

        /// <summary>
        /// A new instance starts with m_strings null, so an empty or absent block leaves Strings
        /// null.
        /// </summary>
        public static StringTable decode(byte[] data, int offset, int length)
        {
            StringTable instance = new StringTable();
            NetworkBuffer buffer = new NetworkBuffer();
            buffer.wrap(data, offset, length);
            instance.decodeInto(ref buffer);

            return instance;
        }

        public static StringTable decode(ref NetworkBuffer buffer, int length)
        {
            StringTable instance = new StringTable();
            instance.decodeInto(ref buffer);

            return instance;
        }

        public static StringTable decode(ref NetworkBuffer buffer)
        {
            StringTable instance = new StringTable();
            instance.decodeInto(ref buffer);

            return instance;
        }

        public void decodeInto(ref NetworkBuffer buffer)
        {
            int[] int_buf_0 = new int[1];
            IntHelpers.DecodeArray(ref buffer, int_buf_0);
            m_language = int_buf_0[0];
            // Starting at int.MaxValue lets the loop run once whenever bytes remain, before any
            // length is known.
            int length_to_read = int.MaxValue;
            int num_localise_strings = 0;
            // This is the position just after the language. It is kept so that both the
            // non-field-1 case and the second pass can return to the start of the block.
            int strings_block_position = buffer.Position;
            
            while (buffer.Position < buffer.Length && length_to_read > 0)
            {
                int tag = buffer.DecodeVarint32();
                int field_number = TagHelpers.GetFieldNumberFromTag(tag);
            
                if (field_number == 1)
                {
                    // Counting stops when the subtracted costs reach the block length or the
                    // buffer ends. A zero length leaves the count at 0, so the second pass is
                    // skipped and the hash is read right after the length.
                    length_to_read = buffer.DecodeVarint32();
                    while (buffer.Position < buffer.Length && length_to_read > 0)
                    {
                        // Each decoded value is discarded. This pass only counts the elements, each
                        // taking its share of the block length as encode costs it, and nothing from
                        // it is stored in m_strings.
                        LocalisedString localised_string_0 = LocalisedString.decode(ref buffer);
                        int localised_string_bytes_length_0 = localised_string_0.encodedLength();
                        length_to_read -= (Int32Helpers.GetNumUnsetDefaultFieldsMaxBytesCount() + IntHelpers.GetVarintBytesCount(localised_string_bytes_length_0) + localised_string_bytes_length_0);
                        num_localise_strings += 1;
                    }
                    
                    // Only the first field-1 block is read.
                    break;
                }
                else
                {
                    // Any tag other than field 1 ends the scan without reading a length, and the
                    // bytes read as a tag are given back to the hash.
                    length_to_read = 0;
                    buffer.Position = strings_block_position;
                }
            }
            
            // Elements are stored only when the first pass produced a positive count; the second
            // pass reads the block again from its tag. Otherwise m_strings keeps its previous value.
            if (num_localise_strings > 0)
            {
                buffer.Position = strings_block_position;
                int length_to_read_0 = int.MaxValue;
                
                while (buffer.Position < buffer.Length && length_to_read_0 > 0)
                {
                    int tag = buffer.DecodeVarint32();
                    int field_number = TagHelpers.GetFieldNumberFromTag(tag);
                    
                    if (field_number == 1)
                    {
                        length_to_read_0 = buffer.DecodeVarint32();
                        int num_localise_strings_1 = length_to_read_0;
                        // An existing array is kept when its length already matches the count and
                        // is replaced otherwise. In both cases every slot receives a new element.
                        if (null == m_strings || m_strings.Length != num_localise_strings)
                        {
                            m_strings = new LocalisedString[num_localise_strings];
                        }
                        
                        for(int localised_string_index = 0; localised_string_index < m_strings.Length; ++localised_string_index)
                        {
                            // Each element comes from LocalisedString's pool, so a decode raises
                            // LocalisedString.PoolNumAcquired by the number of elements until they
                            // are released.
                            LocalisedString localised_string_element = LocalisedString.PoolAcquire();
                            m_strings[localised_string_index] = localised_string_element;
                            // The element's fields are read straight from the buffer, which moves
                            // past them so the hash follows the last element.
                            localised_string_element.decodeInto(ref buffer);
                        }
                        
                        break;
                    }
                    else
                    {
                        // Ends the loop without reading a length.
                        length_to_read_0 = 0;
                    }
                }
            }
            
            // The hash is read from wherever the block handling left the buffer. That is after the
            // block, or after its length when the block is empty, or back at the block start when
            // no field-1 tag was found.
            string[] str_buf_2 = new string[1];
            StringHelpers.DecodeArray(ref buffer, str_buf_2);
            m_hash = str_buf_2[0];
        }
    }
}
