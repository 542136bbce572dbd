/*
 * Managed wrappers that let C# code reach objects living in the IL2CPP runtime. Each class's
 * static constructor looks up its native class by assembly and name and runs the native class
 * initializer. It then caches handles to the native fields and methods in static fields. Instance
 * members act on the wrapped native pointer: methods pass a cached method handle to
 * il2cpp_runtime_invoke and rethrow any native exception, while properties read or write memory at
 * the object's address plus the offset the runtime reports for the field. The static constructor
 * runs on first use of a type, so every handle is set before any member uses it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Holds only a pointer to a native Unity MonoBehaviour object; the one exposed field is a
    /// float stored in that native object.
    /// </summary>
    public class ShadowDistance : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle to the native shadowDistance field; the property asks the runtime for its byte
        /// offset on each access instead of keeping the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_shadowDistance;
        /// <summary>
        /// Method handles, resolved by metadata token rather than by name, used by Awake and the
        /// parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShadowDistance()
        {
            // The class pointer goes into the shared generic store first, because
            // il2cpp_object_new, the field lookup and the nested-type lookup all read it from
            // there.
            Il2CppClassPointerStore<ShadowDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "", "ShadowDistance");
            // Runs the native static initializer before any handle is fetched or used, so native
            // static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowDistance>.NativeClassPtr);
            NativeFieldInfoPtr_shadowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowDistance>.NativeClassPtr, "shadowDistance");
            // The tokens must match the loaded assembly exactly, since no name is checked when
            // resolving these methods.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowDistance>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowDistance>.NativeClassPtr, 100663326);
        }

        /// <summary>
        /// Passing null as the argument array fits this parameterless method. A native exception
        /// comes back in the out value, and RaiseExceptionIfNecessary turns it into a managed throw
        /// before the method returns.
        /// </summary>
        public unsafe void Awake()
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction takes two steps. The chained constructor allocates a native object and
        /// binds this wrapper to it. The body then runs the native parameterless constructor on
        /// that object, because allocation alone runs no constructor code.
        /// </summary>
        public unsafe ShadowDistance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowDistance>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to a native object that already exists, allocating nothing and running no native
        /// constructor.
        /// </summary>
        public ShadowDistance(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float shadowDistance
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset. The
                // NotNull conversion is used so the wrapper must refer to a native object before
                // memory is touched.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowDistance);
                return *(float*)ptr;
            }

            set
            {
                // A float is a plain value, so it is written straight into the object with no
                // write barrier, unlike the reference fields of MonoScriptData.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowDistance);
                *(float*)ptr = value;
            }
        }
    }
}

namespace Il2Cpp
{
    /// <summary>
    /// Adds only construction to its base class; it has no fields or methods of its own.
    /// </summary>
    public class MCS_RemoveOverlappingTris : Il2CppMeshCombineStudio.MCS_RemoveTris
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MCS_RemoveOverlappingTris()
        {
            Il2CppClassPointerStore<MCS_RemoveOverlappingTris>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "", "MCS_RemoveOverlappingTris");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MCS_RemoveOverlappingTris>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MCS_RemoveOverlappingTris>.NativeClassPtr, 100663327);
        }

        /// <summary>
        /// The native object is allocated first, and then the native constructor found by token
        /// runs on it, as in ShadowDistance.
        /// </summary>
        public unsafe MCS_RemoveOverlappingTris() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MCS_RemoveOverlappingTris>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one.
        /// </summary>
        public MCS_RemoveOverlappingTris(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2Cpp
{
    /// <summary>
    /// Adds only construction to the same base class as MCS_RemoveOverlappingTris.
    /// </summary>
    public class MCS_RemoveTrisBelowSurface : Il2CppMeshCombineStudio.MCS_RemoveTris
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MCS_RemoveTrisBelowSurface()
        {
            Il2CppClassPointerStore<MCS_RemoveTrisBelowSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "", "MCS_RemoveTrisBelowSurface");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MCS_RemoveTrisBelowSurface>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MCS_RemoveTrisBelowSurface>.NativeClassPtr, 100663328);
        }

        /// <summary>
        /// Allocates first, then runs the native constructor found by its own token.
        /// </summary>
        public unsafe MCS_RemoveTrisBelowSurface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MCS_RemoveTrisBelowSurface>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public MCS_RemoveTrisBelowSurface(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2Cpp
{
    /// <summary>
    /// Wraps a plain native object whose static Get returns a MonoScriptData record, described by
    /// the nested type below.
    /// </summary>
    public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        {
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663330);
        }

        /// <summary>
        /// Get is static, so IntPtr.Zero is passed as the instance. The pointer returned by the
        /// invoke goes straight to the MonoScriptData pointer constructor.
        /// </summary>
        public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
        {
            System.IntPtr exception = System.IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(ret);
        }

        public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors a native value type as a class around a pointer; its fields are reached by
        /// offset in the same way as the outer classes.
        /// </summary>
        public sealed class MonoScriptData : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_FilePathsData;
            private static readonly nint NativeFieldInfoPtr_TypesData;
            private static readonly nint NativeFieldInfoPtr_TotalTypes;
            private static readonly nint NativeFieldInfoPtr_TotalFiles;
            private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

            static MonoScriptData()
            {
                // A nested type is found through its outer class pointer, so this lookup depends
                // on the outer class pointer already being stored.
                Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
                NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
                NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
                NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
                NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
                NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
            }

            public MonoScriptData(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance but, unlike the outer classes, calls no native
            /// constructor afterwards.
            /// </summary>
            public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The field stores a reference to a native byte array, so the getter reads a pointer
            /// out of the slot rather than the bytes themselves.
            /// </summary>
            public unsafe Il2CppStructArray<byte> FilePathsData
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData);
                    var ptr2 = *(IntPtr*)ptr;
                    // An empty slot maps to null. Any other pointer is given to the object pool,
                    // which returns a managed wrapper for that native array.
                    if (ptr2 == IntPtr.Zero)
                    {
                        return null;
                    }

                    return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr2);
                }

                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData);
                    // Reference stores go through the write-barrier helper, with the owning
                    // object's pointer, so the native garbage collector learns of the new
                    // reference. The value uses the plain conversion rather than the NotNull one,
                    // which lets null be stored.
                    IL2CPP.FieldWriteWbarrierStub(pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same layout and rules as FilePathsData: a pointer slot to a native byte array.
            /// </summary>
            public unsafe Il2CppStructArray<byte> TypesData
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData);
                    var ptr2 = *(IntPtr*)ptr;
                    // A zero pointer is reported as null, not as an empty array.
                    if (ptr2 == IntPtr.Zero)
                    {
                        return null;
                    }

                    return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr2);
                }

                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData);
                    // Written through the write barrier like FilePathsData, since this too is a
                    // reference field.
                    IL2CPP.FieldWriteWbarrierStub(pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field read and written in place at its offset, with no barrier needed.
            /// </summary>
            public unsafe int TotalTypes
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes);
                    return *(int*)ptr;
                }

                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Same direct int access as TotalTypes, at this field's own offset.
            /// </summary>
            public unsafe int TotalFiles
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles);
                    return *(int*)ptr;
                }

                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// A C# bool is one byte, so both the getter and the setter touch only the single byte
            /// at the field offset.
            /// </summary>
            public unsafe bool IsEditorOnly
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly);
                    return *(bool*)ptr;
                }

                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly);
                    *(bool*)ptr = value;
                }
            }
        }
    }
}
