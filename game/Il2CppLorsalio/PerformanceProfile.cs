/*
 * Lets managed code work with a performance profile object that lives in the IL2CPP runtime.
 * Through it, callers read and write the profile's attribute list and update callback, subscribe
 * and unsubscribe handlers, ask whether an attribute is supported, and look up an attribute by
 * name or by feature. The wrapper keeps no data of its own. Field accessors add a runtime-supplied
 * offset to the instance pointer, and methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception. The static constructor resolves the
 * class, field and method handles that every member reads, so it must complete before any of them
 * is used. Four nested wrappers expose native helper objects that each hold one captured value and
 * a predicate over a single attribute.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
namespace Il2CppLorsalio
{
    /// <summary>
    /// Holds no managed state beyond the inherited pointer, so two wrappers over the same native
    /// object see and change the same fields.
    /// </summary>
    public class PerformanceProfile : ScriptableObjectWithGuid
    {
        /// <summary>
        /// Field handles, set once in the static constructor and passed to il2cpp_field_get_offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_attributes;
        private static readonly IntPtr NativeFieldInfoPtr_OnProfileUpdated;
        /// <summary>
        /// Method handles, also set once in the static constructor; each one is the target of
        /// exactly one forwarding method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnProfileUpdated_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnProfileUpdated_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSupported_Public_Boolean_PerformanceAttribute_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsExactlySupported_Public_Boolean_PerformanceAttribute_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_PerformanceAttribute_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_PerformanceAttribute_ScalableFeature_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Exposes the native list field itself, so adding or removing through the returned wrapper
        /// changes the profile's own list rather than a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PerformanceAttribute> m_attributes
        {
            get
            {
                // The address is the object base plus the field offset, looked up on each access;
                // for example, base 4096 plus offset 24 reads the pointer stored at 4120.
                IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceProfile.NativeFieldInfoPtr_m_attributes));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Collections.Generic.List<PerformanceAttribute> result;
                // A zero pointer means the field holds no list, so null is returned instead of a
                // wrapper around address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the native list at this
                    // address.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PerformanceAttribute>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The write goes through the write-barrier helper so the native garbage collector
                // records the new reference; passing null stores a zero pointer and clears the
                // field.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceProfile.NativeFieldInfoPtr_m_attributes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw access to the delegate field behind the update event. Setting it replaces every
        /// subscriber at once, while add_ and remove_ below go through the native event accessors
        /// instead.
        /// </summary>
        public unsafe Il2CppSystem.Action OnProfileUpdated
        {
            get
            {
                // The offset is computed the same way as for m_attributes, but from this field's
                // own handle.
                IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceProfile.NativeFieldInfoPtr_OnProfileUpdated));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Action result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Storing null here empties the field, dropping all handlers that
                // add_OnProfileUpdated had combined into it.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceProfile.NativeFieldInfoPtr_OnProfileUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Subscribes a handler by running the native add accessor, so any combining logic the
        /// runtime applies to the event field is kept.
        /// </summary>
        [SpecialName]
        public unsafe void add_OnProfileUpdated(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The runtime expects an array of argument pointers; a one-slot stack buffer holds the
            // handler's native address, or zero for a null handler.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The out argument receives a native exception object, or zero when the accessor
            // finished normally; the returned pointer is not used because the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceProfile.NativeMethodInfoPtr_add_OnProfileUpdated_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            // Converts a non-zero exception pointer into a thrown managed exception, so a failure
            // inside the native accessor surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Mirrors add_OnProfileUpdated with the same one-pointer argument layout, but targets the
        /// native remove accessor.
        /// </summary>
        [SpecialName]
        public unsafe void remove_OnProfileUpdated(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceProfile.NativeMethodInfoPtr_remove_OnProfileUpdated_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Asks the native profile whether requiredAttribute is supported. The comparison runs
        /// entirely in the runtime; this method only marshals the one argument and the boolean
        /// result.
        /// </summary>
        public unsafe bool IsSupported(PerformanceAttribute requiredAttribute)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(requiredAttribute);
            // The instance pointer and the packed argument go to the handle resolved in the static
            // constructor; this is a direct call, not a virtual dispatch.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceProfile.NativeMethodInfoPtr_IsSupported_Public_Boolean_PerformanceAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime hands back the bool boxed in an object, so it is unboxed and read
            // through a bool pointer.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Has the same call shape as IsSupported but is bound to a separate native method, so any
        /// difference in the rule between the two lies in the runtime.
        /// </summary>
        public unsafe bool IsExactlySupported(PerformanceAttribute requiredAttribute)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(requiredAttribute);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceProfile.NativeMethodInfoPtr_IsExactlySupported_Public_Boolean_PerformanceAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxed exactly as in IsSupported; the native method must return a boxed bool for
            // this read to be meaningful.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Looks up an attribute by its feature name. The managed string is turned into a new
        /// native string before the call, so a null or empty name reaches the native lookup as is.
        /// </summary>
        public unsafe PerformanceAttribute GetAttribute(string feature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(feature);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PerformanceProfile.NativeMethodInfoPtr_GetAttribute_Public_PerformanceAttribute_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            // A native failure is raised here, before the result pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr = ptr3;
            PerformanceAttribute result;
            // A zero result means the native lookup found nothing, and callers receive null rather
            // than a wrapper around address zero.
            if (ptr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero result is wrapped through the object pool in the same way as the
                // property getters.
                result = Il2CppObjectPool.Get<PerformanceAttribute>(intPtr);
            }
            return result;
        }
        /// <summary>
        /// Overload that matches on a ScalableFeature object instead of a name. It uses a separate
        /// native method, and the feature is passed by its object address, with zero for null.
        /// </summary>
        public unsafe PerformanceAttribute GetAttribute(ScalableFeature feature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(feature);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(PerformanceProfile.NativeMethodInfoPtr_GetAttribute_Public_PerformanceAttribute_ScalableFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr = ptr3;
            PerformanceAttribute result;
            // The empty result is handled the same way as in the string overload: zero gives null.
            if (ptr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PerformanceAttribute>(intPtr);
            }
            return result;
        }
        /// <summary>
        /// Looks the method up on the object's own native class before invoking it, so an override
        /// in a native subclass runs instead of this class's version.
        /// </summary>
        public unsafe override void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A null argument array suffices because the method takes no parameters.
            void** arg = null;
            // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
            // instance's runtime class.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceProfile.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Creates a fresh profile in two steps. The chained constructor allocates a native object
        /// of this class and wraps it, then the body runs the native parameterless constructor on
        /// it; skipping the body would leave the object allocated but not constructed.
        /// </summary>
        public unsafe PerformanceProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr))
        {
            IntPtr ptr;
            void** arg = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PerformanceProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the form
        /// to use for a pointer the runtime already owns.
        /// </summary>
        public PerformanceProfile(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs before first use of the type. It locates the native class by assembly, namespace
        /// and class name, initializes it, then resolves two fields by name and eight methods by
        /// numeric token.
        /// </summary>
        static PerformanceProfile()
        {
            Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "PerformanceProfile");
            // Initializes the native class's static state before any field offset is read or any
            // method is invoked through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr);
            // Field handles are found by the native field name; a name that does not match the
            // runtime class leaves that accessor without a valid handle.
            PerformanceProfile.NativeFieldInfoPtr_m_attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr, "m_attributes");
            PerformanceProfile.NativeFieldInfoPtr_OnProfileUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr, "OnProfileUpdated");
            // Each token is bound to one forwarding method; to retarget a method, change both the
            // token here and the handle field that the method reads.
            PerformanceProfile.NativeMethodInfoPtr_add_OnProfileUpdated_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr, 100666745);
            PerformanceProfile.NativeMethodInfoPtr_remove_OnProfileUpdated_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr, 100666746);
            PerformanceProfile.NativeMethodInfoPtr_IsSupported_Public_Boolean_PerformanceAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr, 100666747);
            PerformanceProfile.NativeMethodInfoPtr_IsExactlySupported_Public_Boolean_PerformanceAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr, 100666748);
            PerformanceProfile.NativeMethodInfoPtr_GetAttribute_Public_PerformanceAttribute_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr, 100666749);
            PerformanceProfile.NativeMethodInfoPtr_GetAttribute_Public_PerformanceAttribute_ScalableFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr, 100666750);
            PerformanceProfile.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr, 100666751);
            PerformanceProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr, 100666752);
        }
        /// <summary>
        /// Five levels set 100 apart around Medium at zero, so lower quality levels are negative.
        /// For example, Low is -100, one step below Medium, and VeryHigh is 200, two steps above
        /// it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("MiroTec.Runtime.dll", "", "QualityLevel")]
        public enum QualityLevel
        {
            VeryLow = -200,
            Low = -100,
            Medium = 0,
            High = 100,
            VeryHigh = 200,
        }
        /// <summary>
        /// Wraps a native helper class, nested in the profile class and found by name, that stores
        /// requiredAttribute and runs a predicate on one attribute at a time.
        /// </summary>
        public sealed class IsSupportedClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native helper and runs its native constructor, following the same
            /// two-step pattern as the profile's parameterless constructor.
            /// </summary>
            public unsafe IsSupportedClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceProfile.IsSupportedClosure>.NativeClassPtr))
            {
                IntPtr ptr;
                void** arg = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PerformanceProfile.IsSupportedClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Tests a single attribute x in native code. The predicate runs on the object that
            /// holds requiredAttribute, so set that property before calling.
            /// </summary>
            public unsafe bool IsSupportedPredicate(PerformanceAttribute x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceProfile.IsSupportedClosure.NativeMethodInfoPtr__IsSupported_b__0_Internal_Boolean_PerformanceAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The predicate result comes back boxed and is unboxed in the same way as in
                // IsSupported.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
            public IsSupportedClosure(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads and writes the helper's captured attribute through the runtime field offset; a
            /// zero pointer reads back as null.
            /// </summary>
            public unsafe PerformanceAttribute requiredAttribute
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceProfile.IsSupportedClosure.NativeFieldInfoPtr_requiredAttribute));
                    IntPtr intPtr = *(IntPtr*)num;
                    PerformanceAttribute result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PerformanceAttribute>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    // Stored through the write barrier, like the profile's own reference fields.
                    IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceProfile.IsSupportedClosure.NativeFieldInfoPtr_requiredAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handles for this helper only, resolved against the nested class rather than the
            /// profile class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_requiredAttribute;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__IsSupported_b__0_Internal_Boolean_PerformanceAttribute_0;
            /// <summary>
            /// Reads the outer class pointer to find the nested class, so that pointer must already
            /// be set for the nested lookup to succeed.
            /// </summary>
            static IsSupportedClosure()
            {
                Il2CppClassPointerStore<PerformanceProfile.IsSupportedClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr, "<>c__DisplayClass5_0");
                // Initializes the nested class before its field and method handles are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceProfile.IsSupportedClosure>.NativeClassPtr);
                PerformanceProfile.IsSupportedClosure.NativeFieldInfoPtr_requiredAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceProfile.IsSupportedClosure>.NativeClassPtr, "requiredAttribute");
                PerformanceProfile.IsSupportedClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfile.IsSupportedClosure>.NativeClassPtr, 100666753);
                PerformanceProfile.IsSupportedClosure.NativeMethodInfoPtr__IsSupported_b__0_Internal_Boolean_PerformanceAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfile.IsSupportedClosure>.NativeClassPtr, 100666754);
            }
        }
        /// <summary>
        /// Same layout as IsSupportedClosure, bound to a different nested native class and to its
        /// own pair of tokens.
        /// </summary>
        public sealed class IsExactlySupportedClosure : Il2CppSystem.Object
        {
            public unsafe IsExactlySupportedClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceProfile.IsExactlySupportedClosure>.NativeClassPtr))
            {
                IntPtr ptr;
                void** arg = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PerformanceProfile.IsExactlySupportedClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Evaluates the native predicate for one attribute against the stored
            /// requiredAttribute of this helper instance.
            /// </summary>
            public unsafe bool IsExactlySupportedPredicate(PerformanceAttribute x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceProfile.IsExactlySupportedClosure.NativeMethodInfoPtr__IsExactlySupported_b__0_Internal_Boolean_PerformanceAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
            public IsExactlySupportedClosure(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Separate from IsSupportedClosure.requiredAttribute because its offset comes from
            /// this class's own field handle.
            /// </summary>
            public unsafe PerformanceAttribute requiredAttribute
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceProfile.IsExactlySupportedClosure.NativeFieldInfoPtr_requiredAttribute));
                    IntPtr intPtr = *(IntPtr*)num;
                    PerformanceAttribute result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PerformanceAttribute>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceProfile.IsExactlySupportedClosure.NativeFieldInfoPtr_requiredAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_requiredAttribute;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__IsExactlySupported_b__0_Internal_Boolean_PerformanceAttribute_0;
            /// <summary>
            /// Uses the same nested lookup as IsSupportedClosure but a different nested name, so
            /// the two wrappers never share handles.
            /// </summary>
            static IsExactlySupportedClosure()
            {
                Il2CppClassPointerStore<PerformanceProfile.IsExactlySupportedClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceProfile.IsExactlySupportedClosure>.NativeClassPtr);
                PerformanceProfile.IsExactlySupportedClosure.NativeFieldInfoPtr_requiredAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceProfile.IsExactlySupportedClosure>.NativeClassPtr, "requiredAttribute");
                PerformanceProfile.IsExactlySupportedClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfile.IsExactlySupportedClosure>.NativeClassPtr, 100666755);
                PerformanceProfile.IsExactlySupportedClosure.NativeMethodInfoPtr__IsExactlySupported_b__0_Internal_Boolean_PerformanceAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfile.IsExactlySupportedClosure>.NativeClassPtr, 100666756);
            }
        }
        /// <summary>
        /// Wraps the native helper that holds a feature name and tests whether one attribute
        /// matches it.
        /// </summary>
        public sealed class GetAttributeByNameClosure : Il2CppSystem.Object
        {
            public unsafe GetAttributeByNameClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceProfile.GetAttributeByNameClosure>.NativeClassPtr))
            {
                IntPtr ptr;
                void** arg = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PerformanceProfile.GetAttributeByNameClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Runs the native name comparison for one attribute x; set feature first, since it
            /// lives on the same helper object.
            /// </summary>
            public unsafe bool MatchesFeatureName(PerformanceAttribute x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceProfile.GetAttributeByNameClosure.NativeMethodInfoPtr__GetAttribute_b__0_Internal_Boolean_PerformanceAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
            public GetAttributeByNameClosure(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Strings cross the boundary by conversion. Each get builds a new managed string from
            /// the native one, and each set stores a newly created native string.
            /// </summary>
            public unsafe string feature
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceProfile.GetAttributeByNameClosure.NativeFieldInfoPtr_feature));
                    // Il2CppStringToManaged turns the native string at this address into a managed
                    // string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceProfile.GetAttributeByNameClosure.NativeFieldInfoPtr_feature)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_feature;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetAttribute_b__0_Internal_Boolean_PerformanceAttribute_0;
            /// <summary>
            /// Resolves the string-typed feature field by name on the nested helper class.
            /// </summary>
            static GetAttributeByNameClosure()
            {
                Il2CppClassPointerStore<PerformanceProfile.GetAttributeByNameClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceProfile.GetAttributeByNameClosure>.NativeClassPtr);
                PerformanceProfile.GetAttributeByNameClosure.NativeFieldInfoPtr_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceProfile.GetAttributeByNameClosure>.NativeClassPtr, "feature");
                PerformanceProfile.GetAttributeByNameClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfile.GetAttributeByNameClosure>.NativeClassPtr, 100666757);
                PerformanceProfile.GetAttributeByNameClosure.NativeMethodInfoPtr__GetAttribute_b__0_Internal_Boolean_PerformanceAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfile.GetAttributeByNameClosure>.NativeClassPtr, 100666758);
            }
        }
        /// <summary>
        /// Wraps the native helper that holds a ScalableFeature object and tests whether one
        /// attribute matches it.
        /// </summary>
        public sealed class GetAttributeByFeatureClosure : Il2CppSystem.Object
        {
            public unsafe GetAttributeByFeatureClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceProfile.GetAttributeByFeatureClosure>.NativeClassPtr))
            {
                IntPtr ptr;
                void** arg = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PerformanceProfile.GetAttributeByFeatureClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Runs the native feature comparison for one attribute x against the stored feature.
            /// </summary>
            public unsafe bool MatchesFeature(PerformanceAttribute x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                // This handle has the same name as the one in GetAttributeByNameClosure, but it is
                // resolved against a different nested class and token, so the two calls reach
                // different native methods.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceProfile.GetAttributeByFeatureClosure.NativeMethodInfoPtr__GetAttribute_b__0_Internal_Boolean_PerformanceAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
            public GetAttributeByFeatureClosure(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Unlike the name helper, this field holds an object reference, so it uses pool
            /// wrapping and the write barrier instead of string conversion.
            /// </summary>
            public unsafe ScalableFeature feature
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceProfile.GetAttributeByFeatureClosure.NativeFieldInfoPtr_feature));
                    IntPtr intPtr = *(IntPtr*)num;
                    ScalableFeature result;
                    // An unset feature reads back as null instead of as a wrapper around address
                    // zero.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ScalableFeature>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceProfile.GetAttributeByFeatureClosure.NativeFieldInfoPtr_feature)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_feature;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetAttribute_b__0_Internal_Boolean_PerformanceAttribute_0;
            /// <summary>
            /// Last of the four nested setups. It follows the same order as the others: find the
            /// nested class, initialize it, then resolve the field and both methods.
            /// </summary>
            static GetAttributeByFeatureClosure()
            {
                Il2CppClassPointerStore<PerformanceProfile.GetAttributeByFeatureClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceProfile>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceProfile.GetAttributeByFeatureClosure>.NativeClassPtr);
                PerformanceProfile.GetAttributeByFeatureClosure.NativeFieldInfoPtr_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceProfile.GetAttributeByFeatureClosure>.NativeClassPtr, "feature");
                PerformanceProfile.GetAttributeByFeatureClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfile.GetAttributeByFeatureClosure>.NativeClassPtr, 100666759);
                // The predicate handle resolved here is the one MatchesFeature invokes.
                PerformanceProfile.GetAttributeByFeatureClosure.NativeMethodInfoPtr__GetAttribute_b__0_Internal_Boolean_PerformanceAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProfile.GetAttributeByFeatureClosure>.NativeClassPtr, 100666760);
            }
        }
    }
}
