/*
 * Wraps a native iterator object tied to a modifier instance, resolving its native type as a class
 * nested in the modifier and caching handles for three fields and six methods in the static
 * constructor. Dispose, MoveNext, Reset and the two Current getters call those method handles. The
 * properties here read and write the fields directly in native memory, so setting State,
 * CurrentObject or Owner changes the live iterator without running any native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppLorsalio;

public unsafe partial class OrientationSpecificRectTransformModifier : UnityEngine.MonoBehaviour
{
    public sealed partial class WaitForRequiredSystemsIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an iterator that already exists in native memory without running any native
        /// constructor.
        /// </summary>
        public WaitForRequiredSystemsIterator(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeFieldInfoPtr_current;
        private static readonly nint NativeFieldInfoPtr_this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested type by its native name under the modifier's class pointer and
        /// initialises that class before filling any handle. Field handles are then found by name
        /// and method handles by metadata token.
        /// </summary>
        static WaitForRequiredSystemsIterator()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForRequiredSystemsIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr, "<WaitForRequiredSystems>d__9");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForRequiredSystemsIterator>.NativeClassPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForRequiredSystemsIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForRequiredSystemsIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForRequiredSystemsIterator>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForRequiredSystemsIterator>.NativeClassPtr, 100664648);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForRequiredSystemsIterator>.NativeClassPtr, 100664649);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForRequiredSystemsIterator>.NativeClassPtr, 100664650);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForRequiredSystemsIterator>.NativeClassPtr, 100664651);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForRequiredSystemsIterator>.NativeClassPtr, 100664652);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForRequiredSystemsIterator>.NativeClassPtr, 100664653);
        }

        /// <summary>
        /// The int is read and written at the field's offset with no native call, so a write is
        /// seen by the next MoveNext on the same object.
        /// </summary>
        public unsafe int State
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                return *(int*)ptr;
            }

            set
            {
                var ptr = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Reads the stored field directly, unlike Current, which calls the native getter. A zero
        /// pointer yields null, and any other a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                var obj = *(System.IntPtr*)ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }

            // Reference stores go through the write-barrier stub so the native garbage collector
            // learns of the new reference, which a raw pointer write would skip.
            set
            {
                var selfPointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(selfPointer, (System.IntPtr)((byte*)selfPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a modifier instance and is read the same way as CurrentObject.
        /// </summary>
        public unsafe OrientationSpecificRectTransformModifier Owner
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
                var obj = *(System.IntPtr*)ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OrientationSpecificRectTransformModifier>(obj);
            }

            // Same write-barrier store as the CurrentObject setter.
            set
            {
                var selfPointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(selfPointer, (System.IntPtr)((byte*)selfPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
