/*
 * Wraps a native IL2CPP object of the Lorsalio ISplineDrawerHandle class in a managed type, and
 * looks up the native class pointer once, when the type is first used.
 */
namespace Il2CppLorsalio
{
    public class ISplineDrawerHandle : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ISplineDrawerHandle()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISplineDrawerHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ISplineDrawerHandle");
        }

        public ISplineDrawerHandle(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
