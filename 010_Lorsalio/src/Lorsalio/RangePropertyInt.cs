using System;

namespace Lorsalio
{
    /// <summary>
    /// An inclusive integer range set in the inspector.
    /// </summary>
    [Serializable]
    public class RangePropertyInt
    {
        public int Min;
        public int Max;

        public RangePropertyInt(int min, int max)
        {
            Min = min;
            Max = max;
        }
    }
}
