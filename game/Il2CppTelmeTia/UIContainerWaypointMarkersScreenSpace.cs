/*
 * Exposes a native IL2CPP object to managed code, so that every member forwards to the native
 * runtime instead of holding managed state. Each method packs its arguments into a stack array of
 * native pointers and calls il2cpp_runtime_invoke with a method pointer cached in a static field.
 * Any native exception that call reports is then rethrown as a managed one. Each property reads or
 * writes one native field at the byte offset the runtime reports for it. The static constructor
 * fills every cached class, field and method pointer, and C# runs it before any member here can
 * use them.
 */
using System;
using System.Collections.Generic;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Derives from UIContainerWaypointMarkersBase, and the field values shown below live in the
    /// native object this proxy points to, not in the proxy.
    /// </summary>
    public class UIContainerWaypointMarkersScreenSpace : UIContainerWaypointMarkersBase
    {
        /// <summary>
        /// Takes no arguments, so a null argument array is passed; converting this with the NotNull
        /// variant means a proxy without a native object fails before the native call is made.
        /// </summary>
        public unsafe void OnEnable()
        {
            IntPtr intPtr;
            // The out value receives the native exception object, and stays zero when the call
            // completes normally.
            IL2CPP.il2cpp_runtime_invoke(UIContainerWaypointMarkersScreenSpace.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same call pattern as OnEnable, with its own cached method pointer.
        /// </summary>
        public unsafe void OnDisable()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIContainerWaypointMarkersScreenSpace.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the other methods, this one first asks the runtime for the implementation
        /// matching the native object's actual class, so a native override of DoUpdate is what
        /// runs.
        /// </summary>
        public override unsafe void DoUpdate(Character character, Camera mainCamera)
        {
            IntPtr intPtr;
            // The array has two slots because the native signature takes two parameters, in the
            // order character then mainCamera; swapping them would pass a Camera where a Character
            // is expected.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(mainCamera);
            // Only the receiver uses the NotNull conversion, while character and mainCamera are
            // converted with the plain variant.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainerWaypointMarkersScreenSpace.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_Character_Camera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is a direct, non-virtual call that passes the marker as its single native argument.
        /// </summary>
        public unsafe void ClampMarkerToEllipse(UIWidgetSDTWaypointMarker waypointMarker)
        {
            IntPtr intPtr;
            // Uses a one-slot array for the single marker argument, converted without the NotNull
            // check.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(waypointMarker);
            IL2CPP.il2cpp_runtime_invoke(UIContainerWaypointMarkersScreenSpace.NativeMethodInfoPtr_ClampMarkerToEllipse_Private_Void_UIWidgetSDTWaypointMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running the native
        /// constructor.
        /// </summary>
        public UIContainerWaypointMarkersScreenSpace(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the cached class through the chained constructor,
        /// and only after that runs the native parameterless constructor on it; the order matters
        /// because the invoke needs the allocated object as its receiver.
        /// </summary>
        public unsafe UIContainerWaypointMarkersScreenSpace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerWaypointMarkersScreenSpace>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIContainerWaypointMarkersScreenSpace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Object field: the getter reads the stored pointer at the field offset and returns null
        /// for zero, or else a managed proxy obtained from Il2CppObjectPool.
        /// </summary>
        public unsafe RectTransform m_ellipseCentre
        {
            get
            {
                // The offset is fetched from the runtime on each access rather than cached, and is
                // added to the object's base address.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseCentre)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write-barrier helper so the native garbage
                // collector is told about the new reference, which a raw pointer write would not
                // do.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseCentre), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field: the getter and setter read or write four bytes at the offset directly, and
        /// no barrier is needed because no reference is stored.
        /// </summary>
        public unsafe float m_ellipseHeightForUIOn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseHeightForUIOn)));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseHeightForUIOn))) = value;
            }
        }

        /// <summary>
        /// Vector2 field: it is read and written as a whole struct at its offset.
        /// </summary>
        public unsafe Vector2 m_ellipseRadiusForUIOn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseRadiusForUIOn)));
                return *(Vector2*)intPtr;
            }
            set
            {
                *(Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseRadiusForUIOn))) = value;
            }
        }

        /// <summary>
        /// Float field with the same raw read and write as m_ellipseHeightForUIOn, but at its own
        /// offset.
        /// </summary>
        public unsafe float m_ellipseHeightForUIOff
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseHeightForUIOff)));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseHeightForUIOff))) = value;
            }
        }

        /// <summary>
        /// Vector2 field with the same raw access as m_ellipseRadiusForUIOn, but at its own offset.
        /// </summary>
        public unsafe Vector2 m_ellipseRadiusForUIOff
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseRadiusForUIOff)));
                return *(Vector2*)intPtr;
            }
            set
            {
                *(Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseRadiusForUIOff))) = value;
            }
        }

        /// <summary>
        /// Reference to a native generic list of UIInputType, handled like m_ellipseCentre: a zero
        /// pointer reads as null, and writes go through the barrier helper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UIInputType> m_uiInputTypesWhichToggleOn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_uiInputTypesWhichToggleOn)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIInputType>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_uiInputTypesWhichToggleOn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 field separate from the On and Off radii, read and written at its own offset.
        /// </summary>
        public unsafe Vector2 m_ellipseRadius
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseRadius)));
                return *(Vector2*)intPtr;
            }
            set
            {
                *(Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseRadius))) = value;
            }
        }

        /// <summary>
        /// Runtime field handles set once by the static constructor from the field names; the
        /// properties pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ellipseCentre;

        private static readonly IntPtr NativeFieldInfoPtr_m_ellipseHeightForUIOn;

        private static readonly IntPtr NativeFieldInfoPtr_m_ellipseRadiusForUIOn;

        private static readonly IntPtr NativeFieldInfoPtr_m_ellipseHeightForUIOff;

        private static readonly IntPtr NativeFieldInfoPtr_m_ellipseRadiusForUIOff;

        private static readonly IntPtr NativeFieldInfoPtr_m_uiInputTypesWhichToggleOn;

        private static readonly IntPtr NativeFieldInfoPtr_m_ellipseRadius;

        /// <summary>
        /// Runtime method handles set once by the static constructor; the wrapper methods above
        /// pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_UIInputType_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_Character_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClampMarkerToEllipse_Private_Void_UIWidgetSDTWaypointMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetClosestPointOnEllipseEdge_Private_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class from assembly Game.Runtime.dll under namespace TelmeTia, stores it in
        /// Il2CppClassPointerStore, which the parameterless constructor also reads, and then
        /// resolves every field and method handle against it.
        /// </summary>
        static UIContainerWaypointMarkersScreenSpace()
        {
            Il2CppClassPointerStore<UIContainerWaypointMarkersScreenSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerWaypointMarkersScreenSpace");
            // Runs the native class initialiser before any field or method lookup, so the native
            // class is initialised before any member is used through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerWaypointMarkersScreenSpace>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<UIContainerWaypointMarkersScreenSpace>.NativeClassPtr;
            // Fields are looked up by their native names, so these strings have to match the
            // native field names exactly.
            UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseCentre = IL2CPP.GetIl2CppField(classPtr, "m_ellipseCentre");
            UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseHeightForUIOn = IL2CPP.GetIl2CppField(classPtr, "m_ellipseHeightForUIOn");
            UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseRadiusForUIOn = IL2CPP.GetIl2CppField(classPtr, "m_ellipseRadiusForUIOn");
            UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseHeightForUIOff = IL2CPP.GetIl2CppField(classPtr, "m_ellipseHeightForUIOff");
            UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseRadiusForUIOff = IL2CPP.GetIl2CppField(classPtr, "m_ellipseRadiusForUIOff");
            UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_uiInputTypesWhichToggleOn = IL2CPP.GetIl2CppField(classPtr, "m_uiInputTypesWhichToggleOn");
            UIContainerWaypointMarkersScreenSpace.NativeFieldInfoPtr_m_ellipseRadius = IL2CPP.GetIl2CppField(classPtr, "m_ellipseRadius");
            // Methods are looked up by the numeric values passed to GetIl2CppMethodByToken rather
            // than by name, one per cached handle.
            UIContainerWaypointMarkersScreenSpace.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676996);
            UIContainerWaypointMarkersScreenSpace.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676997);
            UIContainerWaypointMarkersScreenSpace.NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_UIInputType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676998);
            UIContainerWaypointMarkersScreenSpace.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_Character_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676999);
            UIContainerWaypointMarkersScreenSpace.NativeMethodInfoPtr_ClampMarkerToEllipse_Private_Void_UIWidgetSDTWaypointMarker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677000);
            UIContainerWaypointMarkersScreenSpace.NativeMethodInfoPtr_GetClosestPointOnEllipseEdge_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677001);
            UIContainerWaypointMarkersScreenSpace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677002);
        }
    }
}
