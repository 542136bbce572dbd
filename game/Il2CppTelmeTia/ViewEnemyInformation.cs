/*
 * Lets managed code work with a native IL2CPP object of the game's ViewEnemyInformation class: it
 * reads and writes the object's m_enemy reference and runs its OnEnable, Update and constructor in
 * the native runtime. The static constructor resolves the native class, field and method handles
 * once, and every accessor and call then combines those handles with this object's native pointer.
 * Getters read the raw reference at the field's offset and hand back a pooled managed wrapper.
 * Setters store through a write-barrier helper, and any exception reported by a native invoke is
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ViewEnemyInformation : ViewActorInformation
    {
        public unsafe Enemy m_enemy
        {
            get
            {
                // The field offset comes from the cached field handle on each access and is added
                // to this object's native address to find the stored reference.
                nint num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewEnemyInformation.NativeFieldInfoPtr_m_enemy));
                nint num2 = *(IntPtr*)num;
                Enemy obj;
                // A zero pointer means the native field holds no enemy, so null is returned
                // instead of a wrapper.
                if (num2 == 0)
                {
                    obj = null;
                }
                else
                {
                    // A non-zero pointer goes through the object pool, which supplies the managed
                    // Enemy wrapper for that native object.
                    obj = Il2CppObjectPool.Get<Enemy>(num2);
                }

                return obj;
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write-barrier stub, not with a raw pointer write, lets the
                // native garbage collector see the new reference.
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ViewEnemyInformation.NativeFieldInfoPtr_m_enemy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe override void OnEnable()
        {
            // Looking up the virtual method on the object's own pointer dispatches to a native
            // override in a subclass; ptr receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ViewEnemyInformation.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out nint ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe override void Update()
        {
            // Dispatched virtually in the same way as OnEnable.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ViewEnemyInformation.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out nint ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The chained constructor first allocates a fresh native object of this class, and the
        /// native parameterless constructor is then run on it.
        /// </summary>
        public unsafe ViewEnemyInformation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewEnemyInformation>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ViewEnemyInformation.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor on it.
        /// </summary>
        public ViewEnemyInformation(nint pointer) : base(pointer)
        {
        }

        static ViewEnemyInformation()
        {
            // The class must be resolved and initialised first, because every later field and
            // method lookup takes its class pointer.
            Il2CppClassPointerStore<ViewEnemyInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ViewEnemyInformation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewEnemyInformation>.NativeClassPtr);
            ViewEnemyInformation.NativeFieldInfoPtr_m_enemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewEnemyInformation>.NativeClassPtr, "m_enemy");
            ViewEnemyInformation.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewEnemyInformation>.NativeClassPtr, 100671580);
            ViewEnemyInformation.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewEnemyInformation>.NativeClassPtr, 100671581);
            ViewEnemyInformation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewEnemyInformation>.NativeClassPtr, 100671582);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_enemy;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
