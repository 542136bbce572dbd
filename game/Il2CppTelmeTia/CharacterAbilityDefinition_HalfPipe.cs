/*
 * Lets managed code read and change the fields of native runtime objects through wrapper classes.
 * Each wrapper class finds its native class, field and constructor handles once in a static
 * constructor. Each property then reads or writes the value in native memory, at the object's
 * address plus the field's byte offset. The outer definition holds four float settings. The nested
 * types form a tree: a motion object holds one gravity object and an array of override objects,
 * and each override pairs a vertical speed threshold with its own gravity object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia;

/// <summary>
/// Keeps no data of its own beyond what its base class keeps, so every property read returns the
/// native object's current value rather than a copy.
/// </summary>
public class CharacterAbilityDefinition_HalfPipe : CharacterAbilityDefinition
{
    /// <summary>
    /// Field handle set once by the static constructor and passed to il2cpp_field_get_offset on
    /// every access of the matching property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ExitLeanDeadzone;

    private static readonly System.IntPtr NativeFieldInfoPtr_ExitLeanTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_ExitAirTimeThreshold;

    private static readonly System.IntPtr NativeFieldInfoPtr_OffsetFromTracker;

    /// <summary>
    /// Native handle for the parameterless constructor, used only by the public parameterless
    /// constructor below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static CharacterAbilityDefinition_HalfPipe()
    {
        // Finds the native class by assembly, namespace and name, and stores it where the interop
        // layer keeps this wrapper's class pointer. Every field and method lookup below reads this
        // pointer, so it must be set first.
        Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_HalfPipe");
        // Runs the native class's static initialization before any field offset is read or any
        // object is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe>.NativeClassPtr);
        NativeFieldInfoPtr_ExitLeanDeadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe>.NativeClassPtr, "ExitLeanDeadzone");
        NativeFieldInfoPtr_ExitLeanTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe>.NativeClassPtr, "ExitLeanTime");
        NativeFieldInfoPtr_ExitAirTimeThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe>.NativeClassPtr, "ExitAirTimeThreshold");
        NativeFieldInfoPtr_OffsetFromTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe>.NativeClassPtr, "OffsetFromTracker");
        // The native constructor is looked up by its metadata token, not by name, so the token
        // must match the loaded assembly.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe>.NativeClassPtr, 100670217);
    }

    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it. Without the invoke, the fields would keep the values they had at
    /// allocation.
    /// </summary>
    public unsafe CharacterAbilityDefinition_HalfPipe()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe>.NativeClassPtr))
    {
        IntPtr exception;
        // The null argument array passes no arguments. A native exception comes back through the
        // out parameter and does not unwind the managed stack.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor reaches the caller here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, for example the
    /// pointers that the reference getters below hand to the object pool.
    /// </summary>
    public CharacterAbilityDefinition_HalfPipe(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter and setter address the float directly. For example, with the object at 4096 and a
    /// field offset of 24, the value is read from and written to 4120. The offset is fetched again
    /// on each access.
    /// </summary>
    public unsafe float ExitLeanDeadzone
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object. Without
            // that check, the offset alone would be used as an absolute address.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitLeanDeadzone)));
        }
        // A plain float store needs no write barrier, unlike the reference fields in the nested
        // types.
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitLeanDeadzone))) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based access as ExitLeanDeadzone, with this property's own field
    /// handle.
    /// </summary>
    public unsafe float ExitLeanTime
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitLeanTime)));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitLeanTime))) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place float access, through the ExitAirTimeThreshold field handle.
    /// </summary>
    public unsafe float ExitAirTimeThreshold
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitAirTimeThreshold)));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitAirTimeThreshold))) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place float access, through the OffsetFromTracker field handle.
    /// </summary>
    public unsafe float OffsetFromTracker
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetFromTracker)));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetFromTracker))) = value;
        }
    }

    /// <summary>
    /// Native type that groups two gravity multipliers with a terminal speed.
    /// HalfPipeGravityOverride and HalfPipeMotion each refer to an instance of it through their
    /// Gravity fields.
    /// </summary>
    [Serializable]
    public class HalfPipeGravity : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_GravityMultiplierAscending;

        private static readonly System.IntPtr NativeFieldInfoPtr_GravityMultiplierDescending;

        private static readonly System.IntPtr NativeFieldInfoPtr_TerminalSpeed;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HalfPipeGravity()
        {
            // Looked up as a nested type of the outer class, so this line reads the outer class
            // pointer and needs it to be set before it runs.
            Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeGravity>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe>.NativeClassPtr, "HalfPipeGravity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeGravity>.NativeClassPtr);
            NativeFieldInfoPtr_GravityMultiplierAscending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeGravity>.NativeClassPtr, "GravityMultiplierAscending");
            NativeFieldInfoPtr_GravityMultiplierDescending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeGravity>.NativeClassPtr, "GravityMultiplierDescending");
            NativeFieldInfoPtr_TerminalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeGravity>.NativeClassPtr, "TerminalSpeed");
            // Finds the public constructor by token, in the same way as the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeGravity>.NativeClassPtr, 100670218);
        }

        /// <summary>
        /// Follows the same allocate, wrap and invoke order as the outer constructor.
        /// </summary>
        public unsafe HalfPipeGravity()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeGravity>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native gravity object. This is how a HalfPipeGravity comes back from
        /// the Gravity getters.
        /// </summary>
        public HalfPipeGravity(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Float read and written in place at the object address plus this field's offset.
        /// </summary>
        public unsafe float GravityMultiplierAscending
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityMultiplierAscending)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityMultiplierAscending))) = value;
            }
        }

        /// <summary>
        /// Same in-place float access, for the descending multiplier field.
        /// </summary>
        public unsafe float GravityMultiplierDescending
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityMultiplierDescending)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityMultiplierDescending))) = value;
            }
        }

        /// <summary>
        /// Same in-place float access, for the TerminalSpeed field.
        /// </summary>
        public unsafe float TerminalSpeed
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerminalSpeed)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerminalSpeed))) = value;
            }
        }
    }

    /// <summary>
    /// Native type that pairs a vertical speed threshold with a gravity object. HalfPipeMotion
    /// holds these in its GravityOverrides array.
    /// </summary>
    [Serializable]
    public class HalfPipeGravityOverride : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_VerticalSpeedThreshold;

        private static readonly System.IntPtr NativeFieldInfoPtr_Gravity;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HalfPipeGravityOverride()
        {
            // Also resolved as a nested type, so it depends on the outer class pointer in the same
            // way as HalfPipeGravity.
            Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeGravityOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe>.NativeClassPtr, "HalfPipeGravityOverride");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeGravityOverride>.NativeClassPtr);
            NativeFieldInfoPtr_VerticalSpeedThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeGravityOverride>.NativeClassPtr, "VerticalSpeedThreshold");
            NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeGravityOverride>.NativeClassPtr, "Gravity");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeGravityOverride>.NativeClassPtr, 100670219);
        }

        /// <summary>
        /// Allocates a native override, then runs its public native constructor, in the same order
        /// as the other constructors.
        /// </summary>
        public unsafe HalfPipeGravityOverride()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeGravityOverride>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public HalfPipeGravityOverride(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Float read and written in place, like the other float settings.
        /// </summary>
        public unsafe float VerticalSpeedThreshold
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalSpeedThreshold)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalSpeedThreshold))) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter reads a native pointer and the setter stores one through a
        /// write barrier.
        /// </summary>
        public unsafe HalfPipeGravity Gravity
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity)));
                // A zero pointer means the field holds no object and maps to null. Any other
                // pointer is handed to Il2CppObjectPool, which supplies the managed wrapper for
                // it.
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<HalfPipeGravity>(value) : null;
            }
            set
            {
                // Only this object is required to exist. The value goes through
                // Il2CppObjectBaseToPtr, which yields zero for null, so assigning null clears the
                // field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the write-barrier helper so the native garbage
                // collector is told of the new reference. A raw store like the float setters use
                // would skip that.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native type that holds a base gravity object and an array of gravity overrides.
    /// </summary>
    [Serializable]
    public class HalfPipeMotion : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Gravity;

        private static readonly System.IntPtr NativeFieldInfoPtr_GravityOverrides;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HalfPipeMotion()
        {
            // Resolved as a nested type of the outer class, like the other two nested types.
            Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeMotion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe>.NativeClassPtr, "HalfPipeMotion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeMotion>.NativeClassPtr);
            NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeMotion>.NativeClassPtr, "Gravity");
            NativeFieldInfoPtr_GravityOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeMotion>.NativeClassPtr, "GravityOverrides");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeMotion>.NativeClassPtr, 100670220);
        }

        /// <summary>
        /// Allocates and natively constructs a motion object, in the same order as the other
        /// constructors.
        /// </summary>
        public unsafe HalfPipeMotion()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipe.HalfPipeMotion>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public HalfPipeMotion(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Same null mapping and write-barrier store as the Gravity property of
        /// HalfPipeGravityOverride.
        /// </summary>
        public unsafe HalfPipeGravity Gravity
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity)));
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<HalfPipeGravity>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native array itself, not a copy, so element writes through the
        /// returned array change the native object. Assigning null clears the field. An empty array
        /// is a separate, non-null value.
        /// </summary>
        public unsafe Il2CppReferenceArray<HalfPipeGravityOverride> GravityOverrides
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityOverrides)));
                // Zero maps to null. Otherwise the pool supplies a typed array wrapper whose
                // elements are HalfPipeGravityOverride wrappers.
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<HalfPipeGravityOverride>>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swapping in a different array also goes through the write barrier, because the
                // field holds a reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityOverrides))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
