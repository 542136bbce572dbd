/*
 * Exposes a native runtime generic class, DictionaryWithDefault<TKey, TValue>, to managed code as
 * a thin proxy. Each member turns its arguments into native pointers, calls the matching native
 * method through il2cpp_runtime_invoke, rethrows any native exception and then wraps or unboxes
 * the result. The static constructor must finish first, because it resolves the closed generic
 * class pointer, runs the native class initializer and fills the static field and method handles
 * that every member reads. Instances hold no managed state of their own; all data lives in the
 * native object behind this wrapper's pointer, and the dictionary property reads and writes that
 * object's field directly by offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
#nullable disable

namespace Il2CppLorsalio;

/// <summary>
/// Managed proxy over one native object. The parameterless and comparer constructors allocate a new
/// native object, while the IntPtr constructor wraps one that already exists.
/// </summary>
public class DictionaryWithDefault<TKey, TValue> : Il2CppSystem.Object {

  /// <summary>
  /// Reads and writes the native object's dictionary field without calling any native method, using
  /// the field handle resolved in the static constructor to look up the offset on each access.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary {
    get {
      // The field's address is the object's base pointer plus the field offset. For example, an
      // object at 0x1000 with offset 0x10 gives a slot at 0x1010, and that slot holds the
      // referenced object's pointer.
      var il2CppField = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionary));
      IntPtr local;
      // A zero slot means no dictionary is set and maps to null; any other value is handed to the
      // object pool to obtain a managed wrapper for that native object.
      return (local = *(IntPtr*) il2CppField) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>>(local);
    }
    set {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the write-barrier helper rather than a raw pointer write, so the
      // native garbage collector is told about the new reference. A null value converts to a zero
      // pointer, which clears the field.
      IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Calls the native Keys getter with no arguments, which is why the argument array is null, and
  /// wraps the collection it returns.
  /// </summary>
  public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> Keys {
    get {
      // The returned pointer is discarded; this call only serves as the not-null check on this
      // before the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      // Must run before the return value is used. When the native call throws, exc holds the
      // exception object, this line turns it into a managed throw, and returnValue is then not
      // meaningful.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr returnValue2 = returnValue;
      Il2CppSystem.Collections.Generic.ICollection<TKey> result;
      // A zero pointer from the native getter becomes null rather than a wrapper around address
      // zero.
      if (returnValue == IntPtr.Zero) {
        result = null;
      }
      else {
        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(returnValue2);
      }
      return result;
    }
  }

  /// <summary>
  /// Same pattern as Keys, applied to the value collection; a zero return likewise maps to null.
  /// </summary>
  public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> Values {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr returnValue2 = returnValue;
      Il2CppSystem.Collections.Generic.ICollection<TValue> result;
      if (returnValue == IntPtr.Zero) {
        result = null;
      }
      else {
        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(returnValue2);
      }
      return result;
    }
  }

  public virtual unsafe int Count {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // Count takes no arguments, so it passes a null argument array, as the other getters do.
      IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Value-type results come back from il2cpp_runtime_invoke as a boxed object. The int is
      // therefore read through the pointer that il2cpp_object_unbox returns to the box's payload.
      return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
    }
  }

  /// <summary>
  /// Each boolean flag getter follows the Count pattern: the boxed bool returned by the native
  /// getter is unboxed and dereferenced.
  /// </summary>
  public virtual unsafe bool IsReadOnly {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // If the native call threw, the previous line has already raised it, so the dereference is
      // reached only after a normal return.
      return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }
  }

  /// <summary>
  /// Same boxed-bool sequence, calling the native IsFixedSize getter.
  /// </summary>
  public virtual unsafe bool IsFixedSize {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }
  }

  /// <summary>
  /// Same boxed-bool sequence, calling the native IsSynchronized getter.
  /// </summary>
  public virtual unsafe bool IsSynchronized {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }
  }

  /// <summary>
  /// Invokes the native class's explicit ICollection.SyncRoot implementation, whose handle name
  /// carries the interface prefix; a zero return maps to null.
  /// </summary>
  public virtual unsafe Il2CppSystem.Object SyncRoot {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr returnValue2 = returnValue;
      Il2CppSystem.Object result;
      if (returnValue == IntPtr.Zero) {
        result = null;
      }
      else {
        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue2);
      }
      return result;
    }
  }

  /// <summary>
  /// Non-generic counterpart of Keys. It calls the explicit IDictionary.Keys implementation and
  /// returns a non-generic collection wrapper.
  /// </summary>
  public virtual unsafe Il2CppSystem.Collections.ICollection ObjectKeys {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr returnValue2 = returnValue;
      Il2CppSystem.Collections.ICollection result;
      if (returnValue == IntPtr.Zero) {
        result = null;
      }
      else {
        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(returnValue2);
      }
      return result;
    }
  }

  /// <summary>
  /// Non-generic counterpart of Values, calling the explicit IDictionary.Values implementation; a
  /// zero return maps to null.
  /// </summary>
  public virtual unsafe Il2CppSystem.Collections.ICollection ObjectValues {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr returnValue2 = returnValue;
      Il2CppSystem.Collections.ICollection result;
      if (returnValue == IntPtr.Zero) {
        result = null;
      }
      else {
        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(returnValue2);
      }
      return result;
    }
  }

  /// <summary>
  /// Static handles filled once by the static constructor. Because statics in a generic type exist
  /// per closed type, each TKey/TValue instantiation has its own set, shared by all of that
  /// instantiation's instances.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_dictionary;
  private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
  private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
  private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
  private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
  private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
  private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
  private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
  private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
  private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
  private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
  private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_FindValue_Public_TValue_Predicate_1_TValue_0;

  /// <summary>
  /// Allocates an uninitialized native object of the closed generic class, binds this wrapper to it
  /// through the IntPtr constructor, and only then runs the native parameterless constructor. The
  /// order matters because the invoke needs the object pointer that the chained constructor has
  /// stored.
  /// </summary>
  public unsafe DictionaryWithDefault() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.DictionaryWithDefault<TKey, TValue>>.NativeClassPtr)) {
    IntPtr exc;
    // The native constructor takes no arguments, so the argument array is null.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    // If the native constructor throws, the native object has already been allocated, and the
    // failure surfaces here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same allocation sequence as the parameterless constructor, but the comparer is passed as the
  /// single native argument.
  /// </summary>
  public unsafe DictionaryWithDefault(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.DictionaryWithDefault<TKey, TValue>>.NativeClassPtr)) {
    IntPtr exc;
    // Native arguments travel as an array of pointers. This one-slot stack buffer holds the
    // comparer's pointer, which is zero when comparer is null because the plain conversion is used
    // rather than the NotNull one.
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(comparer);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Non-generic indexer that takes and returns Il2CppSystem.Object, routed to the native
  /// object-keyed get_Item and set_Item methods.
  /// </summary>
  public virtual unsafe Il2CppSystem.Object this[Il2CppSystem.Object key] {
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* intPtr = stackalloc IntPtr[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(key);
      // The native getter receives the key pointer as its only argument; what it does for a key
      // that is not present is decided by the native method.
      IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr returnValue2 = returnValue;
      Il2CppSystem.Object result;
      if (returnValue == IntPtr.Zero) {
        result = null;
      }
      else {
        // Non-null results are wrapped as the base Il2CppSystem.Object, so callers who need a
        // specific type must convert from this wrapper.
        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue2);
      }
      return result;
    }
    set {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // Two slots in native parameter order, key at index 0 and value at index 1. Swapping them
      // would pass the value as the key.
      IntPtr* intPtr = stackalloc IntPtr[2];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(key);
      intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
      // The setter has no result, so the returned pointer is ignored and only the exception output
      // is checked.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Adds a key/value pair supplied as a wrapped KeyValuePair.
  /// </summary>
  public virtual unsafe void Add(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> kvp) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Object-keyed Add puts key and value in slots 0 and 1, with null passed as a zero pointer.
  /// Whether such arguments are accepted is up to the native method, whose exception is rethrown
  /// after the invoke.
  /// </summary>
  public virtual unsafe void Add(Il2CppSystem.Object key, Il2CppSystem.Object value) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* intPtr = stackalloc IntPtr[2];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(key);
    intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Empties the dictionary through the native Clear; there is no return value to unbox.
  /// </summary>
  public virtual unsafe void Clear() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Checks for one specific pair. The pair is passed as unboxed struct data, as in Add, and the
  /// boxed bool result is unboxed.
  /// </summary>
  public virtual unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> kvp) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
  }

  /// <summary>
  /// Non-generic key lookup through the native object-keyed Contains. The key travels as a pointer
  /// that is zero for null.
  /// </summary>
  public virtual unsafe bool Contains(Il2CppSystem.Object key) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(key);
    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
  }

  /// <summary>
  /// Removes a matching pair, and the unboxed bool reports whether the native method removed
  /// anything.
  /// </summary>
  public virtual unsafe bool Remove(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> kvp) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
  }

  /// <summary>
  /// Returns a generic enumerator over key/value pairs from the native GetEnumerator; a zero return
  /// maps to null.
  /// </summary>
  public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr returnValue2 = returnValue;
    Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> result;
    if (returnValue == IntPtr.Zero) {
      result = null;
    }
    else {
      result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(returnValue2);
    }
    return result;
  }

  /// <summary>
  /// Exposes the explicit IEnumerable.GetEnumerator implementation under its own name. A separate
  /// name is needed because C# cannot overload GetEnumerator on return type alone.
  /// </summary>
  public virtual unsafe Il2CppSystem.Collections.IEnumerator GetObjectEnumerator() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr returnValue2 = returnValue;
    Il2CppSystem.Collections.IEnumerator result;
    if (returnValue == IntPtr.Zero) {
      result = null;
    }
    else {
      result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue2);
    }
    return result;
  }

  /// <summary>
  /// Exposes the explicit IDictionary.GetEnumerator implementation, which returns a dictionary
  /// enumerator carrying a key and a value for each entry.
  /// </summary>
  public virtual unsafe Il2CppSystem.Collections.IDictionaryEnumerator GetDictionaryEnumerator() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr returnValue2 = returnValue;
    Il2CppSystem.Collections.IDictionaryEnumerator result;
    if (returnValue == IntPtr.Zero) {
      result = null;
    }
    else {
      result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>(returnValue2);
    }
    return result;
  }

  /// <summary>
  /// Object-keyed Remove returns nothing, unlike the pair-based Remove, which reports whether
  /// anything was removed.
  /// </summary>
  public virtual unsafe void Remove(Il2CppSystem.Object key) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(key);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes the predicate to the native FindValue and converts its result to TValue. The search,
  /// and the value returned when nothing matches, are both determined by the native method.
  /// </summary>
  public unsafe TValue FindValue(Il2CppSystem.Predicate<TValue> match) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindValue_Public_TValue_Predicate_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // PointerToValueGeneric turns the raw return pointer into a TValue, so the same code serves
    // both value-type and reference-type arguments.
    return IL2CPP.PointerToValueGeneric<TValue>(returnValue, false, true);
  }

  /// <summary>
  /// Wraps an existing native object pointer without running any native constructor. Both
  /// allocating constructors chain through here, and it is also the form used to wrap pointers
  /// returned by native calls.
  /// </summary>
  public DictionaryWithDefault(IntPtr pointer) : base(pointer) {
  }

  /// <summary>
  /// Runs once per closed TKey/TValue instantiation, before any member above can work. The class
  /// pointer must be set first because every later lookup reads it.
  /// </summary>
  static DictionaryWithDefault() {
    // Looks up the open generic class by assembly, namespace and name, turns it into a runtime
    // Type, and closes it over the native types of TKey and TValue with MakeGenericType. The value
    // of the resulting type handle becomes the class pointer, so for example
    // DictionaryWithDefault<int, string> resolves to the native class of that exact instantiation.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.DictionaryWithDefault<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "DictionaryWithDefault`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
  })).TypeHandle.value);
    // Runs the native class initializer, so native static state is ready before any method is
    // invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.DictionaryWithDefault<TKey, TValue>>.NativeClassPtr);
    // The field is resolved by name here, and its offset is then read on each access in the
    // dictionary property.
    NativeFieldInfoPtr_dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, "dictionary");
    // Methods are resolved by metadata token rather than by name, which keeps apart overloads that
    // share a name, such as the several Add, Remove and Contains methods.
    NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663513);
    NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663514);
    NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663515);
    NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663516);
    NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663517);
    NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663518);
    NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663519);
    NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663520);
    NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663521);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663522);
    NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663523);
    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663524);
    NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663525);
    NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663526);
    NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663527);
    NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663528);
    NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663529);
    NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663530);
    NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663531);
    NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663532);
    NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663533);
    NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663534);
    NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663535);
    NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663536);
    NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663537);
    NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663538);
    NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663539);
    NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663540);
    NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663541);
    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663542);
    NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663543);
    NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663544);
    NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663545);
    // This is the last lookup; after it, every handle declared above has been assigned.
    NativeMethodInfoPtr_FindValue_Public_TValue_Predicate_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryWithDefault<TKey, TValue>>.NativeClassPtr, 100663546);
  }
}
