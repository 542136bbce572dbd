/*
 * Managed wrappers that let C# code create and drive two native IL2CPP classes: a Gradle-style
 * dependency and a bill-of-materials subtype that derives from it. Each class's static constructor
 * resolves the native class once and caches the field and method handles that every later member
 * uses. Constructors allocate a native object and then run its native constructor. Properties and
 * methods marshal through il2cpp_runtime_invoke and rethrow any native exception, while the m_
 * accessors read or write native fields directly at their runtime offsets. The IntPtr constructors
 * wrap an existing native object instead of creating one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109
namespace Il2CppLorsalio.Utils
{
    // AndroidBillOfMaterials
    [Serializable]
    public unsafe class AndroidBillOfMaterials : AndroidGradleDependency
    {
        /// <summary>
        /// Native handles filled once by the static constructor and read by every member below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_versionControlledDependencies;
        private static readonly IntPtr NativeMethodInfoPtr_get_VersionControlledDependencies_Public_get_IReadOnlyList_1_AndroidGradleDependency_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Version_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

        static AndroidBillOfMaterials()
        {
            // The class pointer must be stored before the field and method lookups below, because
            // each of them reads it from the shared store; class init then runs the native type's
            // static initialisation before any member is used.
            Il2CppClassPointerStore<AndroidBillOfMaterials>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "AndroidBillOfMaterials");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidBillOfMaterials>.NativeClassPtr);
            NativeFieldInfoPtr_m_versionControlledDependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidBillOfMaterials>.NativeClassPtr, "m_versionControlledDependencies");
            // Methods are resolved by metadata token instead of by name, so each constant must
            // match the loaded assembly exactly.
            NativeMethodInfoPtr_get_VersionControlledDependencies_Public_get_IReadOnlyList_1_AndroidGradleDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidBillOfMaterials>.NativeClassPtr, 100667711);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidBillOfMaterials>.NativeClassPtr, 100667712);
            NativeMethodInfoPtr__ctor_Public_Void_String_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidBillOfMaterials>.NativeClassPtr, 100667713);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidBillOfMaterials>.NativeClassPtr, 100667714);
            NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidBillOfMaterials>.NativeClassPtr, 100667715);
        }

        /// <summary>
        /// Fetched through the native getter on every access; nothing is cached on the managed
        /// side.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IReadOnlyList<AndroidGradleDependency> VersionControlledDependencies
        {
            get
            {
                // The first call only enforces that this wrapper is not null and points at a
                // native object, so a dead wrapper fails before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionControlledDependencies_Public_get_IReadOnlyList_1_AndroidGradleDependency_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exc);
                // Turns a native exception reported through __exc into a managed one before the
                // result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero pointer means the native getter returned null; otherwise the object pool
                // supplies the managed wrapper for that native list.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<AndroidGradleDependency>>(__result);
            }
        }

        /// <summary>
        /// The chained this(IntPtr) call runs first, allocating an uninitialised native object and
        /// binding this wrapper to it; the body then runs the native one-argument constructor on
        /// that object.
        /// </summary>
        public AndroidBillOfMaterials(string dependency) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidBillOfMaterials>.NativeClassPtr))
        {
            // Arguments are passed as an array of pointers on the stack, one per native parameter
            // in declaration order; the managed string is converted to a native string first.
            var __params = stackalloc IntPtr[] {
                    IL2CPP.ManagedStringToIl2Cpp(dependency)
                };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        public AndroidBillOfMaterials(string name, Version version) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidBillOfMaterials>.NativeClassPtr))
        {
            // Version is unboxed so the native constructor gets a pointer to the value's data
            // rather than to a boxed object; passing null for version throws before any native
            // call.
            var __params = stackalloc IntPtr[] {
                    IL2CPP.ManagedStringToIl2Cpp(name),
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(version))
                };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Same allocate-then-construct sequence, with the version given as a string instead.
        /// </summary>
        public AndroidBillOfMaterials(string name, string versionNumber) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidBillOfMaterials>.NativeClassPtr))
        {
            var __params = stackalloc IntPtr[] {
                    IL2CPP.ManagedStringToIl2Cpp(name),
                    IL2CPP.ManagedStringToIl2Cpp(versionNumber)
                };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        public override void Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's actual native class, so a native subclass's
            // Validate runs instead of always this type's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing one; the constructors
        /// above chain through it after allocating.
        /// </summary>
        public AndroidBillOfMaterials(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the native field directly at its runtime offset, bypassing any native
        /// accessor.
        /// </summary>
        public Il2CppReferenceArray<AndroidGradleDependency> m_versionControlledDependencies
        {
            get
            {
                // The field address is the object's base pointer plus the field offset reported by
                // the runtime; the slot holds a reference to a native array.
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_versionControlledDependencies);
                var __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AndroidGradleDependency>>(__value);
            }
            set
            {
                var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier helper so the garbage collector is told
                // about the new reference; a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(__objPtr, __objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_versionControlledDependencies), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // AndroidGradleDependency
    [Serializable]
    public unsafe class AndroidGradleDependency : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two instance fields and the two static fields, all resolved by name in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_name;
        private static readonly IntPtr NativeFieldInfoPtr_m_version;
        private static readonly IntPtr NativeFieldInfoPtr_FormatString;
        private static readonly IntPtr NativeFieldInfoPtr_FormatSeparator;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Version_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_0;

        static AndroidGradleDependency()
        {
            // Same order as in the subclass: class pointer first, then class init, then the
            // lookups that depend on it.
            Il2CppClassPointerStore<AndroidGradleDependency>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "AndroidGradleDependency");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidGradleDependency>.NativeClassPtr);
            NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidGradleDependency>.NativeClassPtr, "m_name");
            NativeFieldInfoPtr_m_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidGradleDependency>.NativeClassPtr, "m_version");
            NativeFieldInfoPtr_FormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidGradleDependency>.NativeClassPtr, "FormatString");
            NativeFieldInfoPtr_FormatSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidGradleDependency>.NativeClassPtr, "FormatSeparator");
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidGradleDependency>.NativeClassPtr, 100667716);
            NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidGradleDependency>.NativeClassPtr, 100667717);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidGradleDependency>.NativeClassPtr, 100667718);
            NativeMethodInfoPtr__ctor_Public_Void_String_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidGradleDependency>.NativeClassPtr, 100667719);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidGradleDependency>.NativeClassPtr, 100667720);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidGradleDependency>.NativeClassPtr, 100667721);
            NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidGradleDependency>.NativeClassPtr, 100667722);
        }

        /// <summary>
        /// Calls the native getter instead of reading m_name directly; the returned native string
        /// is converted to a managed string.
        /// </summary>
        public string Name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Returns a string, unlike m_version, which exposes the stored Version value itself.
        /// </summary>
        public string Version
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Creates the native object and runs its single-string constructor; how that string is
        /// interpreted is decided by the native code.
        /// </summary>
        public AndroidGradleDependency(string dependency) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidGradleDependency>.NativeClassPtr))
        {
            var __params = stackalloc IntPtr[] {
                    IL2CPP.ManagedStringToIl2Cpp(dependency)
                };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        public AndroidGradleDependency(string name, Version version) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidGradleDependency>.NativeClassPtr))
        {
            var __params = stackalloc IntPtr[] {
                    IL2CPP.ManagedStringToIl2Cpp(name),
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(version))
                };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The version number is passed as a second native string.
        /// </summary>
        public AndroidGradleDependency(string name, string versionNumber) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidGradleDependency>.NativeClassPtr))
        {
            var __params = stackalloc IntPtr[] {
                    IL2CPP.ManagedStringToIl2Cpp(name),
                    IL2CPP.ManagedStringToIl2Cpp(versionNumber)
                };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Virtual lookup means a native override of ToString, such as one in a subclass, is the
        /// one invoked.
        /// </summary>
        public override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Declared virtual so the subclass can override it; the native call itself is also
        /// dispatched through the object's actual class.
        /// </summary>
        public virtual void Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Wraps an existing native object; also the target of this class's chained constructor
        /// calls and of the subclass's IntPtr constructor.
        /// </summary>
        public AndroidGradleDependency(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The getter converts the native string found at the field slot, and the setter converts
        /// the value and stores it through the write barrier.
        /// </summary>
        public string m_name
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__objPtr, __objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Version is stored inline as a value, so the getter boxes the data at the field address
        /// into a new native object and wraps that; this relies on Version's own class pointer
        /// having been registered. No setter is exposed.
        /// </summary>
        public Version m_version
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_version);
                return new Version(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Version>.NativeClassPtr, __fieldPtr));
            }
        }
        /// <summary>
        /// Static field: the runtime writes the field's current reference into the local, which is
        /// then converted to a managed string.
        /// </summary>
        public static string FormatString
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FormatString, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FormatString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// Read-only static char; the runtime writes the field's value into the local buffer.
        /// </summary>
        public static char FormatSeparator
        {
            get
            {
                char __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FormatSeparator, (void*)&__0);
                return __0;
            }
        }
    }
}
#pragma warning restore CS0109
