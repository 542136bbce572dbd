namespace HLNetworking
{
    /// <summary>
    /// A message that reads itself back from a buffer (HLNetworking.Runtime's DecodableMessage; its
    /// wrapper is Il2Cpp.DecodableMessage in 022_Il2Cpp).
    /// </summary>
    public interface DecodableMessage
    {
        void decodeInto(ref NetworkBuffer buffer);
    }
}
