/*
 * Wraps a native LoadingParameters object that carries a GameplayLevelDefinition for a load. It
 * can be built from a level definition. The level can then be read in two ways. LevelDefinition
 * asks the runtime to run the native getter. LevelDefinitionBackingField reads and writes the
 * field named as that property's backing storage directly in the object's memory, and it offers a
 * setter that the property lacks. All of these members rely on the pointers resolved by the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppTelmeTia
{
    // LoadingParameters
    // TelmeTia.LoadingParameters
    public unsafe class LoadingParameters : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelDefinition_Public_get_GameplayLevelDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayLevelDefinition_0;

		public GameplayLevelDefinition LevelDefinition
	    {
		    get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter runs inside the runtime with no arguments. A native exception is
                // reported through exc rather than thrown, and the next line rethrows it as a
                // managed one.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelDefinition_Public_get_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			    // A zero result means there is no level definition and comes back as null; any
			    // other pointer is wrapped through the object pool.
			    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(__result);
		    }
	    }

        // Constructors
        public LoadingParameters(GameplayLevelDefinition levelDefinition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingParameters>.NativeClassPtr)) {
            IntPtr* __args = stackalloc IntPtr[1];
            // A null levelDefinition passes as a zero pointer rather than throwing here; the
            // native constructor receives it as it is.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor above chains here right after allocating.
        /// </summary>
        public LoadingParameters(IntPtr pointer) : base(pointer) {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_LevelDefinitionBackingField;
        public GameplayLevelDefinition LevelDefinitionBackingField
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is taken from the runtime on each access, so the address follows the
                // native layout rather than a fixed number.
                IntPtr fieldAddr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelDefinitionBackingField);
                IntPtr __result = *(IntPtr*) fieldAddr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(__result);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the barrier helper keeps the garbage collector aware of the new
                // reference; assigning null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelDefinitionBackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        static LoadingParameters() {
            Il2CppClassPointerStore<LoadingParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "LoadingParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingParameters>.NativeClassPtr);
            // The lookup uses the field's exact runtime name, angle brackets included, since that
            // is how the property's storage is named.
            NativeFieldInfoPtr_LevelDefinitionBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingParameters>.NativeClassPtr, "<LevelDefinition>k__BackingField");
            NativeMethodInfoPtr_get_LevelDefinition_Public_get_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingParameters>.NativeClassPtr, 100672705);
            NativeMethodInfoPtr__ctor_Public_Void_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingParameters>.NativeClassPtr, 100672706);
        }
    }
}
