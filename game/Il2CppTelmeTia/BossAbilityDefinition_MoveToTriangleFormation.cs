/*
 * Exposes a native IL2CPP object of the game's BossAbilityDefinition_MoveToTriangleFormation class
 * to managed code, adding a StartingRadius float to the fields inherited from the
 * BossAbilityDefinition_MoveTowardsTarget wrapper. The static constructor resolves the class,
 * field and method handles, which every member then relies on. Field access works directly on the
 * object's memory, while ScriptType and the parameterless constructor go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class BossAbilityDefinition_MoveToTriangleFormation : BossAbilityDefinition_MoveTowardsTarget
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_StartingRadius;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe global::Il2CppSystem.Type ScriptType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The override is resolved for the object's actual native class before invoking,
                // so a native subclass's version runs instead of this class's method; no arguments
                // are passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAbilityDefinition_MoveToTriangleFormation.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Type result;
                // A zero return maps to null instead of a wrapper around an empty pointer.
                if (*(IntPtr*)(void*)(&intPtr) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it, because allocation alone does not run that
        /// constructor's body.
        /// </summary>
        public unsafe BossAbilityDefinition_MoveToTriangleFormation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTriangleFormation>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(BossAbilityDefinition_MoveToTriangleFormation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public BossAbilityDefinition_MoveToTriangleFormation(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float StartingRadius
        {
            get
            {
                // The address is the native object's base plus the field offset, so a base of
                // 0x2000 with an offset of 0x50 gives 0x2050, and the float is read in place
                // there.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_MoveToTriangleFormation.NativeFieldInfoPtr_StartingRadius)));
                return *(float*)((void*)ptr);
            }
            set
            {
                // A float holds no object reference, so a plain store is enough and no write
                // barrier is needed.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_MoveToTriangleFormation.NativeFieldInfoPtr_StartingRadius)));
                *(float*)((void*)ptr) = value;
            }
        }

        static BossAbilityDefinition_MoveToTriangleFormation()
        {
            Il2CppClassPointerStore<BossAbilityDefinition_MoveToTriangleFormation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_MoveToTriangleFormation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTriangleFormation>.NativeClassPtr);
            BossAbilityDefinition_MoveToTriangleFormation.NativeFieldInfoPtr_StartingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTriangleFormation>.NativeClassPtr, "StartingRadius");
            // The ScriptType getter and the constructor are looked up by metadata token within the
            // resolved class.
            BossAbilityDefinition_MoveToTriangleFormation.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTriangleFormation>.NativeClassPtr, 100670032);
            BossAbilityDefinition_MoveToTriangleFormation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_MoveToTriangleFormation>.NativeClassPtr, 100670033);
        }
    }
}
