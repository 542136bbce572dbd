/*
 * Exposes object-reference fields of a native IL2CPP Character instance as managed properties:
 * manager links, physics components, gravity and parenting helpers, and the assets and effects
 * used around a character swap. Every getter adds the field's runtime byte offset to this object's
 * native address, reads the pointer stored there, and returns null for zero or a wrapper from
 * Il2CppObjectPool otherwise. Every setter computes the same slot address and stores the new
 * object's native pointer through IL2CPP.FieldWriteWbarrierStub rather than a raw write, so the
 * garbage collector sees the new reference. Nothing is cached on the managed side, so each access
 * reads or writes native memory directly and sees whatever game code last stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public partial class Character : Actor
{
    /// <summary>
    /// Reads and writes the DataManager reference slot; the getter and setter shape here is
    /// repeated unchanged by every property below, differing only in field handle and wrapper type.
    /// </summary>
    public unsafe DataManager m_dataManager
    {
        get
        {
            // The offset is asked of the runtime on every read through the field-info handle, not
            // cached. For example, with Pointer at 0x1000 and an offset of 0x40, one pointer-sized
            // word (8 bytes in a 64-bit process) is read from 0x1040.
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManager));
            DataManager result;
            // A zero word means the native field holds no object, so null is returned instead of a
            // wrapper around address zero.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper is built over the address just read, so it refers to the same native
                // DataManager the field points at rather than to a copy.
                result = Il2CppObjectPool.Get<DataManager>(value);
            }

            return result;
        }
        set
        {
            // Pointer is read once and used both as the owning object for the barrier and as the
            // base of the slot address, so the two always match.
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The (object) cast lets any wrapper type convert to Il2CppObjectBase, and
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the getter then
            // reads back as null.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The slot holds a SystemRef&lt;SaveManager&gt; object, not a SaveManager, so the getter's
    /// result is that holder and null means the holder itself is absent.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<SaveManager> m_saveManagerRef
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
            Il2CppLorsalio.SystemRef<SaveManager> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The full closed generic type is passed so the pool builds a
                // SystemRef<SaveManager> view of the native object; a different type argument
                // would misread its layout.
                result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<SaveManager>>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Clearing this slot with null only drops this Character's reference to the holder;
            // the SaveManager it points at is not touched.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Unlike the SystemRef-wrapped manager fields around it, this slot references a
    /// CharacterManager directly, so a non-null result is the manager itself.
    /// </summary>
    public unsafe CharacterManager m_characterManager
    {
        get
        {
            // The offset comes from the m_characterManager handle; pairing a property with another
            // field's handle would read that field's slot and wrap it as the wrong type.
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManager));
            CharacterManager result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CharacterManager>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a SystemRef&lt;CinemachineCameraManager&gt; holder; reading it gives the holder, and
    /// reaching the camera manager itself needs that holder's own members.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<CinemachineCameraManager> m_cinemachineCameraManagerRef
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineCameraManagerRef));
            Il2CppLorsalio.SystemRef<CinemachineCameraManager> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CinemachineCameraManager>>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineCameraManagerRef)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a SystemRef&lt;GameplayIslandManager&gt; holder, read and written exactly like
    /// m_saveManagerRef but at its own offset.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<GameplayIslandManager> m_gameplayIslandManagerRef
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayIslandManagerRef));
            Il2CppLorsalio.SystemRef<GameplayIslandManager> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<GameplayIslandManager>>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayIslandManagerRef)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The Rigidbody reference for this character; the getter returns a wrapper over whatever
    /// component the native field currently points at.
    /// </summary>
    public unsafe UnityEngine.Rigidbody m_body
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_body));
            UnityEngine.Rigidbody result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Rigidbody>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Assigning a Rigidbody here only repoints this field; it does not attach, remove or
            // change any component on a GameObject.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_body)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The SphereCollider reference stored in this slot; reading it returns a wrapper over that
    /// native component, or null if the field is zero.
    /// </summary>
    public unsafe UnityEngine.SphereCollider m_colliderTrigger
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderTrigger));
            UnityEngine.SphereCollider result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.SphereCollider>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderTrigger)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The RigidbodyGravity reference; like the other fields it is resolved by offset on every
    /// access, so a value stored by game code is seen on the next read.
    /// </summary>
    public unsafe RigidbodyGravity m_customGravity
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customGravity));
            RigidbodyGravity result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RigidbodyGravity>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customGravity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// One of two Transform fields; it shares its type with m_customProxy but has its own slot, so
    /// writing one never changes the other.
    /// </summary>
    public unsafe UnityEngine.Transform m_gravityProxy
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gravityProxy));
            UnityEngine.Transform result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gravityProxy)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The second Transform slot; its offset comes from its own handle, so a read here never
    /// returns the m_gravityProxy value unless both fields point at the same native object.
    /// </summary>
    public unsafe UnityEngine.Transform m_customProxy
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customProxy));
            UnityEngine.Transform result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customProxy)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The TransformFakeParent reference; setting it only changes which object this field points at
    /// and runs no other logic.
    /// </summary>
    public unsafe TransformFakeParent m_fakeParent
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fakeParent));
            TransformFakeParent result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TransformFakeParent>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fakeParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The TerrainTrackerMetadataKeyLookupDefinition reference, read and written the same way as
    /// the other object fields.
    /// </summary>
    public unsafe TerrainTrackerMetadataKeyLookupDefinition m_terrainTrackerMetadataKeyLookup
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terrainTrackerMetadataKeyLookup));
            TerrainTrackerMetadataKeyLookupDefinition result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TerrainTrackerMetadataKeyLookupDefinition>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terrainTrackerMetadataKeyLookup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The blob shadow GameObject reference; assigning null writes a zero pointer and does not
    /// destroy the previously referenced object.
    /// </summary>
    public unsafe UnityEngine.GameObject m_blobShadowObject
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blobShadowObject));
            UnityEngine.GameObject result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blobShadowObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The CharacterStickyControlsDefinition reference; a zero native field makes the getter return
    /// null, so callers need a null check before use.
    /// </summary>
    public unsafe CharacterStickyControlsDefinition m_stickyControlsDefinition
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stickyControlsDefinition));
            CharacterStickyControlsDefinition result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CharacterStickyControlsDefinition>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stickyControlsDefinition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The native list of strings stored on the Character; the getter wraps the list object itself,
    /// so Add or Remove through the result changes the list this field points at.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> m_characterSwapFSMValuesToPersist
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterSwapFSMValuesToPersist));
            Il2CppSystem.Collections.Generic.List<string> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper type is the IL2CPP-side List<string> rather than a managed
                // System.Collections.Generic list, so its members operate on native storage.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Assigning a list replaces the whole reference; items are not merged, and null leaves
            // the field empty.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterSwapFSMValuesToPersist)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The TimeScaledCategoryAnimation reference, resolved on each access like every other field
    /// here.
    /// </summary>
    public unsafe TimeScaledCategoryAnimation m_swapTimeAnimation
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapTimeAnimation));
            TimeScaledCategoryAnimation result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TimeScaledCategoryAnimation>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapTimeAnimation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// One of two ParticleEffectSpawner fields; this one and m_swapGapParticle have separate slots
    /// and can point at different spawners or the same one.
    /// </summary>
    public unsafe ParticleEffectSpawner m_swapGapParticleSpawner
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapGapParticleSpawner));
            ParticleEffectSpawner result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ParticleEffectSpawner>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapGapParticleSpawner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A SerializableDictionary keyed by CharacterId with ParticleEffectSpawner values; the getter
    /// returns the dictionary object itself, not a snapshot of its entries.
    /// </summary>
    public unsafe Il2CppLorsalio.SerializableDictionary<CharacterId, ParticleEffectSpawner> m_swapGapParticleSpawnerOverride
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapGapParticleSpawnerOverride));
            Il2CppLorsalio.SerializableDictionary<CharacterId, ParticleEffectSpawner> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Both type arguments must match the native field's type so the pool's wrapper
                // reads keys and values with the right layout.
                result = Il2CppObjectPool.Get<Il2CppLorsalio.SerializableDictionary<CharacterId, ParticleEffectSpawner>>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Replacing the dictionary swaps the whole reference; entries from the previous
            // dictionary are not carried over.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapGapParticleSpawnerOverride)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// One of two ActorAnimationDefinition fields; this and m_swapInAnimationDefinition use
    /// separate offsets, so each can be set independently.
    /// </summary>
    public unsafe ActorAnimationDefinition m_swapOutAnimationDefinition
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapOutAnimationDefinition));
            ActorAnimationDefinition result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ActorAnimationDefinition>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapOutAnimationDefinition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The second ActorAnimationDefinition slot, resolved through its own field handle.
    /// </summary>
    public unsafe ActorAnimationDefinition m_swapInAnimationDefinition
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapInAnimationDefinition));
            ActorAnimationDefinition result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ActorAnimationDefinition>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapInAnimationDefinition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The UIVisibilityGroupOverrider reference, held directly rather than through a SystemRef
    /// holder.
    /// </summary>
    public unsafe Il2CppLorsalio.UIVisibilityGroupOverrider m_swapGapVisibilityGroupOverrider
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapGapVisibilityGroupOverrider));
            Il2CppLorsalio.UIVisibilityGroupOverrider result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppLorsalio.UIVisibilityGroupOverrider>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapGapVisibilityGroupOverrider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The second ParticleEffectSpawner slot; setting it leaves m_swapGapParticleSpawner unchanged
    /// even if both held the same object before.
    /// </summary>
    public unsafe ParticleEffectSpawner m_swapGapParticle
    {
        get
        {
            nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapGapParticle));
            ParticleEffectSpawner result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ParticleEffectSpawner>(value);
            }

            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapGapParticle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
