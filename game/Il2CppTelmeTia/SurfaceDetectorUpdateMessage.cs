/*
 * Wraps the native TelmeTia.SurfaceDetectorUpdateMessage value type as a pointer-backed object
 * with two fields. The HomingTargetType field can be read and written in place, while
 * SurfaceLocation is exposed only for reading. The static constructor resolves and initializes the
 * native class and caches both field handles. Each accessor adds the runtime field offset to the
 * object's pointer to reach that field's bytes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
    public sealed class SurfaceDetectorUpdateMessage : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_SurfaceLocation;

        static SurfaceDetectorUpdateMessage()
        {
            Il2CppClassPointerStore<SurfaceDetectorUpdateMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfaceDetectorUpdateMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceDetectorUpdateMessage>.NativeClassPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceDetectorUpdateMessage>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_SurfaceLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceDetectorUpdateMessage>.NativeClassPtr, "SurfaceLocation");
        }

        public SurfaceDetectorUpdateMessage(IntPtr pointer) : base(pointer)
        {
            
        }
        
        public SurfaceDetectorUpdateMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceDetectorUpdateMessage>.NativeClassPtr))
        {
            
        }
        
        // Type
        public unsafe HomingTargetType Type
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                // The enum is read straight from the object's memory at that address, so it needs
                // no boxing or allocation.
                return *((HomingTargetType*) ptr);
            }
            // The setter needs a non-null native pointer and overwrites the field's bytes in
            // place.
            set
            {
                *((HomingTargetType*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type))) = value;
            }
        }
        
        // SurfaceLocation
        public unsafe Il2CppLorsalio.SurfaceLocation SurfaceLocation
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceLocation));
                // The struct field is returned by boxing the bytes at that address into a new
                // native SurfaceLocation object. Boxing copies the value, so changes made through
                // the returned wrapper do not reach this message's field.
                return new Il2CppLorsalio.SurfaceLocation(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppLorsalio.SurfaceLocation>.NativeClassPtr, ptr));
            }
        }
    }
}
