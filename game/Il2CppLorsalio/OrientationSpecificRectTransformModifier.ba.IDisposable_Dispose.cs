/*
 * Forwards Dispose to the native iterator's explicit IDisposable implementation through the
 * runtime invoke call, with no arguments, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public unsafe partial class OrientationSpecificRectTransformModifier : UnityEngine.MonoBehaviour
{
    public sealed partial class WaitForRequiredSystemsIterator : Il2CppSystem.Object
    {
        public void Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
