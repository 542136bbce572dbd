/*
 * Exposes the native TelmeTia.UIContainerProgressionTask class from Game.Runtime.dll to managed
 * code through pointer-based property accessors and method stubs. The static constructor runs
 * first: it resolves the native class, finds each field info by name and each method info by
 * token, and caches them in static readonly fields that every accessor and stub relies on.
 * Property getters read a pointer at the object's address plus the field's offset and turn it into
 * a managed wrapper through Il2CppObjectPool. Setters store through the runtime write barrier.
 * Methods pack their arguments into a native pointer array, call il2cpp_runtime_invoke on this
 * instance and rethrow any native exception as a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed proxy whose state lives in the native object; it declares no instance fields of its
    /// own, so two proxies for the same native pointer read and write the same data.
    /// </summary>
    public class UIContainerProgressionTask : UIContainer
    {
        /// <summary>
        /// Returns the Bindable&lt;Strings&gt; container held in the native TaskType field, not a
        /// Strings value; assigning replaces the container reference itself and leaves the previous
        /// container object untouched.
        /// </summary>
        public unsafe Bindable<Strings> TaskType
        {
            get
            {
                // Address example: for an object at A with a runtime-reported offset of 0x18, the
                // pointer is loaded from A + 0x18. The offset is queried from the runtime on every
                // access, and the NotNull conversion throws instead of yielding zero when the
                // proxy is null.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_TaskType));
                // A stored zero means the native field is unset and maps to null; any other
                // pointer goes through Il2CppObjectPool, which supplies the managed wrapper for
                // that native object.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Bindable<Strings>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through FieldWriteWbarrierStub instead of a raw write so the
                // native garbage collector learns of the new reference; Il2CppObjectBaseToPtr,
                // unlike the NotNull form used for this, accepts a null value and yields zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_TaskType), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pointer read and barrier write as TaskType, over a field whose container carries a
        /// managed string; a null result means the native field holds no container at all.
        /// </summary>
        public unsafe Bindable<string> TaskName
        {
            get
            {
                // The base address and the offset are both widened to long before adding, so the
                // sum stays a full address in a 64-bit process.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_TaskName));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Bindable<string>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // IntPtr plus the int offset uses IntPtr's own addition and reaches the same
                // address the getter computes with long arithmetic.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_TaskName), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Although the payload is a bool, the field holds a reference to a Bindable&lt;bool&gt;
        /// object, so it is read as a pointer and written with the barrier, unlike the inline Color
        /// field further down.
        /// </summary>
        public unsafe Bindable<bool> ShowMissionData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_ShowMissionData));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Bindable<bool>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // After this write, the getter returns a pool wrapper for the same native object
                // that value wrapped, or null if value was null.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_ShowMissionData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds a Bindable&lt;Strings&gt; container just as TaskType does; the two are separate
        /// native fields, so replacing one container leaves the other unchanged.
        /// </summary>
        public unsafe Bindable<Strings> MissionZone
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_MissionZone));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Bindable<Strings>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_MissionZone), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Another Bindable&lt;Strings&gt; container in its own native field; a caller that needs
        /// both zone and act reads two independent pointers, and either may come back null on its
        /// own.
        /// </summary>
        public unsafe Bindable<Strings> MissionAct
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_MissionAct));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Bindable<Strings>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_MissionAct), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Bindable&lt;bool&gt; container kept in a field separate from ShowMissionData; nothing in
        /// this wrapper links the two flags to each other.
        /// </summary>
        public unsafe Bindable<bool> ShowChallengeData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_ShowChallengeData));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Bindable<bool>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_ShowChallengeData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Bindable&lt;int&gt; container; the wrapper never touches the int inside, so no range
        /// check or overflow handling happens at this layer.
        /// </summary>
        public unsafe Bindable<int> ChallengeXP
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_ChallengeXP));
                // A zero pointer here returns null, so ChallengeXP itself can be null even though
                // the bound payload is an int.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Bindable<int>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_ChallengeXP), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TaskImage, UnlockSprite and DreamPowerImage share this Bindable&lt;Sprite&gt; container
        /// type but occupy separate native fields with their own offsets.
        /// </summary>
        public unsafe Bindable<Sprite> TaskImage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_TaskImage));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_TaskImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The only Bindable over a Texture rather than a Sprite; the native method reached through
        /// OnOrnamentTextureLoaded likewise takes a Texture.
        /// </summary>
        public unsafe Bindable<Texture> UnlockImage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_UnlockImage));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Bindable<Texture>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_UnlockImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Bindable&lt;Sprite&gt; container held in its own field; the Sprite forwarders further
        /// down pass their argument only to native methods and never set this property from managed
        /// code.
        /// </summary>
        public unsafe Bindable<Sprite> UnlockSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_UnlockSprite));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_UnlockSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Bindable&lt;Sprite&gt; container, separate from the m_dreamPowerSprite field below,
        /// which holds a plain Sprite reference rather than a container.
        /// </summary>
        public unsafe Bindable<Sprite> DreamPowerImage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_DreamPowerImage));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_DreamPowerImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Bindable&lt;bool&gt; container, read and written with the same null-on-zero and
        /// write-barrier rules as the other flag fields.
        /// </summary>
        public unsafe Bindable<bool> ShowNextButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_ShowNextButton));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Bindable<bool>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_ShowNextButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Bindable&lt;Color&gt; container stored as a reference field; compare
        /// m_defaultRewardGlowColour, whose Color is stored inline in the object and read without
        /// any pool lookup.
        /// </summary>
        public unsafe Bindable<Color> RewardGlowColour
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_RewardGlowColour));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Bindable<Color>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_RewardGlowColour), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Plain Unity Animation reference with no Bindable wrapping; the getter returns null while
        /// the native field holds zero.
        /// </summary>
        public unsafe Animation m_animationComponent
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_animationComponent));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Animation>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_animationComponent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// AnimationClip reference; the getter can return null, so callers need to handle a missing
        /// clip.
        /// </summary>
        public unsafe AnimationClip m_revealAnimation
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_revealAnimation));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AnimationClip>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_revealAnimation), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Its own AnimationClip field; setting it does not affect m_revealAnimation or the
        /// Animation component reference.
        /// </summary>
        public unsafe AnimationClip m_pressedAnimation
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_pressedAnimation));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AnimationClip>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_pressedAnimation), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Sprite reference stored directly rather than inside a Bindable; the pool returns a
        /// managed Sprite wrapper for the stored pointer.
        /// </summary>
        public unsafe Sprite m_achievementSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_achievementSprite));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_achievementSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Sprite reference; the setter accepts null and writes zero through the barrier, after
        /// which the getter reports null.
        /// </summary>
        public unsafe Sprite m_challengeSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_challengeSprite));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_challengeSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Standard read and barrier write; the barrier matters because once only this field points
        /// to the Sprite, the native collector must still see it as reachable.
        /// </summary>
        public unsafe Sprite m_missionSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_missionSprite));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_missionSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Sprite reference that the pool wraps as Sprite, whatever the exact native subclass of
        /// the stored object is.
        /// </summary>
        public unsafe Sprite m_dreamPowerSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_dreamPowerSprite));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_dreamPowerSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference to a TimeCategoryObject; like every reference field here, it is located by an
        /// offset resolved from the field info cached in the static constructor.
        /// </summary>
        public unsafe TimeCategoryObject m_timeCategoryObject
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_timeCategoryObject));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TimeCategoryObject>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_timeCategoryObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// UIModernEvent reference; the setter swaps the whole event object held by the native
        /// field rather than modifying the existing one.
        /// </summary>
        public unsafe UIModernEvent m_onRevealComplete
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_onRevealComplete));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UIModernEvent>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_onRevealComplete), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The one value-type field: the Color bytes live inside the native object, so the getter
        /// copies the struct out and the setter writes it in place, with no pool lookup, no null
        /// case and no write barrier because no reference is stored.
        /// </summary>
        public unsafe Color m_defaultRewardGlowColour
        {
            get
            {
                // Copies 16 bytes, four floats, from the object's memory at the field offset into
                // a managed Color.
                return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_defaultRewardGlowColour));
            }
            set
            {
                *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_defaultRewardGlowColour)) = value;
            }
        }

        /// <summary>
        /// Held as the IMetaGameUnlock interface; the pool wraps the pointer with that interface
        /// type whatever concrete unlock class the native object is.
        /// </summary>
        public unsafe IMetaGameUnlock m_unlock
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_unlock));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IMetaGameUnlock>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_unlock), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// SystemRef&lt;LevelManager&gt; object reference; like the other two SystemRef fields, it
        /// is read as an object pointer and may be null.
        /// </summary>
        public unsafe SystemRef<LevelManager> m_levelManagerRef
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_levelManagerRef));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SystemRef<LevelManager>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_levelManagerRef), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// SystemRef&lt;CinemachineCameraManager&gt; object with its own field info, so the three
        /// SystemRef fields never share an offset.
        /// </summary>
        public unsafe SystemRef<CinemachineCameraManager> m_cinemachineManagerRef
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_cinemachineManagerRef));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SystemRef<CinemachineCameraManager>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_cinemachineManagerRef), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// SystemRef&lt;DataManager&gt; object, the last reference field resolved in the static
        /// constructor.
        /// </summary>
        public unsafe SystemRef<DataManager> m_dataManagerRef
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_dataManagerRef));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SystemRef<DataManager>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerProgressionTask.NativeFieldInfoPtr_m_dataManagerRef), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Runs the native Awake of this object through il2cpp_runtime_invoke; the argument pointer
        /// is null because the native method takes no parameters.
        /// </summary>
        public unsafe void Awake()
        {
            // Checks the proxy before anything else, so a null proxy fails before any native call
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // The returned pointer is unused for a void method; exc stays zero unless the native
            // code threw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface as throws here rather than being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnDestroy with no arguments; the wrapper keeps no record of earlier
        /// calls, so each call runs the native body again.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnRevealAnimationComplete, passing the instance pointer as the
        /// target and no arguments.
        /// </summary>
        public unsafe void OnRevealAnimationComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr_OnRevealAnimationComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnButtonPressed; its cached method info name is the only one
        /// among these instance stubs marked Public.
        /// </summary>
        public unsafe void OnButtonPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr_OnButtonPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnShownAnimationComplete with no arguments and rethrows any exception
        /// raised in native code.
        /// </summary>
        public unsafe void OnShownAnimationComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr_OnShownAnimationComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First of seven overloads. C# picks one from the argument's static type, and each maps to
        /// a distinct native method pointer, so a value typed only as IMetaGameUnlock matches none
        /// of them.
        /// </summary>
        public unsafe void ShowCompletedTaskDetails(MetaGameUnlockOrnament ornamentUnlock)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // One stack slot holds the argument list; for a reference parameter the slot carries
            // the object pointer itself, and it stays valid until this method returns, which
            // covers the synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ornamentUnlock);
            IntPtr exc;
            // Passes the slot as the void** argument array; a null ornamentUnlock reaches native
            // code as a zero pointer.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockOrnament_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overload for MetaGameUnlockMusicTrack, packing its argument into one slot as the
        /// ornament case does but calling its own native method pointer.
        /// </summary>
        public unsafe void ShowCompletedTaskDetails(MetaGameUnlockMusicTrack musicUnlock)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)musicUnlock);
            IntPtr exc;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockMusicTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overload for MetaGameUnlockDreamPowerStoreBand; the argument goes through the
        /// null-tolerant Il2CppObjectBaseToPtr, while this instance uses the NotNull form.
        /// </summary>
        public unsafe void ShowCompletedTaskDetails(MetaGameUnlockDreamPowerStoreBand storeBandUnlock)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)storeBandUnlock);
            IntPtr exc;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockDreamPowerStoreBand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overload for MetaGameUnlockBlueCoins; any exception thrown inside the native overload is
        /// rethrown here after the call returns.
        /// </summary>
        public unsafe void ShowCompletedTaskDetails(MetaGameUnlockBlueCoins coinUnlock)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)coinUnlock);
            IntPtr exc;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockBlueCoins_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overload for MetaGameUnlockDreamPowerStoreItem, kept apart from the store band overload
        /// by its own method info pointer.
        /// </summary>
        public unsafe void ShowCompletedTaskDetails(MetaGameUnlockDreamPowerStoreItem dreamPowerUnlock)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dreamPowerUnlock);
            IntPtr exc;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockDreamPowerStoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overload for MetaGameUnlockRewardTrack, sent to its own native method with the same
        /// single-slot packing.
        /// </summary>
        public unsafe void ShowCompletedTaskDetails(MetaGameUnlockRewardTrack rewardTrackUnlock)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rewardTrackUnlock);
            IntPtr exc;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockRewardTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last overload, for MetaGameUnlockCharacterSkin; like the others, it returns nothing to
        /// managed code.
        /// </summary>
        public unsafe void ShowCompletedTaskDetails(MetaGameUnlockCharacterSkin characterSkinUnlock)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)characterSkinUnlock);
            IntPtr exc;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockCharacterSkin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it and the pointer constructor
        /// wraps it, and only then does the body run the native parameterless constructor, because
        /// invoke needs an existing instance.
        /// </summary>
        public unsafe UIContainerProgressionTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr))
        {
            IntPtr exc;
            // The invoke result is ignored; if the native constructor throws, the exception
            // surfaces from this constructor.
            IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one Texture to the native method held in the Texture callback pointer, on this
        /// instance, and rethrows native exceptions.
        /// </summary>
        public unsafe void OnOrnamentTextureLoaded(Texture texture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)texture);
            IntPtr exc;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr__ShowCompletedTaskDetails_b__32_0_Private_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends one Sprite to the native method cached for this forwarder; a null sprite is passed
        /// as a zero pointer.
        /// </summary>
        public unsafe void OnStoreBandSpriteLoaded(Sprite sprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sprite);
            IntPtr exc;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr__ShowCompletedTaskDetails_b__34_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards its Sprite argument through the same single-slot packing to its own native
        /// method pointer.
        /// </summary>
        public unsafe void OnBlueCoinsSpriteLoaded(Sprite texture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)texture);
            IntPtr exc;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr__ShowCompletedTaskDetails_b__35_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sprite forwarder whose native method runs on this instance rather than on a static
        /// target.
        /// </summary>
        public unsafe void OnDreamPowerSpriteLoaded(Sprite sprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sprite);
            IntPtr exc;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr__ShowCompletedTaskDetails_b__36_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sprite forwarder with its own cached method info, called with this instance's pointer.
        /// </summary>
        public unsafe void OnRewardTrackSpriteLoaded(Sprite sprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sprite);
            IntPtr exc;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr__ShowCompletedTaskDetails_b__37_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sprite forwarder, the last of the six that pass a loaded asset to native code.
        /// </summary>
        public unsafe void OnCharacterSkinSpriteLoaded(Sprite sprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sprite);
            IntPtr exc;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionTask.NativeMethodInfoPtr__ShowCompletedTaskDetails_b__38_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor builds its proxy through this one.
        /// </summary>
        public UIContainerProgressionTask(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of the type is first used, and fills every pointer the
        /// accessors and stubs depend on.
        /// </summary>
        static UIContainerProgressionTask()
        {
            // Finds the native class by assembly file, namespace and class name; every later
            // lookup takes this class pointer.
            Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerProgressionTask");
            // Runs the native class's static initialization before its fields and methods are
            // queried or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr);
            // Field infos are found by exact native field name; the getters and setters turn them
            // into offsets on each access.
            UIContainerProgressionTask.NativeFieldInfoPtr_TaskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "TaskType");
            UIContainerProgressionTask.NativeFieldInfoPtr_TaskName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "TaskName");
            UIContainerProgressionTask.NativeFieldInfoPtr_ShowMissionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "ShowMissionData");
            UIContainerProgressionTask.NativeFieldInfoPtr_MissionZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "MissionZone");
            UIContainerProgressionTask.NativeFieldInfoPtr_MissionAct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "MissionAct");
            UIContainerProgressionTask.NativeFieldInfoPtr_ShowChallengeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "ShowChallengeData");
            UIContainerProgressionTask.NativeFieldInfoPtr_ChallengeXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "ChallengeXP");
            UIContainerProgressionTask.NativeFieldInfoPtr_TaskImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "TaskImage");
            UIContainerProgressionTask.NativeFieldInfoPtr_UnlockImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "UnlockImage");
            UIContainerProgressionTask.NativeFieldInfoPtr_UnlockSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "UnlockSprite");
            UIContainerProgressionTask.NativeFieldInfoPtr_DreamPowerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "DreamPowerImage");
            UIContainerProgressionTask.NativeFieldInfoPtr_ShowNextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "ShowNextButton");
            UIContainerProgressionTask.NativeFieldInfoPtr_RewardGlowColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "RewardGlowColour");
            UIContainerProgressionTask.NativeFieldInfoPtr_m_animationComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "m_animationComponent");
            UIContainerProgressionTask.NativeFieldInfoPtr_m_revealAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "m_revealAnimation");
            UIContainerProgressionTask.NativeFieldInfoPtr_m_pressedAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "m_pressedAnimation");
            UIContainerProgressionTask.NativeFieldInfoPtr_m_achievementSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "m_achievementSprite");
            UIContainerProgressionTask.NativeFieldInfoPtr_m_challengeSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "m_challengeSprite");
            UIContainerProgressionTask.NativeFieldInfoPtr_m_missionSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "m_missionSprite");
            UIContainerProgressionTask.NativeFieldInfoPtr_m_dreamPowerSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "m_dreamPowerSprite");
            UIContainerProgressionTask.NativeFieldInfoPtr_m_timeCategoryObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "m_timeCategoryObject");
            UIContainerProgressionTask.NativeFieldInfoPtr_m_onRevealComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "m_onRevealComplete");
            UIContainerProgressionTask.NativeFieldInfoPtr_m_defaultRewardGlowColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "m_defaultRewardGlowColour");
            UIContainerProgressionTask.NativeFieldInfoPtr_m_unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "m_unlock");
            UIContainerProgressionTask.NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "m_levelManagerRef");
            UIContainerProgressionTask.NativeFieldInfoPtr_m_cinemachineManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "m_cinemachineManagerRef");
            UIContainerProgressionTask.NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, "m_dataManagerRef");
            // Method infos are found by metadata token, which also tells apart the seven
            // ShowCompletedTaskDetails overloads that share one name.
            UIContainerProgressionTask.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676694);
            UIContainerProgressionTask.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676695);
            UIContainerProgressionTask.NativeMethodInfoPtr_OnRevealAnimationComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676696);
            UIContainerProgressionTask.NativeMethodInfoPtr_OnButtonPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676697);
            UIContainerProgressionTask.NativeMethodInfoPtr_OnShownAnimationComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676698);
            // Each overload gets its own token and pointer, matching the overload stubs one to
            // one.
            UIContainerProgressionTask.NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockOrnament_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676699);
            UIContainerProgressionTask.NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockMusicTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676700);
            UIContainerProgressionTask.NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockDreamPowerStoreBand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676701);
            UIContainerProgressionTask.NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockBlueCoins_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676702);
            UIContainerProgressionTask.NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockDreamPowerStoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676703);
            UIContainerProgressionTask.NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockRewardTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676704);
            UIContainerProgressionTask.NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockCharacterSkin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676705);
            UIContainerProgressionTask.NativeMethodInfoPtr_SetChallengeRewardDetails_Private_Void_RewardTrackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676706);
            // Used by the parameterless constructor to run the native constructor after
            // allocation.
            UIContainerProgressionTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676707);
            // Pointers for the six asset forwarders: one Texture callback and five Sprite
            // callbacks.
            UIContainerProgressionTask.NativeMethodInfoPtr__ShowCompletedTaskDetails_b__32_0_Private_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676708);
            UIContainerProgressionTask.NativeMethodInfoPtr__ShowCompletedTaskDetails_b__34_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676709);
            UIContainerProgressionTask.NativeMethodInfoPtr__ShowCompletedTaskDetails_b__35_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676710);
            UIContainerProgressionTask.NativeMethodInfoPtr__ShowCompletedTaskDetails_b__36_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676711);
            UIContainerProgressionTask.NativeMethodInfoPtr__ShowCompletedTaskDetails_b__37_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676712);
            UIContainerProgressionTask.NativeMethodInfoPtr__ShowCompletedTaskDetails_b__38_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionTask>.NativeClassPtr, 100676713);
        }

        /// <summary>
        /// Static readonly field info pointers, set only in the static constructor and shared by
        /// all instances; each names one native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TaskType;

        private static readonly IntPtr NativeFieldInfoPtr_TaskName;

        private static readonly IntPtr NativeFieldInfoPtr_ShowMissionData;

        private static readonly IntPtr NativeFieldInfoPtr_MissionZone;

        private static readonly IntPtr NativeFieldInfoPtr_MissionAct;

        private static readonly IntPtr NativeFieldInfoPtr_ShowChallengeData;

        private static readonly IntPtr NativeFieldInfoPtr_ChallengeXP;

        private static readonly IntPtr NativeFieldInfoPtr_TaskImage;

        private static readonly IntPtr NativeFieldInfoPtr_UnlockImage;

        private static readonly IntPtr NativeFieldInfoPtr_UnlockSprite;

        private static readonly IntPtr NativeFieldInfoPtr_DreamPowerImage;

        private static readonly IntPtr NativeFieldInfoPtr_ShowNextButton;

        private static readonly IntPtr NativeFieldInfoPtr_RewardGlowColour;

        private static readonly IntPtr NativeFieldInfoPtr_m_animationComponent;

        private static readonly IntPtr NativeFieldInfoPtr_m_revealAnimation;

        private static readonly IntPtr NativeFieldInfoPtr_m_pressedAnimation;

        private static readonly IntPtr NativeFieldInfoPtr_m_achievementSprite;

        private static readonly IntPtr NativeFieldInfoPtr_m_challengeSprite;

        private static readonly IntPtr NativeFieldInfoPtr_m_missionSprite;

        private static readonly IntPtr NativeFieldInfoPtr_m_dreamPowerSprite;

        private static readonly IntPtr NativeFieldInfoPtr_m_timeCategoryObject;

        private static readonly IntPtr NativeFieldInfoPtr_m_onRevealComplete;

        /// <summary>
        /// Field info for the inline Color field, the only one whose offset addresses struct bytes
        /// rather than an object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_defaultRewardGlowColour;

        private static readonly IntPtr NativeFieldInfoPtr_m_unlock;

        private static readonly IntPtr NativeFieldInfoPtr_m_levelManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_cinemachineManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataManagerRef;

        /// <summary>
        /// Method info pointers start here; like the field infos, they are written once during
        /// static construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRevealAnimationComplete_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnButtonPressed_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnShownAnimationComplete_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockOrnament_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockMusicTrack_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockDreamPowerStoreBand_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockBlueCoins_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockDreamPowerStoreItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockRewardTrack_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowCompletedTaskDetails_Private_Void_MetaGameUnlockCharacterSkin_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChallengeRewardDetails_Private_Void_RewardTrackType_0;

        /// <summary>
        /// Method info for the native constructor, resolved alongside the instance methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method info for the Texture callback reached through OnOrnamentTextureLoaded.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ShowCompletedTaskDetails_b__32_0_Private_Void_Texture_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowCompletedTaskDetails_b__34_0_Private_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowCompletedTaskDetails_b__35_0_Private_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowCompletedTaskDetails_b__36_0_Private_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowCompletedTaskDetails_b__37_0_Private_Void_Sprite_0;

        /// <summary>
        /// Method info for the Sprite callback reached through OnCharacterSkinSpriteLoaded.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ShowCompletedTaskDetails_b__38_0_Private_Void_Sprite_0;
    }
}
