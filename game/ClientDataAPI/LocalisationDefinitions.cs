/*
 * Encodes and decodes a message holding an array of SupportedLanguage values and one StringTable,
 * where each language and the table fill regions of a fixed size taken from the Enums length
 * types. encode writes into a NetworkBuffer and decodeInto reads it back, stepping over each
 * region by its fixed size rather than by what the element's own decode consumed. Instances come
 * from the constructor, from one shared encoding instance that is reset on every fetch, or from a
 * static pool whose counter PoolAcquire raises and PoolRelease lowers, so each acquire needs a
 * matching release. The pool and encoding instance are static and shared by every caller.
 */
namespace ClientDataAPI {
    using System;
    using HLUnity;
    using HLUnity.Networking;
    using Enums;
    using Lorsalio;
    using HLNetworking;
    using UnityEngine;

    
    /// <summary>
    /// Message carrying the supported-language list and a string table. The bytes hold the languages
    /// first, then the table, and decoding reads them in that order, so both sides must change
    /// together.
    /// </summary>
    public sealed class LocalisationDefinitions: EncodableMessage, DecodableMessage {
        /// <summary>
        /// Dispatcher switches on this value to route incoming packets of this message to
        /// OnLocalisationDefinitions.
        /// </summary>
        public const int ID = 1007235840;
        public int MessageId {
            get { return ID; }
        }
        
        private SupportedLanguage[] m_supportedLanguages;
        public SupportedLanguage[] SupportedLanguages {
            get { return m_supportedLanguages; }
            set { m_supportedLanguages = value; }
        }
        
        private StringTable m_stringTable;
        public StringTable StringTable {
            get { return m_stringTable; }
            set { m_stringTable = value; }
        }
        
        /// <summary>
        /// One object for every caller, and whoever fetches it next gets it reset, so a message
        /// must be fully encoded before the next GetEncodingInstance call.
        /// </summary>
        static LocalisationDefinitions s_encodeInstance;
        
        /// <summary>
        /// Set by PoolAcquire and cleared by PoolRelease; a release of an instance without it only
        /// logs a warning and leaves the pool unchanged.
        /// </summary>
        bool m_poolAcquired;
        
        /// <summary>
        /// Counts the instances handed out and doubles as the index of the next slot PoolAcquire
        /// takes.
        /// </summary>
        static int s_poolNumAcquired;
        /// <summary>
        /// With the default size of 1, a second PoolAcquire before any release throws.
        /// </summary>
        static int s_poolSize = 1;
        static LocalisationDefinitions[] s_poolInstances = new LocalisationDefinitions[s_poolSize];
        
        public static LocalisationDefinitions GetEncodingInstance() {
            if (s_encodeInstance == null) {
                s_encodeInstance = new LocalisationDefinitions();
            }
            
            // Clears the fields the previous user set.
            s_encodeInstance.Reset();
            return s_encodeInstance;
        }
        
        public LocalisationDefinitions() {
        }
        
        /// <summary>
        /// Both fields end up null, and encode throws on either null field, so a caller must set
        /// both after a reset.
        /// </summary>
        public void Reset() {
            m_supportedLanguages = null;
            m_stringTable = null;
        }

        /// <summary>
        /// Takes the slot at the current count, creating an instance there when it is empty.
        /// Example with size 1: the first call uses slot 0 and raises the count to 1; a second call
        /// finds 1 &gt;= 1 and throws.
        /// </summary>
        public static LocalisationDefinitions PoolAcquire() {
            if (LocalisationDefinitions.s_poolNumAcquired >= LocalisationDefinitions.s_poolSize) {
                throw new System.Exception("Too many pooled instances have been retrieved already. Consider increasing the pool size by calling " +
                                           "LocalisationDefinitions.PoolResize() with a larger poolSize parameter.");
            }
            
            // Runs at most once, since the assignment makes the slot non-null.
            while(LocalisationDefinitions.s_poolInstances[LocalisationDefinitions.s_poolNumAcquired] == null) {
                LocalisationDefinitions.s_poolInstances[LocalisationDefinitions.s_poolNumAcquired] = new LocalisationDefinitions();
            }        
            
            LocalisationDefinitions result = LocalisationDefinitions.s_poolInstances[LocalisationDefinitions.s_poolNumAcquired];
            
            ++LocalisationDefinitions.s_poolNumAcquired;
            
            result.m_poolAcquired = true;
            
            return result;
        }
        
        /// <summary>
        /// Puts this instance into the slot just freed at the top of the count, whichever slot it
        /// came from, and keeps its field values.
        /// </summary>
        public void PoolRelease() {
            if (!m_poolAcquired) {
                Debug.LogWarning("[auto-generated] Attempt to release an LocalisationDefinitions object into the pool when it did not originate from the pool.");
                return;
            }
            
            m_poolAcquired = false;

            --LocalisationDefinitions.s_poolNumAcquired;

            LocalisationDefinitions.s_poolInstances[LocalisationDefinitions.s_poolNumAcquired] = this;
            
        }
        
        public static int PoolNumAcquired() {
            return (LocalisationDefinitions.s_poolNumAcquired);
        }
        
        /// <summary>
        /// Only slots from the current count upward are copied; slots below it belong to acquired
        /// instances, start out null in the new array and are filled lazily by PoolAcquire.
        /// Example: size 2 with one acquired, resized to 4, copies slot 1 and leaves slots 0, 2 and
        /// 3 empty.
        /// </summary>
        public static void PoolResize(int poolSize) {
            if (poolSize <= 0) {
                throw new System.Exception("[auto-generated] Pool size must be a positive integer");
            }
            
            LocalisationDefinitions.s_poolSize = poolSize;
            
            if (s_poolInstances == null) {
                LocalisationDefinitions.s_poolInstances = new LocalisationDefinitions[s_poolSize];
                return;
            }
            
            if (LocalisationDefinitions.s_poolInstances.Length == LocalisationDefinitions.s_poolSize) {
                // same size
                return;
            }
            
            if (LocalisationDefinitions.s_poolInstances.Length < LocalisationDefinitions.s_poolSize) {
                // increase in size
                
                LocalisationDefinitions[] newPool = new LocalisationDefinitions[LocalisationDefinitions.s_poolSize];
                
                
                for (int i = LocalisationDefinitions.s_poolNumAcquired; i < LocalisationDefinitions.s_poolInstances.Length; ++i) {
                    newPool[i] = LocalisationDefinitions.s_poolInstances[i];
                }
                
                LocalisationDefinitions.s_poolInstances = newPool;
                
                return;
            }
            
            // decrease in size
            
            LocalisationDefinitions[] smallerPool = new LocalisationDefinitions[LocalisationDefinitions.s_poolSize];
            
            
            for (int i = LocalisationDefinitions.s_poolNumAcquired; i < smallerPool.Length; ++i) {
                smallerPool[i] = LocalisationDefinitions.s_poolInstances[i];
            }
             
            LocalisationDefinitions.s_poolInstances = smallerPool;
            
        }
        
        /// <summary>
        /// Four bytes for the language count, one fixed region per language and one fixed region
        /// for the table. Example: three languages give 4 + 3 times the SupportedLanguage length +
        /// the StringTable length. A null array adds only the count, though encode then throws.
        /// </summary>
        public int encodedLength() {
            int result = 0;
            
            
            result += 4;
            if (m_supportedLanguages != null) {
                result += m_supportedLanguages.Length * (int)Enums.SupportedLanguageLengthType.FixedLength;
            }
            
            
            result += (int)Enums.StringTableLengthType.FixedLength;
            
            return result;
        }
        
        /// <summary>
        /// The array is sized by encodedLength and written through a NetworkBuffer wrapped around
        /// it, so the encoded bytes land in result.
        /// </summary>
        public byte[] encode() {
            int length = this.encodedLength();
            
            byte[] result = new byte[length];
            
            NetworkBuffer buf = NetworkBuffer.Get(result, 0, length, true);
            
            encode(ref buf, length);
            
            return result;
        }
        
        /// <summary>
        /// The buffer's length index is taken before the body is written and passed to
        /// finialiseLength after it; decode(ref NetworkBuffer) reads an Int32 length ahead of the
        /// body.
        /// </summary>
        public void encode(ref NetworkBuffer buffer) {
            int index = buffer.lengthIndex;
            
            encode(ref buffer, 0);
            
            buffer.finialiseLength(index);
        }
        
        /// <summary>
        /// Writes with prepend calls, back to front: the table first, then the languages from the
        /// last one, then their count, so the bytes stand in the order decodeInto reads them. The
        /// length argument is not read.
        /// </summary>
        private void encode(ref NetworkBuffer buffer, int length) {
            if (m_stringTable != null) {
                
                
                // After the table's own encode, the offset is set back to where allocateLength
                // left it, so the next write starts from that fixed point however much the table
                // wrote.
                int fieldIndex = buffer.lengthIndex;
                buffer.allocateLength((int)Enums.StringTableLengthType.FixedLength);
                int initialOffset = buffer.offset;
                
                m_stringTable.encode(ref buffer);
                
                buffer.rewindSetOffset(initialOffset);
                buffer.finialiseLength(fieldIndex, (int)Enums.StringTableLengthType.FixedLength);
                
            }
            else {
                // A null table throws before anything is written, while a null language array
                // throws later, after the table is already in the buffer.
                throw new System.Exception("[auto-generated] Field 'StringTable' is null");
            }
            
            
            if (m_supportedLanguages != null) {
                
                
                int arrayLength = m_supportedLanguages.Length;
                
                for (int i = arrayLength - 1; i >= 0; --i) {
                    // Each element goes through its own encode into a region of the fixed
                    // SupportedLanguage length that decode steps over.
                    buffer.allocateLength((int)Enums.SupportedLanguageLengthType.FixedLength);
                    int elementOffset = buffer.offset;
                    m_supportedLanguages[i].encode(ref buffer);
                    buffer.rewindSetOffset(elementOffset);
                }
                
                buffer.prependInt32(arrayLength);
            }
            else {
                throw new System.Exception("[auto-generated] Field 'SupportedLanguages' is null");
            }
        }

        /// <summary>
        /// Wraps the whole array, so the message must start at index 0 with nothing after it.
        /// </summary>
        public static LocalisationDefinitions decode(byte[] data) {
            LocalisationDefinitions result = new LocalisationDefinitions();
            
            NetworkBuffer buffer = NetworkBuffer.Get(data, 0, data.Length, false);
            result.decodeInto(ref buffer);
            
            return result;
        }
        
        public static LocalisationDefinitions decode(byte[] data, int offset, int length) {
            LocalisationDefinitions result = new LocalisationDefinitions();
            
            NetworkBuffer buffer = NetworkBuffer.Get(data, offset, length, false);
            result.decodeInto(ref buffer);
            
            return result;
        }
        
        /// <summary>
        /// The length argument is not read; decodeInto relies on the fixed region sizes instead.
        /// </summary>
        public static LocalisationDefinitions decode(ref NetworkBuffer buffer, int length) {
            LocalisationDefinitions result = new LocalisationDefinitions();
            
            result.decodeInto(ref buffer);
            
            return result;
        }
        
        /// <summary>
        /// Reading the Int32 prefix moves the buffer to the body; the value itself goes unused.
        /// </summary>
        public static LocalisationDefinitions decode(ref NetworkBuffer buffer) {
            int length = buffer.extractInt32();
            
            LocalisationDefinitions result = LocalisationDefinitions.decode(ref buffer, length);
            
            return result;
        }
        
        public void decodeInto(ref NetworkBuffer buffer) {
            // field 'SupportedLanguages'
            int supportedLanguagesArrayLength = buffer.extractInt32();
            // Zero is allowed and gives an empty array, not null.
            if (supportedLanguagesArrayLength < 0) {
                throw new System.Exception("[auto-generated] Field 'SupportedLanguages' has a negative length");
            }
            
            System.Collections.Generic.List<SupportedLanguage> supportedLanguages = new System.Collections.Generic.List<SupportedLanguage>();
            
            for (int i = 0; i < supportedLanguagesArrayLength; ++i) {
                // Position is set to the element's start plus the fixed length, so the next
                // element begins at the next region whatever this element's decode consumed.
                // Example: with a region size of 16 and the first element at 4, the second starts
                // at 20.
                int elementPosition = buffer.Position;
                supportedLanguages.Add(ClientDataAPI.SupportedLanguage.decode(ref buffer, (int)Enums.SupportedLanguageLengthType.FixedLength));
                buffer.Position = elementPosition + (int)Enums.SupportedLanguageLengthType.FixedLength;
            }
            
            this.m_supportedLanguages = supportedLanguages.ToArray();
            
            
            // field 'StringTable'
            this.m_stringTable = ClientDataAPI.StringTable.decode(ref buffer, (int)Enums.StringTableLengthType.FixedLength);
            
            
        }
        
    }
}
