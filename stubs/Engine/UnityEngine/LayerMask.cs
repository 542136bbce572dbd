// Stand-in for UnityEngine.LayerMask (UnityEngine.CoreModule): a layer bit mask and the project's named
// layers (Unity's built-in layers; a project's own layers are added by name).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct LayerMask
    {
        static readonly List<string> Names = new List<string> { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };

        public int m_Mask;

        public int value { get => m_Mask; set => m_Mask = value; }

        public static implicit operator int(LayerMask mask) => mask.m_Mask;
        public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };

        /// <summary>The layer's index, or -1 when no layer has that name.</summary>
        public static int NameToLayer(string layerName) => string.IsNullOrEmpty(layerName) ? -1 : Names.IndexOf(layerName);

        public static string LayerToName(int layer) => layer >= 0 && layer < Names.Count ? Names[layer] : "";
    }
}
