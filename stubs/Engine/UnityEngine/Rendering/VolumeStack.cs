// Stand-in for UnityEngine.Rendering.VolumeStack (render pipelines core): the blended volume components,
// one of each type, made on first use.
using System;
using System.Collections.Generic;

namespace UnityEngine.Rendering
{
    public class VolumeStack : Il2CppSystem.Object
    {
        readonly Dictionary<Type, VolumeComponent> components = new Dictionary<Type, VolumeComponent>();

        public VolumeStack(IntPtr pointer) : base(pointer) { }
        public VolumeStack() : base() { }

        public T GetComponent<T>() where T : VolumeComponent
        {
            if (!components.TryGetValue(typeof(T), out var component))
                components[typeof(T)] = component = (T)Activator.CreateInstance(typeof(T));
            return (T)component;
        }
    }
}
