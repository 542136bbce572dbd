/*
 * Wraps a native attribute that derives from UnityEngine.PropertyAttribute and carries one string
 * field. The Postfix property converts between managed and native strings on every read and write.
 * The constructor converts its argument the same way before calling the native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS1591 // Missing XML comments for publicly visible type or member
#pragma warning disable CS1573 // Missing XML comments for param/TypeParam correspond
#pragma warning disable CS1570 // XML comment has a badly formed XML
namespace Il2CppLorsalio {
  public class PostfixAttribute : UnityEngine.PropertyAttribute
  {
    public unsafe string Postfix
    {
      // Each read converts the native string found at the field offset, so the result reflects the
      // native field at the moment of the read.
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Postfix)));
      // The managed value is first converted to a native string, then stored through the write
      // barrier so the native collector sees the reference.
      set => IL2CPP.FieldWriteWbarrierStub(Pointer, (IntPtr) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Postfix)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_Postfix;

    public unsafe PostfixAttribute(string postfix)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostfixAttribute>.NativeClassPtr))
    {
      IntPtr ptr;
      IntPtr* arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.ManagedStringToIl2Cpp(postfix);
      IL2CPP.il2cpp_runtime_invoke(PostfixAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    public PostfixAttribute(IntPtr pointer)
      : base(pointer)
    {
    }

    static PostfixAttribute()
    {
      // The class pointer must be set before the field and method lookups below, because both read
      // it.
      Il2CppClassPointerStore<PostfixAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "PostfixAttribute");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostfixAttribute>.NativeClassPtr);
      NativeFieldInfoPtr_Postfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostfixAttribute>.NativeClassPtr, "Postfix");
      NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixAttribute>.NativeClassPtr, 100667295);
    }
  }
}
