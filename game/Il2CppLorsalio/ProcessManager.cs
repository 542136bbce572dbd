/*
 * Exposes a registry of systems that lives inside the IL2CPP runtime to managed code. Each static
 * property reads, and most also write, a native static field of the class, and each method sends
 * its arguments through il2cpp_runtime_invoke to a matching native method and converts the result
 * back into a managed value. The shared state stays native: a name-keyed dictionary of SystemInfo,
 * a two-level action lookup, an action list, an in-progress flag and a logger. Nested classes wrap
 * native helper objects such as predicate holders, collectors and SystemInfo. Generic methods find
 * their native method through a per-type-argument store class, and every invoke is followed by a
 * check that rethrows a native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;


namespace Il2CppLorsalio {
  /// <summary>
  /// Static facade whose members keep no managed state. Every read or write goes through the native
  /// field and method handles declared below, so two calls always see the same native data.
  /// </summary>
  public static class ProcessManager {
    //Field(s)
    private static readonly IntPtr NativeFieldInfoPtr_s_systemDictionary;
    private static readonly IntPtr NativeFieldInfoPtr_s_systemActionLookup;
    private static readonly IntPtr NativeFieldInfoPtr_s_actionList;
    private static readonly IntPtr NativeFieldInfoPtr_s_systemActionInProgress;
    private static readonly IntPtr NativeFieldInfoPtr_s_logger;
    /// <summary>
    /// Native method handles for the non-generic wrappers. Each is passed as the first argument of
    /// il2cpp_runtime_invoke, so the wrapper that reads a handle decides which native method
    /// actually runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeToAction_Public_Static_Void_ISystem_SystemAction_Action_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeFromAction_Public_Static_Boolean_ISystem_SystemAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeFromAllActions_Public_Static_Void_ISystem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultName_Public_Static_String_ISystem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultName_Public_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterSystem_Public_Static_SystemRef_String_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterSystem_Public_Static_SystemRef_ISystem_String_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterSystem_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterSystem_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterSystem_Public_Static_Void_ISystem_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterAllSystems_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterSystemInternal_Private_Static_Void_SystemInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSystemValid_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSystemValid_Public_Static_Boolean_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_IsSystemNull_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSystemNull_Public_Static_Boolean_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetSystemRef_Public_Static_SystemRef_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSystemRef_Public_Static_SystemRef_1_T_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSystem_Public_Static_T_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSystemSafe_Public_Static_T_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSystemAutoCreate_Public_Static_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForEachSystem_Public_Static_Void_Action_2_ISystem_SystemRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForEachSystemSafe_Public_Static_Void_Action_2_ISystem_SystemRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindSystemRef_Public_Static_SystemRef_Func_3_ISystem_SystemRef_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindSystemRefSafe_Public_Static_SystemRef_Func_3_ISystem_SystemRef_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSystemRefsOfType_Public_Static_List_1_SystemRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSystemsOfType_Public_Static_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSystemRefOfType_Public_Static_SystemRef_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSystemOfType_Public_Static_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessSystemAction_Public_Static_Void_ISystem_SystemAction_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessSystemAction_Public_Static_Void_SystemAction_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceReset_Public_Static_Void_0;

    /// <summary>
    /// Maps a system name to its SystemInfo. The getter builds a wrapper around the native
    /// dictionary rather than a copy, so edits made through it change native state.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppLorsalio.ProcessManager.SystemInfo> s_systemDictionary {
      get {
        unsafe {
          IntPtr __value;
          // Copies the pointer-sized field value into a local. The native call writes through the
          // address it receives, so the local must be a full IntPtr.
          IL2CPP.il2cpp_field_static_get_value(ProcessManager.NativeFieldInfoPtr_s_systemDictionary, (void*)&__value);
          // A zero pointer means the native field holds null. Any other value is handed to
          // Il2CppObjectPool.Get, which supplies the managed wrapper for that native object.
          return __value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppLorsalio.ProcessManager.SystemInfo>>(__value) : null;
        }
      }
      set {
        unsafe {
          // Stores the native pointer behind the wrapper. The cast to Il2CppObjectBase is what
          // lets Il2CppObjectBaseToPtr accept the generic dictionary type.
          IL2CPP.il2cpp_field_static_set_value(ProcessManager.NativeFieldInfoPtr_s_systemDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
      }
    }

    /// <summary>
    /// Two-level lookup: for one SystemAction there is an inner dictionary from ISystem to
    /// Action&lt;Object&gt;. A given system therefore holds at most one callback per action,
    /// because dictionary keys are unique, so reaching a callback takes two key lookups, the action
    /// first and then the system.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<Il2CppLorsalio.SystemAction, Il2CppSystem.Collections.Generic.Dictionary<Il2CppLorsalio.ISystem, Il2CppSystem.Action<Il2CppSystem.Object>>> s_systemActionLookup {
      get {
        unsafe {
          IntPtr __value;
          IL2CPP.il2cpp_field_static_get_value(ProcessManager.NativeFieldInfoPtr_s_systemActionLookup, (void*)&__value);
          return __value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppLorsalio.SystemAction, Il2CppSystem.Collections.Generic.Dictionary<Il2CppLorsalio.ISystem, Il2CppSystem.Action<Il2CppSystem.Object>>>>(__value) : null;
        }
      }
      set {
        unsafe {
          IL2CPP.il2cpp_field_static_set_value(ProcessManager.NativeFieldInfoPtr_s_systemActionLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
      }
    }

    /// <summary>
    /// List of Action&lt;Object&gt; callbacks held natively. It is read and replaced the same way
    /// as the dictionaries above: wrapped on read, stored by native pointer on write.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<Il2CppSystem.Object>> s_actionList {
      get {
        unsafe {
          IntPtr __value;
          IL2CPP.il2cpp_field_static_get_value(ProcessManager.NativeFieldInfoPtr_s_actionList, (void*)&__value);
          return __value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<Il2CppSystem.Object>>>(__value) : null;
        }
      }
      set {
        unsafe {
          IL2CPP.il2cpp_field_static_set_value(ProcessManager.NativeFieldInfoPtr_s_actionList, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
      }
    }

    /// <summary>
    /// Read-only view of a native Boolean flag. No setter is exposed, so managed code can observe
    /// the flag but not change it through this property.
    /// </summary>
    public static Boolean s_systemActionInProgress {
      get {
        unsafe {
          Boolean __value;
          // The field is a value type, so its bytes are copied straight into a Boolean, with no
          // pointer check and no object pool involved.
          IL2CPP.il2cpp_field_static_get_value(ProcessManager.NativeFieldInfoPtr_s_systemActionInProgress, (void*)&__value);
          return __value;
        }
      }
    }

    /// <summary>
    /// Logger instance held in a native static field. It is wrapped and stored exactly like the
    /// other reference-typed fields.
    /// </summary>
    public static Il2CppLorsalio.ProcessManager.ProcessManagerLogger s_logger {
      get {
        unsafe {
          IntPtr __value;
          IL2CPP.il2cpp_field_static_get_value(ProcessManager.NativeFieldInfoPtr_s_logger, (void*)&__value);
          return __value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppLorsalio.ProcessManager.ProcessManagerLogger>(__value) : null;
        }
      }
      set {
        unsafe {
          IL2CPP.il2cpp_field_static_set_value(ProcessManager.NativeFieldInfoPtr_s_logger, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
      }
    }

    /// <summary>
    /// Managed wrapper for the native logger type. Only construction is exposed here.
    /// </summary>
    public class ProcessManagerLogger : Il2CppSystem.Object {
      //Field(s)
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      
      //Constructor(s)
      public ProcessManagerLogger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppLorsalio.ProcessManager.ProcessManagerLogger>.NativeClassPtr)) {
        // By this point the chained constructor has already allocated a native instance with
        // il2cpp_object_new and bound this wrapper to it. Invoking the native constructor
        // afterwards runs its body on that same object, so the order allocate, bind, construct is
        // required.
        unsafe {
          var __result = IL2CPP.il2cpp_runtime_invoke(ProcessManager.ProcessManagerLogger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
          // Converts a native exception reported by the invoke into a managed throw. Without this
          // check a failed native constructor would go unnoticed and leave a half-built object.
          Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
      }

      /// <summary>
      /// Wraps a native object that already exists without running any constructor. The object pool
      /// uses this path when it turns a raw pointer into a wrapper.
      /// </summary>
      public ProcessManagerLogger(IntPtr pointer) : base(pointer) {
      }

    }

    /// <summary>
    /// Holds a predicate over (ISystem, SystemRef) pairs. Because the class is generic, each closed
    /// type such as GetSystemRefOfTypePredicates&lt;A&gt; has its own native class and its own
    /// static fields.
    /// </summary>
    [System.Serializable]
    public sealed class GetSystemRefOfTypePredicates<T> : Il2CppSystem.Object where T : class {
      //Field(s)
      private static readonly IntPtr NativeFieldInfoPtr_Instance;
      private static readonly IntPtr NativeFieldInfoPtr_MatchPredicate;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__GetSystemRefOfType_b__34_0_Internal_Boolean_ISystem_SystemRef_0;

      /// <summary>
      /// Per-T static instance. GetSystemRefOfTypePredicates&lt;A&gt;.Instance and
      /// GetSystemRefOfTypePredicates&lt;B&gt;.Instance read different native fields, since every
      /// closed generic type has separate statics.
      /// </summary>
      public static Il2CppLorsalio.ProcessManager.GetSystemRefOfTypePredicates<T> Instance {
        get {
          unsafe {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(ProcessManager.GetSystemRefOfTypePredicates<T>.NativeFieldInfoPtr_Instance, (void*)&__value);
            return __value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppLorsalio.ProcessManager.GetSystemRefOfTypePredicates<T>>(__value) : null;
          }
        }
        set {
          unsafe {
            IL2CPP.il2cpp_field_static_set_value(ProcessManager.GetSystemRefOfTypePredicates<T>.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
          }
        }
      }

      /// <summary>
      /// Per-T Func matching the callback signature taken by FindSystemRef, and stored in a native
      /// static field like Instance.
      /// </summary>
      public static Il2CppSystem.Func<Il2CppLorsalio.ISystem, Il2CppLorsalio.SystemRef, Boolean> MatchPredicate {
        get {
          unsafe {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(ProcessManager.GetSystemRefOfTypePredicates<T>.NativeFieldInfoPtr_MatchPredicate, (void*)&__value);
            return __value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppLorsalio.ISystem, Il2CppLorsalio.SystemRef, Boolean>>(__value) : null;
          }
        }
        set {
          unsafe {
            IL2CPP.il2cpp_field_static_set_value(ProcessManager.GetSystemRefOfTypePredicates<T>.NativeFieldInfoPtr_MatchPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
          }
        }
      }
      
      //Constructor(s)
      public GetSystemRefOfTypePredicates() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppLorsalio.ProcessManager.GetSystemRefOfTypePredicates<T>>.NativeClassPtr)) {
        // Same allocate-then-construct order as the logger constructor, applied to this generic
        // class.
        unsafe {
          var __result = IL2CPP.il2cpp_runtime_invoke(ProcessManager.GetSystemRefOfTypePredicates<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
          Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
      }

      /// <summary>
      /// Binds to an existing native instance; no native constructor runs on this path.
      /// </summary>
      public GetSystemRefOfTypePredicates(IntPtr pointer) : base(pointer) {
      }
      

      //Method(s)
      public Boolean IsMatch(Il2CppLorsalio.ISystem system,Il2CppLorsalio.SystemRef sysRef) {
        // Resolves the native pointer of this instance up front, so a wrapper with no live native
        // object fails here before any argument is marshaled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        unsafe {
          // Argument array for il2cpp_runtime_invoke: one native pointer per parameter, in
          // declaration order (system first, sysRef second). A null argument becomes a zero entry.
          var __params = stackalloc IntPtr[2];
          __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)system);
          __params[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sysRef);
          // Instance call, so the object's own pointer is passed as the target instead of
          // IntPtr.Zero.
          var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.GetSystemRefOfTypePredicates<T>.NativeMethodInfoPtr__GetSystemRefOfType_b__34_0_Internal_Boolean_ISystem_SystemRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
          Il2CppException.RaiseExceptionIfNecessary(__exception);
          // The native Boolean comes back boxed; il2cpp_object_unbox gives the address of the
          // value inside the box, which is then read.
          return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
        }
      }
    }

    /// <summary>
    /// Same layout and marshaling as GetSystemRefOfTypePredicates&lt;T&gt;; only the native method
    /// handle used by IsMatch differs.
    /// </summary>
    [System.Serializable]
    public sealed class GetSystemOfTypePredicates<T> : Il2CppSystem.Object where T : class {
      //Field(s)
      private static readonly IntPtr NativeFieldInfoPtr_Instance;
      private static readonly IntPtr NativeFieldInfoPtr_MatchPredicate;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__GetSystemOfType_b__35_0_Internal_Boolean_ISystem_SystemRef_0;

      /// <summary>
      /// Per-T static instance, kept separate for each closed type in the same way as the other
      /// predicate class.
      /// </summary>
      public static Il2CppLorsalio.ProcessManager.GetSystemOfTypePredicates<T> Instance {
        get {
          unsafe {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(ProcessManager.GetSystemOfTypePredicates<T>.NativeFieldInfoPtr_Instance, (void*)&__value);
            return __value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppLorsalio.ProcessManager.GetSystemOfTypePredicates<T>>(__value) : null;
          }
        }
        set {
          unsafe {
            IL2CPP.il2cpp_field_static_set_value(ProcessManager.GetSystemOfTypePredicates<T>.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
          }
        }
      }

      /// <summary>
      /// Per-T predicate Func with the FindSystemRef callback signature, stored in a native static
      /// field.
      /// </summary>
      public static Il2CppSystem.Func<Il2CppLorsalio.ISystem, Il2CppLorsalio.SystemRef, Boolean> MatchPredicate {
        get {
          unsafe {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(ProcessManager.GetSystemOfTypePredicates<T>.NativeFieldInfoPtr_MatchPredicate, (void*)&__value);
            return __value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppLorsalio.ISystem, Il2CppLorsalio.SystemRef, Boolean>>(__value) : null;
          }
        }
        set {
          unsafe {
            IL2CPP.il2cpp_field_static_set_value(ProcessManager.GetSystemOfTypePredicates<T>.NativeFieldInfoPtr_MatchPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
          }
        }
      }
      
      //Constructor(s)
      public GetSystemOfTypePredicates() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppLorsalio.ProcessManager.GetSystemOfTypePredicates<T>>.NativeClassPtr)) {
        // Allocate, bind, then run the native constructor, as in the other wrappers.
        unsafe {
          var __result = IL2CPP.il2cpp_runtime_invoke(ProcessManager.GetSystemOfTypePredicates<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
          Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
      }

      public GetSystemOfTypePredicates(IntPtr pointer) : base(pointer) {
      }
      

      //Method(s)
      public Boolean IsMatch(Il2CppLorsalio.ISystem system,Il2CppLorsalio.SystemRef sysRef) {
        // Fails before marshaling when this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        unsafe {
          var __params = stackalloc IntPtr[2];
          __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)system);
          __params[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sysRef);
          // Passes (system, sysRef) to this class's own native method, with this instance as the
          // target.
          var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.GetSystemOfTypePredicates<T>.NativeMethodInfoPtr__GetSystemOfType_b__35_0_Internal_Boolean_ISystem_SystemRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
          Il2CppException.RaiseExceptionIfNecessary(__exception);
          // Unboxes the returned native Boolean.
          return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
        }
      }
    }

    /// <summary>
    /// Collector whose method has the Action&lt;ISystem, SystemRef&gt; shape that ForEachSystem
    /// accepts. Results accumulate in the instance field systemRefs, not in a return value.
    /// </summary>
    public sealed class GetSystemRefsOfTypeCollector<T> : Il2CppSystem.Object where T : class {
      //Field(s)
      private static readonly IntPtr NativeFieldInfoPtr_systemRefs;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__GetSystemRefsOfType_b__0_Internal_Void_ISystem_SystemRef_0;

      /// <summary>
      /// Instance field, unlike the statics above: the getter finds it by adding the field offset
      /// to the object's native address.
      /// </summary>
      public Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.SystemRef> systemRefs {
        get {
          unsafe {
            // The address is computed as object pointer plus field offset. For example, an object
            // at address X with a field offset of 16 is read at X+16. The IntPtr stored there is
            // the list's native pointer.
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcessManager.GetSystemRefsOfTypeCollector<T>.NativeFieldInfoPtr_systemRefs));
            var __value = *(IntPtr*)__fieldPtr;
            return __value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.SystemRef>>(__value) : null;
          }
        }
        set {
          unsafe {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub rather than a raw memory write, so the
            // runtime's garbage-collector write barrier records the new reference held by this
            // object.
            IL2CPP.FieldWriteWbarrierStub(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProcessManager.GetSystemRefsOfTypeCollector<T>.NativeFieldInfoPtr_systemRefs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
          }
        }
      }
      
      //Constructor(s)
      public GetSystemRefsOfTypeCollector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppLorsalio.ProcessManager.GetSystemRefsOfTypeCollector<T>>.NativeClassPtr)) {
        unsafe {
          var __result = IL2CPP.il2cpp_runtime_invoke(ProcessManager.GetSystemRefsOfTypeCollector<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
          Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
      }

      public GetSystemRefsOfTypeCollector(IntPtr pointer) : base(pointer) {
      }
      

      //Method(s)
      public void Collect(Il2CppLorsalio.ISystem system,Il2CppLorsalio.SystemRef systemRef) {
        // Checks that this wrapper has a native object before the stack array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        unsafe {
          var __params = stackalloc IntPtr[2];
          __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)system);
          __params[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)systemRef);
          // The native method returns void, so __result is never read; only the exception check
          // matters after the call.
          var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.GetSystemRefsOfTypeCollector<T>.NativeMethodInfoPtr__GetSystemRefsOfType_b__0_Internal_Void_ISystem_SystemRef_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
          Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
      }
    }

    /// <summary>
    /// Same pattern as GetSystemRefsOfTypeCollector&lt;T&gt;, but it accumulates values of type T
    /// in systems rather than SystemRef entries.
    /// </summary>
    public sealed class GetSystemsOfTypeCollector<T> : Il2CppSystem.Object where T : class {
      //Field(s)
      private static readonly IntPtr NativeFieldInfoPtr_systems;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__GetSystemsOfType_b__0_Internal_Void_ISystem_SystemRef_0;

      /// <summary>
      /// Typed as List&lt;T&gt;, so the wrapper returned by the pool is closed over the same T as
      /// the collector.
      /// </summary>
      public Il2CppSystem.Collections.Generic.List<T> systems {
        get {
          unsafe {
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcessManager.GetSystemsOfTypeCollector<T>.NativeFieldInfoPtr_systems));
            var __value = *(IntPtr*)__fieldPtr;
            return __value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(__value) : null;
          }
        }
        set {
          unsafe {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the list pointer through the write barrier, as for systemRefs.
            IL2CPP.FieldWriteWbarrierStub(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProcessManager.GetSystemsOfTypeCollector<T>.NativeFieldInfoPtr_systems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
          }
        }
      }
      
      //Constructor(s)
      public GetSystemsOfTypeCollector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppLorsalio.ProcessManager.GetSystemsOfTypeCollector<T>>.NativeClassPtr)) {
        unsafe {
          var __result = IL2CPP.il2cpp_runtime_invoke(ProcessManager.GetSystemsOfTypeCollector<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
          Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
      }

      public GetSystemsOfTypeCollector(IntPtr pointer) : base(pointer) {
      }
      

      //Method(s)
      public void Collect(Il2CppLorsalio.ISystem system,Il2CppLorsalio.SystemRef systemRef) {
        // Resolves this instance's native pointer before marshaling the arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        unsafe {
          var __params = stackalloc IntPtr[2];
          __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)system);
          __params[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)systemRef);
          // Calls the collector's own native method; the void result is ignored.
          var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.GetSystemsOfTypeCollector<T>.NativeMethodInfoPtr__GetSystemsOfType_b__0_Internal_Void_ISystem_SystemRef_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
          Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
      }
    }

    /// <summary>
    /// Value type of s_systemDictionary: one SystemRef plus a dictionary from String to ISystemRef,
    /// both stored as native instance fields.
    /// </summary>
    public class SystemInfo : Il2CppSystem.Object {
      //Field(s)
      private static readonly IntPtr NativeFieldInfoPtr_SystemRef;
      private static readonly IntPtr NativeFieldInfoPtr_SystemRefDictionary;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SystemRef_0;

      /// <summary>
      /// Read by field offset and written with the write barrier. A zero pointer reads back as
      /// null.
      /// </summary>
      public Il2CppLorsalio.SystemRef SystemRef {
        get {
          unsafe {
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcessManager.SystemInfo.NativeFieldInfoPtr_SystemRef));
            var __value = *(IntPtr*)__fieldPtr;
            return __value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef>(__value) : null;
          }
        }
        set {
          unsafe {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProcessManager.SystemInfo.NativeFieldInfoPtr_SystemRef)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
          }
        }
      }

      /// <summary>
      /// Keys are strings, so a duplicate name maps to a single ISystemRef entry.
      /// </summary>
      public Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppLorsalio.ISystemRef> SystemRefDictionary {
        get {
          unsafe {
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcessManager.SystemInfo.NativeFieldInfoPtr_SystemRefDictionary));
            var __value = *(IntPtr*)__fieldPtr;
            return __value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppLorsalio.ISystemRef>>(__value) : null;
          }
        }
        set {
          unsafe {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProcessManager.SystemInfo.NativeFieldInfoPtr_SystemRefDictionary)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
          }
        }
      }
      
      //Constructor(s)
      public SystemInfo(Il2CppLorsalio.SystemRef systemRef) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppLorsalio.ProcessManager.SystemInfo>.NativeClassPtr)) {
        // The native constructor takes one argument, so the parameter array has one slot, filled
        // with systemRef's native pointer (zero when null).
        unsafe {
          var __params = stackalloc IntPtr[1];
          __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)systemRef);
          var __result = IL2CPP.il2cpp_runtime_invoke(ProcessManager.SystemInfo.NativeMethodInfoPtr__ctor_Public_Void_SystemRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
          Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
      }

      /// <summary>
      /// Binds to an existing native SystemInfo without calling its constructor.
      /// </summary>
      public SystemInfo(IntPtr pointer) : base(pointer) {
      }
    }

    /// <summary>
    /// Store for the generic GetDefaultName&lt;T&gt; handle. Each closed type gets its own static
    /// Pointer, so GetDefaultName&lt;A&gt; and GetDefaultName&lt;B&gt; each invoke the handle held
    /// for their own T. The stores below follow the same rule for their methods.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetDefaultName_Public_Static_String_0<T> {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_RegisterSystem_Public_Static_SystemRef_String_Boolean_Boolean_0<T> {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_UnregisterSystem_Public_Static_Void_0<T> {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IsSystemValid_Public_Static_Boolean_String_0<T> {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IsSystemNull_Public_Static_Boolean_String_0<T> {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetSystemRef_Public_Static_SystemRef_1_T_String_Boolean_0<T> {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetSystem_Public_Static_T_String_Boolean_0<T> {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetSystemSafe_Public_Static_T_String_Boolean_0<T> {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetSystemAutoCreate_Public_Static_T_String_0<T> {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetSystemRefsOfType_Public_Static_List_1_SystemRef_0<T> {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetSystemsOfType_Public_Static_List_1_T_0<T> {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetSystemRefOfType_Public_Static_SystemRef_1_T_0<T> {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetSystemOfType_Public_Static_T_0<T> {
      internal static IntPtr Pointer;
    }


    /// <summary>
    /// Static native method, so IntPtr.Zero is passed as the instance. The only argument is the
    /// system's native pointer.
    /// </summary>
    public static void UnsubscribeFromAllActions(Il2CppLorsalio.ISystem system) {
      
      unsafe {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)system);
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.NativeMethodInfoPtr_UnsubscribeFromAllActions_Public_Static_Void_ISystem_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

      }
    }

    /// <summary>
    /// The native method returns a native string pointer; Il2CppStringToManaged turns it into a
    /// System.String.
    /// </summary>
    public static System.String GetDefaultName(Il2CppLorsalio.ISystem system) {
      
      unsafe {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)system);
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.NativeMethodInfoPtr_GetDefaultName_Public_Static_String_ISystem_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
      }
    }

    /// <summary>
    /// No parameters, so null is passed as the argument array. T selects the handle through the
    /// per-type store.
    /// </summary>
    public static System.String GetDefaultName<T>() where T : class {
      
      unsafe {
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.MethodInfoStoreGeneric_GetDefaultName_Public_Static_String_0<T>.Pointer, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
      }
    }

    /// <summary>
    /// Generic overload: the native method is picked by T alone, and no name is passed.
    /// </summary>
    public static void UnregisterSystem<T>() where T : class {
      
      unsafe {
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.MethodInfoStoreGeneric_UnregisterSystem_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

      }
    }

    /// <summary>
    /// ManagedStringToIl2Cpp creates a native string from systemName before the call, because the
    /// native method cannot take a managed string directly.
    /// </summary>
    public static void UnregisterSystem(System.String systemName) {
      
      unsafe {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(systemName);
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.NativeMethodInfoPtr_UnregisterSystem_Public_Static_Void_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

      }
    }

    /// <summary>
    /// Overload that identifies the system by its object rather than by name.
    /// </summary>
    public static void UnregisterSystem(Il2CppLorsalio.ISystem system) {
      
      unsafe {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)system);
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.NativeMethodInfoPtr_UnregisterSystem_Public_Static_Void_ISystem_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

      }
    }

    /// <summary>
    /// Takes no arguments; whatever it clears is chosen entirely by the native method.
    /// </summary>
    public static void UnregisterAllSystems() {
      
      unsafe {
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.NativeMethodInfoPtr_UnregisterAllSystems_Public_Static_Void_0, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

      }
    }

    /// <summary>
    /// Passes an existing SystemInfo by its native pointer to the handle named for the private
    /// native method.
    /// </summary>
    public static void UnregisterSystemInternal(Il2CppLorsalio.ProcessManager.SystemInfo existingSystemInfo) {
      
      unsafe {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)existingSystemInfo);
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.NativeMethodInfoPtr_UnregisterSystemInternal_Private_Static_Void_SystemInfo_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

      }
    }

    /// <summary>
    /// Boolean result arrives boxed and is unboxed before it is returned.
    /// </summary>
    public static Boolean IsSystemValid(System.String systemName) {
      
      unsafe {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(systemName);
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.NativeMethodInfoPtr_IsSystemValid_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
      }
    }

    /// <summary>
    /// systemName defaults to null, and that null is sent to the native method as is. Which system
    /// matches is decided natively using T and that null.
    /// </summary>
    public static Boolean IsSystemValid<T>(System.String systemName=null) where T : class {
      
      unsafe {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(systemName);
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.MethodInfoStoreGeneric_IsSystemValid_Public_Static_Boolean_String_0<T>.Pointer, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
      }
    }

    /// <summary>
    /// Same marshaling as IsSystemValid(string); only the native method handle differs.
    /// </summary>
    public static Boolean IsSystemNull(System.String systemName) {
      
      unsafe {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(systemName);
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.NativeMethodInfoPtr_IsSystemNull_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
      }
    }

    /// <summary>
    /// Generic variant: the handle comes from the per-T store, and the name defaults to null.
    /// </summary>
    public static Boolean IsSystemNull<T>(System.String systemName=null) where T : class {
      
      unsafe {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(systemName);
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.MethodInfoStoreGeneric_IsSystemNull_Public_Static_Boolean_String_0<T>.Pointer, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
      }
    }

    /// <summary>
    /// The registered system of type T (by name when one is given); the flag asks the native side to
    /// report a missing system.
    /// </summary>
    public static T GetSystem<T>(System.String systemName=null, System.Boolean logError=true) where T : class {
      
      // Two slots: the native string for the name, then the flag.
      unsafe {
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(systemName);
        // A value-type argument is passed as the address of its value. Here that is the address of
        // the local logError copy, which stays valid for the whole call because it lives on this
        // stack frame.
        __params[1] = (IntPtr)(&logError);
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.MethodInfoStoreGeneric_GetSystem_Public_Static_T_String_Boolean_0<T>.Pointer, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converts the returned native pointer into a T.
        return IL2CPP.PointerToValueGeneric<T>(__result,false, true);
      }
    }

    /// <summary>
    /// The new() constraint only limits which T callers may pass. This wrapper never constructs T
    /// itself and leaves any creation to the native method.
    /// </summary>
    public static T GetSystemAutoCreate<T>(System.String systemName=null) where T : class, new() {
      
      unsafe {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(systemName);
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.MethodInfoStoreGeneric_GetSystemAutoCreate_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.PointerToValueGeneric<T>(__result,false, true);
      }
    }

    /// <summary>
    /// Hands the callback's native pointer to the native method, which calls it. Exceptions the
    /// native side reports are rethrown after the call returns.
    /// </summary>
    public static void ForEachSystem(Il2CppSystem.Action<Il2CppLorsalio.ISystem, Il2CppLorsalio.SystemRef> callback) {
      
      unsafe {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.NativeMethodInfoPtr_ForEachSystem_Public_Static_Void_Action_2_ISystem_SystemRef_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

      }
    }

    /// <summary>
    /// Marshaling is identical to ForEachSystem; only the native method handle differs, so any
    /// difference in behavior lies on the native side.
    /// </summary>
    public static void ForEachSystemSafe(Il2CppSystem.Action<Il2CppLorsalio.ISystem, Il2CppLorsalio.SystemRef> callback) {
      
      unsafe {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.NativeMethodInfoPtr_ForEachSystemSafe_Public_Static_Void_Action_2_ISystem_SystemRef_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

      }
    }

    /// <summary>
    /// Returns null when the native method returns a zero pointer, for example when no system
    /// satisfies the callback.
    /// </summary>
    public static Il2CppLorsalio.SystemRef FindSystemRef(Il2CppSystem.Func<Il2CppLorsalio.ISystem, Il2CppLorsalio.SystemRef, Boolean> callback) {
      
      unsafe {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.NativeMethodInfoPtr_FindSystemRef_Public_Static_SystemRef_Func_3_ISystem_SystemRef_Boolean_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef>(__result) : null;
        return __result1;
      }
    }

    /// <summary>
    /// Same marshaling and null handling as FindSystemRef, using a different native handle.
    /// </summary>
    public static Il2CppLorsalio.SystemRef FindSystemRefSafe(Il2CppSystem.Func<Il2CppLorsalio.ISystem, Il2CppLorsalio.SystemRef, Boolean> callback) {
      
      unsafe {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.NativeMethodInfoPtr_FindSystemRefSafe_Public_Static_SystemRef_Func_3_ISystem_SystemRef_Boolean_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef>(__result) : null;
        return __result1;
      }
    }

    /// <summary>
    /// The list returned is a wrapper around a native list, or null when the native result is zero.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.SystemRef> GetSystemRefsOfType<T>() where T : class {
      
      unsafe {
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.MethodInfoStoreGeneric_GetSystemRefsOfType_Public_Static_List_1_SystemRef_0<T>.Pointer, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.SystemRef>>(__result) : null;
        return __result1;
      }
    }

    /// <summary>
    /// As GetSystemRefsOfType&lt;T&gt;, but the list holds T values.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<T> GetSystemsOfType<T>() where T : class {
      
      unsafe {
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.MethodInfoStoreGeneric_GetSystemsOfType_Public_Static_List_1_T_0<T>.Pointer, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(__result) : null;
        return __result1;
      }
    }

    /// <summary>
    /// Result is wrapped as the generic SystemRef&lt;T&gt;, so callers get a reference typed to T,
    /// or null when the native result is zero.
    /// </summary>
    public static Il2CppLorsalio.SystemRef<T> GetSystemRefOfType<T>() where T : class {
      
      unsafe {
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.MethodInfoStoreGeneric_GetSystemRefOfType_Public_Static_SystemRef_1_T_0<T>.Pointer, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<T>>(__result) : null;
        return __result1;
      }
    }

    /// <summary>
    /// Single-system counterpart of GetSystemsOfType&lt;T&gt;; the pointer is converted to T the
    /// same way GetSystem&lt;T&gt; converts it.
    /// </summary>
    public static T GetSystemOfType<T>() where T : class {
      
      unsafe {
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.MethodInfoStoreGeneric_GetSystemOfType_Public_Static_T_0<T>.Pointer, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.PointerToValueGeneric<T>(__result,false, true);
      }
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Its effect on the static fields above is decided
    /// entirely by the native method.
    /// </summary>
    public static void ForceReset() {
      
      unsafe {
        var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ProcessManager.NativeMethodInfoPtr_ForceReset_Public_Static_Void_0, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

      }
    }
  }
}
