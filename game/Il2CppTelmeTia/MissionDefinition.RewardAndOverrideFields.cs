/*
 * Exposes the native fields of a MissionDefinition asset to managed code as properties. Each
 * property finds its field's address from the object's native pointer plus an offset, looked up
 * through its NativeFieldInfoPtr_ handle on every access. Inline fields (ints, floats, bools, and
 * the archetype, collectable and identifier types read by pointer cast) are read and written by
 * dereferencing a typed pointer at that address. Object-reference fields are read as a raw
 * pointer, which becomes null when zero or is wrapped through Il2CppObjectPool, and are written
 * through a write-barrier call. No managed copy is kept, so every get and set goes straight to
 * native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public partial class MissionDefinition : Il2CppLorsalio.ScriptableObjectWithGuid
    {
        /// <summary>
        /// Holds a CharacterArchetype inline in the native object, so the managed type must match
        /// the native field's size and layout exactly, or neighbouring fields would be read or
        /// overwritten.
        /// </summary>
        public unsafe CharacterArchetype m_characterArchetype
        {
            // Il2CppObjectBaseToPtrNotNull throws instead of returning zero for a wrapper with no
            // native object, so no address is ever computed from zero.
            get => *(CharacterArchetype*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterArchetype));
            // The stored value is plain data, not an object reference, so a direct pointer store
            // is used with no barrier call, unlike the reference-typed properties further down.
            set => *(CharacterArchetype*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterArchetype)) = value;
        }

        /// <summary>
        /// Same inline pattern as m_characterArchetype, through its own field handle.
        /// </summary>
        public unsafe CharacterArchetype m_unlocksCharacterArchetype
        {
            get => *(CharacterArchetype*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlocksCharacterArchetype));
            set => *(CharacterArchetype*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlocksCharacterArchetype)) = value;
        }

        /// <summary>
        /// A 4-byte int read in place, with no range check on either side, so a write is seen at
        /// once by anything reading the same native object.
        /// </summary>
        public unsafe int m_rewardValue
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardValue));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardValue)) = value;
        }

        /// <summary>
        /// Same inline pattern as m_characterArchetype, through its own field handle.
        /// </summary>
        public unsafe CollectableType m_rewardType
        {
            get => *(CollectableType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardType));
            set => *(CollectableType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardType)) = value;
        }

        /// <summary>
        /// Reference field: the slot holds a pointer to a native OrnamentDefinition object, not the
        /// object itself, so it needs the null check and write barrier below.
        /// </summary>
        public unsafe OrnamentDefinition m_ornament
        {
            get
            {
                // Reading the slot as a pointer-sized integer first lets an empty reference be
                // detected before any wrapper is created.
                nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornament));
                // A zero pointer yields null. Otherwise Il2CppObjectPool supplies a managed
                // wrapper for the same native object, so edits through that wrapper change the
                // shared asset.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<OrnamentDefinition>(fieldValue);
            }
            set
            {
                // The pointer is resolved once because it serves both as the owner passed to the
                // barrier and as the base of the field address.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // FieldWriteWbarrierStub stores the pointer and tells the IL2CPP garbage collector
                // that this object now references the new one. Il2CppObjectBaseToPtr turns a null
                // value into zero, which clears the field.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornament), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read and written the same way as m_ornament.
        /// </summary>
        public unsafe MusicTrackDefinition m_musicTrack
        {
            get
            {
                nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_musicTrack));
                // Zero maps to null. Any other pointer is wrapped as MusicTrackDefinition, with no
                // check here that the native object really is of that type.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<MusicTrackDefinition>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write as in m_ornament; assigning null clears the slot.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_musicTrack), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This identifier is stored as an object reference and can be null, unlike
        /// m_musicOverrideIdentifier and the leaderboard identifiers, which are read inline.
        /// </summary>
        public unsafe Il2CppLorsalio.UIContainerIdentifier m_resultsScreenIdentifier
        {
            get
            {
                nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultsScreenIdentifier));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UIContainerIdentifier>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultsScreenIdentifier), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern and type as m_resultsScreenIdentifier, but it reaches a separate
        /// field through its own handle.
        /// </summary>
        public unsafe Il2CppLorsalio.UIContainerIdentifier m_shortResultsScreenIdentifier
        {
            get
            {
                nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortResultsScreenIdentifier));
                // Zero gives null, so callers must handle a missing short results screen
                // separately from the full one.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UIContainerIdentifier>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortResultsScreenIdentifier), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A 4-byte int read and written in place, like m_rewardValue.
        /// </summary>
        public unsafe int m_xpReward
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xpReward));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xpReward)) = value;
        }

        /// <summary>
        /// Read through a bool pointer, so only the single byte at the field offset is touched. A
        /// native byte other than 0 or 1 would still read as true.
        /// </summary>
        public unsafe bool m_isInstancedTracker
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInstancedTracker));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInstancedTracker)) = value;
        }

        /// <summary>
        /// Same single-byte bool access as m_isInstancedTracker, through its own handle.
        /// </summary>
        public unsafe bool m_isInstancedSequencedTracker
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInstancedSequencedTracker));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInstancedSequencedTracker)) = value;
        }

        /// <summary>
        /// Same single-byte bool access, through its own handle.
        /// </summary>
        public unsafe bool m_isPersistentTracker
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPersistentTracker));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPersistentTracker)) = value;
        }

        /// <summary>
        /// Same single-byte bool access, through its own handle.
        /// </summary>
        public unsafe bool m_isReachGoalTracker
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isReachGoalTracker));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isReachGoalTracker)) = value;
        }

        /// <summary>
        /// HLAudioClipIdentifier is read by pointer cast, so it lives inline in the object rather
        /// than as a separate reference that could be null.
        /// </summary>
        public unsafe HLAudioClipIdentifier m_musicOverrideIdentifier
        {
            get => *(HLAudioClipIdentifier*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_musicOverrideIdentifier));
            set => *(HLAudioClipIdentifier*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_musicOverrideIdentifier)) = value;
        }

        /// <summary>
        /// Single-byte bool read and written in place.
        /// </summary>
        public unsafe bool m_musicStartAtRandomTime
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_musicStartAtRandomTime));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_musicStartAtRandomTime)) = value;
        }

        /// <summary>
        /// A 4-byte float read in place; neither get nor set checks for negative or NaN values.
        /// </summary>
        public unsafe float m_completionCooldownTime
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completionCooldownTime));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completionCooldownTime)) = value;
        }

        /// <summary>
        /// A 4-byte int read and written in place, like m_rewardValue.
        /// </summary>
        public unsafe int m_startingRingCount
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingRingCount));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingRingCount)) = value;
        }

        /// <summary>
        /// Inline LeaderboardIdentifier, copied out by value on get, so changing the returned copy
        /// does not change the field until it is assigned back.
        /// </summary>
        public unsafe LeaderboardIdentifier m_leaderboardIdentifier
        {
            get => *(LeaderboardIdentifier*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leaderboardIdentifier));
            set => *(LeaderboardIdentifier*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leaderboardIdentifier)) = value;
        }

        /// <summary>
        /// Same inline access as m_leaderboardIdentifier, through a separate field handle.
        /// </summary>
        public unsafe LeaderboardIdentifier m_qaLeaderboardIdentifier
        {
            get => *(LeaderboardIdentifier*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qaLeaderboardIdentifier));
            set => *(LeaderboardIdentifier*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qaLeaderboardIdentifier)) = value;
        }

        /// <summary>
        /// Accessed exactly like the m_ fields, through its own NativeFieldInfoPtr_ handle, as a
        /// 4-byte float.
        /// </summary>
        public unsafe float TheoreticalBestTimePossibleSeconds
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheoreticalBestTimePossibleSeconds));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheoreticalBestTimePossibleSeconds)) = value;
        }

        /// <summary>
        /// Reference field holding a MissionRankDefinition, read and written the same way as
        /// m_ornament.
        /// </summary>
        public unsafe MissionRankDefinition m_ranks
        {
            get
            {
                nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ranks));
                // Zero maps to null; any other pointer is wrapped as MissionRankDefinition.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<MissionRankDefinition>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ranks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The referenced object is itself a MissionDefinition, so the getter returns another
        /// wrapper of this class whose properties reach a different native object, or null.
        /// </summary>
        public unsafe MissionDefinition m_completedMissionOverrides
        {
            get
            {
                nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completedMissionOverrides));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<MissionDefinition>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write, since the slot holds a reference to another MissionDefinition
                // object.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completedMissionOverrides), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a GameplayLevelDefinition, read and written the same way as
        /// m_ornament.
        /// </summary>
        public unsafe GameplayLevelDefinition m_sceneOverride
        {
            get
            {
                nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneOverride));
                // Zero maps to null; any other pointer is wrapped as GameplayLevelDefinition.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneOverride), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a GameTipsDefinition, read and written the same way as
        /// m_ornament.
        /// </summary>
        public unsafe GameTipsDefinition m_tipsOverride
        {
            get
            {
                nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tipsOverride));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameTipsDefinition>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tipsOverride), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single-byte bool read and written in place.
        /// </summary>
        public unsafe bool m_allowLockedCharacters
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowLockedCharacters));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowLockedCharacters)) = value;
        }

        /// <summary>
        /// Reference field holding a ZoneThemeOverride, so it can be null and needs the barrier on
        /// write.
        /// </summary>
        public unsafe ZoneThemeOverride m_zoneThemeOverride
        {
            get
            {
                nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneThemeOverride));
                // Zero maps to null; any other pointer is wrapped as ZoneThemeOverride.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<ZoneThemeOverride>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneThemeOverride), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single-byte bool read and written in place.
        /// </summary>
        public unsafe bool m_useAltUILayout
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useAltUILayout));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useAltUILayout)) = value;
        }

        /// <summary>
        /// Reference field whose type is the generic AssetReferenceT of Sprite, read and written
        /// with the same pointer-and-barrier pattern as m_ornament.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Sprite> m_overrideLoadingImage
        {
            get
            {
                nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideLoadingImage));
                // The pool is asked for the closed generic wrapper type, so the native object must
                // match AssetReferenceT of Sprite for its members to be read correctly.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Sprite>>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write as for the other reference fields; a null value stores zero.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideLoadingImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
