// Stands in for UnityEngine.SystemInfo (UnityEngine.CoreModule): the device's hardware figures, read from this machine.
using System;

namespace UnityEngine
{
    public static class SystemInfo
    {
        /// <summary>Physical memory in megabytes.</summary>
        public static int systemMemorySize { get; set; } = (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024));
    }
}
