/*
 * Wraps a native attribute object so managed code can construct it, read and write its m_baseType
 * field, and ask the native IsConstraintSatisfied method about a type. The static constructor
 * resolves the native class, then the field and method handles from it. C# runs it before the
 * class is first used, so the Type-taking constructor, the field accessors and
 * IsConstraintSatisfied always find those handles set. Each call packs its argument into a stack
 * array of native pointers, runs the native method through il2cpp_runtime_invoke and rethrows any
 * native exception before using the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    public sealed class ImplementsTypeAttribute : UnityEngine.PropertyAttribute
    {
        /// <summary>
        /// Allocates a native instance of the resolved class and hands its pointer to the pointer
        /// constructor so this wrapper is bound to it. Only then does it run the native constructor
        /// on that object with baseType as its one argument.
        /// </summary>
        public unsafe ImplementsTypeAttribute(Il2CppSystem.Type baseType) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImplementsTypeAttribute>.NativeClassPtr))
{
// Native invoke takes an array of argument pointers, and this single slot holds the native pointer
// behind baseType.
IntPtr* args = stackalloc IntPtr[1];
args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseType);
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
// A native exception comes back through exc rather than being thrown, so this turns it into a
// managed throw before the constructor returns.
Il2CppException.RaiseExceptionIfNecessary(exc);
}

public unsafe Il2CppSystem.Type m_baseType
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset inside the native
                // object; for example, with Pointer at P and an offset of 0x10 it reads the
                // pointer stored at P+0x10.
                IntPtr systemTypePtr = *(IntPtr*)(((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseType)));
                Il2CppSystem.Type result;
                // A zero pointer means the native field holds no type and maps to null; otherwise
                // the pool returns a wrapper for that native object.
                if (systemTypePtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(systemTypePtr);

                return result;
            }
            set
            {
                IntPtr valuePtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // Stores the native pointer behind value at the field's address through the
                // write-barrier stub instead of a plain memory write, passing the owning object's
                // pointer first.
                IL2CPP.FieldWriteWbarrierStub(valuePtr, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
public unsafe bool IsConstraintSatisfied(Il2CppSystem.Type type)
{
// Checks this wrapper before the native call; the returned pointer is not used.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr* args = stackalloc IntPtr[1];
args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConstraintSatisfied_Public_Boolean_Type_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
// The native call returns a boxed boolean, so the result is unboxed and read as a bool.
return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
}

/// <summary>
/// Binds a wrapper to an existing native object without running any native constructor; the
/// allocating constructor above chains through it.
/// </summary>
public ImplementsTypeAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_baseType;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsConstraintSatisfied_Public_Boolean_Type_0;
        static ImplementsTypeAttribute()
        {
            // The class pointer is looked up first because class initialisation and every field
            // and method lookup below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImplementsTypeAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ImplementsTypeAttribute");
            
            // Initialises the native class before any of its members are resolved or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImplementsTypeAttribute>.NativeClassPtr);
            ImplementsTypeAttribute.NativeFieldInfoPtr_m_baseType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImplementsTypeAttribute>.NativeClassPtr, "m_baseType");
            // Methods are found by metadata token rather than by name; this token fills the
            // constructor's handle and the next one fills IsConstraintSatisfied's.
            ImplementsTypeAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImplementsTypeAttribute>.NativeClassPtr, 100667264);
            ImplementsTypeAttribute.NativeMethodInfoPtr_IsConstraintSatisfied_Public_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImplementsTypeAttribute>.NativeClassPtr, 100667265);
        }
    }
}
