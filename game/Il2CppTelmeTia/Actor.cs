/*
 * Binds the managed class Actor to the native TelmeTia.Actor class in Game.Runtime.dll, so managed
 * code can reach that class's fields and methods through raw runtime handles. The static
 * constructor first resolves the native class and publishes its pointer through
 * Il2CppClassPointerStore<Actor>. It then asks the IL2CPP runtime to initialise that class. Next
 * it fills 36 field handles by name and 151 method handles by token, and every lookup reads the
 * class pointer stored at the start. The handles live in static readonly IntPtr fields, so all
 * Actor instances share them and they cannot change once the type is initialised.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Glyders;
using TelmeTia;
using UnityEngine;

namespace Il2CppTelmeTia
{
    [Il2CppImplements(new Type[] { typeof(IDebug) })]
    [Il2CppImplements(new Type[] { typeof(IFSM) })]
    [Il2CppImplements(new Type[] { typeof(ILocatorRemovable) })]
    [Il2CppImplements(new Type[] { typeof(IRemotePauser) })]
    [Il2CppImplements(new Type[] { typeof(ISpatial) })]
    [Il2CppImplements(new Type[] { typeof(ISubscribable<IActionable>) })]
    [Il2CppImplements(new Type[] { typeof(ITimeAffectedUpdate) })]
    public partial class Actor : MonoBehaviour
    {
        // C# runs this once, before any static member of Actor is read and before any instance is
        // created. Every handle field below is therefore filled before other code can reach it. If
        // any step here throws, the type fails to initialise, and each later use of Actor throws
        // TypeInitializationException instead of running with half-filled handles.
        static Actor()
        {
            // This must stay first, because every later lookup passes
            // Il2CppClassPointerStore<Actor>.NativeClassPtr; a lookup moved above this line would
            // be handed a pointer that was never set. The three strings are the assembly file, the
            // native namespace and the class name, so the wrapper's own namespace, Il2CppTelmeTia,
            // plays no part in the search. Storing the pointer in the generic store, keyed by the
            // managed type, lets code that holds only the type Actor fetch the same native class.
            Il2CppClassPointerStore<Actor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "Actor");
            // This runs the native class's own type initialisation through the IL2CPP runtime
            // export before any field or method is fetched from it. It reuses the pointer written
            // just above, so it cannot run earlier than that line.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Actor>.NativeClassPtr);
            // Fields are looked up by exact name on the class pointer. RotationReverseLocal is
            // matched by its plain name, while most of the lookups after it use the hidden
            // backing-field form. The global:: prefix on the target binds it to this class and not
            // to any Actor brought in by the using directives.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_RotationReverseLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "RotationReverseLocal");
            // A name of the form <Name>k__BackingField is the hidden storage the C# compiler gives
            // an auto-property, so the string must keep the angle brackets and suffix to match.
            // This handle reaches the value behind Storage directly and bypasses its getter and
            // setter, whose handles are fetched by token further down.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_StorageBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<Storage>k__BackingField");
            // m_colliderCollision is a plain field, not a backing field. Among the method handles
            // only a getter, get_ColliderCollision, carries that name, and no setter handle exists
            // for it.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_m_colliderCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "m_colliderCollision");
            // VisualProxy, Audio and Animator (this line and the next two) each get one
            // backing-field handle here and a getter/setter handle pair below. Writing through the
            // field handle sets the stored value without running the native setter.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_VisualProxyBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<VisualProxy>k__BackingField");
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_AudioBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<Audio>k__BackingField");
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_AnimatorBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<Animator>k__BackingField");
            // WorldPosition, WorldRotation, WorldVelocity and LocalVelocity each keep their own
            // backing field. A read through one of these field handles skips the native getter.
            // For WorldVelocity, whose getter handle name marks it Virtual, a field read and a
            // getter call can therefore differ on any subclass that overrides the getter.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_WorldPositionBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<WorldPosition>k__BackingField");
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_WorldRotationBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<WorldRotation>k__BackingField");
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_WorldVelocityBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<WorldVelocity>k__BackingField");
            // LocalVelocity has its own stored field rather than being derived on read, so writing
            // WorldVelocity's backing field directly leaves this value as it was. The handles for
            // RefreshLocalVelocity and SetLocalVelocity, fetched further down, are separate
            // methods.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_LocalVelocityBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<LocalVelocity>k__BackingField");
            // Gravity and GravityNormalised are two separate backing fields. Writing one through
            // its handle leaves the other's stored vector unchanged. Their setter handles below
            // are named Protected Virtual rather than Private.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_GravityBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<Gravity>k__BackingField");
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_GravityNormalisedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<GravityNormalised>k__BackingField");
            // This backing field sits behind IsVelocityPaused, a property whose getter handle is
            // public and whose setter handle is private. It is a different field from the IsPaused
            // backing field looked up further on.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_IsVelocityPausedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<IsVelocityPaused>k__BackingField");
            // UpDirection, ForwardDirection and RightDirection are three independently stored
            // vectors. Writing one through its field handle does not change the other two, and
            // nothing in this class recomputes them from WorldRotation.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_UpDirectionBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<UpDirection>k__BackingField");
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_ForwardDirectionBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<ForwardDirection>k__BackingField");
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_RightDirectionBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<RightDirection>k__BackingField");
            // WorldToLocalRotation is kept as its own stored quaternion next to WorldRotation.
            // Each has its own field handle and setter handle, so a direct field write to one
            // leaves the other untouched.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_WorldToLocalRotationBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<WorldToLocalRotation>k__BackingField");
            // WorldVelocityMagnitudeSqr, WorldVelocityMagnitude and WorldVelocityNormalised each
            // have a backing field of their own, so they are stored values rather than values
            // derived from WorldVelocity when read. A direct write to WorldVelocity's backing
            // field leaves all three at their previous values.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_WorldVelocityMagnitudeSqrBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<WorldVelocityMagnitudeSqr>k__BackingField");
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_WorldVelocityMagnitudeBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<WorldVelocityMagnitude>k__BackingField");
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_WorldVelocityNormalisedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<WorldVelocityNormalised>k__BackingField");
            // BuffHandler, ActorName and FormRenderersOn follow the same backing-field pattern.
            // ActorName's setter handle is named Protected, while the other two have Private
            // setters.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_BuffHandlerBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<BuffHandler>k__BackingField");
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_ActorNameBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<ActorName>k__BackingField");
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_FormRenderersOnBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<FormRenderersOn>k__BackingField");
            // m_formHandler is a plain field. The form-related method handles further down (Forms,
            // FormType, SwitchToForm, ToggleFormRenderers, IsFormLocked) are separate lookups, and
            // this constructor does not tie any of them to this field.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_m_formHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "m_formHandler");
            // FixedUpdateActive and IsPaused are backing fields. IsPaused's getter and setter
            // handles are both named Public Virtual Final, while FixedUpdateActive has a protected
            // getter and a private setter.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_FixedUpdateActiveBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<FixedUpdateActive>k__BackingField");
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_IsPausedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<IsPaused>k__BackingField");
            // m_totalFixedTime is a plain float field. GetTotalFixedTime, fetched by token below,
            // is a separate method handle, and this file does not show it reading this field.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_m_totalFixedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "m_totalFixedTime");
            // This property's own name begins with m_, so its backing field is spelled
            // <m_fsm>k__BackingField, and the string has to match that exactly. The same holds for
            // <m_initialised> and <m_pfxController> a few lines on.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_m_fsmBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<m_fsm>k__BackingField");
            // m_timeManagerRef is a plain field. The three time-manager method handles
            // (AttemptToSubscribeToTimeManager, SubscribeToTimeManager taking a TimeManager, and
            // UnsubscribeFromTimeManager) are looked up by token below.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_m_timeManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "m_timeManagerRef");
            // This backing field belongs to the protected property m_initialised. It is distinct
            // from the public get-only Initialised, whose getter has its own handle, so code
            // reading one through a field handle learns nothing about the other.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_m_initialisedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<m_initialised>k__BackingField");
            // m_abilities is a plain field. Each ability accessor below has its own handle,
            // including the generic TryGetAbility, GetAbility, GetAbilitiesOfType,
            // GetAbilitiesWithInterface and FindAbility.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_m_abilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "m_abilities");
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_m_pfxControllerBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<m_pfxController>k__BackingField");
            // m_fullscreenShaderManager, m_traits and m_debug (this line and the next two) are
            // plain fields with no matching property accessors among the handles.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_m_fullscreenShaderManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "m_fullscreenShaderManager");
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_m_traits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "m_traits");
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_m_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "m_debug");
            // This is the last field lookup, so all 36 field handles are set before the first
            // method token is resolved. The order between the two groups does not matter for
            // correctness, because both depend only on the class pointer.
            global::Il2CppTelmeTia.Actor.NativeFieldInfoPtr_ActorAttachPointsBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "<ActorAttachPoints>k__BackingField");
            // From here on, each method is found by a numeric token rather than by name, which
            // keeps apart methods that share a name. The tokens rise by one per line, from
            // 100663935 here to 100664085 for the constructor. Each token is tied to the handle it
            // is stored into, and swapping two tokens would point both handles at valid but wrong
            // methods with no error.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_Storage_Public_Virtual_Final_New_get_IGraphStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663935);
            // The handle names follow one pattern: method name, access, modifiers, return and
            // parameter types, then an index. Storage's setter is Private while its getter is
            // Public Virtual Final, so only the getter handle is meant for outside callers.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_Storage_Private_set_Void_IGraphStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663936);
            // VisualProxy's setter handle is named Protected, and Audio's, two tokens on, is
            // Private. Getter and setter always sit on adjacent tokens, getter first.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_VisualProxy_Public_Virtual_Final_New_get_SmoothedTransformProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663937);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_VisualProxy_Protected_set_Void_SmoothedTransformProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663938);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_Audio_Public_get_ActorAudio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663939);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_Audio_Private_set_Void_ActorAudio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663940);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_Animator_Public_get_ActorAnimator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663941);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_Animator_Protected_set_Void_ActorAnimator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663942);
            // ColliderCollision and Initialised have getter handles only, with no setter token
            // between them and the next property. Code that wants to change either value cannot do
            // so through a property handle in this class.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_ColliderCollision_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663943);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663944);
            // Each position, rotation and velocity property has a public getter and a private
            // setter here. The public way to change them goes through separate handles such as
            // SetWorldPosition, SetWorldRotation and SetWorldVelocity, whose names mark them
            // Public Virtual.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663945);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_WorldPosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663946);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_WorldRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663947);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_WorldRotation_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663948);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_WorldVelocity_Public_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663949);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_WorldVelocity_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663950);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_LocalVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663951);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_LocalVelocity_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663952);
            // Gravity and GravityNormalised are the only property pairs whose setters are named
            // Protected Virtual. A subclass can override how they are set, so calling the setter
            // handle and writing the backing field directly can behave differently.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_Gravity_Public_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663953);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_Gravity_Protected_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663954);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_GravityNormalised_Public_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663955);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_GravityNormalised_Protected_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663956);
            // WorldUp has a getter handle but no backing field among the field lookups and no
            // setter. Any value it returns comes from its native body, not from a field reachable
            // through the handles above.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_WorldUp_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663957);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_IsVelocityPaused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663958);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_IsVelocityPaused_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663959);
            // BrainMovementMagnitude's getter is named Abstract, and it has neither a setter nor a
            // backing field in this class. The float it returns is supplied entirely by whichever
            // subclass implements it.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_BrainMovementMagnitude_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663960);
            // Up, Forward and Right direction getters are public and their setters private, on
            // consecutive token pairs from 100663961 to 100663966.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_UpDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663961);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_UpDirection_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663962);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_ForwardDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663963);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_ForwardDirection_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663964);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_RightDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663965);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_RightDirection_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663966);
            // WorldToLocalRotation and the three WorldVelocity-derived values each get a public
            // getter and a private setter, using tokens 100663967 through 100663974 in that order.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_WorldToLocalRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663967);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_WorldToLocalRotation_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663968);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_WorldVelocityMagnitudeSqr_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663969);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_WorldVelocityMagnitudeSqr_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663970);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_WorldVelocityMagnitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663971);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_WorldVelocityMagnitude_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663972);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_WorldVelocityNormalised_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663973);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_WorldVelocityNormalised_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663974);
            // BuffHandler's getter is public and its setter private. ActorName, next, has a public
            // getter and a protected setter taking String.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_BuffHandler_Public_get_ActorBuffHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663975);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_BuffHandler_Private_set_Void_ActorBuffHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663976);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_ActorName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663977);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_ActorName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663978);
            // Forms and FormType, two tokens later, are getter-only and return a list of
            // FormTraits and an ActorFormType respectively. Between them sits the FormRenderersOn
            // getter/setter pair, whose setter is private.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_Forms_Public_get_List_1_FormTraits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663979);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_FormRenderersOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663980);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_FormRenderersOn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663981);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_FormType_Public_get_ActorFormType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663982);
            // FixedUpdateActive has a protected getter and private setter, and IsPaused a public
            // getter and setter. Their tokens run from 100663983 to 100663986.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_FixedUpdateActive_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663983);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_FixedUpdateActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663984);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663985);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663986);
            // The m_fsm pair returns and takes FiniteStateMachine, and both are named Protected.
            // m_initialised and m_pfxController, which follow, have protected getters and private
            // setters.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_m_fsm_Protected_get_FiniteStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663987);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_m_fsm_Protected_set_Void_FiniteStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663988);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_m_initialised_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663989);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_m_initialised_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663990);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_m_pfxController_Protected_get_ActorPFXController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663991);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_m_pfxController_Private_set_Void_ActorPFXController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663992);
            // Two getters return ActorPFXController: the protected get_m_pfxController at token
            // 100663991 and the public get_PFXController at token 100663995. They are distinct
            // methods with distinct handles, and only the first has a setter handle.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_ActorAttachPoints_Public_get_ActorAttachPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663993);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_set_ActorAttachPoints_Private_set_Void_ActorAttachPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663994);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_get_PFXController_Public_get_ActorPFXController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663995);
            // Awake, OnEnable and OnDisable carry Unity's lifecycle message names and are named
            // Protected Virtual. Initialise, between them, is protected, non-virtual, and takes an
            // ActorDefinition and an ActorComponentLookup.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663996);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_Initialise_Protected_Void_ActorDefinition_ActorComponentLookup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663997);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663998);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100663999);
            // InitialiseAbilities takes a read-only dictionary from ActorAbilityType to
            // AbilityDefinition, so a caller through this handle must pass that native dictionary
            // type.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_InitialiseAbilities_Protected_Void_IReadOnlyDictionary_2_ActorAbilityType_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664000);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_CreateAnimatorHandler_Protected_Virtual_New_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664001);
            // Three time-manager handles: an attempt with no arguments, a subscribe that takes a
            // TimeManager, and an unsubscribe. All three are private, so outside code would reach
            // them only through these raw handles.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_AttemptToSubscribeToTimeManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664002);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_SubscribeToTimeManager_Private_Void_TimeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664003);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_UnsubscribeFromTimeManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664004);
            // GetTimeScale and GetTotalFixedTime both return Single and take no arguments.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_GetTimeScale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664005);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_GetTotalFixedTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664006);
            // DestroyUser is named Public Virtual Final and sits apart from Close and OnDestroy,
            // which have their own tokens a few lines on.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DestroyUser_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664007);
            // GetActiveAnimationLookup returns a Dictionary from String to
            // ActorAnimationDefinition. The fullscreen-effect pair after it is a private getter of
            // a Dictionary from Int32 to a list of ParametersHandle, plus a public method that
            // takes an Int32 and returns one such list.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_GetActiveAnimationLookup_Public_Dictionary_2_String_ActorAnimationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664008);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_GetFullscreenEffectDictionary_Private_Dictionary_2_Int32_List_1_ParametersHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664009);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_GetFullscreenEffectHandleInstances_Public_List_1_ParametersHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664010);
            // Close takes a Boolean and is Public Virtual. DoClose, further on, also takes a
            // Boolean but is named Abstract, so each subclass supplies that body.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664011);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664012);
            // The update family begins here. OnFixedUpdate, OnUpdate and OnLateUpdate each take a
            // Single and are named Public Virtual Final. ShouldUpdate returns Boolean, and the
            // PreFSM and PostFSM hooks take a Single. This constructor fetches only their handles
            // and fixes no calling order among them.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664013);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_ShouldUpdate_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664014);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DoOnFixedUpdatePreFSM_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664015);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DoOnFixedUpdatePostFSM_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664016);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664017);
            // DoOnUpdate and GetTimeCategory are named Abstract. Calling either through its handle
            // on an object reaches the subclass's implementation, not a body in Actor.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DoOnUpdate_Protected_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664018);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_GetTimeCategory_Public_Abstract_Virtual_New_TimeCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664019);
            // UpdateBodyPosition takes a Single followed by byref Vector3, byref Quaternion and
            // byref Vector3. A caller invoking it through this handle passes addresses for the
            // last three, which the method can write back into.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_UpdateBodyPosition_Protected_Abstract_Virtual_New_Void_Single_byref_Vector3_byref_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664020);
            // MovementStop takes a Boolean and MovementResume takes two Vector3 values, and both
            // are named Abstract.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_MovementStop_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664021);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_MovementResume_Public_Abstract_Virtual_New_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664022);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DoClose_Protected_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664023);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664024);
            // SetWorldPosition, SetWorldRotation and SetWorldVelocity are public virtual methods,
            // separate from the private property setters fetched earlier. RefreshLocalVelocity,
            // after them, is private and takes no arguments.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_SetWorldPosition_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664025);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_SetWorldRotation_Public_Virtual_New_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664026);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_SetWorldVelocity_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664027);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_RefreshLocalVelocity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664028);
            // The three Orientate methods differ by parameters. OrientateVelocityToForward takes
            // none, OrientateToPlane takes a Vector3 and a Boolean, and
            // OrientateToPlaneWithLookDirection takes two Vector3 values.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_OrientateVelocityToForward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664029);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_OrientateToPlane_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664030);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_OrientateToPlaneWithLookDirection_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664031);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_TryGetAbilityFromType_Public_Boolean_ActorAbilityType_byref_ActorAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664032);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_TryGetAbility_Public_Boolean_ActorAbilityType_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664033);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_GetAbility_Public_T_ActorAbilityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664034);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_GetAbilitiesOfType_Public_Void_GetAbilityTypeCallback_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664035);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_GetAbilitiesWithInterface_Public_Void_GetAbilityInterfaceCallback_1_I_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664036);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_FindAbility_Public_T_FindAbilityTypeCallback_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664037);
            // HasAbilityType is public, while TryTriggerAbility, which takes an ActorAbilityType
            // and a Boolean and returns Boolean, is protected.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_HasAbilityType_Public_Boolean_ActorAbilityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664038);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_TryTriggerAbility_Protected_Boolean_ActorAbilityType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664039);
            // Enter, Update and Leave each take an ActorAnimationDefinition and a list of
            // ParametersHandle. ClearFullscreenEffects is private and takes a Boolean, such a list
            // and an ActorAnimationDefinition.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_TriggerAnimationEnter_Public_Void_ActorAnimationDefinition_List_1_ParametersHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664040);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_TriggerAnimationUpdate_Public_Void_ActorAnimationDefinition_List_1_ParametersHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664041);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_TriggerAnimationLeave_Public_Void_ActorAnimationDefinition_List_1_ParametersHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664042);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_ClearFullscreenEffects_Private_Void_Boolean_List_1_ParametersHandle_ActorAnimationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664043);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_StopAllActorPFX_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664044);
            // SetColliderCollisionSize takes two Single values and is Public Virtual.
            // SetLocalVelocity takes a Vector3, and SwitchToForm takes an ActorFormType.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_SetColliderCollisionSize_Public_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664045);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_SetLocalVelocity_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664046);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_SwitchToForm_Public_Void_ActorFormType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664047);
            // ToggleFormRenderers is a public method taking a Boolean, separate from the private
            // FormRenderersOn setter, which has its own handle.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_ToggleFormRenderers_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664048);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_IsFormLocked_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664049);
            // InitialiseTraits takes ActorTraits and an ActorComponentLookup, and CloseTraits
            // takes nothing; both are protected.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_InitialiseTraits_Protected_Void_ActorTraits_ActorComponentLookup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664050);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_CloseTraits_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664051);
            // OnPause and OnResume are Public Virtual with no arguments. The audio pair after them
            // is a private setter taking one Boolean and a public filter method taking two.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_OnPause_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664052);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_OnResume_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664053);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_SetAudioActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664054);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_ActivateAudioFilter_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664055);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_SetVisualProxyActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664056);
            // TryGetValue returns Boolean and takes only a GraphStorageKey. Its handle name lists
            // no byref parameter, so any value it finds is not passed back through an argument.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_TryGetValue_Public_Boolean_GraphStorageKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664057);
            // The debug handles start here. DebugInit and DebugClose are protected, and the rest
            // are public.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugInit_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664058);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugIsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664059);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugToggleInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664060);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugClose_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664061);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugGetLocationParent_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664062);
            // DebugAddLocationTimestamp takes a Rigidbody and a FiniteStateMachine. The two state
            // callbacks after it take an FSMState, the first with an FSMStateChangeAction and the
            // second with a Single.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugAddLocationTimestamp_Protected_Void_Rigidbody_FiniteStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664063);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugOnStateEnter_Public_Void_FSMState_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664064);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugOnStateUpdate_Public_Void_FSMState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664065);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugBeginLocationInstantiation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664066);
            // DebugAddLocationInstantiation takes a nullable Vector3 among its arguments, so a
            // caller through this handle must pass a native Nullable wrapper rather than a bare
            // Vector3.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugAddLocationInstantiation_Public_Void_Vector3_Quaternion_String_Nullable_1_Vector3_GameObject_Single_Metadata_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664067);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugAddLocationLine_Public_Void_Vector3_Vector3_String_GameObject_Single_Metadata_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664068);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugAddLocationCube_Public_Void_Vector3_Vector3_String_Metadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664069);
            // Begin and End location-instantiation calls each take a Boolean and have adjacent
            // handles around the Add methods. The remove calls take two GameObject arguments or
            // one.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugEndLocationInstantiation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664070);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugRemoveLocation_Public_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664071);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugRemoveLocationParent_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664072);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugDrawRay_Public_Void_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664073);
            // The three DebugSet methods each take four Single values and differ only in name and
            // token, so only the token decides which one a handle calls.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugSetThrottleDebugInfo_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664074);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugSetMovementDebugInfo_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664075);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugSetTurningInfo_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664076);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugGetActorInfo_Public_Virtual_New_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664077);
            // DebugGetStateInfo appears twice. Token 100664078 takes only a StringBuilder and is
            // Virtual; token 100664079 takes a FiniteStateMachine, a StringBuilder and an
            // IGraphUser. The parameter list in each handle name tells the two overloads apart.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugGetStateInfo_Public_Virtual_New_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664078);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugGetStateInfo_Public_Void_FiniteStateMachine_StringBuilder_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664079);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugGetFsmInfo_Public_Virtual_New_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664080);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugClearFsmInfo_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664081);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugGetCollisionInfo_Public_Virtual_New_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664082);
            // DebugGetDisplayVelocity writes its result through a byref Vector3 rather than
            // returning it.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugGetDisplayVelocity_Public_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664083);
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr_DebugGetAnimatorInfo_Public_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664084);
            // The constructor is the last handle and is named Protected, so an Actor instance is
            // created only through a subclass or through the runtime.
            global::Il2CppTelmeTia.Actor.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100664085);
        }

        // Field and method handles, each set once by the static constructor above.
        private static readonly IntPtr NativeFieldInfoPtr_RotationReverseLocal;
        // Because these fields are static readonly, C# allows assignment only in the static
        // constructor, so any attempt to reset a handle elsewhere fails to compile.
        private static readonly IntPtr NativeFieldInfoPtr_StorageBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_colliderCollision;
        private static readonly IntPtr NativeFieldInfoPtr_VisualProxyBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_AudioBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_AnimatorBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_WorldPositionBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_WorldRotationBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_WorldVelocityBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_LocalVelocityBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_GravityBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_GravityNormalisedBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_IsVelocityPausedBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_UpDirectionBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_ForwardDirectionBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_RightDirectionBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_WorldToLocalRotationBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_WorldVelocityMagnitudeSqrBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_WorldVelocityMagnitudeBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_WorldVelocityNormalisedBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_BuffHandlerBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_ActorNameBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_FormRenderersOnBackingField;
        // m_formHandler is one of the nine plain (non-backing) field handles. The others are
        // RotationReverseLocal, m_colliderCollision, m_totalFixedTime, m_timeManagerRef,
        // m_abilities, m_fullscreenShaderManager, m_traits and m_debug.
        private static readonly IntPtr NativeFieldInfoPtr_m_formHandler;
        private static readonly IntPtr NativeFieldInfoPtr_FixedUpdateActiveBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_IsPausedBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_totalFixedTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_fsmBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_timeManagerRef;
        private static readonly IntPtr NativeFieldInfoPtr_m_initialisedBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_abilities;
        private static readonly IntPtr NativeFieldInfoPtr_m_pfxControllerBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_fullscreenShaderManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_traits;
        private static readonly IntPtr NativeFieldInfoPtr_m_debug;
        // This ends the 36 field handles. Each is resolved by name, so its value depends on the
        // native field keeping that exact spelling.
        private static readonly IntPtr NativeFieldInfoPtr_ActorAttachPointsBackingField;
        // Method handles begin here. There are 151 of them, declared in the same order as their
        // token lookups, from get_Storage to the constructor.
        private static readonly IntPtr NativeMethodInfoPtr_get_Storage_Public_Virtual_Final_New_get_IGraphStorage_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Storage_Private_set_Void_IGraphStorage_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VisualProxy_Public_Virtual_Final_New_get_SmoothedTransformProxy_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VisualProxy_Protected_set_Void_SmoothedTransformProxy_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Audio_Public_get_ActorAudio_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Audio_Private_set_Void_ActorAudio_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Animator_Public_get_ActorAnimator_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Animator_Protected_set_Void_ActorAnimator_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ColliderCollision_Public_get_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WorldPosition_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldRotation_Public_get_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WorldRotation_Private_set_Void_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldVelocity_Public_Virtual_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WorldVelocity_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalVelocity_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalVelocity_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Gravity_Public_Virtual_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Gravity_Protected_Virtual_New_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GravityNormalised_Public_Virtual_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GravityNormalised_Protected_Virtual_New_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldUp_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsVelocityPaused_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsVelocityPaused_Private_set_Void_Boolean_0;
        // This handle's name marks the getter Abstract, so invoking it through the handle
        // dispatches to a subclass body.
        private static readonly IntPtr NativeMethodInfoPtr_get_BrainMovementMagnitude_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UpDirection_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UpDirection_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ForwardDirection_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ForwardDirection_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RightDirection_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RightDirection_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldToLocalRotation_Public_get_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WorldToLocalRotation_Private_set_Void_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldVelocityMagnitudeSqr_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WorldVelocityMagnitudeSqr_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldVelocityMagnitude_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WorldVelocityMagnitude_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldVelocityNormalised_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WorldVelocityNormalised_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffHandler_Public_get_ActorBuffHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BuffHandler_Private_set_Void_ActorBuffHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActorName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ActorName_Protected_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Forms_Public_get_List_1_FormTraits_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FormRenderersOn_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FormRenderersOn_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FormType_Public_get_ActorFormType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FixedUpdateActive_Protected_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FixedUpdateActive_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_m_fsm_Protected_get_FiniteStateMachine_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_m_fsm_Protected_set_Void_FiniteStateMachine_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_m_initialised_Protected_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_m_initialised_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_m_pfxController_Protected_get_ActorPFXController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_m_pfxController_Private_set_Void_ActorPFXController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActorAttachPoints_Public_get_ActorAttachPoints_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ActorAttachPoints_Private_set_Void_ActorAttachPoints_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PFXController_Public_get_ActorPFXController_0;
        // The lifecycle and initialisation handles run from Awake through InitialiseAbilities and
        // CreateAnimatorHandler. Only Awake, OnEnable, OnDisable and CreateAnimatorHandler are
        // named Virtual.
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Void_ActorDefinition_ActorComponentLookup_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseAbilities_Protected_Void_IReadOnlyDictionary_2_ActorAbilityType_AbilityDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateAnimatorHandler_Protected_Virtual_New_Void_Animator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttemptToSubscribeToTimeManager_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeToTimeManager_Private_Void_TimeManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeFromTimeManager_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeScale_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTotalFixedTime_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyUser_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActiveAnimationLookup_Public_Dictionary_2_String_ActorAnimationDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFullscreenEffectDictionary_Private_Dictionary_2_Int32_List_1_ParametersHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFullscreenEffectHandleInstances_Public_List_1_ParametersHandle_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldUpdate_Protected_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnFixedUpdatePreFSM_Protected_Virtual_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnFixedUpdatePostFSM_Public_Virtual_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;
        // The Abstract handles are grouped from DoOnUpdate to DoClose, apart from
        // BrainMovementMagnitude's getter earlier. That makes seven in all.
        private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Abstract_Virtual_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeCategory_Public_Abstract_Virtual_New_TimeCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBodyPosition_Protected_Abstract_Virtual_New_Void_Single_byref_Vector3_byref_Quaternion_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_MovementStop_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_MovementResume_Public_Abstract_Virtual_New_Void_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoClose_Protected_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Final_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWorldPosition_Public_Virtual_New_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWorldRotation_Public_Virtual_New_Void_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWorldVelocity_Public_Virtual_New_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshLocalVelocity_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OrientateVelocityToForward_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OrientateToPlane_Public_Void_Vector3_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OrientateToPlaneWithLookDirection_Public_Void_Vector3_Vector3_0;
        // The ability handles follow. Five of them have generic names containing T or I, and the
        // other three (TryGetAbilityFromType, HasAbilityType, TryTriggerAbility) are non-generic.
        private static readonly IntPtr NativeMethodInfoPtr_TryGetAbilityFromType_Public_Boolean_ActorAbilityType_byref_ActorAbility_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetAbility_Public_Boolean_ActorAbilityType_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAbility_Public_T_ActorAbilityType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAbilitiesOfType_Public_Void_GetAbilityTypeCallback_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAbilitiesWithInterface_Public_Void_GetAbilityInterfaceCallback_1_I_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindAbility_Public_T_FindAbilityTypeCallback_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasAbilityType_Public_Boolean_ActorAbilityType_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryTriggerAbility_Protected_Boolean_ActorAbilityType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerAnimationEnter_Public_Void_ActorAnimationDefinition_List_1_ParametersHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerAnimationUpdate_Public_Void_ActorAnimationDefinition_List_1_ParametersHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerAnimationLeave_Public_Void_ActorAnimationDefinition_List_1_ParametersHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearFullscreenEffects_Private_Void_Boolean_List_1_ParametersHandle_ActorAnimationDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopAllActorPFX_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetColliderCollisionSize_Public_Virtual_New_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLocalVelocity_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwitchToForm_Public_Void_ActorFormType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleFormRenderers_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFormLocked_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseTraits_Protected_Void_ActorTraits_ActorComponentLookup_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseTraits_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAudioActive_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActivateAudioFilter_Public_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVisualProxyActive_Public_Void_Boolean_0;
        // TryGetValue is the only handle here keyed on GraphStorageKey.
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_GraphStorageKey_0;
        // The debug handles run from here to DebugGetAnimatorInfo, 27 in all.
        private static readonly IntPtr NativeMethodInfoPtr_DebugInit_Protected_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugIsEnabled_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugToggleInfo_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugClose_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugGetLocationParent_Public_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugAddLocationTimestamp_Protected_Void_Rigidbody_FiniteStateMachine_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugOnStateEnter_Public_Void_FSMState_FSMStateChangeAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugOnStateUpdate_Public_Void_FSMState_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugBeginLocationInstantiation_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugAddLocationInstantiation_Public_Void_Vector3_Quaternion_String_Nullable_1_Vector3_GameObject_Single_Metadata_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugAddLocationLine_Public_Void_Vector3_Vector3_String_GameObject_Single_Metadata_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugAddLocationCube_Public_Void_Vector3_Vector3_String_Metadata_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugEndLocationInstantiation_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugRemoveLocation_Public_Void_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugRemoveLocationParent_Public_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugDrawRay_Public_Void_Vector3_Vector3_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugSetThrottleDebugInfo_Public_Void_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugSetMovementDebugInfo_Public_Void_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugSetTurningInfo_Public_Void_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugGetActorInfo_Public_Virtual_New_Void_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugGetStateInfo_Public_Virtual_New_Void_StringBuilder_0;
        // This is the second DebugGetStateInfo handle, the overload that takes a
        // FiniteStateMachine, a StringBuilder and an IGraphUser. It is distinguished from the one
        // above only by that suffix.
        private static readonly IntPtr NativeMethodInfoPtr_DebugGetStateInfo_Public_Void_FiniteStateMachine_StringBuilder_IGraphUser_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugGetFsmInfo_Public_Virtual_New_Void_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugClearFsmInfo_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugGetCollisionInfo_Public_Virtual_New_Void_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugGetDisplayVelocity_Public_Void_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugGetAnimatorInfo_Public_Void_StringBuilder_0;
        // This is the last handle declared and the last one assigned, matching the highest token,
        // 100664085.
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
