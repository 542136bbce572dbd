/*
 * Wraps a native listener object so managed code can call its Hide behaviour, construct it, and
 * read or replace its button reference. A static constructor resolves the native class and looks
 * up one field handle and three method handles. Every member afterwards depends on those handles,
 * so nothing here works until that constructor has run. Each call packs its arguments into an
 * array of native pointers for il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The nested HideClosure exposes a second native type that holds an owner listener,
 * an Action and one parameterless method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed handle over a native instance. Its state lives in native memory and is reached
    /// through field offsets resolved at runtime, not through managed fields.
    /// </summary>
    public class OnScreenControlGroupListenerButton : OnScreenControlGroupListener
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_m_onScreenButton;
        /// <summary>
        /// Handles for the three native methods this wrapper calls, looked up by metadata token
        /// rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Hide_Protected_Virtual_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr___n__0_Private_Void_Action_0;
        static OnScreenControlGroupListenerButton()
        {
            Il2CppClassPointerStore<OnScreenControlGroupListenerButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OnScreenControlGroupListenerButton");
            // Runs the native class's static initialisation before any handle lookup or instance
            // use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenControlGroupListenerButton>.NativeClassPtr);
            NativeFieldInfoPtr_m_onScreenButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenControlGroupListenerButton>.NativeClassPtr, "m_onScreenButton");
            NativeMethodInfoPtr_Hide_Protected_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlGroupListenerButton>.NativeClassPtr, 100675501);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlGroupListenerButton>.NativeClassPtr, 100675502);
            NativeMethodInfoPtr___n__0_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenControlGroupListenerButton>.NativeClassPtr, 100675503);
        }

        // Methods
        public override unsafe void Hide(Il2CppSystem.Action completed)
        {
            // Throws before any native call if this wrapper has no live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, matching Hide's single Action parameter; the
            // Action's native pointer goes in that slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(completed);
            // Looks the method up through the object's virtual dispatch first, so an override in
            // the object's runtime type runs instead of this class's body. The returned pointer is
            // unused because Hide returns void.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Protected_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr3);
            // Turns a native exception captured in ptr3 into a managed throw; without this, a
            // failure inside Hide would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }
        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        public unsafe OnScreenControlGroupListenerButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenControlGroupListenerButton>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }
        /// <summary>
        /// Same argument packing as Hide, but it invokes a separate private method handle directly
        /// with no virtual lookup. Its behaviour therefore does not depend on any override in the
        /// object's runtime type.
        /// </summary>
        public unsafe void BaseHide(Il2CppSystem.Action completed)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(completed);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        // Constructors
        public OnScreenControlGroupListenerButton(IntPtr pointer) : base(pointer)
        {

        }

        // Properties
        public unsafe OnScreenButton m_onScreenButton
        {
            get
            {
                // The field's address is the native object's base plus the byte offset the runtime
                // reports for m_onScreenButton; the pointer stored there is then read.
                IntPtr ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onScreenButton)));
                IntPtr intPointer = *(IntPtr*)ptr;
                // A zero pointer maps to null; any other value is handed to the pool, which
                // returns a wrapper for that native object.
                return intPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<OnScreenButton>(intPointer);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier helper so the native garbage collector records
                // the new reference; a plain pointer write could let it miss the object.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onScreenButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a native nested type that keeps a listener in its "&lt;&gt;4__this" field
        /// and an Action in "completed", with one parameterless method reachable through
        /// InvokeHide.
        /// </summary>
        public sealed class HideClosure : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr_this;
            private static readonly nint NativeFieldInfoPtr_completed;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Hide_b__0_Internal_Void_0;
            static HideClosure()
            {
                // Resolved as a nested type of the outer listener's class, so it relies on the
                // outer class pointer already being set.
                Il2CppClassPointerStore<HideClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnScreenControlGroupListenerButton>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideClosure>.NativeClassPtr);
                NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideClosure>.NativeClassPtr, "completed");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideClosure>.NativeClassPtr, 100675504);
                NativeMethodInfoPtr__Hide_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideClosure>.NativeClassPtr, 100675505);
            }

            // Methods
            public unsafe HideClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideClosure>.NativeClassPtr))
            {
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
            }
            public unsafe void InvokeHide()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                // Invokes the nested type's method on this object with no arguments. What it does
                // with Owner and completed is decided natively.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hide_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
            }

            // Constructors
            public HideClosure(IntPtr pointer) : base(pointer)
            {

            }

            // Properties
            public unsafe OnScreenControlGroupListenerButton Owner
            {
                get
                {
                    // Same offset read as the outer property, here for the field that holds the
                    // owning listener.
                    IntPtr ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)));
                    IntPtr intPointer = *(IntPtr*)ptr;
                    return intPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<OnScreenControlGroupListenerButton>(intPointer);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store, so the native collector sees the new owner reference.
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Il2CppSystem.Action completed
            {
                get
                {
                    IntPtr ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed)));
                    IntPtr intPointer = *(IntPtr*)ptr;
                    return intPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPointer);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
