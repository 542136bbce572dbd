namespace HLNetworking
{
    /// <summary>
    /// A message that reads itself back from a buffer (HLNetworking.Runtime's DecodableMessage; its
    /// wrapper is Il2Cpp.DecodableMessage).
    /// </summary>
    public interface DecodableMessage
    {
        void decodeInto(ref NetworkBuffer buffer);
    }
}
