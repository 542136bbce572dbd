/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop. The static
 * constructor binds the class, two field handles and three method handles once, and every member
 * then works through those handles. The field properties compute each field's address from the
 * wrapped object's Pointer plus an offset supplied by the runtime. The methods forward to the
 * native implementation through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
namespace Il2CppTelmeTia;

public unsafe class BoolEventProxy : UnityEngine.MonoBehaviour
{
   static BoolEventProxy()
   {
      // Runs before any member is used, so every handle below is set before a property or method
      // reads it. The class is found by assembly, namespace and class name.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<BoolEventProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
          "Game.Runtime.dll",
          "TelmeTia",
          "BoolEventProxy");
      // Class initialisation runs the native static constructor before any field is resolved or
      // method invoked.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoolEventProxy>.NativeClassPtr);
      // Field handles are looked up by field name, so these strings must match the native field
      // names exactly.
      NativeFieldInfoPtr_m_inverseBool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoolEventProxy>.NativeClassPtr, "m_inverseBool");
      NativeFieldInfoPtr_m_unityEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoolEventProxy>.NativeClassPtr, "m_unityEvent");
      // Methods are resolved by metadata token instead of by name, so overloads need no signature
      // strings.
      NativeMethodInfoPtr_Trigger_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoolEventProxy>.NativeClassPtr, 100677868);
      NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoolEventProxy>.NativeClassPtr, 100677869);
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoolEventProxy>.NativeClassPtr, 100677870);
   }

   public void OnValidate()
   {
      // A null argument array fits the parameterless native method. Any native exception comes
      // back through the out parameter and is thrown as a managed exception on the next line.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   /// <summary>
   /// Allocates a new native object and wraps it through the pointer constructor. It then runs the
   /// native parameterless constructor on that object, so the native class's field initialisers
   /// take effect.
   /// </summary>
   public BoolEventProxy() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoolEventProxy>.NativeClassPtr))
   {
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   /// <summary>
   /// Wraps an existing native object without allocating it or running any native constructor; the
   /// allocating constructor above ends up here.
   /// </summary>
   public BoolEventProxy(System.IntPtr pointer) : base(pointer)
   {
   }

   public bool m_inverseBool
   {
      get
      {
         // The offset is fetched from the runtime on every access. For a bool field, the byte at
         // Pointer plus offset is read or written directly, with no wrapper object.
         System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseBool);
         return *(bool*)intPtr;
      }

      set
      {
         System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseBool);
         *(bool*)intPtr = value;
      }
   }

   public UnityEngine.Events.UnityEvent<bool> m_unityEvent
   {
      get
      {
         // A reference field stores a native object pointer. Zero means the field is empty and
         // maps to null; otherwise the object pool returns a managed wrapper for that pointer.
         System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unityEvent);
         System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;

         if (intPtr2 == System.IntPtr.Zero)
         {
            return null;
         }

         return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<bool>>(intPtr2);
      }

      set
      {
         // The write goes through a write barrier so the garbage collector sees the new reference.
         // A null value becomes a zero pointer, which clears the field.
         System.IntPtr intPtrIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtrIl2CppObject, intPtrIl2CppObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unityEvent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Resolved once in the static constructor and read-only afterwards, these handles are shared by
   /// all instances.
   /// </summary>
   private static readonly System.IntPtr NativeFieldInfoPtr_m_inverseBool;

   private static readonly System.IntPtr NativeFieldInfoPtr_m_unityEvent;

   private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Void_Boolean_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

   private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
