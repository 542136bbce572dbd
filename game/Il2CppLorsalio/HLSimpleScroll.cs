/*
 * Lets managed code drive a native HLSimpleScroll component, a Unity MonoBehaviour held in the
 * IL2CPP runtime, by forwarding calls and field access into that runtime. The static constructor
 * resolves the native class once, then looks up a handle for every field by name and for every
 * method by token, and all other members depend on those handles. Method wrappers pass the native
 * object pointer and a packed argument array to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Field properties read and write native memory at runtime-reported
 * offsets. The nested OnScrollWithLerpIterator wraps the enumerator behind the OnScrollWithLerp
 * coroutine in the same way.
 */
using System;

namespace Il2CppLorsalio
{
    
    #nullable enable
    
    /// <summary>
    /// Thin managed proxy: it holds no state of its own beyond the native pointer kept by the base
    /// wrapper, so every read, write and call reaches the single native object that pointer names.
    /// </summary>
    public sealed class HLSimpleScroll : global::UnityEngine.MonoBehaviour
    {
        
        /// <summary>
        /// Runtime handle for the native m_scrollPixels field; the property of the same name asks
        /// the runtime for its byte offset on every access rather than caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_scrollPixels;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_scrollRect;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_lerpScroll;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_lerpTime;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_wait;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_coroutine;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_isActiveScroll;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_configuration;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_inputBridge;
        
        /// <summary>
        /// Method handles, one per native method, filled by the static constructor from metadata
        /// tokens; il2cpp_runtime_invoke needs a handle rather than a name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearUp_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnScrollUp_Public_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnScrollDown_Public_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnScroll_Private_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnScrollWithLerp_Private_IEnumerator_Single_0;
        
        /// <summary>
        /// Handles for the overloads taking a ScrollEventData; the public OnScrollUp and
        /// OnScrollDown wrappers below call through these and not through the float overloads.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnScrollUp_Public_Virtual_Final_New_Void_ScrollEventData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnScrollDown_Public_Virtual_Final_New_Void_ScrollEventData_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, run by the managed parameterless
        /// constructor after it has allocated the object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before first use of the class; every other member reads the handles it stores,
        /// so nothing here may move after the field and method lookups.
        /// </summary>
        static HLSimpleScroll()
        {
            // The class pointer must be stored first: each later lookup takes it as the first
            // argument, and the generic store is also where il2cpp_object_new finds it in the
            // constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLSimpleScroll");
            // Initialises the native class so its own static state exists before any instance is
            // created or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr);
            // Fields are found by their exact native names; renaming a property here does not
            // change which field it reaches, as long as the string stays the same.
            global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_scrollPixels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, "m_scrollPixels");
            global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_scrollRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, "m_scrollRect");
            global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_lerpScroll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, "m_lerpScroll");
            global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_lerpTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, "m_lerpTime");
            global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_wait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, "m_wait");
            global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_coroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, "m_coroutine");
            global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_isActiveScroll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, "m_isActiveScroll");
            global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_configuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, "m_configuration");
            global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_inputBridge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, "m_inputBridge");
            // Methods are resolved by token, so each number must stay paired with the handle it
            // fills; swapping two lines would make one wrapper run another method.
            global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, 100664757);
            global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, 100664758);
            global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr_Setup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, 100664759);
            global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr_ClearUp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, 100664760);
            global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr_OnScrollUp_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, 100664761);
            global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr_OnScrollDown_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, 100664762);
            global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr_OnScroll_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, 100664763);
            global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr_OnScrollWithLerp_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, 100664764);
            global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr_OnScrollUp_Public_Virtual_Final_New_Void_ScrollEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, 100664765);
            global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr_OnScrollDown_Public_Virtual_Final_New_Void_ScrollEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, 100664766);
            global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, 100664767);
        }
        
        /// <summary>
        /// Invokes the native OnEnable on the wrapped object with no arguments and returns nothing.
        /// </summary>
        public unsafe void OnEnable()
        {
            // Converts this wrapper to its native pointer with the NotNull variant, which is there
            // to refuse a call on a missing native object before anything is invoked; the result
            // is unused and fetched again below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // A zero pointer stands for the argument array because the native method takes no
            // parameters.
            System.IntPtr* ptr2 = (System.IntPtr*)0;

            // The out parameter receives the native exception object, or zero when the call
            // finished normally; the returned pointer carries no value for a void method.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Rethrows a native failure as a managed exception, so a fault inside the native body
            // surfaces at the caller instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same forwarding steps as OnEnable, invoking the native OnDisable with no arguments.
        /// </summary>
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = (System.IntPtr*)0;

            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native Setup method, no arguments, rethrowing any exception it raises.
        /// </summary>
        public unsafe void Setup()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = (System.IntPtr*)0;

            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr_Setup_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native ClearUp method in the same way as Setup.
        /// </summary>
        public unsafe void ClearUp()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = (System.IntPtr*)0;

            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr_ClearUp_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Passes one ScrollEventData to the native OnScrollUp overload that takes event data.
        /// </summary>
        public unsafe void OnScrollUp(global::Il2Cpp.ScrollEventData eventData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // One slot on the stack holds the single argument; il2cpp_runtime_invoke reads the
            // arguments as an array of pointers, one per parameter in declaration order.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);

            // The argument pointer comes from Il2CppObjectBaseToPtr rather than the NotNull
            // variant, so a null eventData is passed on as a zero pointer and the native method
            // decides what that means.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr_OnScrollUp_Public_Virtual_Final_New_Void_ScrollEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Mirror of OnScrollUp, sending the event data to the native OnScrollDown overload.
        /// </summary>
        public unsafe void OnScrollDown(global::Il2Cpp.ScrollEventData eventData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);

            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr_OnScrollDown_Public_Virtual_Final_New_Void_ScrollEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Creates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native constructor on it; allocation and construction are two separate
        /// steps and both are needed.
        /// </summary>
        public unsafe HLSimpleScroll() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLSimpleScroll>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* ptr2 = (System.IntPtr*)0;

            // The native constructor runs only after the base wrapper holds the new pointer, which
            // is why this call sits in the body and not before the chained constructor.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLSimpleScroll.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything; the
        /// object pool in the property getters below creates wrappers this way.
        /// </summary>
        public HLSimpleScroll(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native int field read and written in place; nothing is cached, so changes made by native
        /// code are seen on the next read.
        /// </summary>
        public unsafe int m_scrollPixels
        {
            get
            {
                // The field address is the object address plus the field offset; for an object at
                // 0x1000 whose offset is 24, the int is read from 0x1018.
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_scrollPixels));

                // Reads four bytes as an int straight from native memory; a value type needs no
                // wrapper and no null check.
                return *(int*)ptr;
            }
            set
            {
                // Writes straight into native memory; a plain value field holds no object
                // reference, so no write barrier is involved here.
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_scrollPixels));

                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Reference field holding an HLScrollRect; getter and setter translate between a native
        /// pointer and a managed wrapper.
        /// </summary>
        public unsafe global::Il2CppLorsalio.HLScrollRect m_scrollRect
        {
            get
            {
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_scrollRect));

                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero pointer becomes null; any other pointer is handed to
                // Il2CppObjectPool.Get, which yields the managed wrapper for that native object.
                global::Il2CppLorsalio.HLScrollRect il2CppObject = intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.HLScrollRect>(intPtr);
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Writes the reference through FieldWriteWbarrierStub rather than a plain store so
                // the native garbage collector is told about the new reference; assigning null
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_scrollRect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool field, accessed one byte at a time at its offset with the same direct read
        /// and write as the int field.
        /// </summary>
        public unsafe bool m_lerpScroll
        {
            get
            {
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_lerpScroll));

                // Reinterprets the byte at the field address as a bool, so the managed and native
                // layouts of the field must agree.
                return *(bool*)ptr;
            }
            set
            {
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_lerpScroll));

                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Native float field, read and written in place at its offset like the other value fields.
        /// </summary>
        public unsafe float m_lerpTime
        {
            get
            {
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_lerpTime));

                return *(float*)ptr;
            }
            set
            {
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_lerpTime));

                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Reference field holding a WaitForEndOfFrame object; null when the native pointer is
        /// zero, otherwise a pooled wrapper.
        /// </summary>
        public unsafe global::UnityEngine.WaitForEndOfFrame m_wait
        {
            get
            {
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_wait));

                IntPtr intPtr = *(IntPtr*)ptr;
                UnityEngine.WaitForEndOfFrame il2CppObject = intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.WaitForEndOfFrame>(intPtr);
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Same barrier-aware store as the other reference setters; the barrier is what
                // keeps the collector aware of the stored object.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_wait)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a Unity Coroutine; reading it gives null while the native slot
        /// holds zero.
        /// </summary>
        public unsafe global::UnityEngine.Coroutine m_coroutine
        {
            get
            {
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_coroutine));

                IntPtr intPtr = *(IntPtr*)ptr;
                UnityEngine.Coroutine il2CppObject = intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(intPtr);
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Stores the coroutine reference through the write barrier; passing null clears
                // the slot to zero.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_coroutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool field accessed exactly like m_lerpScroll, at its own offset.
        /// </summary>
        public unsafe bool m_isActiveScroll
        {
            get
            {
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_isActiveScroll));

                return *(bool*)ptr;
            }
            set
            {
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_isActiveScroll));

                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Link to the runtime settings object. The type is named without the global prefix, so it
        /// resolves through the enclosing Il2CppLorsalio namespace. The getter below names the full
        /// type explicitly.
        /// </summary>
        public unsafe UIRuntimeConfiguration m_configuration
        {
            // Resolves the field's address, then turns the pointer stored there into a wrapper or
            // null.
            get
            {
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_configuration));

                IntPtr intPtr = *(IntPtr*)ptr;
                // Zero maps to null; otherwise the pool supplies the wrapper for the stored
                // object.
                global::Il2CppLorsalio.UIRuntimeConfiguration il2CppObject = intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UIRuntimeConfiguration>(intPtr);
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Barrier-aware store, so assigning a configuration object keeps it known to the
                // native collector.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_configuration)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding an InputBridge, using the same pointer-to-wrapper read and
        /// barrier write as the other object fields.
        /// </summary>
        public unsafe global::Il2CppLorsalio.InputBridge m_inputBridge
        {
            get
            {
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_inputBridge));

                IntPtr intPtr = *(IntPtr*)ptr;
                // Zero gives null, any other pointer a pooled InputBridge wrapper.
                global::Il2CppLorsalio.InputBridge il2CppObject = intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.InputBridge>(intPtr);
                return il2CppObject;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Writes the InputBridge pointer through the write barrier; null writes zero.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.NativeFieldInfoPtr_m_inputBridge)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Proxy for the native enumerator object behind OnScrollWithLerp; it has no parameterless
        /// constructor, so instances come only from wrapping an existing native pointer.
        /// </summary>
        public sealed class OnScrollWithLerpIterator : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's native fields, filled by the static constructor from
            /// the member names it looks up.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_current;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_owner;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_value;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_timer;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_lerpTarget;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_cumulativeLerpAmount;
            
            /// <summary>
            /// Handle for the native constructor that takes an int.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Resolves the nested class through the outer class pointer, so HLSimpleScroll's class
            /// pointer has to be available when this runs.
            /// </summary>
            static OnScrollWithLerpIterator()
            {
                // Looks the nested class up by its exact native name within HLSimpleScroll; the
                // managed class name plays no part in the lookup.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll>.NativeClassPtr, "<OnScrollWithLerp>d__16");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator>.NativeClassPtr);
                // Each property below maps to one of these native names, for example state to the
                // first name and owner to the field holding the HLSimpleScroll instance.
                global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator>.NativeClassPtr, "<>1__state");
                global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator>.NativeClassPtr, "<>2__current");
                global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator>.NativeClassPtr, "<>4__this");
                // The native field named value stores the float that OnScrollWithLerp was given.
                global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator>.NativeClassPtr, "value");
                global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator>.NativeClassPtr, "<timer>5__2");
                global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_lerpTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator>.NativeClassPtr, "<lerpTarget>5__3");
                global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_cumulativeLerpAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator>.NativeClassPtr, "<cumulativeLerpAmount>5__4");
                // Method handles are again found by token, so each must stay with the wrapper that
                // uses it.
                global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator>.NativeClassPtr, 100664768);
                global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator>.NativeClassPtr, 100664769);
                global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator>.NativeClassPtr, 100664770);
                global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator>.NativeClassPtr, 100664771);
                global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator>.NativeClassPtr, 100664772);
                global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator>.NativeClassPtr, 100664773);
            }
            
            /// <summary>
            /// Forwards to the native IDisposable.Dispose of the enumerator, with no arguments,
            /// rethrowing any native exception.
            /// </summary>
            public unsafe void Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr2 = (System.IntPtr*)0;

                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Advances the native enumerator one step and reports whether it yielded another item.
            /// </summary>
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr2 = (System.IntPtr*)0;

                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The result comes back as a boxed native bool; il2cpp_object_unbox gives the
                // address of the value inside the box, which is then read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Current value through the generic IEnumerator of object path; the native method
            /// behind it differs from the one behind Current.
            /// </summary>
            public unsafe global::Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr;
                    System.IntPtr* ptr2 = (System.IntPtr*)0;

                    System.IntPtr intPtrOut = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    System.IntPtr intPtr = intPtrOut;
                    // A zero result becomes null; otherwise the pointer is wrapped through the
                    // pool as a plain Il2CppSystem.Object, so callers cast it themselves.
                    Il2CppSystem.Object il2CppObject = intPtrOut == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    return il2CppObject;
                }
            }
            
            /// <summary>
            /// Forwards to the native IEnumerator.Reset of the enumerator and rethrows whatever it
            /// raises.
            /// </summary>
            public unsafe void Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* ptr2 = (System.IntPtr*)0;

                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Current value through the non-generic IEnumerator path, returned the same way as
            /// GenericCurrent.
            /// </summary>
            public unsafe global::Il2CppSystem.Object Current
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr;
                    System.IntPtr* ptr2 = (System.IntPtr*)0;

                    System.IntPtr intPtrOut = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    System.IntPtr intPtr = intPtrOut;
                    // Same zero-to-null check and pooled wrapping as the generic getter.
                    Il2CppSystem.Object il2CppObject = intPtrOut == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    return il2CppObject;
                }
            }
            
            /// <summary>
            /// The only way to obtain this wrapper: it adopts a native enumerator that already
            /// exists.
            /// </summary>
            public OnScrollWithLerpIterator(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Native int field of the enumerator, read and written directly at its offset.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_state));

                    return *(int*)ptr;
                }
                set
                {
                    void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_state));

                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Native object field exposed as Il2CppSystem.Object; the getter maps zero to null and
            /// the setter stores through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_current));

                    IntPtr intPtr = *(IntPtr*)ptr;
                    Il2CppSystem.Object il2CppObject = intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    return il2CppObject;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    // Barrier-aware store of the object reference into the enumerator.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The HLSimpleScroll instance the enumerator belongs to; reading it yields a pooled
            /// wrapper for that component, or null.
            /// </summary>
            public unsafe global::Il2CppLorsalio.HLSimpleScroll owner
            {
                get
                {
                    void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_owner));

                    IntPtr intPtr = *(IntPtr*)ptr;
                    global::Il2CppLorsalio.HLSimpleScroll il2CppObject = intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.HLSimpleScroll>(intPtr);
                    return il2CppObject;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    // Stores the owner pointer with the write barrier, so the native collector
                    // keeps seeing the reference.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float argument held by the enumerator. Inside the setter below, the name value
            /// refers to the incoming value and not to this property, by the C# rule for setters.
            /// </summary>
            public unsafe float value
            {
                get
                {
                    void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_value));

                    return *(float*)ptr;
                }
                set
                {
                    void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_value));

                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Native float field, accessed directly at its offset with no conversion.
            /// </summary>
            public unsafe float timer
            {
                get
                {
                    void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_timer));

                    return *(float*)ptr;
                }
                set
                {
                    void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_timer));

                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Vector2 field copied as a whole struct; the managed Vector2, two floats taking eight
            /// bytes, must match the native layout for the copy to be correct.
            /// </summary>
            public unsafe UnityEngine.Vector2 lerpTarget
            {
                get
                {
                    void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_lerpTarget));

                    // Reads all eight bytes at once and returns a copy, so changing the returned
                    // vector does not touch native memory until it is assigned back.
                    return *(UnityEngine.Vector2*)ptr;
                }
                set
                {
                    void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_lerpTarget));

                    *(UnityEngine.Vector2*)ptr = value;
                }
            }

            /// <summary>
            /// Vector2 field accessed exactly like lerpTarget, at its own offset.
            /// </summary>
            public unsafe UnityEngine.Vector2 cumulativeLerpAmount
            {
                get
                {
                    void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_cumulativeLerpAmount));

                    return *(UnityEngine.Vector2*)ptr;
                }
                set
                {
                    // Overwrites both components in native memory in one struct store.
                    void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.HLSimpleScroll.OnScrollWithLerpIterator.NativeFieldInfoPtr_cumulativeLerpAmount));

                    *(UnityEngine.Vector2*)ptr = value;
                }
            }
        }
    }
}
