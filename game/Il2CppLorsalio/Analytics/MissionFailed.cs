/*
 * Wraps a native IL2CPP analytics event object for a failed mission so managed code can read and
 * write its values and call its methods. A static constructor resolves the native class, field
 * handles and method handles once, and every member relies on them; these static pointers are the
 * only shared state. Properties and methods put their arguments into a pointer array and call
 * il2cpp_runtime_invoke on a stored method handle. They then rethrow any native exception and
 * convert the returned native string or boxed value into a managed one. The backing-field
 * accessors skip the native methods and read or write the object's memory directly, at offsets
 * taken from the field handles.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppLorsalio.JSON;

namespace Il2CppLorsalio.Analytics
{
    /// <summary>
    /// Managed view of one native MissionFailed object: the wrapper holds a pointer to the native
    /// instance, and its members act on that instance rather than on managed state. EventName,
    /// Initialise and FillEventDetail override members of EventContext&lt;MissionFailed&gt;, so
    /// calls made through a base reference reach these wrappers.
    /// </summary>
    public class MissionFailed : EventContext<MissionFailed>
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills every static handle declared at the
        /// bottom of the class. Members read those handles without checking them, so nothing else
        /// in the class can work until this has finished. The class is found by assembly, namespace
        /// and class name, fields by backing-field name, and methods by metadata token.
        /// </summary>
        static MissionFailed()
        {
            // Resolves the native class first, because every field and method lookup below takes
            // this pointer as its starting point.
            Il2CppClassPointerStore<MissionFailed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio.Analytics", "MissionFailed");
            // Runs the native class's own static initialisation before any instance is allocated
            // or any method is invoked, so native static state is ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr);
            // Fields are found under the names the runtime gives auto-property backing fields, in
            // the form <Name>k__BackingField. These handles are used only to get offsets for the
            // raw accessors further down.
            MissionFailed.NativeFieldInfoPtr__ZoneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, "<ZoneName>k__BackingField");
            MissionFailed.NativeFieldInfoPtr__ZoneIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, "<ZoneIndex>k__BackingField");
            MissionFailed.NativeFieldInfoPtr__Act_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, "<Act>k__BackingField");
            MissionFailed.NativeFieldInfoPtr__MissionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, "<MissionName>k__BackingField");
            MissionFailed.NativeFieldInfoPtr__MissionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, "<MissionIndex>k__BackingField");
            MissionFailed.NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, "<Character>k__BackingField");
            MissionFailed.NativeFieldInfoPtr__DeathCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, "<DeathCount>k__BackingField");
            MissionFailed.NativeFieldInfoPtr__MissionTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, "<MissionTime>k__BackingField");
            MissionFailed.NativeFieldInfoPtr__RsrTotal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, "<RsrTotal>k__BackingField");
            MissionFailed.NativeFieldInfoPtr__BlueCoinsTotal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, "<BlueCoinsTotal>k__BackingField");
            MissionFailed.NativeFieldInfoPtr__IsReplay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, "<IsReplay>k__BackingField");
            MissionFailed.NativeFieldInfoPtr__MissionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, "<MissionType>k__BackingField");
            MissionFailed.NativeFieldInfoPtr__Attempts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, "<Attempts>k__BackingField");
            MissionFailed.NativeFieldInfoPtr__DreamPowerSlots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, "<DreamPowerSlots>k__BackingField");
            // Method handles are fetched by metadata token rather than by name, so each handle is
            // tied to the token written on its line.
            MissionFailed.NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663755);
            MissionFailed.NativeMethodInfoPtr_get_ZoneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663756);
            MissionFailed.NativeMethodInfoPtr_set_ZoneName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663757);
            MissionFailed.NativeMethodInfoPtr_get_ZoneIndex_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663758);
            MissionFailed.NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663759);
            MissionFailed.NativeMethodInfoPtr_get_Act_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663760);
            MissionFailed.NativeMethodInfoPtr_set_Act_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663761);
            MissionFailed.NativeMethodInfoPtr_get_MissionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663762);
            MissionFailed.NativeMethodInfoPtr_set_MissionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663763);
            MissionFailed.NativeMethodInfoPtr_get_MissionIndex_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663764);
            MissionFailed.NativeMethodInfoPtr_set_MissionIndex_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663765);
            MissionFailed.NativeMethodInfoPtr_get_Character_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663766);
            MissionFailed.NativeMethodInfoPtr_set_Character_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663767);
            MissionFailed.NativeMethodInfoPtr_get_DeathCount_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663768);
            MissionFailed.NativeMethodInfoPtr_set_DeathCount_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663769);
            MissionFailed.NativeMethodInfoPtr_get_MissionTime_Public_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663770);
            MissionFailed.NativeMethodInfoPtr_set_MissionTime_Public_set_Void_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663771);
            MissionFailed.NativeMethodInfoPtr_get_RsrTotal_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663772);
            MissionFailed.NativeMethodInfoPtr_set_RsrTotal_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663773);
            MissionFailed.NativeMethodInfoPtr_get_BlueCoinsTotal_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663774);
            MissionFailed.NativeMethodInfoPtr_set_BlueCoinsTotal_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663775);
            MissionFailed.NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663776);
            MissionFailed.NativeMethodInfoPtr_set_IsReplay_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663777);
            MissionFailed.NativeMethodInfoPtr_get_MissionType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663778);
            MissionFailed.NativeMethodInfoPtr_set_MissionType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663779);
            MissionFailed.NativeMethodInfoPtr_get_Attempts_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663780);
            MissionFailed.NativeMethodInfoPtr_set_Attempts_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663781);
            MissionFailed.NativeMethodInfoPtr_get_DreamPowerSlots_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663782);
            MissionFailed.NativeMethodInfoPtr_set_DreamPowerSlots_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663783);
            // Handles for the two overridable methods. They are not invoked as they stand; at each
            // call they are first mapped to the override of the object's runtime class.
            MissionFailed.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663784);
            MissionFailed.NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663785);
            // Handle for the native parameterless constructor, used only by the public
            // MissionFailed() constructor on a freshly allocated object.
            MissionFailed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr, 100663786);
        }

        /// <summary>
        /// Name under which this event is reported, as returned by native code. The getter resolves
        /// the override from the object's actual class through il2cpp_object_get_virtual_method, so
        /// a native subclass's own EventName is the one that runs.
        /// </summary>
        public override unsafe string EventName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Fetches the native pointer up front, so a wrapper with no native object fails
                // here before any handle is resolved or invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native getter takes no arguments, so a null argument array is passed to the
                // invoke.
                IntPtr* intPtr = null;
                // Arguments to il2cpp_runtime_invoke are the method to run, the target instance
                // and the argument array. exc receives a native exception object, or zero when the
                // call succeeds.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissionFailed.NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Turns a native exception into a managed throw before the result is used, so the
                // conversion below only ever sees the result of a call that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string; a zero pointer from
                // the native side comes back as null.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Reads and writes ZoneName through its native accessors, so any logic inside them runs;
        /// the raw _ZoneName_k__BackingField accessor further down bypasses that logic. The other
        /// string properties follow the same marshalling in both directions.
        /// </summary>
        public unsafe string ZoneName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // This accessor is non-virtual: the stored handle is invoked directly, without the
                // override lookup that EventName uses.
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_get_ZoneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            // The setter passes one argument: the managed string is converted to a native string,
            // and that string's pointer fills a one-slot argument array.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The argument array sits on the stack and holds exactly one pointer, matching the
                // single parameter of the native setter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The invoke's return value is not read; only exc is checked, so a native failure
                // shows up as a managed exception thrown from this setter.
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_set_ZoneName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// String property marshalled like ZoneName, against its own pair of method handles.
        /// Although it is named as an index, it crosses the boundary as a string.
        /// </summary>
        public unsafe string ZoneIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Getter with no arguments: the null array, a direct invoke, the exception check
                // and then the string conversion, in that order.
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_get_ZoneIndex_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Act uses its own native getter and setter, with the same string conversion in each
        /// direction as ZoneName.
        /// </summary>
        public unsafe string Act
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_get_Act_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_set_Act_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// MissionName is stored and returned as a string through its own native accessor pair; the
        /// raw _MissionName_k__BackingField accessor reads the same storage without running those
        /// accessors.
        /// </summary>
        public unsafe string MissionName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_get_MissionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_set_MissionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// MissionIndex crosses the boundary as a string, not a number, in both the getter and the
        /// setter.
        /// </summary>
        public unsafe string MissionIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_get_MissionIndex_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_set_MissionIndex_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Character is another string property with the same one-slot setter and null-array getter
        /// as ZoneName.
        /// </summary>
        public unsafe string Character
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_get_Character_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_set_Character_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Nullable integer property. Values cross the boundary as Il2CppSystem.Nullable&lt;int&gt;
        /// wrappers around native boxed objects, not as C# int?.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> DeathCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_get_DeathCount_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter's result comes back as a pointer to a boxed Nullable, and the
                // new wrapper takes that pointer as its native object.
                return new Il2CppSystem.Nullable<int>(ptr);
            }
            // Even clearing the value needs a wrapper object. Passing a C# null fails at
            // Il2CppObjectBaseToPtrNotNull, so a Nullable wrapper without a value has to be passed
            // instead.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_runtime_invoke takes a value-type argument as a pointer to its data. The
                // boxed wrapper is therefore unboxed, and the address of its payload, not the box
                // itself, goes into the slot.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_set_DeathCount_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same marshalling as DeathCount, but with a 64-bit Nullable&lt;long&gt; wrapper,
        /// so a Nullable&lt;int&gt; wrapper does not fit this property.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<long> MissionTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                // The getter invokes the handle for the Int64 form of the accessor, and its boxed
                // result is wrapped as a Nullable<long>.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_get_MissionTime_Public_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<long>(ptr);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_set_MissionTime_Public_set_Void_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// RsrTotal is a nullable int. Its setter unboxes the given wrapper and passes the payload
        /// address, as DeathCount's does.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> RsrTotal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_get_RsrTotal_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<int>(ptr);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_set_RsrTotal_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// BlueCoinsTotal follows the DeathCount pattern: a boxed Nullable&lt;int&gt; is returned
        /// by the getter and unboxed for the setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> BlueCoinsTotal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_get_BlueCoinsTotal_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<int>(ptr);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_set_BlueCoinsTotal_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Boolean read through the native getter, so any logic inside that getter runs.
        /// </summary>
        public unsafe bool IsReplay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed. Unboxing gives the address of the
                // payload, which is then read as a bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// MissionType is a string property marshalled exactly like ZoneName.
        /// </summary>
        public unsafe string MissionType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_get_MissionType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_set_MissionType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Attempts is a plain int rather than a nullable, unlike DeathCount and the other
        /// counters.
        /// </summary>
        public unsafe int Attempts
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_get_Attempts_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes and dereferences as IsReplay does, but reads the payload as a four-byte
                // int.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// DreamPowerSlots is carried as a single string, converted the same way as the other
        /// string properties.
        /// </summary>
        public unsafe string DreamPowerSlots
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_get_DreamPowerSlots_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr_set_DreamPowerSlots_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs the native Initialise chosen by the object's runtime class, because the handle is
        /// passed through il2cpp_object_get_virtual_method first. Invoking the stored handle
        /// directly would run this class's version even on a subclass instance.
        /// </summary>
        public override unsafe void Initialise()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // There are no arguments and no result, so only the exception check after the call
            // matters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissionFailed.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes eventDetail to the native FillEventDetail selected by the object's runtime class,
        /// with the same override lookup as Initialise.
        /// </summary>
        public override unsafe void FillEventDetail(JSONHashtable eventDetail)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // eventDetail goes through Il2CppObjectBaseToPtr, not the NotNull form. A null table
            // is therefore passed on as a zero pointer, and any check on it is left to the native
            // method.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventDetail);
            // The instance pointer used for the override lookup is the same one passed as the
            // call's target, so the method that is found and the object it runs on match.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissionFailed.NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native MissionFailed in three steps: il2cpp_object_new allocates it, the
        /// pointer constructor wraps it, and only then does this body run the native parameterless
        /// constructor. The allocation has to come first, because the native constructor needs a
        /// target instance.
        /// </summary>
        [CallerCount(0)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe MissionFailed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionFailed>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            // Without this invoke the native object would stay as allocated, with none of its
            // constructor's setup applied.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MissionFailed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above uses it, and so does any code that already holds a
        /// native pointer.
        /// </summary>
        public MissionFailed(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native storage behind ZoneName, bypassing the property's accessors.
        /// The address is the object pointer plus the field's offset.
        /// </summary>
        public unsafe string _ZoneName_k__BackingField
        {
            get
            {
                // Example: with the object at address A and a field offset of 24, the slot starts
                // at A + 24. That slot holds a pointer to a native string, which is dereferenced
                // and then converted.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__ZoneName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string reference is stored through FieldWriteWbarrierStub rather than a plain
                // pointer write, so the runtime's garbage collector is told about the new
                // reference held by the object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__ZoneName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw accessor for the ZoneIndex storage: a pointer dereference on read, and a barriered
        /// store on write.
        /// </summary>
        public unsafe string _ZoneIndex_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__ZoneIndex_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__ZoneIndex_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw accessor for the Act storage, bypassing the native getter and setter of Act.
        /// </summary>
        public unsafe string _Act_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__Act_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__Act_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw accessor for the MissionName storage. The address is computed again on each access
        /// from the object pointer and the field offset.
        /// </summary>
        public unsafe string _MissionName_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__MissionName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__MissionName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw accessor for the MissionIndex storage, with the same read and barriered write as
        /// _ZoneName_k__BackingField.
        /// </summary>
        public unsafe string _MissionIndex_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__MissionIndex_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__MissionIndex_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw accessor for the Character storage.
        /// </summary>
        public unsafe string _Character_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__Character_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__Character_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only raw view of the DeathCount field. The field holds the Nullable inline, so its
        /// bytes at the offset are boxed with the Nullable&lt;int&gt; class to give an object that
        /// a wrapper can point at.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _DeathCount_k__BackingField
        {
            get
            {
                IntPtr vPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__DeathCount_k__BackingField);
                // il2cpp_value_box builds a new boxed object from the bytes at vPtr, and the
                // returned wrapper refers to that box rather than to the field's address.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, vPtr));
            }
        }

        /// <summary>
        /// Same as _DeathCount_k__BackingField, but the box is built with the Nullable&lt;long&gt;
        /// class to match the 64-bit field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<long> _MissionTime_k__BackingField
        {
            get
            {
                IntPtr vPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__MissionTime_k__BackingField);
                return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, vPtr));
            }
        }

        /// <summary>
        /// Raw read of the RsrTotal field, boxed as a Nullable&lt;int&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _RsrTotal_k__BackingField
        {
            get
            {
                IntPtr vPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__RsrTotal_k__BackingField);
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, vPtr));
            }
        }

        /// <summary>
        /// Raw read of the BlueCoinsTotal field, boxed as a Nullable&lt;int&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _BlueCoinsTotal_k__BackingField
        {
            get
            {
                IntPtr vPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__BlueCoinsTotal_k__BackingField);
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, vPtr));
            }
        }

        /// <summary>
        /// Value fields such as this bool are read and written straight at the computed address. No
        /// write barrier is used, because the field holds no object reference.
        /// </summary>
        public unsafe bool _IsReplay_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__IsReplay_k__BackingField);
                // Reads the bool directly from the object's memory; the native IsReplay getter is
                // not called.
                return *(bool*)ptr;
            }
            // The write goes straight into the object's memory, so no native setter logic runs and
            // no native exception can arise from it.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__IsReplay_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw accessor for the MissionType storage, with the same string read and barriered write
        /// as the other string fields.
        /// </summary>
        public unsafe string _MissionType_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__MissionType_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__MissionType_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct read and write of the Attempts field as a four-byte int, like
        /// _IsReplay_k__BackingField.
        /// </summary>
        public unsafe int _Attempts_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__Attempts_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__Attempts_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw accessor for the DreamPowerSlots storage.
        /// </summary>
        public unsafe string _DreamPowerSlots_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__DreamPowerSlots_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissionFailed.NativeFieldInfoPtr__DreamPowerSlots_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles filled by the static constructor. They are readonly, so they do not change
        /// after it runs, and they are used only to get offsets for the raw accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ZoneName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ZoneIndex_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Act_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MissionName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MissionIndex_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;

        /// <summary>
        /// Handles for the fields that hold Nullable values inline; they feed only the read-only
        /// raw accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DeathCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MissionTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RsrTotal_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BlueCoinsTotal_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsReplay_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MissionType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Attempts_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DreamPowerSlots_k__BackingField;

        /// <summary>
        /// Method handles, one for each native accessor or method, set once in the static
        /// constructor from their tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ZoneName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ZoneName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ZoneIndex_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Act_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Act_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MissionName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MissionName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MissionIndex_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MissionIndex_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeathCount_Public_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DeathCount_Public_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MissionTime_Public_get_Nullable_1_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MissionTime_Public_set_Void_Nullable_1_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RsrTotal_Public_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RsrTotal_Public_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BlueCoinsTotal_Public_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BlueCoinsTotal_Public_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsReplay_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MissionType_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MissionType_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Attempts_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Attempts_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DreamPowerSlots_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DreamPowerSlots_Public_set_Void_String_0;

        /// <summary>
        /// Handles for the overridable methods. Each call passes them through
        /// il2cpp_object_get_virtual_method rather than invoking them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
