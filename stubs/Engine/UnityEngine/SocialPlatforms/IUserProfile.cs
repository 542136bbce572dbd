// Stand-in for UnityEngine.SocialPlatforms.IUserProfile (UnityEngine.GameCenterModule), an interface
// wrapper (a class over Il2CppObjectBase).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.SocialPlatforms
{
    public class IUserProfile : Il2CppObjectBase
    {
        public IUserProfile(IntPtr pointer) : base(pointer) { }
    }
}
