/*
 * Calls native static helpers that each take one runtime Type and converts their results to
 * managed values. Every public extension goes through InvokeStatic. Boxed value results are
 * unboxed, strings are converted, and Type results are wrapped through the object pool. The nested
 * Closures class does the same for two native instance methods taking two types, and exposes three
 * native static fields through shared read and write helpers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppLorsalio {
    public static class TypeExtensions {
        private static readonly nint NativeMethodInfoPtr_IsDelegate_Public_Static_Boolean_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetNameWithoutGenericArity_Public_Static_String_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetGenericArgumentCount_Public_Static_Int32_Type_0;
        private static readonly nint NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_Type_0;
        private static readonly nint NativeMethodInfoPtr_ConvertToCode_Public_Static_String_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeNamespacePrefix_Public_Static_String_Type_0;
        private static readonly nint NativeMethodInfoPtr_ConstructWithBaseTypes_Public_Static_Type_Type_0;

        /// <summary>
        /// il2cpp_runtime_invoke returns a bool result boxed, so the value is read through the
        /// unboxed data pointer.
        /// </summary>
        public static unsafe bool IsDelegate(this Il2CppSystem.Type type) {
            nint result = InvokeStatic(NativeMethodInfoPtr_IsDelegate_Public_Static_Boolean_Type_0, type);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static string GetNameWithoutGenericArity(this Il2CppSystem.Type type) {
            nint result = InvokeStatic(NativeMethodInfoPtr_GetNameWithoutGenericArity_Public_Static_String_Type_0, type);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// The Int32 result comes back boxed like the bool ones and is read as four bytes from the
        /// unboxed data.
        /// </summary>
        public static unsafe int GetGenericArgumentCount(this Il2CppSystem.Type type) {
            nint result = InvokeStatic(NativeMethodInfoPtr_GetGenericArgumentCount_Public_Static_Int32_Type_0, type);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe bool IsNullable(this Il2CppSystem.Type type) {
            nint result = InvokeStatic(NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_Type_0, type);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static string ConvertToCode(this Il2CppSystem.Type type) {
            nint result = InvokeStatic(NativeMethodInfoPtr_ConvertToCode_Public_Static_String_Type_0, type);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public static string GetTypeNamespacePrefix(this Il2CppSystem.Type type) {
            nint result = InvokeStatic(NativeMethodInfoPtr_GetTypeNamespacePrefix_Public_Static_String_Type_0, type);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// A zero result maps to null; otherwise the pool supplies a managed wrapper for the native
        /// Type.
        /// </summary>
        public static Il2CppSystem.Type ConstructWithBaseTypes(this Il2CppSystem.Type type) {
            nint result = InvokeStatic(NativeMethodInfoPtr_ConstructWithBaseTypes_Public_Static_Type_Type_0, type);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
        }

        /// <summary>
        /// Shared path for all seven public extensions. The argument array lives on the stack only
        /// for the call, and the instance is 0 because the target methods are static. A native
        /// exception is thrown as a managed one before any result is used.
        /// </summary>
        private static unsafe nint InvokeStatic(nint method, Il2CppSystem.Type type) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        [Serializable]
        public sealed class Closures : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_Instance;
            private static readonly nint NativeFieldInfoPtr_ConvertToCodeFunc;
            private static readonly nint NativeFieldInfoPtr_ConstructWithBaseTypesFunc;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ConvertToCode_b__4_0_Internal_String_Type_Type_0;
            private static readonly nint NativeMethodInfoPtr__ConstructWithBaseTypes_b__6_0_Internal_Type_Type_Type_0;

            /// <summary>
            /// Allocates a native object, wraps it, then runs the native parameterless constructor
            /// on it. It relies on the class pointer already being present in
            /// Il2CppClassPointerStore.
            /// </summary>
            public unsafe Closures() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Closures>.NativeClassPtr)) {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public Closures(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Passes both types to a native instance method on this object and converts the
            /// returned native string.
            /// </summary>
            public string ConvertToCodeSelector(Il2CppSystem.Type genericType, Il2CppSystem.Type context) {
                nint result = InvokeInstance(NativeMethodInfoPtr__ConvertToCode_b__4_0_Internal_String_Type_Type_0, genericType, context);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Same call shape, but the result is a native Type wrapped through the pool, or null
            /// for a zero pointer.
            /// </summary>
            public Il2CppSystem.Type ConstructWithBaseTypesSelector(Il2CppSystem.Type oldType, Il2CppSystem.Type context) {
                nint result = InvokeInstance(NativeMethodInfoPtr__ConstructWithBaseTypes_b__6_0_Internal_Type_Type_Type_0, oldType, context);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
            }

            /// <summary>
            /// These static properties go to the native static fields on every access, so nothing
            /// is cached on the managed side.
            /// </summary>
            public static Closures Instance {
                get { return ReadStatic<Closures>(NativeFieldInfoPtr_Instance); }
                set { WriteStatic(NativeFieldInfoPtr_Instance, value); }
            }

            /// <summary>
            /// Its (Type, Type) to string signature matches ConvertToCodeSelector.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Type, string> ConvertToCodeFunc {
                get { return ReadStatic<Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Type, string>>(NativeFieldInfoPtr_ConvertToCodeFunc); }
                set { WriteStatic(NativeFieldInfoPtr_ConvertToCodeFunc, value); }
            }

            /// <summary>
            /// Its signature matches ConstructWithBaseTypesSelector.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Type, Il2CppSystem.Type> ConstructWithBaseTypesFunc {
                get { return ReadStatic<Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Type, Il2CppSystem.Type>>(NativeFieldInfoPtr_ConstructWithBaseTypesFunc); }
                set { WriteStatic(NativeFieldInfoPtr_ConstructWithBaseTypesFunc, value); }
            }

            /// <summary>
            /// Instance counterpart of InvokeStatic. This object must wrap a native object, and the
            /// two type arguments are packed in order into a two-slot stack array.
            /// </summary>
            private unsafe nint InvokeInstance(nint method, Il2CppSystem.Type first, Il2CppSystem.Type second) {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            private static unsafe T ReadStatic<T>(nint field) where T : Il2CppObjectBase {
                nint value;
                // The runtime copies the field's stored object pointer into value; zero means the
                // field holds null.
                IL2CPP.il2cpp_field_static_get_value(field, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
            }

            private static unsafe void WriteStatic(nint field, Il2CppObjectBase value) {
                IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
