/*
 * Exposes a native runtime class's static caches, reflection helpers and nested helper types to
 * managed code through Il2CppInterop wrappers. Field accessors turn a stored native field handle
 * into a raw read or write: instance fields are reached at an offset inside the object, and static
 * fields go through the runtime's static-field calls. Reference results come back as pooled
 * wrapper objects, with a zero pointer mapped to null. Method wrappers pack their arguments into a
 * stack buffer of native pointers, call il2cpp_runtime_invoke against a stored method handle,
 * rethrow any native exception, and convert the result. Generic wrappers read their handle from a
 * per-instantiation holder class, and every member relies on its handle already naming the
 * matching native field or method when it runs.
 */
using Il2CppLorsalio.Utils;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Il2CppLorsalio.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding
{
    /// <summary>
    /// Static holder whose wrappers all forward to native static members; only the nested types
    /// carry per-object state.
    /// </summary>
    public static class BindingUtils
    {
        /// <summary>
        /// Wraps a native value type that carries two Type references. A wrapper instance points at
        /// a boxed native object, so both properties read and write through that object's memory
        /// rather than a managed copy.
        /// </summary>
        public sealed class DictionaryInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Adopts an existing native pointer as is, without allocating, so several wrappers can
            /// refer to the same native box.
            /// </summary>
            public DictionaryInfo(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native box from the class pointer registered for this type. No
            /// constructor is invoked, so the memory starts zeroed and keyType and valueType both
            /// read back as null until they are assigned.
            /// </summary>
            public DictionaryInfo() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.BindingUtils.DictionaryInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Native handle for the keyType field; the getter and setter look up the field's
            /// offset through it on each access instead of caching the offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_keyType;

            /// <summary>
            /// Reads and writes the key Type stored inside the native box, going straight to memory
            /// rather than through a native call.
            /// </summary>
            public unsafe global::Il2CppSystem.Type keyType
            {
                get
                {
                    // The field address is the object pointer plus the runtime-reported offset.
                    // For example, an object at 0x2000 with an offset of 0x10 has its pointer read
                    // from 0x2010.
                    var keyTypePointer = *(System.IntPtr*)(void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.BindingUtils.DictionaryInfo.NativeFieldInfoPtr_keyType));
                    // A zero slot means no Type was stored, so null is returned; otherwise the
                    // pool supplies a managed wrapper for the native Type object.
                    return keyTypePointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(keyTypePointer);
                }
                set
                {
                    // The object pointer is resolved once here so that the barrier call receives
                    // the owning object and the field address derived from that same pointer.
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write-barrier helper rather than a plain pointer
                    // write, so the native collector is told about the new reference. A null value
                    // is converted to a zero pointer, which the getter maps back to null.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((long)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.BindingUtils.DictionaryInfo.NativeFieldInfoPtr_keyType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native handle for the valueType field, used the same way as the keyType handle.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_valueType;

            /// <summary>
            /// Same offset-based access as keyType, but for the second Type slot of the box.
            /// </summary>
            public unsafe global::Il2CppSystem.Type valueType
            {
                get
                {
                    // Same address arithmetic as the keyType getter, using this field's offset
                    // instead.
                    var valueTypePointer = *(System.IntPtr*)(void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.BindingUtils.DictionaryInfo.NativeFieldInfoPtr_valueType));
                    // A zero pointer maps to null; any other value is wrapped through the object
                    // pool.
                    return valueTypePointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(valueTypePointer);
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the barrier helper for the same reason as the keyType setter.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((long)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.BindingUtils.DictionaryInfo.NativeFieldInfoPtr_valueType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native handle for the static cachedMembers field, consumed by
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_cachedMembers;

        /// <summary>
        /// Static dictionary keyed by Type whose values map names to MemberInfo. Each read wraps
        /// whatever pointer the native static currently holds, so an assignment through the setter
        /// is seen by every later reader, managed or native.
        /// </summary>
        public static unsafe global::Il2CppLorsalio.Utils.DictionaryWithNew<global::Il2CppSystem.Type, global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Reflection.MemberInfo>> cachedMembers
        {
            get
            {
                System.IntPtr fieldValue;
                // The runtime copies the static field's pointer into the stack local whose address
                // is passed here, so no object offset is needed for statics.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppLorsalio.UI.Binding.BindingUtils.NativeFieldInfoPtr_cachedMembers, (void*)&fieldValue);
                // A static that was never initialized reads back as zero and comes out as null, so
                // callers must handle a null dictionary.
                return fieldValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.Utils.DictionaryWithNew<global::Il2CppSystem.Type, global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Reflection.MemberInfo>>>(fieldValue);
            }
            set
            {
                // Passes the wrapped object's pointer, or zero for null, as the new static value,
                // replacing the cache for every user of the native class.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppLorsalio.UI.Binding.BindingUtils.NativeFieldInfoPtr_cachedMembers, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native handle for the static cachedMethods field.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_cachedMethods;

        /// <summary>
        /// Static dictionary from Type to a native array of MethodInfo, read and replaced through
        /// the same static-field calls as cachedMembers.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Reflection.MethodInfo>> cachedMethods
        {
            get
            {
                System.IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppLorsalio.UI.Binding.BindingUtils.NativeFieldInfoPtr_cachedMethods, (void*)&fieldValue);
                // A zero static maps to null; otherwise the pool wraps the native dictionary.
                return fieldValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Reflection.MethodInfo>>>(fieldValue);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppLorsalio.UI.Binding.BindingUtils.NativeFieldInfoPtr_cachedMethods, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native handle for the static cachedDictionaryInfo field.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_cachedDictionaryInfo;

        /// <summary>
        /// Static dictionary from Type to DictionaryInfo. Values come back as the boxed wrappers
        /// described above, so reading keyType or valueType from them touches native memory.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppLorsalio.UI.Binding.BindingUtils.DictionaryInfo> cachedDictionaryInfo
        {
            get
            {
                System.IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppLorsalio.UI.Binding.BindingUtils.NativeFieldInfoPtr_cachedDictionaryInfo, (void*)&fieldValue);
                // A zero static maps to null; otherwise the native dictionary is wrapped through
                // the pool.
                return fieldValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppLorsalio.UI.Binding.BindingUtils.DictionaryInfo>>(fieldValue);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppLorsalio.UI.Binding.BindingUtils.NativeFieldInfoPtr_cachedDictionaryInfo, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native handle for the static s_methodInvokeArray field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_methodInvokeArray;

        /// <summary>
        /// Static native object array; its contents live in the native heap and are shared with
        /// native code.
        /// </summary>
        public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> s_methodInvokeArray
        {
            get
            {
                System.IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppLorsalio.UI.Binding.BindingUtils.NativeFieldInfoPtr_s_methodInvokeArray, (void*)&fieldValue);
                // A zero static maps to null; otherwise the native array is wrapped through the
                // pool.
                return fieldValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>>(fieldValue);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppLorsalio.UI.Binding.BindingUtils.NativeFieldInfoPtr_s_methodInvokeArray, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native handle for the static s_methodInvokeList field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_methodInvokeList;

        /// <summary>
        /// Static native List of objects, exposed with the same read-then-wrap and pointer-store
        /// pattern as the other statics.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Object> s_methodInvokeList
        {
            get
            {
                System.IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppLorsalio.UI.Binding.BindingUtils.NativeFieldInfoPtr_s_methodInvokeList, (void*)&fieldValue);
                // A zero static maps to null; otherwise the native list is wrapped through the
                // pool.
                return fieldValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Object>>(fieldValue);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppLorsalio.UI.Binding.BindingUtils.NativeFieldInfoPtr_s_methodInvokeList, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native handle for the static emptyMethodInvokeArray field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_emptyMethodInvokeArray;

        /// <summary>
        /// Static native object array. Assigning through the setter replaces the shared array for
        /// every reader of the native static.
        /// </summary>
        public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> emptyMethodInvokeArray
        {
            get
            {
                System.IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppLorsalio.UI.Binding.BindingUtils.NativeFieldInfoPtr_emptyMethodInvokeArray, (void*)&fieldValue);
                // A zero static maps to null; otherwise the native array is wrapped through the
                // pool.
                return fieldValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>>(fieldValue);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppLorsalio.UI.Binding.BindingUtils.NativeFieldInfoPtr_emptyMethodInvokeArray, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native method handle passed as the first argument of il2cpp_runtime_invoke by
        /// UnderlyingGetType.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_UnderlyingGetType_Public_Static_Type_MemberInfo_0;

        /// <summary>
        /// Forwards a MemberInfo to the native static method and returns the Type it reports, or
        /// null when the native method returns nothing.
        /// </summary>
        public static unsafe global::Il2CppSystem.Type UnderlyingGetType(global::Il2CppSystem.Reflection.MemberInfo member)
        {
            // The argument buffer holds one native pointer per parameter in declared order. A null
            // managed argument becomes IntPtr.Zero, so the native side receives null rather than a
            // wrapper.
            System.IntPtr* args = stackalloc System.IntPtr[1]
            {
member == null ? IntPtr.Zero : ((Il2CppObjectBase)member).Pointer
            };
            // The instance pointer is zero because the target is static. Any thrown native
            // exception comes back through exc instead of unwinding into managed code.
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_UnderlyingGetType_Public_Static_Type_MemberInfo_0, IntPtr.Zero, (void**)args, out var exc);
            // Throws a managed exception wrapping the native one when exc is non-zero, so the
            // return value is never used after a failure.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null; any other pointer is wrapped as a Type through the pool.
            return il2cpp_runtime_invoke_returnValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_UnderlyingPropertyGetType_Public_Static_Type_PropertyInfo_0;

        /// <summary>
        /// Same single-argument static call pattern, taking a PropertyInfo and returning the Type
        /// the native method reports, or null.
        /// </summary>
        public static unsafe global::Il2CppSystem.Type UnderlyingPropertyGetType(global::Il2CppSystem.Reflection.PropertyInfo property)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1]
            {
property == null ? IntPtr.Zero : ((Il2CppObjectBase)property).Pointer
            };
            // Static call, so the instance pointer passed is zero.
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_UnderlyingPropertyGetType_Public_Static_Type_PropertyInfo_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2cpp_runtime_invoke_returnValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_UnderlyingMethodGetType_Public_Static_Type_MethodInfo_0;

        /// <summary>
        /// Same pattern for a MethodInfo argument; a null method is passed to native code as a zero
        /// pointer, and native code decides what that means.
        /// </summary>
        public static unsafe global::Il2CppSystem.Type UnderlyingMethodGetType(global::Il2CppSystem.Reflection.MethodInfo method)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1]
            {
method == null ? IntPtr.Zero : ((Il2CppObjectBase)method).Pointer
            };
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_UnderlyingMethodGetType_Public_Static_Type_MethodInfo_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2cpp_runtime_invoke_returnValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_UnderlyingSetType_Public_Static_Type_MemberInfo_0;

        /// <summary>
        /// Forwards a MemberInfo to the native setter-side counterpart of UnderlyingGetType and
        /// wraps the Type it returns.
        /// </summary>
        public static unsafe global::Il2CppSystem.Type UnderlyingSetType(global::Il2CppSystem.Reflection.MemberInfo member)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1]
            {
member == null ? IntPtr.Zero : ((Il2CppObjectBase)member).Pointer
            };
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_UnderlyingSetType_Public_Static_Type_MemberInfo_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2cpp_runtime_invoke_returnValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_UnderlyingFieldSetType_Public_Static_Type_FieldInfo_0;

        /// <summary>
        /// Takes a FieldInfo and returns the native method's Type result, or null when it returns
        /// zero.
        /// </summary>
        public static unsafe global::Il2CppSystem.Type UnderlyingFieldSetType(global::Il2CppSystem.Reflection.FieldInfo field)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1]
            {
field == null ? IntPtr.Zero : ((Il2CppObjectBase)field).Pointer
            };
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_UnderlyingFieldSetType_Public_Static_Type_FieldInfo_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2cpp_runtime_invoke_returnValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_UnderlyingPropertySetType_Public_Static_Type_PropertyInfo_0;

        /// <summary>
        /// Takes a PropertyInfo and returns the native method's Type result, or null.
        /// </summary>
        public static unsafe global::Il2CppSystem.Type UnderlyingPropertySetType(global::Il2CppSystem.Reflection.PropertyInfo property)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1]
            {
property == null ? IntPtr.Zero : ((Il2CppObjectBase)property).Pointer
            };
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_UnderlyingPropertySetType_Public_Static_Type_PropertyInfo_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2cpp_runtime_invoke_returnValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_UnderlyingMethodSetType_Public_Static_Type_MethodInfo_0;

        /// <summary>
        /// Takes a MethodInfo and returns the native method's Type result, or null.
        /// </summary>
        public static unsafe global::Il2CppSystem.Type UnderlyingMethodSetType(global::Il2CppSystem.Reflection.MethodInfo method)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1]
            {
method == null ? IntPtr.Zero : ((Il2CppObjectBase)method).Pointer
            };
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_UnderlyingMethodSetType_Public_Static_Type_MethodInfo_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2cpp_runtime_invoke_returnValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_GetMemberInfo_Public_Static_MemberInfo_Type_String_BindingFlags_0;

        static readonly IntPtr NativeMethodInfoPtr_SettableMembers_Public_Static_List_1_MemberInfo_Type_BindingFlags_0;

        static readonly IntPtr NativeMethodInfoPtr_GettableBindableMembers_Public_Static_List_1_MemberInfo_Type_BindingFlags_0;

        static readonly IntPtr NativeMethodInfoPtr_FormatMemberName_Public_Static_String_MemberInfo_0;

        /// <summary>
        /// Passes a MemberInfo to native code and returns the string it builds as a managed string.
        /// </summary>
        public static unsafe string FormatMemberName(global::Il2CppSystem.Reflection.MemberInfo member)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1]
            {
member == null ? IntPtr.Zero : ((Il2CppObjectBase)member).Pointer
            };
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_FormatMemberName_Public_Static_String_MemberInfo_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is copied into a new managed string, and a zero pointer yields
            // null.
            return IL2CPP.Il2CppStringToManaged(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_SetMemberValue_Public_Static_Void_MemberInfo_Object_Object_0;

        /// <summary>
        /// Three-argument static call that returns nothing, so its effect is visible only through
        /// the target object's changed state or a rethrown exception.
        /// </summary>
        public static unsafe void SetMemberValue(global::Il2CppSystem.Reflection.MemberInfo member, global::Il2CppSystem.Object target, global::Il2CppSystem.Object value)
        {
            // Member, target and value pointers go in the parameter order of the native method;
            // reordering them would hand native code the wrong objects.
            System.IntPtr* args = stackalloc System.IntPtr[3]
            {
member == null ? IntPtr.Zero : ((Il2CppObjectBase)member).Pointer,
target == null ? IntPtr.Zero : ((Il2CppObjectBase)target).Pointer,
value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer
            };
            // The return pointer is discarded because the native method is void.
            IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_SetMemberValue_Public_Static_Void_MemberInfo_Object_Object_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static readonly IntPtr NativeMethodInfoPtr_SetFieldValue_Public_Static_Boolean_FieldInfo_Object_Object_0;

        /// <summary>
        /// Same three-pointer call as SetMemberValue, but the native method reports a boolean
        /// result.
        /// </summary>
        public static unsafe bool SetFieldValue(global::Il2CppSystem.Reflection.FieldInfo field, global::Il2CppSystem.Object target, global::Il2CppSystem.Object value)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3]
            {
field == null ? IntPtr.Zero : ((Il2CppObjectBase)field).Pointer,
target == null ? IntPtr.Zero : ((Il2CppObjectBase)target).Pointer,
value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer
            };
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_SetFieldValue_Public_Static_Boolean_FieldInfo_Object_Object_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox
            // yields the address of the raw bool inside the box, which is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_SetPropertyValue_Public_Static_Boolean_PropertyInfo_Object_Object_0;

        /// <summary>
        /// Property variant of the boolean-returning setter call, with the same argument order and
        /// unboxing of the result.
        /// </summary>
        public static unsafe bool SetPropertyValue(global::Il2CppSystem.Reflection.PropertyInfo property, global::Il2CppSystem.Object target, global::Il2CppSystem.Object value)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3]
            {
property == null ? IntPtr.Zero : ((Il2CppObjectBase)property).Pointer,
target == null ? IntPtr.Zero : ((Il2CppObjectBase)target).Pointer,
value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer
            };
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_SetPropertyValue_Public_Static_Boolean_PropertyInfo_Object_Object_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the boolean the native method returned, exactly as in SetFieldValue.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_SetMethodValue_Public_Static_Boolean_MethodInfo_Object_Object_0;

        /// <summary>
        /// MethodInfo variant of the boolean-returning setter call. The value pointer is passed as
        /// is, and any checks on it happen on the native side.
        /// </summary>
        public static unsafe bool SetMethodValue(global::Il2CppSystem.Reflection.MethodInfo method, global::Il2CppSystem.Object target, global::Il2CppSystem.Object value)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3]
            {
method == null ? IntPtr.Zero : ((Il2CppObjectBase)method).Pointer,
target == null ? IntPtr.Zero : ((Il2CppObjectBase)target).Pointer,
value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer
            };
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_SetMethodValue_Public_Static_Boolean_MethodInfo_Object_Object_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_MethodCanBeInvokedWithSingleParameter_Private_Static_Boolean_MethodInfo_0;

        /// <summary>
        /// Asks native code about a single MethodInfo and unboxes the boolean answer.
        /// </summary>
        public static unsafe bool MethodCanBeInvokedWithSingleParameter(global::Il2CppSystem.Reflection.MethodInfo method)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1]
            {
method == null ? IntPtr.Zero : ((Il2CppObjectBase)method).Pointer
            };
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_MethodCanBeInvokedWithSingleParameter_Private_Static_Boolean_MethodInfo_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean arrives boxed, as with every value-type result from
            // il2cpp_runtime_invoke.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_InvokeMethodHandlingOptionalParameters_Private_Static_Void_MethodInfo_Object_Object_0;

        /// <summary>
        /// Void static call that passes a method, a target and one parameter object; success is
        /// shown only by the absence of a rethrown exception.
        /// </summary>
        public static unsafe void InvokeMethodHandlingOptionalParameters(global::Il2CppSystem.Reflection.MethodInfo method, global::Il2CppSystem.Object target, global::Il2CppSystem.Object parameter)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3]
            {
method == null ? IntPtr.Zero : ((Il2CppObjectBase)method).Pointer,
target == null ? IntPtr.Zero : ((Il2CppObjectBase)target).Pointer,
parameter == null ? IntPtr.Zero : ((Il2CppObjectBase)parameter).Pointer
            };
            IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_InvokeMethodHandlingOptionalParameters_Private_Static_Void_MethodInfo_Object_Object_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static readonly IntPtr NativeMethodInfoPtr_GetMemberValue_Public_Static_Object_MemberInfo_Object_0;

        /// <summary>
        /// Returns the native result as a generic Il2CppSystem.Object wrapper. Value-type results
        /// therefore arrive boxed and need unboxing by the caller.
        /// </summary>
        public static unsafe global::Il2CppSystem.Object GetMemberValue(global::Il2CppSystem.Reflection.MemberInfo member, global::Il2CppSystem.Object target)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2]
            {
member == null ? IntPtr.Zero : ((Il2CppObjectBase)member).Pointer,
target == null ? IntPtr.Zero : ((Il2CppObjectBase)target).Pointer
            };
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_GetMemberValue_Public_Static_Object_MemberInfo_Object_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; anything else is wrapped through the pool.
            return il2cpp_runtime_invoke_returnValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_GetPropertyValue_Public_Static_Object_PropertyInfo_Object_0;

        /// <summary>
        /// PropertyInfo variant of GetMemberValue with the same boxing of any value-type result.
        /// </summary>
        public static unsafe global::Il2CppSystem.Object GetPropertyValue(global::Il2CppSystem.Reflection.PropertyInfo property, global::Il2CppSystem.Object target)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2]
            {
property == null ? IntPtr.Zero : ((Il2CppObjectBase)property).Pointer,
target == null ? IntPtr.Zero : ((Il2CppObjectBase)target).Pointer
            };
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_GetPropertyValue_Public_Static_Object_PropertyInfo_Object_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2cpp_runtime_invoke_returnValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_GetMethodValue_Public_Static_Object_MethodInfo_Object_0;

        /// <summary>
        /// MethodInfo variant of GetMemberValue; the target goes in the second slot of the argument
        /// buffer.
        /// </summary>
        public static unsafe global::Il2CppSystem.Object GetMethodValue(global::Il2CppSystem.Reflection.MethodInfo method, global::Il2CppSystem.Object target)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2]
            {
method == null ? IntPtr.Zero : ((Il2CppObjectBase)method).Pointer,
target == null ? IntPtr.Zero : ((Il2CppObjectBase)target).Pointer
            };
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_GetMethodValue_Public_Static_Object_MethodInfo_Object_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2cpp_runtime_invoke_returnValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_GetBindableDictionaryValueType_Public_Static_Type_Type_byref_Type_0;

        static readonly IntPtr NativeMethodInfoPtr_GetBindableValueType_Public_Static_Type_Type_0;

        /// <summary>
        /// Sends a Type to native code and wraps the Type it returns, or null.
        /// </summary>
        public static unsafe global::Il2CppSystem.Type GetBindableValueType(global::Il2CppSystem.Type memberType)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1]
            {
memberType == null ? IntPtr.Zero : ((Il2CppObjectBase)memberType).Pointer
            };
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_GetBindableValueType_Public_Static_Type_Type_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2cpp_runtime_invoke_returnValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_UnifiedBindableValueType_Public_Static_Type_Type_0;

        /// <summary>
        /// Single-Type overload forwarding to its own native handle; a zero return yields null.
        /// </summary>
        public static unsafe global::Il2CppSystem.Type UnifiedBindableValueType(global::Il2CppSystem.Type memberType)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1]
            {
memberType == null ? IntPtr.Zero : ((Il2CppObjectBase)memberType).Pointer
            };
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.NativeMethodInfoPtr_UnifiedBindableValueType_Public_Static_Type_Type_0, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2cpp_runtime_invoke_returnValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(il2cpp_runtime_invoke_returnValue);
        }

        static readonly IntPtr NativeMethodInfoPtr_UnifiedBindableValueType_Public_Static_Type_Type_byref_Type_0;

        static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Static_T_MemberInfo_0;

        /// <summary>
        /// Generic wrapper whose native method handle comes from the holder class closed over T,
        /// since each set of type arguments needs its own native instantiation.
        /// </summary>
        public static unsafe T GetAttribute<T>(global::Il2CppSystem.Reflection.MemberInfo member) where T : Il2CppSystem.Attribute
        {
            System.IntPtr* args = stackalloc System.IntPtr[1]
            {
member == null ? IntPtr.Zero : ((Il2CppObjectBase)member).Pointer
            };
            // Reads Pointer from the holder for this T, so each attribute type resolves to a
            // separate native method.
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.MethodInfoStoreGeneric_GetAttribute_Public_Static_T_MemberInfo_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned pointer into T through the interop helper instead of the pool,
            // because T is only known at the call site.
            return IL2CPP.PointerToValueGeneric<T>(il2cpp_runtime_invoke_returnValue, false, true);
        }

        static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Static_T_MemberInfo_Boolean_0;

        /// <summary>
        /// Type-argument overload; it takes its handle from a different holder class than the
        /// MemberInfo overload, so the two never share a native method.
        /// </summary>
        public static unsafe T GetAttribute<T>(global::Il2CppSystem.Type type) where T : Il2CppSystem.Attribute
        {
            System.IntPtr* args = stackalloc System.IntPtr[1]
            {
type == null ? IntPtr.Zero : ((Il2CppObjectBase)type).Pointer
            };
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.MethodInfoStoreGeneric_GetAttribute_Public_Static_T_Type_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same generic conversion of the native result into T.
            return IL2CPP.PointerToValueGeneric<T>(il2cpp_runtime_invoke_returnValue, false, true);
        }

        static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Static_T_Type_0;

        static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Static_T_Type_Boolean_0;

        static readonly IntPtr NativeMethodInfoPtr_IsDefined_Public_Static_Boolean_MemberInfo_Boolean_0;

        static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Static_Void_DictionaryWithNew_2_TKey_Bindable_1_TValue_Dictionary_2_TKey_TValue_0;

        /// <summary>
        /// Extension method on a DictionaryWithNew of Bindable values. The target and source
        /// dictionaries are passed as pointers, and all of the populating work happens natively.
        /// </summary>
        public static unsafe void Populate<TKey, TValue>(this global::Il2CppLorsalio.Utils.DictionaryWithNew<TKey, Bindable<TValue>> target, global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> source)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2]
            {
target == null ? IntPtr.Zero : ((Il2CppObjectBase)target).Pointer,
source == null ? IntPtr.Zero : ((Il2CppObjectBase)source).Pointer
            };
            // The handle comes from the holder closed over both TKey and TValue, so every key and
            // value pairing uses its own native instantiation.
            IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.MethodInfoStoreGeneric_Populate_Public_Static_Void_DictionaryWithNew_2_TKey_Bindable_1_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Static_Void_DictionaryWithNew_2_TKey_Bindable_1_TValue2_Dictionary_2_TKey_TValue1_Func_2_TValue1_TValue2_0;

        /// <summary>
        /// Overload that also passes a conversion delegate; the delegate must be a native Func
        /// object, because only its pointer crosses into native code.
        /// </summary>
        public static unsafe void Populate<TKey, TValue1, TValue2>(this global::Il2CppLorsalio.Utils.DictionaryWithNew<TKey, Bindable<TValue2>> target, global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue1> source, global::Il2CppSystem.Func<TValue1, TValue2> valueConverter)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3]
            {
target == null ? IntPtr.Zero : ((Il2CppObjectBase)target).Pointer,
source == null ? IntPtr.Zero : ((Il2CppObjectBase)source).Pointer,
valueConverter == null ? IntPtr.Zero : ((Il2CppObjectBase)valueConverter).Pointer
            };
            // The handle is looked up in the holder closed over all three type arguments.
            IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.MethodInfoStoreGeneric_Populate_Public_Static_Void_DictionaryWithNew_2_TKey_Bindable_1_TValue2_Dictionary_2_TKey_TValue1_Func_2_TValue1_TValue2_0<TKey, TValue1, TValue2>.Pointer, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Static_Void_DictionaryWithNew_2_TKey_Bindable_1_TValue2_DictionaryWithDefault_2_TKey_TValue1_Func_2_TValue1_TValue2_0;

        /// <summary>
        /// Same as the previous overload, but the source is a DictionaryWithDefault, which selects
        /// a different native method and holder.
        /// </summary>
        public static unsafe void Populate<TKey, TValue1, TValue2>(this global::Il2CppLorsalio.Utils.DictionaryWithNew<TKey, Bindable<TValue2>> target, DictionaryWithDefault<TKey, TValue1> source, global::Il2CppSystem.Func<TValue1, TValue2> valueConverter)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3]
            {
target == null ? IntPtr.Zero : ((Il2CppObjectBase)target).Pointer,
source == null ? IntPtr.Zero : ((Il2CppObjectBase)source).Pointer,
valueConverter == null ? IntPtr.Zero : ((Il2CppObjectBase)valueConverter).Pointer
            };
            // The holder for this overload is distinct from the one used by the Dictionary
            // overload.
            IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.MethodInfoStoreGeneric_Populate_Public_Static_Void_DictionaryWithNew_2_TKey_Bindable_1_TValue2_DictionaryWithDefault_2_TKey_TValue1_Func_2_TValue1_TValue2_0<TKey, TValue1, TValue2>.Pointer, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static readonly IntPtr NativeMethodInfoPtr_ClearValues_Public_Static_Void_DictionaryWithNew_2_TKey_Bindable_1_TValue_0;

        /// <summary>
        /// Single-argument extension call on the bindable dictionary; any effect on the
        /// dictionary's contents is made by native code.
        /// </summary>
        public static unsafe void ClearValues<TKey, TValue>(this global::Il2CppLorsalio.Utils.DictionaryWithNew<TKey, Bindable<TValue>> source)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1]
            {
source == null ? IntPtr.Zero : ((Il2CppObjectBase)source).Pointer
            };
            // The handle comes from the holder closed over TKey and TValue.
            IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.MethodInfoStoreGeneric_ClearValues_Public_Static_Void_DictionaryWithNew_2_TKey_Bindable_1_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Nested helper type; its statics hold a shared instance and two MemberInfo predicates,
        /// and its instance methods forward to native per-member checks.
        /// </summary>
        [System.Serializable]
        public sealed class MemberFilters : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object and then runs its native parameterless constructor with
            /// a null argument list, so native field initialization happens, unlike DictionaryInfo,
            /// which is left zeroed.
            /// </summary>
            public MemberFilters() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.BindingUtils.MemberFilters>.NativeClassPtr))
            {
                unsafe
                {
                    // The instance pointer is passed so the constructor runs on the object that
                    // was just allocated.
                    var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.MemberFilters.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Wraps an existing native MemberFilters without running any constructor.
            /// </summary>
            public MemberFilters(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native handle for the static Instance field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

            /// <summary>
            /// Shared native instance; a zero static reads back as null.
            /// </summary>
            public static unsafe global::Il2CppLorsalio.UI.Binding.BindingUtils.MemberFilters Instance
            {
                get
                {
                    System.IntPtr fieldValue;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppLorsalio.UI.Binding.BindingUtils.MemberFilters.NativeFieldInfoPtr_Instance, (void*)&fieldValue);
                    return fieldValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindingUtils.MemberFilters>(fieldValue);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppLorsalio.UI.Binding.BindingUtils.MemberFilters.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_SettableMembersFilter;

            /// <summary>
            /// Static native Predicate over MemberInfo, read and stored as a pointer; replacing it
            /// affects all native readers of the static.
            /// </summary>
            public static unsafe global::Il2CppSystem.Predicate<global::Il2CppSystem.Reflection.MemberInfo> SettableMembersFilter
            {
                get
                {
                    System.IntPtr fieldValue;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppLorsalio.UI.Binding.BindingUtils.MemberFilters.NativeFieldInfoPtr_SettableMembersFilter, (void*)&fieldValue);
                    return fieldValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::Il2CppSystem.Reflection.MemberInfo>>(fieldValue);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppLorsalio.UI.Binding.BindingUtils.MemberFilters.NativeFieldInfoPtr_SettableMembersFilter, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_GettableBindableMembersFilter;

            /// <summary>
            /// Second static predicate slot, handled the same way as SettableMembersFilter.
            /// </summary>
            public static unsafe global::Il2CppSystem.Predicate<global::Il2CppSystem.Reflection.MemberInfo> GettableBindableMembersFilter
            {
                get
                {
                    System.IntPtr fieldValue;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppLorsalio.UI.Binding.BindingUtils.MemberFilters.NativeFieldInfoPtr_GettableBindableMembersFilter, (void*)&fieldValue);
                    return fieldValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::Il2CppSystem.Reflection.MemberInfo>>(fieldValue);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppLorsalio.UI.Binding.BindingUtils.MemberFilters.NativeFieldInfoPtr_GettableBindableMembersFilter, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native handle for the constructor called by the parameterless constructor above.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native handle for the instance check behind IsSettableMember.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr__SettableMembers_b__12_0_Internal_Boolean_MemberInfo_0;

            /// <summary>
            /// Instance call: native code runs the check against this object and the given member,
            /// and returns a boxed bool.
            /// </summary>
            public unsafe bool IsSettableMember(global::Il2CppSystem.Reflection.MemberInfo m)
            {
                // The result is discarded; the call only makes sure this wrapper resolves to a
                // live native object before the argument buffer is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1]
                {
m == null ? IntPtr.Zero : ((Il2CppObjectBase)m).Pointer
                };
                // Unlike the static wrappers, the resolved this pointer is passed as the instance.
                var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.MemberFilters.NativeMethodInfoPtr__SettableMembers_b__12_0_Internal_Boolean_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the boolean result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
            }

            static readonly IntPtr NativeMethodInfoPtr__GettableBindableMembers_b__13_0_Internal_Boolean_MemberInfo_0;

            /// <summary>
            /// Same instance-call pattern as IsSettableMember, using its own native handle.
            /// </summary>
            public unsafe bool IsGettableBindableMember(global::Il2CppSystem.Reflection.MemberInfo m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1]
                {
m == null ? IntPtr.Zero : ((Il2CppObjectBase)m).Pointer
                };
                var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.MemberFilters.NativeMethodInfoPtr__GettableBindableMembers_b__13_0_Internal_Boolean_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the boolean result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
            }
        }

        /// <summary>
        /// Nested helper object that carries a setterName string and a native per-member check on
        /// that instance.
        /// </summary>
        public sealed class SettableMembersByName : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the object, then runs its native constructor on it.
            /// </summary>
            public SettableMembersByName() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.BindingUtils.SettableMembersByName>.NativeClassPtr))
            {
                unsafe
                {
                    var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.SettableMembersByName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Wraps an existing native object without calling a constructor.
            /// </summary>
            public SettableMembersByName(System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_setterName;

            /// <summary>
            /// Reads and writes the native string field at its runtime offset.
            /// </summary>
            public unsafe string setterName
            {
                get
                {
                    // Reads the string pointer at the field offset and copies it into a managed
                    // string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.BindingUtils.SettableMembersByName.NativeFieldInfoPtr_setterName)));
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write allocates a new native string from the managed value and stores
                    // its pointer through the write barrier, so the collector tracks it.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((long)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.BindingUtils.SettableMembersByName.NativeFieldInfoPtr_setterName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            static readonly IntPtr NativeMethodInfoPtr__SettableMembers_b__1_Internal_Boolean_MemberInfo_0;

            /// <summary>
            /// Runs the native check on this instance; any use of setterName is made by the native
            /// code through this object.
            /// </summary>
            public unsafe bool MatchesSetterName(global::Il2CppSystem.Reflection.MemberInfo m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1]
                {
m == null ? IntPtr.Zero : ((Il2CppObjectBase)m).Pointer
                };
                // The resolved this pointer is passed as the instance, so the field values of this
                // object are what native code sees.
                var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.SettableMembersByName.NativeMethodInfoPtr__SettableMembers_b__1_Internal_Boolean_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
            }
        }

        /// <summary>
        /// Counterpart of SettableMembersByName, carrying a getterName and its own native check.
        /// </summary>
        public sealed class GettableBindableMembersByName : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the object, then runs its native constructor on it.
            /// </summary>
            public GettableBindableMembersByName() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.BindingUtils.GettableBindableMembersByName>.NativeClassPtr))
            {
                unsafe
                {
                    var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.GettableBindableMembersByName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Wraps an existing native object without calling a constructor.
            /// </summary>
            public GettableBindableMembersByName(System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_getterName;

            /// <summary>
            /// Offset-based string field access, the same as setterName.
            /// </summary>
            public unsafe string getterName
            {
                get
                {
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.BindingUtils.GettableBindableMembersByName.NativeFieldInfoPtr_getterName)));
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Allocates a native copy of the value and stores it through the barrier
                    // helper.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((long)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.BindingUtils.GettableBindableMembersByName.NativeFieldInfoPtr_getterName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            static readonly IntPtr NativeMethodInfoPtr__GettableBindableMembers_b__1_Internal_Boolean_MemberInfo_0;

            /// <summary>
            /// Runs the native instance check on this object and unboxes the result.
            /// </summary>
            public unsafe bool MatchesGetterName(global::Il2CppSystem.Reflection.MemberInfo m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1]
                {
m == null ? IntPtr.Zero : ((Il2CppObjectBase)m).Pointer
                };
                // Passes this object as the instance so native code sees its getterName.
                var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppLorsalio.UI.Binding.BindingUtils.GettableBindableMembersByName.NativeMethodInfoPtr__GettableBindableMembers_b__1_Internal_Boolean_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
            }
        }

        /// <summary>
        /// Holds the native method handle for one closed instantiation of the MemberInfo
        /// GetAttribute overload. A static field in a generic class is separate for each type
        /// argument, so every T gets its own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAttribute_Public_Static_T_MemberInfo_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Per-T handle holder following the same per-instantiation rule.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAttribute_Public_Static_T_MemberInfo_Boolean_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Per-T holder read by the Type overload of GetAttribute.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAttribute_Public_Static_T_Type_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Per-T handle holder following the same rule.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAttribute_Public_Static_T_Type_Boolean_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Per-T handle holder following the same rule.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsDefined_Public_Static_Boolean_MemberInfo_Boolean_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Per-instantiation handle for the two-parameter Populate; each TKey and TValue pair has
        /// its own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Populate_Public_Static_Void_DictionaryWithNew_2_TKey_Bindable_1_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Handle holder for the Dictionary-source Populate with a converter, closed over three
        /// type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Populate_Public_Static_Void_DictionaryWithNew_2_TKey_Bindable_1_TValue2_Dictionary_2_TKey_TValue1_Func_2_TValue1_TValue2_0<TKey, TValue1, TValue2>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Handle holder for the DictionaryWithDefault-source Populate; it is separate from the
        /// Dictionary-source holder even when the type arguments are the same.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Populate_Public_Static_Void_DictionaryWithNew_2_TKey_Bindable_1_TValue2_DictionaryWithDefault_2_TKey_TValue1_Func_2_TValue1_TValue2_0<TKey, TValue1, TValue2>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Per-instantiation handle for ClearValues, read on every call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ClearValues_Public_Static_Void_DictionaryWithNew_2_TKey_Bindable_1_TValue_0<TKey, TValue>
        {
            internal static System.IntPtr Pointer;
        }
    }
}
