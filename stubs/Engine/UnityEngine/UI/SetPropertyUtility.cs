// Stand-in for UnityEngine.UI.SetPropertyUtility (com.unity.ugui): sets a field and tells whether it changed.
using System.Collections.Generic;

namespace UnityEngine.UI
{
    public static class SetPropertyUtility
    {
        public static bool SetColor(ref Color currentValue, Color newValue)
        {
            if (currentValue.r == newValue.r && currentValue.g == newValue.g && currentValue.b == newValue.b && currentValue.a == newValue.a) return false;
            currentValue = newValue; return true;
        }
        public static bool SetStruct<T>(ref T currentValue, T newValue) where T : struct
        {
            if (EqualityComparer<T>.Default.Equals(currentValue, newValue)) return false;
            currentValue = newValue; return true;
        }
        public static bool SetClass<T>(ref T currentValue, T newValue) where T : class
        {
            if ((currentValue == null && newValue == null) || (currentValue != null && currentValue.Equals(newValue))) return false;
            currentValue = newValue; return true;
        }
    }
}
