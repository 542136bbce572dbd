/*
 * Calls the native generic Current getter on the iterator rather than reading its stored field,
 * and rethrows native exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public unsafe partial class OrientationSpecificRectTransformModifier : UnityEngine.MonoBehaviour
{
    public sealed partial class WaitForRequiredSystemsIterator : Il2CppSystem.Object
    {
        public Il2CppSystem.Object Current
        {
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native getter becomes null; any other value is wrapped
                // through the object pool.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
    }
}
