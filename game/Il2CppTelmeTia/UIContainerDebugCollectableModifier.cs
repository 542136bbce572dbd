/*
 * Wraps a native IL2CPP object of the TelmeTia UIContainerDebugCollectableModifier class so that
 * managed code can call its methods and read or write its fields. The static constructor runs
 * first. It stores the native class pointer, initialises the class, and caches handles for the
 * fields and methods, and every later member depends on those handles. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed one. Properties skip the method calls and read or write the native fields at
 * runtime-reported offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia
{
    public sealed class UIContainerDebugCollectableModifier : Il2CppLorsalio.UIContainer
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; the property accessors
        /// only use them to ask the runtime for each field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FormatXOfY;
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeFieldInfoPtr_Collected;
        private static readonly nint NativeFieldInfoPtr_Total;
        private static readonly nint NativeFieldInfoPtr_m_onIncrease;
        private static readonly nint NativeFieldInfoPtr_m_onDecrease;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each token must
        /// match a method in the loaded Game.Runtime.dll.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;
        private static readonly nint NativeMethodInfoPtr_Action_OnIncrease_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Action_OnDecrease_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateCollected_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored before any field or method lookup, because every lookup
        /// below reads it back from Il2CppClassPointerStore. il2cpp_runtime_class_init makes sure
        /// the native class's static state is ready before any instance member is used.
        /// </summary>
        static UIContainerDebugCollectableModifier() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDebugCollectableModifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerDebugCollectableModifier");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDebugCollectableModifier>.NativeClassPtr);
            NativeFieldInfoPtr_FormatXOfY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDebugCollectableModifier>.NativeClassPtr, "FormatXOfY");
            NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDebugCollectableModifier>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Collected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDebugCollectableModifier>.NativeClassPtr, "Collected");
            NativeFieldInfoPtr_Total = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDebugCollectableModifier>.NativeClassPtr, "Total");
            NativeFieldInfoPtr_m_onIncrease = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDebugCollectableModifier>.NativeClassPtr, "m_onIncrease");
            NativeFieldInfoPtr_m_onDecrease = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDebugCollectableModifier>.NativeClassPtr, "m_onDecrease");
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDebugCollectableModifier>.NativeClassPtr, 100676139);
            NativeMethodInfoPtr_Action_OnIncrease_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDebugCollectableModifier>.NativeClassPtr, 100676140);
            NativeMethodInfoPtr_Action_OnDecrease_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDebugCollectableModifier>.NativeClassPtr, 100676141);
            NativeMethodInfoPtr_UpdateCollected_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDebugCollectableModifier>.NativeClassPtr, 100676142);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDebugCollectableModifier>.NativeClassPtr, 100676143);
        }
        
        /// <summary>
        /// Passes one argument by its raw object pointer. The first Il2CppObjectBaseToPtrNotNull
        /// call fails early if this wrapper has no native object. Any exception thrown natively
        /// comes back through ptr and is rethrown as a managed exception. The returned __result is
        /// ignored because the method returns void.
        /// </summary>
        public override unsafe void Setup(Il2CppLorsalio.IUIContainerParameters parameters) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var __args = stackalloc IntPtr[1 + 0];
            // The cast to Il2CppObjectBase throws InvalidCastException for an implementation that
            // is not an IL2CPP wrapper. A null parameters value becomes IntPtr.Zero, so the native
            // side receives null.
            __args[0] = ((Il2CppObjectBase)parameters)?.Pointer ?? IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Takes no arguments, so a null argument array is passed to il2cpp_runtime_invoke.
        /// Whatever the native method does with m_onIncrease happens entirely on the native side.
        /// </summary>
        public unsafe void Action_OnIncrease() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var __args = (IntPtr*) 0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnIncrease_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Mirrors Action_OnIncrease with the decrease method handle: no arguments, and native
        /// exceptions are rethrown.
        /// </summary>
        public unsafe void Action_OnDecrease() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var __args = (IntPtr*) 0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnDecrease_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it. The allocation has to come first, because the invoke needs
        /// this wrapper's pointer as its target.
        /// </summary>
        public unsafe UIContainerDebugCollectableModifier() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerDebugCollectableModifier>.NativeClassPtr))
        {
            IntPtr ptr;
            var __args = (IntPtr*) 0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor and the object pool both use it to bind a wrapper to a
        /// pointer.
        /// </summary>
        public UIContainerDebugCollectableModifier(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> FormatXOfY {
            get {
                // The field address is the object's base pointer plus the offset the runtime
                // reports. The stored reference is read from that address: a zero pointer gives
                // null, and anything else gives a wrapper from Il2CppObjectPool.
                var objectPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormatXOfY));
                var __result = *(IntPtr*) objectPtr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(*(IntPtr*) objectPtr);
            }
            set {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub instead of a plain pointer write
                // so that the garbage collector sees the new reference. A null value stores a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormatXOfY)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same offset-based read and barrier-guarded write as FormatXOfY, applied to the
        /// Name field.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> Name {
            get {
                var objectPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                var __result = *(IntPtr*) objectPtr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(*(IntPtr*) objectPtr);
            }
            set {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The field holds a reference to a Bindable object. Assigning this property swaps that
        /// whole object; it does not change the value inside the Bindable that is already there.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<int> Collected {
            get {
                var objectPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collected));
                var __result = *(IntPtr*) objectPtr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<int>>(*(IntPtr*) objectPtr);
            }
            set {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same pattern as Collected. Assigning this property replaces the
        /// Bindable&lt;int&gt; object stored in the Total field.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<int> Total {
            get {
                var objectPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total));
                var __result = *(IntPtr*) objectPtr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<int>>(*(IntPtr*) objectPtr);
            }
            set {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a native Il2CppSystem.Action delegate rather than a managed System.Action. Setting
        /// it replaces the delegate reference that the native object keeps, and a null value clears
        /// it.
        /// </summary>
        public unsafe Il2CppSystem.Action m_onIncrease {
            get {
                var objectPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onIncrease));
                var __result = *(IntPtr*) objectPtr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*) objectPtr);
            }
            set {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onIncrease)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same delegate-field access as m_onIncrease, applied to the m_onDecrease field.
        /// </summary>
        public unsafe Il2CppSystem.Action m_onDecrease {
            get {
                var objectPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDecrease));
                var __result = *(IntPtr*) objectPtr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*) objectPtr);
            }
            set {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDecrease)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
