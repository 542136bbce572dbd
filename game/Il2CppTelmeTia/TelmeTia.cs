/*
 * Managed proxy classes let C# code create and hold instances of ten equality-comparer classes
 * that live in the IL2CPP runtime, under the native namespace TelmeTia of FenviDex.dll. Each class
 * follows one pattern. A static constructor resolves the native class pointer, runs the native
 * class initializer and caches three native method handles looked up by metadata token. The
 * parameterless constructor allocates a native object from the cached class pointer and wraps it.
 * It then calls the native constructor through the runtime and rethrows any native exception as a
 * managed one. The pointer constructor only wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Proxy for the native HLCutsceneIdentifierEqualityComparer; it declares no instance fields,
    /// so an instance only refers to a native object whose state lives in the IL2CPP heap.
    /// </summary>
    public class HLCutsceneIdentifierEqualityComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address; it allocates nothing and
        /// does not run the native constructor, so the caller must pass a pointer to a fully built
        /// instance of this native class.
        /// </summary>
        public HLCutsceneIdentifierEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation comes first: il2cpp_object_new returns a new native instance of the class
        /// cached in Il2CppClassPointerStore, and the chained constructor wraps it before this body
        /// runs, so the native constructor below has a valid this pointer to act on.
        /// </summary>
        public unsafe HLCutsceneIdentifierEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLCutsceneIdentifierEqualityComparer>.NativeClassPtr))
        {
            // Starts as zero; a non-zero value after the call means the native constructor threw.
            IntPtr exception = default;
            // Passing null as the argument array matches the native parameterless constructor; the
            // handle comes from the static constructor, and the not-null conversion throws rather
            // than handing the runtime a null this pointer.
            IL2CPP.il2cpp_runtime_invoke(HLCutsceneIdentifierEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failing
            // native constructor surfaces as a throw from this constructor instead of returning a
            // half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// If anything in this static constructor throws, the type stays unusable for the rest of
        /// the process, because C# does not retry a failed type initializer.
        /// </summary>
        static HLCutsceneIdentifierEqualityComparer()
        {
            // Resolves the native class by assembly file, native namespace and class name; the
            // namespace string is TelmeTia, not the managed Il2CppTelmeTia, and all three strings
            // must match the runtime's names exactly.
            Il2CppClassPointerStore<HLCutsceneIdentifierEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "HLCutsceneIdentifierEqualityComparer");
            // Runs the native class's static initialization before any native method on it is
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLCutsceneIdentifierEqualityComparer>.NativeClassPtr);
            // Method handles are looked up by metadata token on the class pointer stored just
            // above, so these lines must stay after it; this class uses three consecutive tokens:
            // 100663822 for Equals, 100663823 for GetHashCode and 100663824 for the constructor.
            HLCutsceneIdentifierEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HLCutsceneIdentifier_HLCutsceneIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCutsceneIdentifierEqualityComparer>.NativeClassPtr, 100663822);
            HLCutsceneIdentifierEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_HLCutsceneIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCutsceneIdentifierEqualityComparer>.NativeClassPtr, 100663823);
            HLCutsceneIdentifierEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCutsceneIdentifierEqualityComparer>.NativeClassPtr, 100663824);
        }

        /// <summary>
        /// Cached native handle for Equals taking two HLCutsceneIdentifier values; being static
        /// readonly, it can be assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HLCutsceneIdentifier_HLCutsceneIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_HLCutsceneIdentifier_0;

        /// <summary>
        /// Native constructor handle that the parameterless constructor invokes on each new
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Same wrapper pattern as the cutscene comparer, bound to the native
    /// HomingTargetTypeEqualityComparer class.
    /// </summary>
    public class HomingTargetTypeEqualityComparer : Il2CppSystem.Object
    {
        public HomingTargetTypeEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates through the class pointer of HomingTargetTypeEqualityComparer and not of a
        /// sibling, since each Il2CppClassPointerStore&lt;T&gt; specialization holds its own
        /// pointer.
        /// </summary>
        public unsafe HomingTargetTypeEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomingTargetTypeEqualityComparer>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(HomingTargetTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A native failure in the constructor is rethrown here, after the allocation has
            // already happened.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static HomingTargetTypeEqualityComparer()
        {
            // The assembly and namespace strings are the same as for the other comparers; only the
            // class name differs.
            Il2CppClassPointerStore<HomingTargetTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "HomingTargetTypeEqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HomingTargetTypeEqualityComparer>.NativeClassPtr);
            // Tokens continue the sequence from the previous class: 100663825 for Equals,
            // 100663826 for GetHashCode and 100663827 for the constructor.
            HomingTargetTypeEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HomingTargetType_HomingTargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingTargetTypeEqualityComparer>.NativeClassPtr, 100663825);
            HomingTargetTypeEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_HomingTargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingTargetTypeEqualityComparer>.NativeClassPtr, 100663826);
            HomingTargetTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HomingTargetTypeEqualityComparer>.NativeClassPtr, 100663827);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HomingTargetType_HomingTargetType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_HomingTargetType_0;

        /// <summary>
        /// Set once in the static constructor and read by every call of the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public class InputModifierTypeEqualityComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native InputModifierTypeEqualityComparer without constructing it.
        /// </summary>
        public InputModifierTypeEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe InputModifierTypeEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputModifierTypeEqualityComparer>.NativeClassPtr))
        {
            IntPtr exception = default;
            // Invokes the native parameterless constructor on the newly allocated object, with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(InputModifierTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static InputModifierTypeEqualityComparer()
        {
            Il2CppClassPointerStore<InputModifierTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "InputModifierTypeEqualityComparer");
            // Class initialization happens after the class pointer is stored and before the method
            // lookups, the same order every comparer here uses.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputModifierTypeEqualityComparer>.NativeClassPtr);
            // Tokens 100663828 to 100663830 map, in order, to Equals, GetHashCode and the
            // constructor.
            InputModifierTypeEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InputModifierType_InputModifierType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputModifierTypeEqualityComparer>.NativeClassPtr, 100663828);
            InputModifierTypeEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_InputModifierType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputModifierTypeEqualityComparer>.NativeClassPtr, 100663829);
            InputModifierTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputModifierTypeEqualityComparer>.NativeClassPtr, 100663830);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InputModifierType_InputModifierType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_InputModifierType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for the native IntroSequenceIdentifierEqualityComparer, built the same way as its
    /// siblings.
    /// </summary>
    public class IntroSequenceIdentifierEqualityComparer : Il2CppSystem.Object
    {
        public IntroSequenceIdentifierEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Two-stage construction: native allocation in the constructor initializer, then the
        /// native constructor call in the body.
        /// </summary>
        public unsafe IntroSequenceIdentifierEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroSequenceIdentifierEqualityComparer>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(IntroSequenceIdentifierEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IntroSequenceIdentifierEqualityComparer()
        {
            Il2CppClassPointerStore<IntroSequenceIdentifierEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "IntroSequenceIdentifierEqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroSequenceIdentifierEqualityComparer>.NativeClassPtr);
            IntroSequenceIdentifierEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntroSequenceIdentifier_IntroSequenceIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSequenceIdentifierEqualityComparer>.NativeClassPtr, 100663831);
            IntroSequenceIdentifierEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IntroSequenceIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSequenceIdentifierEqualityComparer>.NativeClassPtr, 100663832);
            // The constructor handle is token 100663833, the last of this class's three; Equals
            // uses 100663831 and GetHashCode uses 100663832.
            IntroSequenceIdentifierEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroSequenceIdentifierEqualityComparer>.NativeClassPtr, 100663833);
        }

        /// <summary>
        /// Handle for the native Equals that compares two IntroSequenceIdentifier values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntroSequenceIdentifier_IntroSequenceIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IntroSequenceIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for the native LeaderboardIdentifierEqualityComparer.
    /// </summary>
    public class LeaderboardIdentifierEqualityComparer : Il2CppSystem.Object
    {
        public LeaderboardIdentifierEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe LeaderboardIdentifierEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardIdentifierEqualityComparer>.NativeClassPtr))
        {
            IntPtr exception = default;
            // il2cpp_runtime_invoke does not throw native exceptions itself; they come back
            // through the ref parameter and are checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(LeaderboardIdentifierEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LeaderboardIdentifierEqualityComparer()
        {
            // The class name string is the only per-class difference in this lookup.
            Il2CppClassPointerStore<LeaderboardIdentifierEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "LeaderboardIdentifierEqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardIdentifierEqualityComparer>.NativeClassPtr);
            // Tokens 100663834, 100663835 and 100663836 go to Equals, GetHashCode and the
            // constructor.
            LeaderboardIdentifierEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LeaderboardIdentifier_LeaderboardIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardIdentifierEqualityComparer>.NativeClassPtr, 100663834);
            LeaderboardIdentifierEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_LeaderboardIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardIdentifierEqualityComparer>.NativeClassPtr, 100663835);
            LeaderboardIdentifierEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardIdentifierEqualityComparer>.NativeClassPtr, 100663836);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LeaderboardIdentifier_LeaderboardIdentifier_0;

        /// <summary>
        /// Handle for the native GetHashCode, which takes one LeaderboardIdentifier and returns an
        /// int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_LeaderboardIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for the native LevelRendererIdentifierEqualityComparer.
    /// </summary>
    public class LevelRendererIdentifierEqualityComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Used when a native object of this class already exists and only needs a managed handle.
        /// </summary>
        public LevelRendererIdentifierEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe LevelRendererIdentifierEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelRendererIdentifierEqualityComparer>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(LevelRendererIdentifierEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Throws a managed exception if the native constructor reported one; otherwise the new
            // wrapper is ready for use.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LevelRendererIdentifierEqualityComparer()
        {
            Il2CppClassPointerStore<LevelRendererIdentifierEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "LevelRendererIdentifierEqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelRendererIdentifierEqualityComparer>.NativeClassPtr);
            // Uses tokens 100663837 to 100663839, three higher than the leaderboard comparer's.
            LevelRendererIdentifierEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LevelRendererIdentifier_LevelRendererIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelRendererIdentifierEqualityComparer>.NativeClassPtr, 100663837);
            LevelRendererIdentifierEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_LevelRendererIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelRendererIdentifierEqualityComparer>.NativeClassPtr, 100663838);
            LevelRendererIdentifierEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelRendererIdentifierEqualityComparer>.NativeClassPtr, 100663839);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LevelRendererIdentifier_LevelRendererIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_LevelRendererIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for the native LevelSetupTypesEqualityComparer; the plural LevelSetupTypes matches the
    /// name string passed to the class lookup below.
    /// </summary>
    public class LevelSetupTypesEqualityComparer : Il2CppSystem.Object
    {
        public LevelSetupTypesEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe LevelSetupTypesEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelSetupTypesEqualityComparer>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The null argument array means no values are marshalled to the native constructor.
            IL2CPP.il2cpp_runtime_invoke(LevelSetupTypesEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LevelSetupTypesEqualityComparer()
        {
            Il2CppClassPointerStore<LevelSetupTypesEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "LevelSetupTypesEqualityComparer");
            // Static initialization of the native class comes before the token lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelSetupTypesEqualityComparer>.NativeClassPtr);
            // Equals is token 100663840, GetHashCode is 100663841 and the constructor is
            // 100663842.
            LevelSetupTypesEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LevelSetupTypes_LevelSetupTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSetupTypesEqualityComparer>.NativeClassPtr, 100663840);
            LevelSetupTypesEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_LevelSetupTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSetupTypesEqualityComparer>.NativeClassPtr, 100663841);
            LevelSetupTypesEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSetupTypesEqualityComparer>.NativeClassPtr, 100663842);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LevelSetupTypes_LevelSetupTypes_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_LevelSetupTypes_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for the native LightspeedDashTypeEqualityComparer.
    /// </summary>
    public class LightspeedDashTypeEqualityComparer : Il2CppSystem.Object
    {
        public LightspeedDashTypeEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The static constructor has already run by the time this allocation reads the class
        /// pointer, because C# initializes the type before its first instance is created.
        /// </summary>
        public unsafe LightspeedDashTypeEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightspeedDashTypeEqualityComparer>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(LightspeedDashTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LightspeedDashTypeEqualityComparer()
        {
            Il2CppClassPointerStore<LightspeedDashTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "LightspeedDashTypeEqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightspeedDashTypeEqualityComparer>.NativeClassPtr);
            // Tokens 100663843 to 100663845 follow on from the level setup comparer.
            LightspeedDashTypeEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LightspeedDashType_LightspeedDashType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightspeedDashTypeEqualityComparer>.NativeClassPtr, 100663843);
            LightspeedDashTypeEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_LightspeedDashType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightspeedDashTypeEqualityComparer>.NativeClassPtr, 100663844);
            LightspeedDashTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightspeedDashTypeEqualityComparer>.NativeClassPtr, 100663845);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LightspeedDashType_LightspeedDashType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_LightspeedDashType_0;

        /// <summary>
        /// Constructor handle invoked once per managed construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for the native MacDeviceGenerationEqualityComparer.
    /// </summary>
    public class MacDeviceGenerationEqualityComparer : Il2CppSystem.Object
    {
        public MacDeviceGenerationEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe MacDeviceGenerationEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MacDeviceGenerationEqualityComparer>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(MacDeviceGenerationEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Throws after allocation if the native constructor failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MacDeviceGenerationEqualityComparer()
        {
            // Resolved from the same assembly and native namespace as every other comparer in this
            // namespace.
            Il2CppClassPointerStore<MacDeviceGenerationEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "MacDeviceGenerationEqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MacDeviceGenerationEqualityComparer>.NativeClassPtr);
            // Equals is 100663846, GetHashCode is 100663847 and the constructor is 100663848.
            MacDeviceGenerationEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MacDeviceGeneration_MacDeviceGeneration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacDeviceGenerationEqualityComparer>.NativeClassPtr, 100663846);
            MacDeviceGenerationEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_MacDeviceGeneration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacDeviceGenerationEqualityComparer>.NativeClassPtr, 100663847);
            MacDeviceGenerationEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacDeviceGenerationEqualityComparer>.NativeClassPtr, 100663848);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MacDeviceGeneration_MacDeviceGeneration_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_MacDeviceGeneration_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for the native MaterialManipulationTriggerTypeEqualityComparer, the last class in this
    /// token sequence.
    /// </summary>
    public class MaterialManipulationTriggerTypeEqualityComparer : Il2CppSystem.Object
    {
        public MaterialManipulationTriggerTypeEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance, then runs its parameterless constructor through the cached
        /// handle.
        /// </summary>
        public unsafe MaterialManipulationTriggerTypeEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialManipulationTriggerTypeEqualityComparer>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(MaterialManipulationTriggerTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MaterialManipulationTriggerTypeEqualityComparer()
        {
            Il2CppClassPointerStore<MaterialManipulationTriggerTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "MaterialManipulationTriggerTypeEqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialManipulationTriggerTypeEqualityComparer>.NativeClassPtr);
            // Takes the final three tokens: 100663849 for Equals, 100663850 for GetHashCode and
            // 100663851 for the constructor.
            MaterialManipulationTriggerTypeEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MaterialManipulationTriggerType_MaterialManipulationTriggerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialManipulationTriggerTypeEqualityComparer>.NativeClassPtr, 100663849);
            MaterialManipulationTriggerTypeEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_MaterialManipulationTriggerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialManipulationTriggerTypeEqualityComparer>.NativeClassPtr, 100663850);
            MaterialManipulationTriggerTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialManipulationTriggerTypeEqualityComparer>.NativeClassPtr, 100663851);
        }

        /// <summary>
        /// Handle for Equals over two MaterialManipulationTriggerType values; like every handle
        /// here, it is fixed once the static constructor finishes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MaterialManipulationTriggerType_MaterialManipulationTriggerType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_MaterialManipulationTriggerType_0;

        /// <summary>
        /// Native constructor handle read by the parameterless constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
