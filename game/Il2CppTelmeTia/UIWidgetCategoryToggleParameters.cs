/*
 * Exposes a native runtime object's four fields (a selection flag, two counts and a category) to
 * managed code by reading and writing its memory directly. The static constructor runs first. It
 * locates the native class by assembly, namespace and name, initializes it, and caches a handle
 * for each field. Every property accessor then turns its cached handle into a byte offset and adds
 * that offset to the object's native address. Instances wrap an existing native pointer, so reads
 * and writes act on that native object itself.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
namespace Il2CppTelmeTia
{
    public sealed class UIWidgetCategoryToggleParameters : Il2CppSystem.Object
    {
        public unsafe bool IsSelected
        {
            get
            {
                // The offset is asked of the runtime on each access. The field's address is the
                // object's base address plus that offset, and the byte there is reinterpreted as a
                // bool.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggleParameters.NativeFieldInfoPtr_IsSelected));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggleParameters.NativeFieldInfoPtr_IsSelected)) = value;
            }
        }
        public unsafe int Collected
        {
            get
            {
                // Same address arithmetic as IsSelected, but the four bytes at the offset are read
                // as a 32-bit int.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggleParameters.NativeFieldInfoPtr_Collected));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggleParameters.NativeFieldInfoPtr_Collected)) = value;
            }
        }
        public unsafe int Total
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggleParameters.NativeFieldInfoPtr_Total));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggleParameters.NativeFieldInfoPtr_Total)) = value;
            }
        }
        public unsafe OrnamentCategory Category
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggleParameters.NativeFieldInfoPtr_Category));
                // The category is stored inline as the enum's underlying value, so reinterpreting
                // the bytes yields the enum directly. A write stores whatever value is given,
                // named or not.
                return *(OrnamentCategory*)(void*)intPtr;
            }
            set
            {
                *(OrnamentCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWidgetCategoryToggleParameters.NativeFieldInfoPtr_Category)) = value;
            }
        }
        static UIWidgetCategoryToggleParameters()
        {
            Il2CppClassPointerStore<UIWidgetCategoryToggleParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetCategoryToggleParameters");
            // Runs the native class's static initialization before any field handle is fetched or
            // any instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetCategoryToggleParameters>.NativeClassPtr);
            // Handles are found by the native field names. C# runs this static constructor before
            // any instance member, so the accessors always see these handles already assigned.
            UIWidgetCategoryToggleParameters.NativeFieldInfoPtr_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggleParameters>.NativeClassPtr, "IsSelected");
            UIWidgetCategoryToggleParameters.NativeFieldInfoPtr_Collected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggleParameters>.NativeClassPtr, "Collected");
            UIWidgetCategoryToggleParameters.NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggleParameters>.NativeClassPtr, "Total");
            UIWidgetCategoryToggleParameters.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCategoryToggleParameters>.NativeClassPtr, "Category");
            // The constructor's method handle is resolved by metadata token rather than by name.
            UIWidgetCategoryToggleParameters.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_Int32_OrnamentCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCategoryToggleParameters>.NativeClassPtr, 100677587);
        }
        /// <summary>
        /// Wraps an already existing native object. No native constructor runs and no field is
        /// written here.
        /// </summary>
        public UIWidgetCategoryToggleParameters(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Written once by the static constructor, then converted to an offset on every property
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IsSelected;
        private static readonly nint NativeFieldInfoPtr_Collected;
        private static readonly nint NativeFieldInfoPtr_Total;
        private static readonly nint NativeFieldInfoPtr_Category;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_Int32_OrnamentCategory_0;
    }
}
