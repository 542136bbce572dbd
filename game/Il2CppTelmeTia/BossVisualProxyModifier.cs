/*
 * Wraps a sealed native component derived from ActorVisualProxyModifier. It exposes four
 * parameterless actions and two reference fields of the native object. The static constructor
 * binds the class, the two field handles and five method handles before any instance member runs.
 * Each Action_ method invokes its native counterpart on this object's pointer and rethrows any
 * native exception. The two properties read and write the native fields in place, so native code
 * sees changes at once and no managed copy of a field value is kept between calls.
 */
namespace Il2CppTelmeTia;

public unsafe sealed class BossVisualProxyModifier : ActorVisualProxyModifier
{
   static BossVisualProxyModifier()
   {
      // Storing NativeClassPtr first lets the field lookups, the token lookups and the allocating
      // constructor all use this class rather than the base class.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<BossVisualProxyModifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
          "Game.Runtime.dll",
          "TelmeTia",
          "BossVisualProxyModifier");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossVisualProxyModifier>.NativeClassPtr);
      // Field handles are found by name, so these strings must match the native field names
      // exactly.
      NativeFieldInfoPtr_m_bossDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossVisualProxyModifier>.NativeClassPtr, "m_bossDefinition");
      NativeFieldInfoPtr_m_bossManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossVisualProxyModifier>.NativeClassPtr, "m_bossManagerRef");
      // The four action handles and the constructor handle are taken by metadata token, and each
      // wrapper below uses exactly one of them.
      NativeMethodInfoPtr_Action_ShowVisualProxy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossVisualProxyModifier>.NativeClassPtr, 100677871);
      NativeMethodInfoPtr_Action_HideVisualProxy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossVisualProxyModifier>.NativeClassPtr, 100677872);
      NativeMethodInfoPtr_Action_DisableVisualProxy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossVisualProxyModifier>.NativeClassPtr, 100677873);
      NativeMethodInfoPtr_Action_EnableVisualProxy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossVisualProxyModifier>.NativeClassPtr, 100677874);
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossVisualProxyModifier>.NativeClassPtr, 100677875);
   }

   public void Action_ShowVisualProxy()
   {
      // Show, hide, enable and disable are four separate native entry points. The wrapper keeps no
      // state and checks none, so calling the same action twice simply invokes the native method
      // twice.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_ShowVisualProxy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   public void Action_HideVisualProxy()
   {
      // The instance pointer must be non-null; the native method receives no arguments.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_HideVisualProxy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   public void Action_DisableVisualProxy()
   {
      // Any native exception is raised only after the native call has returned, so changes the
      // native code made before throwing are not undone.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_DisableVisualProxy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   public void Action_EnableVisualProxy()
   {
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_EnableVisualProxy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   /// <summary>
   /// Allocates the native object and then runs its native parameterless constructor, in that
   /// order, because the constructor needs an existing object to act on.
   /// </summary>
   public BossVisualProxyModifier() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossVisualProxyModifier>.NativeClassPtr))
   {
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   /// <summary>
   /// Passing the pointer up the base chain wraps an existing native object without allocating or
   /// constructing one.
   /// </summary>
   public BossVisualProxyModifier(System.IntPtr pointer) : base(pointer)
   {
   }

   public Il2CppTelmeTia.BossDefinition m_bossDefinition
   {
      get
      {
         // Both reference getters follow the same path: read the stored pointer, return null for
         // zero, otherwise ask the object pool for a wrapper.
         System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossDefinition);
         System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;

         if (intPtr2 == System.IntPtr.Zero)
         {
            return null;
         }

         return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.BossDefinition>(intPtr2);
      }

      set
      {
         System.IntPtr intPtrIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtrIl2CppObject, intPtrIl2CppObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossDefinition), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// The field refers to a generic native object, so the pool is asked for the closed generic
   /// wrapper type SystemRef&lt;BossManager&gt;.
   /// </summary>
   public Il2CppLorsalio.SystemRef<BossManager> m_bossManagerRef
   {
      get
      {
         System.IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManagerRef);
         System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;

         if (intPtr2 == System.IntPtr.Zero)
         {
            return null;
         }

         return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<BossManager>>(intPtr2);
      }

      set
      {
         // The write goes through a write barrier so the garbage collector tracks the new
         // reference. Assigning null stores a zero pointer.
         System.IntPtr intPtrIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtrIl2CppObject, intPtrIl2CppObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManagerRef), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Set once by the static constructor and shared by all instances; the instance members only
   /// read them.
   /// </summary>
   private static readonly System.IntPtr NativeFieldInfoPtr_m_bossDefinition;

   private static readonly System.IntPtr NativeFieldInfoPtr_m_bossManagerRef;

   private static readonly System.IntPtr NativeMethodInfoPtr_Action_ShowVisualProxy_Public_Void_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_Action_HideVisualProxy_Public_Void_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_Action_DisableVisualProxy_Public_Void_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_Action_EnableVisualProxy_Public_Void_0;

   private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
