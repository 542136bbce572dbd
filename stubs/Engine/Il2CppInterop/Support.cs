// Stand-in for the rest of Il2CppInterop that the wrappers name: exceptions, type lookups,
// delegate conversion, class injection, the generator's attributes, and the namespaces that a
// `using` names (an empty internal class makes a namespace exist).
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public class Il2CppException : Exception
    {
        /// <summary>
        /// The native exception is ignored and the message is fixed, unlike Il2CppInterop, whose
        /// message carries the text of the il2cpp exception.
        /// </summary>
        public Il2CppException(IntPtr exception) : base("Il2Cpp exception") { }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }

        // The form for callers that take the exception from il2cpp_runtime_invoke as `out Il2CppException`.
        public static void RaiseExceptionIfNecessary(Il2CppException exception)
        {
            if (exception != null) throw exception;
        }
    }

    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

        public static Il2CppSystem.Type From(Type type) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeRuntime.ClassPtrOf(type)));
    }

    public static class DelegateSupport
    {
        /// <summary>A native delegate object of wrapper type T that invokes the managed delegate.</summary>
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var result = Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
            if (result is Il2CppSystem.Delegate d) d.Managed = @delegate;
            return result;
        }
    }

}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class Il2CppImplementsAttribute : Attribute
    {
        public Il2CppImplementsAttribute(params Type[] interfaces) { }
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>
        /// The body is empty here, so nothing ties the managed object to its native pointer, unlike
        /// Il2CppInterop, where this call registers the derived object with its native object.
        /// </summary>
        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) { }
    }
}

namespace Il2CppInterop.Common.Attributes
{
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) { }
    }

    public class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd, MetadataToken;
        public int XrefRefs;
        public byte[] XrefTypes, XrefLocations;
    }

    public class OriginalNameAttribute : Attribute
    {
        /// <summary>
        /// The arguments are dropped here, unlike Il2CppInterop, where this attribute keeps the
        /// assembly, namespace and name as properties.
        /// </summary>
        public OriginalNameAttribute(string assemblyName, string @namespace, string name) { }
    }
}

namespace Il2CppInterop.Common.Maps { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Common.XrefScans { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Enums { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Il2CppClassPointerStore { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Il2CppDataStructures { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.ImplicitConverters { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldAccess { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Pointer { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerArray { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecificStructs { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Startup { internal static class NamespaceAnchor { } }
