/*
 * Exposes the native nested iterator class behind UIContainerMissionMusicPlayer.WaitForMusic to
 * managed code. The static constructor finds the nested type under the outer class pointer, then
 * resolves its three fields by name and its method handles by token. The method wrappers forward
 * Dispose, MoveNext, Reset and both Current getters to the native object and rethrow native
 * exceptions. The properties read and write the iterator's state, its current value and the outer
 * instance it works on, at the offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public sealed partial class UIContainerMissionMusicPlayer : Il2CppLorsalio.UIContainer
    {
        /// <summary>
        /// Managed view of one native WaitForMusic iterator object; instances only wrap existing
        /// native objects.
        /// </summary>
        public sealed class WaitForMusicIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles for the iterator's state, current value and owning instance,
            /// resolved by the native names listed in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            /// <summary>
            /// Method-info handles for the native constructor and the interface methods the
            /// iterator implements.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once before this nested wrapper is first used; it needs the outer class
            /// pointer, because the nested type is found relative to it.
            /// </summary>
            static WaitForMusicIterator()
            {
                // The nested type is looked up by its exact native name under the outer class, so
                // that string must match the native declaration.
                Il2CppClassPointerStore<UIContainerMissionMusicPlayer.WaitForMusicIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "<WaitForMusic>d__25");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerMissionMusicPlayer.WaitForMusicIterator>.NativeClassPtr);
                // Field names are matched exactly as the native class declares them, angle
                // brackets included.
                UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer.WaitForMusicIterator>.NativeClassPtr, "<>1__state");
                UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer.WaitForMusicIterator>.NativeClassPtr, "<>2__current");
                UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer.WaitForMusicIterator>.NativeClassPtr, "<>4__this");
                // Method handles are looked up by token against the nested class pointer, not the
                // outer one.
                UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer.WaitForMusicIterator>.NativeClassPtr, 100676407);
                UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer.WaitForMusicIterator>.NativeClassPtr, 100676408);
                UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer.WaitForMusicIterator>.NativeClassPtr, 100676409);
                UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer.WaitForMusicIterator>.NativeClassPtr, 100676410);
                UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer.WaitForMusicIterator>.NativeClassPtr, 100676411);
                UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer.WaitForMusicIterator>.NativeClassPtr, 100676412);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose on this iterator.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator one step and returns whether it produced another value.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke result is a boxed bool; unbox gives a pointer to its data, which is
                // read as the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Current as exposed by the native generic enumerator interface, wrapped as
            /// Il2CppSystem.Object or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset and rethrows any native
            /// exception it raises.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current as exposed by the native non-generic enumerator interface, going through its
            /// own method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// The only constructor here: it wraps an existing native iterator at the given pointer
            /// without allocating or running native code.
            /// </summary>
            public WaitForMusicIterator(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Integer state of the native iterator, read and written directly; writing it changes
            /// where the native iterator stands.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeFieldInfoPtr_State));
                    // Reads the int in place at the field offset.
                    return *(int*)fieldAddr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeFieldInfoPtr_State)) = value;
                }
            }

            /// <summary>
            /// The stored current value, read straight from the field rather than through a Current
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentValue
            {
                get
                {
                    IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeFieldInfoPtr_CurrentValue));
                    IntPtr intPtr = *(IntPtr*)fieldAddr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the reference with a write barrier; null stores a zero pointer.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The outer UIContainerMissionMusicPlayer this iterator runs against; null when the
            /// field is zero.
            /// </summary>
            public unsafe UIContainerMissionMusicPlayer Owner
            {
                get
                {
                    IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeFieldInfoPtr_Owner));
                    IntPtr intPtr = *(IntPtr*)fieldAddr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerMissionMusicPlayer>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the owner through the barrier retargets the native iterator's
                    // outer instance reference.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.WaitForMusicIterator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
