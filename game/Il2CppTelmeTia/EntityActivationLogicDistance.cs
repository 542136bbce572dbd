  /*
   * Wraps a native IL2CPP class so managed code can create it and call its CanTrigger check. The
   * static constructor finds the native class by assembly, namespace and name, initializes it, and
   * caches two method handles that the instance members later pass to the runtime. CanTrigger
   * resolves the virtual override for the object's real class, invokes it, rethrows any native
   * exception and unboxes the boolean result.
   */
  using Il2CppTelmeTia;
  using System;
  using Il2CppInterop.Runtime;
  using Il2CppInterop.Runtime.Attributes;
  using Il2CppInterop.Runtime.InteropTypes;
  using Il2CppInterop.Runtime.InteropTypes.Arrays;
  using Il2CppInterop.Runtime.Runtime;
  using UnityEngine;
  using UnityEngine.Events;
  using UnityEngine.SceneManagement;
  using UnityEngine.UI;
  namespace Il2CppTelmeTia
  {
      public class EntityActivationLogicDistance : EntityActivationLogic<EntityActivationLogicDistanceDefinition>
      {
          // Static constructor
          static EntityActivationLogicDistance()
          {
              Il2CppClassPointerStore<EntityActivationLogicDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EntityActivationLogicDistance");
              // Runs the native class's static initialization before any of its methods are looked
              // up or invoked.
              IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityActivationLogicDistance>.NativeClassPtr);
              // create all method pointers
              NativeMethodInfoPtr_CanTrigger_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationLogicDistance>.NativeClassPtr, 100678520);
              // Both handles are resolved by token against the class pointer stored above, so that
              // store must happen first.
              NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationLogicDistance>.NativeClassPtr, 100678521);
          }
          // Constructors
          public EntityActivationLogicDistance(IntPtr pointer) : base(pointer) { }
          // Methods
          public unsafe override Boolean CanTrigger()
          {
              // Fails early if the wrapper has no native object behind it.
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              void** param = null;
              // Resolving against the object's own class makes a subclass override run instead of
              // this class's version.
              IntPtr il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanTrigger_Public_Virtual_Boolean_0);
              IntPtr ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var ret_exception);
              // Rethrows a native exception as a managed one, so the unbox below only runs on
              // success.
              Il2CppException.RaiseExceptionIfNecessary(ret_exception);
              // The runtime returns the boolean boxed, so it is unboxed and read through a
              // pointer.
              return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
          }
          /// <summary>
          /// Allocates an uninitialized native object and wraps it; the body then runs the native
          /// constructor on it.
          /// </summary>
          public unsafe EntityActivationLogicDistance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityActivationLogicDistance>.NativeClassPtr))
          {
              void** param = null;
              IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var ret_exception);
              Il2CppException.RaiseExceptionIfNecessary(ret_exception);
          }
          /// <summary>
          /// Assigned once in the static constructor and read by every call.
          /// </summary>
          private static readonly IntPtr NativeMethodInfoPtr_CanTrigger_Public_Virtual_Boolean_0;
          private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      }
  }
