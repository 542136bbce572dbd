namespace HLNetworking
{
    /// <summary>
    /// A message that writes itself to bytes (HLNetworking.Runtime's EncodableMessage; its wrapper
    /// is Il2Cpp.EncodableMessage).
    /// </summary>
    public interface EncodableMessage
    {
        int MessageId { get; }

        int encodedLength();

        byte[] encode();

        void encode(ref NetworkBuffer buffer);
    }
}
