/*
 * Binds a managed wrapper type to the native abstract LevelDataUtils class. It only resolves and
 * initialises that class and wraps existing pointers; it exposes no members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerArray;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace Il2CppTelmeTia
{
    public abstract class LevelDataUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then runs its static
        /// initialisation before the type is used.
        /// </summary>
        static LevelDataUtils() {
            Il2CppClassPointerStore<LevelDataUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "LevelDataUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelDataUtils>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer. Since the type is abstract, it is never
        /// constructed directly.
        /// </summary>
        public LevelDataUtils(IntPtr pointer)
            : base(pointer) {
        }
    }
}
