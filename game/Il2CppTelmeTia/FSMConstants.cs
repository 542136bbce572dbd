/*
 * Exposes the static fields of a native IL2CPP class as managed static properties: one read-only
 * int and a set of read-write strings. The class is found at run time in Game.Runtime.dll under
 * namespace TelmeTia. The static constructor resolves that class, runs its native class
 * initializer, then looks up a field handle for each field by name. Each accessor reads or writes
 * the native static storage through its handle. Nothing is cached on the managed side, so a value
 * set here is what native code and later getters see, and a value changed natively shows up on the
 * next get.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed view of the native FSMConstants class, whose static fields are reached through the
    /// handles below. Being abstract, it cannot be created with new; a managed wrapper only comes
    /// from the pointer constructor at the end, reached through a derived type.
    /// </summary>
    public abstract unsafe class FSMConstants : Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque native handle for the StateHistoryMaxCount field, filled once by the static
        /// constructor and used by its getter. It is the only handle without a setter, so managed
        /// code can read this value but has no path here to change it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_StateHistoryMaxCount;

        /// <summary>
        /// Like every string handle that follows, this is resolved once in the static constructor
        /// and is shared by one property's getter and setter. If it were left unset, both accessors
        /// would pass an empty handle to the native runtime.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CharacterMenuRoot;

        private static readonly System.IntPtr NativeFieldInfoPtr_CharacterMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_CharacterTriggerMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_EnemyMenuRoot;

        private static readonly System.IntPtr NativeFieldInfoPtr_EnemyMovementMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_EnemyBrainMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_BossMenuRoot;

        private static readonly System.IntPtr NativeFieldInfoPtr_BossMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_BossFourmenMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_BossCrabMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_BossGuardianMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_ApplicationMenuRoot;

        private static readonly System.IntPtr NativeFieldInfoPtr_ApplicationMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_ApplicationSystemManagementMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_ApplicationMissionsMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_ApplicationLevelsMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_ApplicationLoadingMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_ApplicationMetaGameMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_ApplicationFTUEMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_ApplicationTheatreMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_ActorMenuRoot;

        private static readonly System.IntPtr NativeFieldInfoPtr_ActorMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_GenericMenuRoot;

        private static readonly System.IntPtr NativeFieldInfoPtr_GenericMenuFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_ShaderVariantMenuRoot;

        private static readonly System.IntPtr NativeFieldInfoPtr_ShaderVariantMenuFormat;

        /// <summary>
        /// Read-only because only a getter is defined. Each read goes back to the native field, so
        /// a change made on the native side shows up on the next access.
        /// </summary>
        public static int StateHistoryMaxCount
        {
            get
            {
                // Uninitialized local that the native call fills. Its four bytes match the native
                // int, so the native runtime writes the value straight into it.
                int result;
                // The runtime copies the static field's current value into the buffer at the given
                // address. Passing &result rather than result is what lets the value land in the
                // local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateHistoryMaxCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Every string property below follows the same two-way pattern. The getter turns the
        /// native string the field points to into a managed string. The setter turns a managed
        /// string into a native one and stores its pointer in the field.
        /// </summary>
        public static string CharacterMenuRoot
        {
            get
            {
                // For a string field, the runtime writes the field's object pointer, not the
                // characters, into this local.
                System.IntPtr value;
                // The address of the local is passed so that the native side can write the pointer
                // into it. The same call shape as the int getter works here because the buffer is
                // pointer-sized.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterMenuRoot, (void*)(&value));
                // Turns the native string object at that pointer into a managed string. The caller
                // works only with the returned .NET string, never with the raw pointer.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed text to a new native string first, then stores it in the
                // field. Unlike the getter, the setter passes the native string pointer itself as
                // the value argument rather than the address of a local. The field then refers to
                // the newly made native string, and its old one is no longer held by this field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterMenuRoot, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static string CharacterMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static string CharacterTriggerMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterTriggerMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterTriggerMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// Same getter and setter pattern as CharacterMenuRoot, bound to the EnemyMenuRoot handle.
        /// Mixing up handles between properties would make one name read or overwrite another
        /// field.
        /// </summary>
        public static string EnemyMenuRoot
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnemyMenuRoot, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnemyMenuRoot, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static string EnemyMovementMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnemyMovementMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnemyMovementMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static string EnemyBrainMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnemyBrainMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnemyBrainMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// Reads and writes go to the BossMenuRoot native field through its own handle. A read
        /// after a write returns text equal to what was stored, rebuilt through a fresh conversion.
        /// </summary>
        public static string BossMenuRoot
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossMenuRoot, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMenuRoot, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static string BossMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// The name BossFourmenMenuFormat is used as it stands. It must match the native field name
        /// passed in the static constructor exactly, or the lookup there is made for a different
        /// name.
        /// </summary>
        public static string BossFourmenMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossFourmenMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossFourmenMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static string BossCrabMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossCrabMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossCrabMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static string BossGuardianMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossGuardianMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossGuardianMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// ApplicationMenuRoot opens a run of Application properties, each tied to its own handle.
        /// As with all string properties, a get converts native to managed and a set converts
        /// managed to native on every access.
        /// </summary>
        public static string ApplicationMenuRoot
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplicationMenuRoot, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ApplicationMenuRoot, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static string ApplicationMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplicationMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ApplicationMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static string ApplicationSystemManagementMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplicationSystemManagementMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ApplicationSystemManagementMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static string ApplicationMissionsMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplicationMissionsMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ApplicationMissionsMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static string ApplicationLevelsMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplicationLevelsMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ApplicationLevelsMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static string ApplicationLoadingMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplicationLoadingMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ApplicationLoadingMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static string ApplicationMetaGameMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplicationMetaGameMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ApplicationMetaGameMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// The name ApplicationFTUEMenuFormat is used as it stands. Its getter and setter touch
        /// only the field whose handle was looked up by that exact string in the static
        /// constructor.
        /// </summary>
        public static string ApplicationFTUEMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplicationFTUEMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ApplicationFTUEMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static string ApplicationTheatreMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplicationTheatreMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ApplicationTheatreMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// ActorMenuRoot follows the shared pattern. Reading it calls into the native runtime each
        /// time, so frequent callers pay for the conversion on every read.
        /// </summary>
        public static string ActorMenuRoot
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActorMenuRoot, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActorMenuRoot, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static string ActorMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActorMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActorMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// Bound to the GenericMenuRoot handle. Assigning to it changes the native static field,
        /// not just a managed copy.
        /// </summary>
        public static string GenericMenuRoot
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericMenuRoot, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenericMenuRoot, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static string GenericMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenericMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// The ShaderVariantMenuRoot accessors behave like the others: the value is read live and
        /// written immediately through the handle.
        /// </summary>
        public static string ShaderVariantMenuRoot
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShaderVariantMenuRoot, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderVariantMenuRoot, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// ShaderVariantMenuFormat is the last property, and its handle is the last one filled in
        /// the static constructor. Adding a property means adding both a handle field and a
        /// matching lookup there.
        /// </summary>
        public static string ShaderVariantMenuFormat
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShaderVariantMenuFormat, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderVariantMenuFormat, (void*)(System.IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// C# runs this once before the first access to any static property, so every handle is set
        /// before any getter or setter uses it. The steps depend on their order: the class pointer
        /// first, then native class initialization, then the field lookups, all of which need that
        /// pointer.
        /// </summary>
        static FSMConstants()
        {
            // Looks up the native class by assembly file name, namespace and class name, then
            // keeps the pointer in the shared per-type store that other interop code reads for
            // this type. If any of the three strings differ from the native names, the class is
            // not found.
            Il2CppClassPointerStore<FSMConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FSMConstants");
            // Runs the native class's static initialization now. Otherwise a first read could see
            // the fields before their native initial values are set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr);
            // Each field is looked up by its exact native name on the class found above. The
            // handle is kept in the matching static field for the accessors to use.
            NativeFieldInfoPtr_StateHistoryMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "StateHistoryMaxCount");
            NativeFieldInfoPtr_CharacterMenuRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "CharacterMenuRoot");
            NativeFieldInfoPtr_CharacterMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "CharacterMenuFormat");
            NativeFieldInfoPtr_CharacterTriggerMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "CharacterTriggerMenuFormat");
            NativeFieldInfoPtr_EnemyMenuRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "EnemyMenuRoot");
            NativeFieldInfoPtr_EnemyMovementMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "EnemyMovementMenuFormat");
            NativeFieldInfoPtr_EnemyBrainMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "EnemyBrainMenuFormat");
            NativeFieldInfoPtr_BossMenuRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "BossMenuRoot");
            NativeFieldInfoPtr_BossMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "BossMenuFormat");
            NativeFieldInfoPtr_BossFourmenMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "BossFourmenMenuFormat");
            NativeFieldInfoPtr_BossCrabMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "BossCrabMenuFormat");
            NativeFieldInfoPtr_BossGuardianMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "BossGuardianMenuFormat");
            NativeFieldInfoPtr_ApplicationMenuRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "ApplicationMenuRoot");
            NativeFieldInfoPtr_ApplicationMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "ApplicationMenuFormat");
            NativeFieldInfoPtr_ApplicationSystemManagementMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "ApplicationSystemManagementMenuFormat");
            NativeFieldInfoPtr_ApplicationMissionsMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "ApplicationMissionsMenuFormat");
            NativeFieldInfoPtr_ApplicationLevelsMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "ApplicationLevelsMenuFormat");
            NativeFieldInfoPtr_ApplicationLoadingMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "ApplicationLoadingMenuFormat");
            NativeFieldInfoPtr_ApplicationMetaGameMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "ApplicationMetaGameMenuFormat");
            NativeFieldInfoPtr_ApplicationFTUEMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "ApplicationFTUEMenuFormat");
            NativeFieldInfoPtr_ApplicationTheatreMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "ApplicationTheatreMenuFormat");
            NativeFieldInfoPtr_ActorMenuRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "ActorMenuRoot");
            NativeFieldInfoPtr_ActorMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "ActorMenuFormat");
            NativeFieldInfoPtr_GenericMenuRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "GenericMenuRoot");
            NativeFieldInfoPtr_GenericMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "GenericMenuFormat");
            NativeFieldInfoPtr_ShaderVariantMenuRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "ShaderVariantMenuRoot");
            // Last lookup. After this point all handles read by the properties have been assigned.
            NativeFieldInfoPtr_ShaderVariantMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMConstants>.NativeClassPtr, "ShaderVariantMenuFormat");
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer, passing it unchanged to the base
        /// object wrapper. This is the only instance constructor, and since the class is abstract
        /// it is reached only through a derived type.
        /// </summary>
        public FSMConstants(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
