/*
 * Exposes a native full-screen promo pager component to managed code as a MonoBehaviour proxy,
 * where every member forwards into the IL2CPP runtime. A static constructor resolves the native
 * class once, then the field handles and method handles that every accessor and wrapper below
 * depends on, so it must finish before any member is used. Field properties read or write the
 * native object's memory at the offset reported for each field. Method wrappers pack arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and unbox value
 * results. The nested enumerator type wraps the native object returned by MoveScrollRect so its
 * MoveNext, Current, Reset and Dispose can be driven from managed code, and all instance state
 * read here lives in the native objects the wrappers point at.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace Il2CppLorsalio
{
    // Path: ZalnoLor.Runtime.dll -> Lorsalio -> CrossPromoFullScreenView
    public unsafe class CrossPromoFullScreenView : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The pointer must address an instance of this native class, because every
        /// accessor below reads at offsets resolved for that class.
        /// </summary>
        public CrossPromoFullScreenView(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh native instance of the class resolved in the static constructor and
        /// hands that pointer to the wrapping constructor. The body then runs the native
        /// parameterless constructor on it. Allocation and construction are two separate steps, so
        /// between them the native object exists but is not yet initialised.
        /// </summary>
        public CrossPromoFullScreenView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr))
        {
            IntPtr ex;
            // A zero IntPtr cast to void** is passed as the argument array, which is how every
            // parameterless invoke in this file signals that it sends no arguments.
            var __0_thisPtr = new IntPtr(0);
            // Runs the native constructor on the object just allocated.
            // Il2CppObjectBaseToPtrNotNull(this) already yields that pointer here because the
            // wrapping constructor stored it before this body runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
            // Turns a non-zero exception pointer filled in by the invoke into a managed exception,
            // so a native failure surfaces as a throw here instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static fields are read by copying the native value into a local through
        /// il2cpp_field_static_get_value. Each getter makes a fresh read on every access, so a
        /// value changed on the native side shows up on the next read. PageCount is read as a
        /// four-byte int; the six that follow are read as four-byte floats. None of these seven has
        /// a setter.
        /// </summary>
        public static int PageCount { get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PageCount, &value); return value; } }
        public static float SnapThreshold { get { System.Single value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnapThreshold, &value); return value; } }
        public static float Accuracy { get { System.Single value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Accuracy, &value); return value; } }
        public static float TransitionDuration { get { System.Single value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransitionDuration, &value); return value; } }
        public static float Paginator { get { System.Single value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Paginator, &value); return value; } }
        public static float Spacing { get { System.Single value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Spacing, &value); return value; } }
        public static float SnapDistance { get { System.Single value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnapDistance, &value); return value; } }
        /// <summary>
        /// Unlike the numeric statics, this string field has a setter. A managed string is
        /// converted to a native string and that pointer is stored as the field value; reads
        /// convert the stored native string back into a managed one, so each read yields a new
        /// managed string.
        /// </summary>
        public static string DefaultButtonLocalisation { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultButtonLocalisation, &value); return IL2CPP.Il2CppStringToManaged(value); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultButtonLocalisation, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); }
        /// <summary>
        /// Reference fields are read by adding the field's offset to the object's native address
        /// and dereferencing the pointer stored there. A zero pointer becomes null; anything else
        /// is handed to Il2CppObjectPool for a managed wrapper. Writes go through
        /// FieldWriteWbarrierStub instead of a raw store. For example, with a field offset of 0x18
        /// the getter reads the pointer-sized value at base plus 0x18.
        /// </summary>
        public UnityEngine.UI.ScrollRect m_contentScroller { get { IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentScroller)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(value); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentScroller), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        public UnityEngine.RectTransform m_scrolledContent { get { IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrolledContent)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(value); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrolledContent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// The three page slots share one type but have separate field handles, so writing one
        /// never touches the others.
        /// </summary>
        public CrossPromoPageBase m_pageBasePrev { get { IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageBasePrev)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CrossPromoPageBase>(value); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageBasePrev), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        public CrossPromoPageBase m_pageBaseCurrent { get { IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageBaseCurrent)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CrossPromoPageBase>(value); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageBaseCurrent), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        public CrossPromoPageBase m_pageBaseNext { get { IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageBaseNext)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CrossPromoPageBase>(value); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageBaseNext), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Button objects are stored as plain GameObject references; these accessors only read or
        /// replace the reference and do not activate or deactivate anything.
        /// </summary>
        public UnityEngine.GameObject m_previousAdButton { get { IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousAdButton)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousAdButton), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        public UnityEngine.GameObject m_nextAdButton { get { IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextAdButton)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextAdButton), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        public UnityEngine.RectTransform m_pipHorizontalGroup { get { IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipHorizontalGroup)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(value); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipHorizontalGroup), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        public UnityEngine.Sprite m_emptyPip { get { IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptyPip)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(value); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptyPip), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        public UnityEngine.Sprite m_fullPip { get { IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullPip)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(value); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullPip), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Value-type fields skip the pool and the write barrier. The getter reinterprets the byte
        /// at base plus offset as a bool, and the setter stores straight into it, so a write takes
        /// effect on the native object at once.
        /// </summary>
        public System.Boolean m_setSizeOfPipFromHorizontalGroupHeight { get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setSizeOfPipFromHorizontalGroupHeight)); set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setSizeOfPipFromHorizontalGroupHeight)) = value; }
        /// <summary>
        /// Stored as an interface reference; the pool returns an ICrossPromo wrapper around
        /// whatever native object the stored pointer addresses, or null when the pointer is zero.
        /// </summary>
        public ICrossPromo m_crossPromo { get { IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crossPromo)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICrossPromo>(value); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crossPromo), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Assigning this property replaces the array reference held by the native object; reading
        /// it returns a wrapper around the native array the field points at, or null when the field
        /// is zero.
        /// </summary>
        public Il2CppReferenceArray<CrossPromoAd> m_ads { get { IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ads)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CrossPromoAd>>(value); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ads), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// The pip images are held in a native array of Image references, accessed with the same
        /// read and barrier-write pattern as the ad array above.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.UI.Image> m_pips { get { IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pips)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.UI.Image>>(value); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pips), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Int and float fields follow the same direct read and write pattern as the bool above,
        /// with the pointer cast matching the declared type: four bytes for int and four for float.
        /// </summary>
        public System.Int32 m_currentAd { get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAd)); set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAd)) = value; }
        public System.Single m_startPosition { get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPosition)); set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPosition)) = value; }
        public System.Single m_endPosition { get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endPosition)); set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endPosition)) = value; }
        public System.Single m_startDragPosition { get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startDragPosition)); set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startDragPosition)) = value; }
        /// <summary>
        /// Holds a Unity Coroutine handle; a zero pointer reads as null, which is the only way
        /// these accessors report that no coroutine is stored.
        /// </summary>
        public UnityEngine.Coroutine m_positionAnimator { get { IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionAnimator)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(value); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionAnimator), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        public System.Int32 m_pageNumber { get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageNumber)); set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageNumber)) = value; }
        public System.Single m_pipSpacing { get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipSpacing)); set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipSpacing)) = value; }

        // Field Offsets
        private static readonly IntPtr NativeFieldInfoPtr_PageCount;
        private static readonly IntPtr NativeFieldInfoPtr_SnapThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_Accuracy;
        private static readonly IntPtr NativeFieldInfoPtr_TransitionDuration;
        private static readonly IntPtr NativeFieldInfoPtr_Paginator;
        private static readonly IntPtr NativeFieldInfoPtr_Spacing;
        private static readonly IntPtr NativeFieldInfoPtr_SnapDistance;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonLocalisation;
        /// <summary>
        /// From here the handles refer to instance fields and are passed to il2cpp_field_get_offset
        /// on every access, so the offset is looked up each time and not cached. The handles above
        /// this one are static fields, used with the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_contentScroller;
        private static readonly IntPtr NativeFieldInfoPtr_m_scrolledContent;
        private static readonly IntPtr NativeFieldInfoPtr_m_pageBasePrev;
        private static readonly IntPtr NativeFieldInfoPtr_m_pageBaseCurrent;
        private static readonly IntPtr NativeFieldInfoPtr_m_pageBaseNext;
        private static readonly IntPtr NativeFieldInfoPtr_m_previousAdButton;
        private static readonly IntPtr NativeFieldInfoPtr_m_nextAdButton;
        private static readonly IntPtr NativeFieldInfoPtr_m_pipHorizontalGroup;
        private static readonly IntPtr NativeFieldInfoPtr_m_emptyPip;
        private static readonly IntPtr NativeFieldInfoPtr_m_fullPip;
        private static readonly IntPtr NativeFieldInfoPtr_m_setSizeOfPipFromHorizontalGroupHeight;
        private static readonly IntPtr NativeFieldInfoPtr_m_crossPromo;
        private static readonly IntPtr NativeFieldInfoPtr_m_ads;
        private static readonly IntPtr NativeFieldInfoPtr_m_pips;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentAd;
        private static readonly IntPtr NativeFieldInfoPtr_m_startPosition;
        private static readonly IntPtr NativeFieldInfoPtr_m_endPosition;
        private static readonly IntPtr NativeFieldInfoPtr_m_startDragPosition;
        private static readonly IntPtr NativeFieldInfoPtr_m_positionAnimator;
        private static readonly IntPtr NativeFieldInfoPtr_m_pageNumber;
        private static readonly IntPtr NativeFieldInfoPtr_m_pipSpacing;

        /// <summary>
        /// Method handles are resolved in the static constructor and passed as the first argument
        /// of il2cpp_runtime_invoke by the wrappers below; a wrapper works only once its handle has
        /// been filled in.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PreviousAd_Private_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NextAd_Private_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseImageTexture_Private_Void_CrossPromoPageBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_ICrossPromo_CrossPromoMetaData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrossPromoOnInitialised_Private_Void_CrossPromoMetaData_0;
        private static readonly IntPtr NativeMethodInfoPtr_ManageAdScrollingUiAndFunctionality_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareButtonText_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupAdPips_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshContent_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestFullScreenTexture_Private_Void_CrossPromoPageBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveScrollRect_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyEasingStyle_Private_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetermineDockedPageNumber_Private_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartScrollAnimation_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartScrollAnimation_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToPage_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_GoToPreviousAd_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_GoToNextAd_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_OpenAd_Public_Void_0;
        /// <summary>
        /// Used by the allocating constructor to run the native constructor body after
        /// il2cpp_object_new has created the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        public int PreviousAd
        {
            // Runs the native getter and returns its int result, which comes back boxed:
            // il2cpp_object_unbox yields a pointer to the payload, read here as four bytes. For
            // example, a native result of 2 arrives as a boxed object whose unboxed payload holds
            // 2, and that 2 is returned.
            get
            {
                // The returned pointer is discarded; the call is kept only for its not-null check
                // on this before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var __0_thisPtr = new IntPtr(0);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousAd_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same invoke and unbox steps as PreviousAd, against the NextAd getter handle. Each read
        /// calls into native code again, so the value is never cached on the managed side.
        /// </summary>
        public int NextAd
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var __0_thisPtr = new IntPtr(0);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextAd_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Calling this wrapper executes the native Awake body immediately, in addition to any call
        /// Unity makes as part of the component's lifecycle.
        /// </summary>
        public void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __0_thisPtr = new IntPtr(0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Likewise runs the native OnDisable body on demand, separate from Unity disabling the
        /// component.
        /// </summary>
        public void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __0_thisPtr = new IntPtr(0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Accepts a page that may be null: a null page is passed as a zero pointer, not rejected,
        /// so handling of null is left to the native method.
        /// </summary>
        public void ReleaseImageTexture(CrossPromoPageBase page)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The args array holds one slot per parameter; for a reference-type parameter the slot
            // holds the object's native pointer itself.
            IntPtr* __1_args = stackalloc IntPtr[1] { page != null ? IL2CPP.Il2CppObjectBaseToPtr(page) : IntPtr.Zero };
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseImageTexture_Private_Void_CrossPromoPageBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1_args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The metadata is a value type on the native side, so its argument slot points at the
        /// unboxed payload and not at the boxed object. metaData must not be null, since its
        /// pointer is taken with the not-null variant before the invoke.
        /// </summary>
        public void CrossPromoOnInitialised(CrossPromoMetaData metaData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* __1_args = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metaData)) };
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrossPromoOnInitialised_Private_Void_CrossPromoMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1_args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The managed string is converted to a native string before the call, and that converted
        /// pointer is what the native method receives in its single slot.
        /// </summary>
        public void PrepareButtonText(string localisedText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* __1_args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(localisedText) };
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareButtonText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1_args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Parameterless void invoke: nothing is returned, and a native exception is rethrown as a
        /// managed one.
        /// </summary>
        public void SetupAdPips()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __0_thisPtr = new IntPtr(0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAdPips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The drag data is taken with the plain Il2CppObjectBaseToPtr, not the not-null variant
        /// used for this, and placed directly in the single argument slot.
        /// </summary>
        public virtual void OnBeginDrag(UnityEngine.EventSystems.PointerEventData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* __1_args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(data) };
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1_args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Mirrors OnBeginDrag with its own handle; the two are separate native methods, and this
        /// wrapper does not check that a begin call came first.
        /// </summary>
        public virtual void OnEndDrag(UnityEngine.EventSystems.PointerEventData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* __1_args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(data) };
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1_args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calling this creates the native enumerator but does not run its body; the body advances
        /// only as MoveNext is called on the returned object, one step per call.
        /// </summary>
        public Il2CppSystem.Collections.IEnumerator MoveScrollRect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __0_thisPtr = new IntPtr(0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveScrollRect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result becomes null; otherwise the pool returns an interface wrapper.
            // Reaching the nested type's fields means wrapping the same pointer with
            // MoveScrollRectEnumerator's pointer constructor.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        /// <summary>
        /// Returns an int unboxed from the native result in the same way as PreviousAd; each call
        /// invokes the native method again.
        /// </summary>
        public int DetermineDockedPageNumber()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __0_thisPtr = new IntPtr(0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineDockedPageNumber_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps the parameterless StartScrollAnimation overload only; each overload has its own
        /// handle, and each handle addresses exactly one native method.
        /// </summary>
        public void StartScrollAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __0_thisPtr = new IntPtr(0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartScrollAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Public parameterless entry point forwarding to one native method by its handle. It
        /// returns nothing, so its effect shows only in the native object's state or in an
        /// exception rethrown here.
        /// </summary>
        public void Action_GoToPreviousAd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __0_thisPtr = new IntPtr(0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_GoToPreviousAd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same forwarding pattern as Action_GoToPreviousAd, against the next-ad handle.
        /// </summary>
        public void Action_GoToNextAd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __0_thisPtr = new IntPtr(0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_GoToNextAd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same forwarding pattern again, against the open-ad handle; no argument selects which ad,
        /// so that choice is made on the native side from the object's own state.
        /// </summary>
        public void Action_OpenAd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __0_thisPtr = new IntPtr(0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OpenAd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once before first use of the class and fills every handle the members above rely
        /// on. The class pointer must be stored first, because every field and method lookup below
        /// is made against it.
        /// </summary>
        static CrossPromoFullScreenView()
        {
            // The class is located by assembly, namespace and type name; these three strings must
            // match the native metadata for any later lookup to succeed.
            Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromoFullScreenView");
            // Makes the native class run its own static initialisation, which has to happen before
            // any static field such as PageCount is read through the getters above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr);
            // Field handles are looked up by their native names, static and instance fields alike,
            // with the same call.
            NativeFieldInfoPtr_PageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "PageCount");
            NativeFieldInfoPtr_SnapThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "SnapThreshold");
            NativeFieldInfoPtr_Accuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "Accuracy");
            NativeFieldInfoPtr_TransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "TransitionDuration");
            NativeFieldInfoPtr_Paginator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "Paginator");
            NativeFieldInfoPtr_Spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "Spacing");
            NativeFieldInfoPtr_SnapDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "SnapDistance");
            NativeFieldInfoPtr_DefaultButtonLocalisation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "DefaultButtonLocalisation");
            NativeFieldInfoPtr_m_contentScroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_contentScroller");
            NativeFieldInfoPtr_m_scrolledContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_scrolledContent");
            NativeFieldInfoPtr_m_pageBasePrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_pageBasePrev");
            NativeFieldInfoPtr_m_pageBaseCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_pageBaseCurrent");
            NativeFieldInfoPtr_m_pageBaseNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_pageBaseNext");
            NativeFieldInfoPtr_m_previousAdButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_previousAdButton");
            NativeFieldInfoPtr_m_nextAdButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_nextAdButton");
            NativeFieldInfoPtr_m_pipHorizontalGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_pipHorizontalGroup");
            NativeFieldInfoPtr_m_emptyPip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_emptyPip");
            NativeFieldInfoPtr_m_fullPip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_fullPip");
            NativeFieldInfoPtr_m_setSizeOfPipFromHorizontalGroupHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_setSizeOfPipFromHorizontalGroupHeight");
            NativeFieldInfoPtr_m_crossPromo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_crossPromo");
            NativeFieldInfoPtr_m_ads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_ads");
            NativeFieldInfoPtr_m_pips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_pips");
            NativeFieldInfoPtr_m_currentAd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_currentAd");
            NativeFieldInfoPtr_m_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_startPosition");
            NativeFieldInfoPtr_m_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_endPosition");
            NativeFieldInfoPtr_m_startDragPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_startDragPosition");
            NativeFieldInfoPtr_m_positionAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_positionAnimator");
            NativeFieldInfoPtr_m_pageNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_pageNumber");
            NativeFieldInfoPtr_m_pipSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "m_pipSpacing");
            // Method handles are resolved by number, not by name. Each number is tied to one
            // native method of this class, so each handle variable and its number must stay paired
            // or a wrapper would invoke the wrong method.
            NativeMethodInfoPtr_get_PreviousAd_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_get_NextAd_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_ReleaseImageTexture_Private_Void_CrossPromoPageBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_Show_Public_Void_ICrossPromo_CrossPromoMetaData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_CrossPromoOnInitialised_Private_Void_CrossPromoMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_ManageAdScrollingUiAndFunctionality_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_PrepareButtonText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_SetupAdPips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_RefreshContent_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_RequestFullScreenTexture_Private_Void_CrossPromoPageBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_MoveScrollRect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_ApplyEasingStyle_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_DetermineDockedPageNumber_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_StartScrollAnimation_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_StartScrollAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_MoveToPage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_Action_GoToPreviousAd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_Action_GoToNextAd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_Action_OpenAd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663531);
            // The constructor handle comes last; nothing needs it until the allocating constructor
            // runs, and that cannot happen before this static constructor completes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, 100663532);
        }

        // State machine of MoveScrollRect
        public sealed class MoveScrollRectEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native enumerator object, such as the one MoveScrollRect returns;
            /// this type has no allocating constructor of its own.
            /// </summary>
            public MoveScrollRectEnumerator(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// An int read and written directly at its offset. Writing it changes the native
            /// enumerator's state field between MoveNext calls, and so changes what the next step
            /// does.
            /// </summary>
            public System.Int32 State { get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)); set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value; }
            /// <summary>
            /// Reads the current-value field straight from memory; unlike the Current property
            /// below, this does not call into native code.
            /// </summary>
            public Il2CppSystem.Object CurrentField { get { IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// Reference to the owning view instance, read through the pool like the view's own
            /// reference fields.
            /// </summary>
            public CrossPromoFullScreenView Owner { get { IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CrossPromoFullScreenView>(value); } set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// Progress and DurationDelta are float fields of the enumerator object, so they
            /// persist between MoveNext calls; reading them in place shows whatever the most recent
            /// step left there.
            /// </summary>
            public System.Single Progress { get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)); set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value; }
            public System.Single DurationDelta { get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationDelta)); set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationDelta)) = value; }

            // Field Offsets
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_this;
            private static readonly IntPtr NativeFieldInfoPtr_progress;
            private static readonly IntPtr NativeFieldInfoPtr_durationDelta;

            /// <summary>
            /// Handles for the enumerator's constructor and interface methods, all resolved by
            /// number in this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Methods
            public void Dispose()
            {
                // Forwards to the native IDisposable.Dispose implementation through its handle;
                // the not-null check runs before the invoke, as in every wrapper here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var __0_thisPtr = new IntPtr(0);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native enumerator by one step and returns whether it produced another
            /// value; false means the enumeration has finished.
            /// </summary>
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var __0_thisPtr = new IntPtr(0);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native bool comes back boxed; the unboxed payload is read as a one-byte
                // bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Invokes the native getter of the generic interface's Current. Both this and Current
            /// below return null for a zero result and otherwise a pooled wrapper.
            /// </summary>
            public Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    var __0_thisPtr = new IntPtr(0);
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset; a native exception thrown by it is
            /// rethrown here as a managed one.
            /// </summary>
            public void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var __0_thisPtr = new IntPtr(0);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Invokes the native getter of the non-generic interface's Current, separate from the
            /// generic one above.
            /// </summary>
            public Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    var __0_thisPtr = new IntPtr(0);
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_thisPtr, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Resolves the nested enumerator class from the outer class's pointer, so the outer
            /// class pointer must already be set when this runs.
            /// </summary>
            static MoveScrollRectEnumerator()
            {
                // The nested type is found by the name it has in the runtime, which differs from
                // this wrapper's managed name.
                Il2CppClassPointerStore<CrossPromoFullScreenView.MoveScrollRectEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrossPromoFullScreenView>.NativeClassPtr, "<MoveScrollRect>d__45");
                // Native static initialisation of the nested class runs before any of its field or
                // method handles are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPromoFullScreenView.MoveScrollRectEnumerator>.NativeClassPtr);
                // Field handles use the runtime field names, each mapped to one of the properties
                // above.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView.MoveScrollRectEnumerator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView.MoveScrollRectEnumerator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView.MoveScrollRectEnumerator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView.MoveScrollRectEnumerator>.NativeClassPtr, "<progress>5__2");
                NativeFieldInfoPtr_durationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoFullScreenView.MoveScrollRectEnumerator>.NativeClassPtr, "<durationDelta>5__3");
                // These method handles are resolved by number against the nested class, not
                // against the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView.MoveScrollRectEnumerator>.NativeClassPtr, 100663533);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView.MoveScrollRectEnumerator>.NativeClassPtr, 100663534);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView.MoveScrollRectEnumerator>.NativeClassPtr, 100663535);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView.MoveScrollRectEnumerator>.NativeClassPtr, 100663536);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView.MoveScrollRectEnumerator>.NativeClassPtr, 100663537);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoFullScreenView.MoveScrollRectEnumerator>.NativeClassPtr, 100663538);
            }
        }
    }
}
