/*
 * Advances the native iterator by invoking its MoveNext and rethrows any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public unsafe partial class OrientationSpecificRectTransformModifier : UnityEngine.MonoBehaviour
{
    public sealed partial class WaitForRequiredSystemsIterator : Il2CppSystem.Object
    {
        public bool MoveNext()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke result is boxed, so the bool is read after unboxing; false means the
            // sequence has ended.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
