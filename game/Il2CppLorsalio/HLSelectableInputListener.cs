/*
 * Managed proxy for a native IL2CPP component class and three of its nested types, so that managed
 * code can call into objects that live in the IL2CPP runtime and read or write their fields.
 * Static constructors resolve the class, field and method handles once, by name or by token.
 * Instance methods then forward calls through il2cpp_runtime_invoke with an argument array, and
 * properties read or write raw memory at the field offset of the wrapped native object. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions. Object
 * pointers read from fields or returned by the array getter are wrapped through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppTMPro;

#nullable disable
namespace Il2CppLorsalio;

/// <summary>
/// Wraps a native MonoBehaviour instance. The managed object holds only a pointer to the native
/// object, and all state lives on the native side. Every member below either invokes a native
/// method on that pointer or reads or writes native memory at a field offset, so the managed object
/// stays valid only while the native object it points at exists.
/// </summary>
public class HLSelectableInputListener : MonoBehaviour
{
  /// <summary>
  /// Native field handles, filled once by the static constructor. The property accessors pass them
  /// to il2cpp_field_get_offset to find where each field sits inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_selectableToWatch;
  private static readonly IntPtr NativeFieldInfoPtr_m_buttonInputData;
  private static readonly IntPtr NativeFieldInfoPtr_m_hlSelectableController;
  private static readonly IntPtr NativeFieldInfoPtr_m_delegates;
  private static readonly IntPtr NativeFieldInfoPtr_m_inputBridge;
  /// <summary>
  /// Native method handles, looked up by metadata token in the static constructor. They are passed
  /// straight to il2cpp_runtime_invoke, so a stale or zero handle would make the matching wrapper
  /// call fail on the native side.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ClearUp_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ButtonSelected_Private_Void_HLSelectable_0;
  private static readonly IntPtr NativeMethodInfoPtr_ProcessTriggers_Private_Void_Single_InputSupplier_0;
  private static readonly IntPtr NativeMethodInfoPtr_ButtonDeselected_Private_Void_HLSelectable_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetButtonInputData_Public_Il2CppReferenceArray_1_SelectedButtonInput_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs once before the first use of the type. The class pointer must be resolved first, because
  /// every field and method lookup after it searches that class, and the nested types' static
  /// constructors find their own classes through it. The class is found by assembly file name,
  /// native namespace and class name, so renaming this proxy class would break the lookup through
  /// nameof.
  /// </summary>
  static HLSelectableInputListener()
  {
    Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", nameof (HLSelectableInputListener));
    // Initialises the native class, including its static data, before any of its handles are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr);
    // Field handles are found by field name, so the managed property names below must match the
    // native field names exactly.
    HLSelectableInputListener.NativeFieldInfoPtr_m_selectableToWatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, nameof (m_selectableToWatch));
    HLSelectableInputListener.NativeFieldInfoPtr_m_buttonInputData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, nameof (m_buttonInputData));
    HLSelectableInputListener.NativeFieldInfoPtr_m_hlSelectableController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, nameof (m_hlSelectableController));
    HLSelectableInputListener.NativeFieldInfoPtr_m_delegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, nameof (m_delegates));
    HLSelectableInputListener.NativeFieldInfoPtr_m_inputBridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, nameof (m_inputBridge));
    // Methods are found by token rather than by name, so overloads with the same name cannot be
    // confused. The tokens must match the loaded native assembly.
    HLSelectableInputListener.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, 100664433);
    HLSelectableInputListener.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, 100664434);
    HLSelectableInputListener.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, 100664435);
    HLSelectableInputListener.NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, 100664436);
    HLSelectableInputListener.NativeMethodInfoPtr_ClearUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, 100664437);
    HLSelectableInputListener.NativeMethodInfoPtr_ButtonSelected_Private_Void_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, 100664438);
    HLSelectableInputListener.NativeMethodInfoPtr_ProcessTriggers_Private_Void_Single_InputSupplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, 100664439);
    HLSelectableInputListener.NativeMethodInfoPtr_ButtonDeselected_Private_Void_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, 100664440);
    HLSelectableInputListener.NativeMethodInfoPtr_GetButtonInputData_Public_Il2CppReferenceArray_1_SelectedButtonInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, 100664441);
    HLSelectableInputListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, 100664442);
  }

  /// <summary>
  /// Forwards to the native Awake with no arguments. The native method runs with this wrapper's
  /// pointer as its receiver. A failure inside it is returned through exc rather than unwinding
  /// through native frames.
  /// </summary>
  public unsafe void Awake()
  {
    // Throws on the managed side if the wrapper has no native object, before any native call is
    // attempted.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    var hlbuttonInputToWatch= IL2CPP.il2cpp_runtime_invoke(
      HLSelectableInputListener.NativeMethodInfoPtr_Awake_Private_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    // A non-zero exc is a pointer to a native exception object. It is converted and thrown here,
    // so callers see a managed exception instead of a silent failure.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native OnEnable. The call shape is the same as Awake: no arguments, with any
  /// native exception rethrown after the call.
  /// </summary>
  public unsafe void OnEnable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    var hlbuttonInputToWatch= IL2CPP.il2cpp_runtime_invoke(
      HLSelectableInputListener.NativeMethodInfoPtr_OnEnable_Private_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native OnDisable in the same way, with no arguments and any native exception
  /// rethrown.
  /// </summary>
  public unsafe void OnDisable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    var hlbuttonInputToWatch= IL2CPP.il2cpp_runtime_invoke(
      HLSelectableInputListener.NativeMethodInfoPtr_OnDisable_Private_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native Setup. Nothing is passed in and nothing comes back, so any effect is
  /// visible only through the native object's fields, such as the properties below.
  /// </summary>
  public unsafe void Setup()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    var hlbuttonInputToWatch= IL2CPP.il2cpp_runtime_invoke(
      HLSelectableInputListener.NativeMethodInfoPtr_Setup_Private_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to the native ClearUp, with the same no-argument invoke and exception rethrow as
  /// Setup.
  /// </summary>
  public unsafe void ClearUp()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    var hlbuttonInputToWatch= IL2CPP.il2cpp_runtime_invoke(
      HLSelectableInputListener.NativeMethodInfoPtr_ClearUp_Private_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards a single HLSelectable argument to the native ButtonSelected. The argument is
  /// converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for the receiver, so
  /// a null argument is not rejected here and reaches the native method.
  /// </summary>
  public unsafe void ButtonSelected(HLSelectable selected)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // il2cpp_runtime_invoke takes an array of pointers with one slot per parameter. A
    // reference-type argument is stored as its object pointer, so one parameter needs a single
    // pointer-sized slot. The stack allocation lives only until this method returns, which is long
    // enough because the invoke is synchronous.
    void* voidPtr = stackalloc void*[1];
    *(IntPtr*) voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) selected);
    var hlbuttonInputToWatch= IL2CPP.il2cpp_runtime_invoke(
      HLSelectableInputListener.NativeMethodInfoPtr_ButtonSelected_Private_Void_HLSelectable_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)voidPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Mirror of ButtonSelected for the native ButtonDeselected. It uses the same one-slot argument
  /// array, and a null argument is likewise passed on without a managed check.
  /// </summary>
  public unsafe void ButtonDeselected(HLSelectable selected)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    void* voidPtr = stackalloc void*[1];
    *(IntPtr*) voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) selected);
    var hlbuttonInputToWatch= IL2CPP.il2cpp_runtime_invoke(
      HLSelectableInputListener.NativeMethodInfoPtr_ButtonDeselected_Private_Void_HLSelectable_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)voidPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes the native getter, which returns a pointer to a native array of SelectedButtonInput.
  /// The array is wrapped rather than copied, so reads and writes on the result act on the native
  /// array itself.
  /// </summary>
  public unsafe Il2CppReferenceArray<HLSelectableInputListener.SelectedButtonInput> GetButtonInputData()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    var hlbuttonInputToWatch= IL2CPP.il2cpp_runtime_invoke(
      HLSelectableInputListener.NativeMethodInfoPtr_GetButtonInputData_Public_Il2CppReferenceArray_1_SelectedButtonInput_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The invoke result doubles as the returned object pointer. For the void methods above the
    // same value is simply ignored.
    var intPtr = hlbuttonInputToWatch;
    Il2CppReferenceArray<HLSelectableInputListener.SelectedButtonInput> referenceArray;
    // A zero pointer means the native method returned null. It is mapped to a managed null rather
    // than being wrapped.
    if (hlbuttonInputToWatch == IntPtr.Zero)
      referenceArray = (Il2CppReferenceArray<HLSelectableInputListener.SelectedButtonInput>) null;
    else
      referenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<HLSelectableInputListener.SelectedButtonInput>>(intPtr);
    return referenceArray;
  }

  /// <summary>
  /// Builds a new native object in two steps. il2cpp_object_new only allocates the object for this
  /// class, and the chained pointer constructor binds this wrapper to it. The native constructor is
  /// then invoked separately so that its field initialisation runs; skipping that step would leave
  /// the object allocated but not constructed.
  /// </summary>
  public unsafe HLSelectableInputListener()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr))
  {
    IntPtr exc;
    var hlbuttonInputToWatch= IL2CPP.il2cpp_runtime_invoke(
      HLSelectableInputListener.NativeMethodInfoPtr__ctor_Public_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Binds the wrapper to an existing native object without running any native constructor.
  /// Il2CppObjectPool uses this form when it wraps pointers read from fields or returned by native
  /// calls.
  /// </summary>
  public HLSelectableInputListener(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reference field read straight out of native memory. For example, if the object is at 0x1000
  /// and the field offset is 0x20, the getter dereferences 0x1020 and wraps the pointer found
  /// there.
  /// </summary>
  public unsafe HLSelectable m_selectableToWatch
  {
    get
    {
      // The offset is looked up on each access rather than cached, and the value read at object
      // base plus offset is an object pointer.
      var intPtr =  * (IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.NativeFieldInfoPtr_m_selectableToWatch));
      HLSelectable HLSelectable;
      if (intPtr == IntPtr.Zero)
        HLSelectable = (HLSelectable) null;
      else
        HLSelectable = Il2CppObjectPool.Get<HLSelectable>(intPtr);
      return HLSelectable;
    }
    // The reference is written through FieldWriteWbarrierStub rather than as a plain store, so the
    // runtime's garbage collector is told about the new reference. Assigning null stores a zero
    // pointer.
    [param: In] set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.NativeFieldInfoPtr_m_selectableToWatch), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }

  /// <summary>
  /// Native field holding an array of SelectedButtonInput. It is read and written the same way as
  /// m_selectableToWatch: zero reads back as null, and writes pass through the write-barrier stub.
  /// </summary>
  public unsafe Il2CppReferenceArray<HLSelectableInputListener.SelectedButtonInput> m_buttonInputData
  {
    get
    {
      var intPtr =  * (IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.NativeFieldInfoPtr_m_buttonInputData));
      Il2CppReferenceArray<HLSelectableInputListener.SelectedButtonInput> referenceArray;
      if (intPtr == IntPtr.Zero)
        referenceArray = (Il2CppReferenceArray<HLSelectableInputListener.SelectedButtonInput>) null;
      else
        referenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<HLSelectableInputListener.SelectedButtonInput>>(intPtr);
      return referenceArray;
    }
    [param: In] set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.NativeFieldInfoPtr_m_buttonInputData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }

  /// <summary>
  /// Native field of type SystemRef of HLSelectableController. It is handled as a reference: it is
  /// wrapped through the pool on read, mapped to null when zero, and written with the barrier stub.
  /// </summary>
  public unsafe SystemRef<HLSelectableController> m_hlSelectableController
  {
    get
    {
      var intPtr =  * (IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.NativeFieldInfoPtr_m_hlSelectableController));
      SystemRef<HLSelectableController> systemRef;
      if (intPtr == IntPtr.Zero)
        systemRef = (SystemRef<HLSelectableController>) null;
      else
        systemRef = Il2CppObjectPool.Get<SystemRef<HLSelectableController>>(intPtr);
      return systemRef;
    }
    [param: In] set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.NativeFieldInfoPtr_m_hlSelectableController), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }

  /// <summary>
  /// Native field holding a list of float-taking actions. The list is wrapped rather than copied,
  /// so adding to or removing from the returned list changes the native list directly.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<float>> m_delegates
  {
    get
    {
      var intPtr =  * (IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.NativeFieldInfoPtr_m_delegates));
      Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<float>> generic;
      if (intPtr == IntPtr.Zero)
        generic = (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<float>>) null;
      else
        generic = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<float>>>(intPtr);
      return generic;
    }
    [param: In] set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.NativeFieldInfoPtr_m_delegates), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }

  /// <summary>
  /// Native reference field of type InputBridge. It is accessed with the same read-wrap and
  /// barrier-write pattern as the other reference fields.
  /// </summary>
  public unsafe InputBridge m_inputBridge
  {
    get
    {
      var intPtr =  * (IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.NativeFieldInfoPtr_m_inputBridge));
      InputBridge inputBridge;
      if (intPtr == IntPtr.Zero)
        inputBridge = (InputBridge) null;
      else
        inputBridge = Il2CppObjectPool.Get<InputBridge>(intPtr);
      return inputBridge;
    }
    [param: In] set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.NativeFieldInfoPtr_m_inputBridge), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }

  /// <summary>
  /// Nested native type marked Serializable and derived from the IL2CPP object base, so instances
  /// are native objects reached through pointers. It carries two flag-and-target pairs, a game
  /// input with an input supplier, a string enum value and a text provider.
  /// </summary>
  [Serializable]
  public class SelectedButtonInput : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_m_triggerButton;
    private static readonly IntPtr NativeFieldInfoPtr_m_buttonToTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_m_triggerEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_eventToTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_m_inputToListenFor;
    private static readonly IntPtr NativeFieldInfoPtr_m_inputSupplierToListenFor;
    private static readonly IntPtr NativeFieldInfoPtr_m_stringID;
    private static readonly IntPtr NativeFieldInfoPtr_m_provider;
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetProvider_Public_Void_ISelectedButtonInputTextProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The nested class is found inside the outer class, so the outer class pointer must already be
    /// resolved when this runs. The nested name comes from nameof, so this proxy must keep the
    /// native nested type's name.
    /// </summary>
    static SelectedButtonInput()
    {
      Il2CppClassPointerStore<HLSelectableInputListener.SelectedButtonInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, nameof (SelectedButtonInput));
      // Initialises the nested class before its field and method handles are used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLSelectableInputListener.SelectedButtonInput>.NativeClassPtr);
      HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_triggerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableInputListener.SelectedButtonInput>.NativeClassPtr, nameof (m_triggerButton));
      HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_buttonToTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableInputListener.SelectedButtonInput>.NativeClassPtr, nameof (m_buttonToTrigger));
      HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_triggerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableInputListener.SelectedButtonInput>.NativeClassPtr, nameof (m_triggerEvent));
      HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_eventToTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableInputListener.SelectedButtonInput>.NativeClassPtr, nameof (m_eventToTrigger));
      HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_inputToListenFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableInputListener.SelectedButtonInput>.NativeClassPtr, nameof (m_inputToListenFor));
      HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_inputSupplierToListenFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableInputListener.SelectedButtonInput>.NativeClassPtr, nameof (m_inputSupplierToListenFor));
      HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_stringID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableInputListener.SelectedButtonInput>.NativeClassPtr, nameof (m_stringID));
      HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableInputListener.SelectedButtonInput>.NativeClassPtr, nameof (m_provider));
      // The three nested methods are found by token in the same way as the outer class's methods.
      HLSelectableInputListener.SelectedButtonInput.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableInputListener.SelectedButtonInput>.NativeClassPtr, 100664443);
      HLSelectableInputListener.SelectedButtonInput.NativeMethodInfoPtr_SetProvider_Public_Void_ISelectedButtonInputTextProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableInputListener.SelectedButtonInput>.NativeClassPtr, 100664444);
      HLSelectableInputListener.SelectedButtonInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableInputListener.SelectedButtonInput>.NativeClassPtr, 100664445);
    }

    /// <summary>
    /// Computed by the native getter rather than read from a field. The returned native string
    /// pointer is converted to a managed string, which makes this a copy: later native changes do
    /// not show in an already returned value.
    /// </summary>
    public unsafe string Text
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        var hlbuttonInputToWatch= IL2CPP.il2cpp_runtime_invoke(
          HLSelectableInputListener.SelectedButtonInput.NativeMethodInfoPtr_get_Text_Public_get_String_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(hlbuttonInputToWatch);
      }
    }

    /// <summary>
    /// Hands one provider object to the native SetProvider through a one-slot argument array. As
    /// with ButtonSelected, a null provider is converted without a managed null check and passed to
    /// the native method.
    /// </summary>
    public unsafe void SetProvider(HLSelectableInputListener.ISelectedButtonInputTextProvider provider)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void* voidPtr = stackalloc void*[1];
      *(IntPtr*) voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) provider);
      var hlbuttonInputToWatch= IL2CPP.il2cpp_runtime_invoke(
        SelectedButtonInput.NativeMethodInfoPtr_SetProvider_Public_Void_ISelectedButtonInputTextProvider_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance, binds the wrapper to it, and then runs the native constructor.
    /// This is the same two-step construction used for the outer class.
    /// </summary>
    public unsafe SelectedButtonInput()
      : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLSelectableInputListener.SelectedButtonInput>.NativeClassPtr))
    {
      IntPtr exc;
      var hlbuttonInputToWatch= IL2CPP.il2cpp_runtime_invoke(HLSelectableInputListener.SelectedButtonInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance, for example an element taken from the array returned by
    /// GetButtonInputData.
    /// </summary>
    public SelectedButtonInput(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Value field read and written in place as a single bool. No write barrier is needed because
    /// no object reference is stored.
    /// </summary>
    public unsafe bool m_triggerButton
    {
      get
      {
        // Reads the byte at object base plus field offset as a bool.
        return * (bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(
          HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_triggerButton));
      }
      [param: In] set
      {
        *  (bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(
          HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_triggerButton)) = value;
      }
    }

    /// <summary>
    /// Native reference field of type HLButton. It is read through the pool with null on zero, and
    /// written through the barrier stub.
    /// </summary>
    public unsafe HLButton m_buttonToTrigger
    {
      get
      {
        var intPtr =  * (IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_buttonToTrigger));
        HLButton HLButton;
        if (intPtr == IntPtr.Zero)
          HLButton = (HLButton) null;
        else
          HLButton = Il2CppObjectPool.Get<HLButton>(intPtr);
        return HLButton;
      }
      [param: In] set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_buttonToTrigger), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Second bool field, accessed in place like m_triggerButton.
    /// </summary>
    public unsafe bool m_triggerEvent
    {
      get
      {
        return * (bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(
          HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_triggerEvent));
      }
      [param: In] set
      {
        *  (bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(
          HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_triggerEvent)) = value;
      }
    }

    /// <summary>
    /// Native reference field holding a UnityEvent. The returned wrapper points at the native event
    /// object, so listeners added through it change the native event.
    /// </summary>
    public unsafe UnityEvent m_eventToTrigger
    {
      get
      {
        var intPtr =  * (IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_eventToTrigger));
        UnityEvent unityEvent;
        if (intPtr == IntPtr.Zero)
          unityEvent = (UnityEvent) null;
        else
          unityEvent = Il2CppObjectPool.Get<UnityEvent>(intPtr);
        return unityEvent;
      }
      [param: In] set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_eventToTrigger), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// GameInput is read and written as a raw value at the field offset. The managed GameInput type
    /// must match the native field's size and layout, otherwise neighbouring fields would be read
    /// or overwritten.
    /// </summary>
    public unsafe GameInput m_inputToListenFor
    {
      get
      {
        return * (GameInput*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(
          HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_inputToListenFor));
      }
      [param: In] set
      {
        *  (GameInput*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(
          HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_inputToListenFor)) = value;
      }
    }

    /// <summary>
    /// Native reference field of type InputSupplier, accessed with the usual read-wrap and
    /// barrier-write pattern.
    /// </summary>
    public unsafe InputSupplier m_inputSupplierToListenFor
    {
      get
      {
        var intPtr =  * (IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_inputSupplierToListenFor));
        InputSupplier inputSupplier;
        if (intPtr == IntPtr.Zero)
          inputSupplier = (InputSupplier) null;
        else
          inputSupplier = Il2CppObjectPool.Get<InputSupplier>(intPtr);
        return inputSupplier;
      }
      [param: In] set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_inputSupplierToListenFor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Enum field read and written as a raw value. The managed Strings enum must have the same
    /// underlying size as the native one, for the same layout reason as m_inputToListenFor.
    /// </summary>
    public unsafe global::Il2CppLorsalio.Enums.Strings m_stringID
    {
      get
      {
        return * (global::Il2CppLorsalio.Enums.Strings*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(
          HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_stringID));
      }
      [param: In] set
      {
        *  (global::Il2CppLorsalio.Enums.Strings*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(
          HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_stringID)) = value;
      }
    }

    /// <summary>
    /// Stored provider reference. The getter wraps a non-zero pointer as the provider proxy type,
    /// not as its concrete native class, so the Text getter on the result relies on virtual
    /// dispatch to reach the implementation.
    /// </summary>
    public unsafe HLSelectableInputListener.ISelectedButtonInputTextProvider m_provider
    {
      get
      {
        var intPtr =  * (IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_provider));
        HLSelectableInputListener.ISelectedButtonInputTextProvider buttonInputTextProvider;
        if (intPtr == IntPtr.Zero)
          buttonInputTextProvider = (HLSelectableInputListener.ISelectedButtonInputTextProvider) null;
        else
          buttonInputTextProvider = Il2CppObjectPool.Get<HLSelectableInputListener.ISelectedButtonInputTextProvider>(intPtr);
        return buttonInputTextProvider;
      }
      [param: In] set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.SelectedButtonInput.NativeFieldInfoPtr_m_provider), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// Proxy for a native type that declares an abstract Text getter. It derives from
  /// Il2CppObjectBase and adds only that getter and pointer-binding construction.
  /// </summary>
  public class
    ISelectedButtonInputTextProvider : Il2CppObjectBase
  {
    /// <summary>
    /// Handle to the declared abstract getter. It is resolved to the concrete override on each call
    /// rather than being invoked directly.
    /// </summary>
    private static readonly IntPtr
      NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0;

    /// <summary>
    /// il2cpp_object_get_virtual_method maps the declared getter to the override in the object's
    /// real native class before the invoke. Invoking the abstract handle itself would have no body
    /// to run. The resulting native string is copied into a managed string.
    /// </summary>
    public virtual unsafe string Text
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        var hlbuttonInputToWatch= IL2CPP.il2cpp_runtime_invoke(
           IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
            HLSelectableInputListener.ISelectedButtonInputTextProvider
              .NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0),
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(hlbuttonInputToWatch);
      }
    }

    /// <summary>
    /// Resolves the nested type through the outer class and fetches the getter handle by token.
    /// Unlike the other static constructors, this one makes no class-init call.
    /// </summary>
    static ISelectedButtonInputTextProvider()
    {
      Il2CppClassPointerStore<HLSelectableInputListener.ISelectedButtonInputTextProvider>.NativeClassPtr =
        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr,
          nameof (ISelectedButtonInputTextProvider));
      HLSelectableInputListener.ISelectedButtonInputTextProvider
          .NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0 =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<HLSelectableInputListener.ISelectedButtonInputTextProvider>.NativeClassPtr,
          100664446);
    }

    /// <summary>
    /// The only constructor on this type binds to an existing native object, so instances come from
    /// wrapping pointers, for example the m_provider field.
    /// </summary>
    public ISelectedButtonInputTextProvider(IntPtr pointer)
      : base(pointer)
    {
    }
  }

  /// <summary>
  /// Proxy for a nested native type that pairs an integer index with the listener that owns it. Its
  /// managed name differs from the native one, so the type and owner field are looked up by literal
  /// strings instead of nameof.
  /// </summary>
  public sealed class ButtonSelectedDisplayClass : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_gameInputIndex;
    private static readonly IntPtr NativeFieldInfoPtr_owner;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ButtonSelected_b__0_Internal_Void_Single_0;

    /// <summary>
    /// Integer field read and written in place at its offset. No write barrier is needed.
    /// </summary>
    public unsafe int gameInputIndex
    {
      get
      {
        return * (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(
          HLSelectableInputListener.ButtonSelectedDisplayClass.NativeFieldInfoPtr_gameInputIndex));
      }
      [param: In] set
      {
        *  (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(
          HLSelectableInputListener.ButtonSelectedDisplayClass.NativeFieldInfoPtr_gameInputIndex)) = value;
      }
    }

    /// <summary>
    /// Reference back to the owning listener, stored in the native field named "&lt;&gt;4__this".
    /// It is read through the pool and written with the barrier stub, like the other reference
    /// fields.
    /// </summary>
    public unsafe HLSelectableInputListener owner
    {
      get
      {
        var intPtr =  * (IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.ButtonSelectedDisplayClass.NativeFieldInfoPtr_owner));
        HLSelectableInputListener hlSelectableInputListener;
        if (intPtr == IntPtr.Zero)
          hlSelectableInputListener = (HLSelectableInputListener) null;
        else
          hlSelectableInputListener = Il2CppObjectPool.Get<HLSelectableInputListener>(intPtr);
        return hlSelectableInputListener;
      }
      [param: In] set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HLSelectableInputListener.ButtonSelectedDisplayClass.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// The native type name and the owner field name are given as literals because they are not
    /// valid C# identifiers and cannot come from nameof. gameInputIndex keeps its native name, so
    /// nameof works for that field.
    /// </summary>
    static ButtonSelectedDisplayClass()
    {
      Il2CppClassPointerStore<HLSelectableInputListener.ButtonSelectedDisplayClass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLSelectableInputListener>.NativeClassPtr, "<>c__DisplayClass12_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLSelectableInputListener.ButtonSelectedDisplayClass>.NativeClassPtr);
      // Field handles resolved here are used by the gameInputIndex and owner accessors above.
      HLSelectableInputListener.ButtonSelectedDisplayClass.NativeFieldInfoPtr_gameInputIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableInputListener.ButtonSelectedDisplayClass>.NativeClassPtr, nameof (gameInputIndex));
      HLSelectableInputListener.ButtonSelectedDisplayClass.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLSelectableInputListener.ButtonSelectedDisplayClass>.NativeClassPtr, "<>4__this");
      // Both methods of this nested type are found by token: the constructor, and one taking a
      // float.
      HLSelectableInputListener.ButtonSelectedDisplayClass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableInputListener.ButtonSelectedDisplayClass>.NativeClassPtr, 100664447);
      HLSelectableInputListener.ButtonSelectedDisplayClass.NativeMethodInfoPtr__ButtonSelected_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLSelectableInputListener.ButtonSelectedDisplayClass>.NativeClassPtr, 100664448);
    }

    /// <summary>
    /// Allocates a native instance of this nested type and runs its native constructor, in the same
    /// two steps as the other parameterless constructors.
    /// </summary>
    public unsafe ButtonSelectedDisplayClass()
      : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLSelectableInputListener.ButtonSelectedDisplayClass>.NativeClassPtr))
    {
      IntPtr exc;
      var hlbuttonInputToWatch= IL2CPP.il2cpp_runtime_invoke(
        HLSelectableInputListener.ButtonSelectedDisplayClass.NativeMethodInfoPtr__ctor_Public_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance without running its constructor.
    /// </summary>
    public ButtonSelectedDisplayClass(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
