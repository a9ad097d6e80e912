/*
 * Holds serialized references to the game's settings assets and exposes each one through a
 * read-only property that hands it to callers. Each asset getter follows one pattern: when its
 * backing field is null it logs an error through Debug.LogError and returns the default of the
 * property type; otherwise it returns the asset's Value, or, for the sprite list and space truck
 * entries, the field itself. The fields are filled by Unity serialization, and nothing here loads
 * or caches them, so every property read goes back to its field. A static Instance reaches the
 * settings through Main.Instance. The narrative shortcuts read through the NarrativeSettings
 * getter, and an implicit bool conversion lets callers test an instance in a plain if.
 */
using System;
using UnityEngine;
using Carbon.Core.Unity;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marked Serializable so Unity's serializer can store this plain class as a field of another
    /// serialized object, together with all the asset references it holds.
    /// </summary>
    [Serializable]
    public class MainSettings
    {
        /////////////////////////////////////////////////////////////////////
        #region Settings References

        public AudioClusterSettings AudioClusterSettings
        {
            // NoInlining keeps this getter a real call rather than letting the JIT fold it into
            // its callers, as on each asset getter in this class; the value returned is the same
            // either way.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Null here means the field was never assigned in the serialized data or was set
                // to null at runtime; the check turns that into a logged error and a default
                // result instead of a NullReferenceException on reading Value.
                if (m_AudioClusterSettingsAsset == null)
                {
                    // Each getter has its own message text, so the log line tells which serialized
                    // field needs an asset assigned.
                    Debug.LogError("No Audio Cluster Asset Loaded!");
                    // default is null when the property type is a class and a zero-filled value
                    // when it is a struct, so a caller that reads members of the result must allow
                    // for it; this holds for each asset getter.
                    return default;
                }

                // Nothing is cached in this class: each read asks the asset for its Value again,
                // so a different asset assigned to the field is seen on the very next read.
                return m_AudioClusterSettingsAsset.Value;
            }
        }

        public AudioDebugSettings AudioDebugSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_AudioDebugSettingsAsset == null)
                {
                    Debug.LogError("No Audio Debug Asset Loaded!");
                    return default;
                }

                return m_AudioDebugSettingsAsset.Value;
            }
        }
        
        public AudioMotionTrackerSettings AudioMotionTrackerSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_AudioMotionTrackerSettingsAsset == null)
                {
                    Debug.LogError("No Audio Motion Tracker Asset Loaded!");
                    return default;
                }

                return m_AudioMotionTrackerSettingsAsset.Value;
            }
        }

        /// <summary>
        /// The type is written with its full Carbon.Audio.Unity name so the compiler takes the
        /// audio library's AudioServiceSettings, whatever else of that name the game namespace may
        /// hold.
        /// </summary>
        public Carbon.Audio.Unity.AudioServiceSettings AudioServiceSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_AudioServiceSettingsAsset == null)
                {
                    Debug.LogError("No Audio Service Asset Loaded!");
                    return default;
                }

                return m_AudioServiceSettingsAsset.Value;
            }
        }

        

        public BackButtonSettings BackButtonSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_BackButtonSettingsAsset == null)
                {
                    Debug.LogError("No Back Button Asset Loaded!");
                    return default;
                }

                return m_BackButtonSettingsAsset.Value;
            }
        }

        public BargeSettings BargeSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_BargeSettingsAsset == null)
                {
                    Debug.LogError("No Barge Asset Loaded!");
                    return default;
                }

                return m_BargeSettingsAsset.Value;
            }
        }

        public BreakableSettings BreakableSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_BreakableSettingsAsset == null)
                {
                    Debug.LogError("No Breakable Settings Asset Loaded!");
                    return default;
                }

                return m_BreakableSettingsAsset.Value;
            }
        }

        public CareerLevelSettings CareerLevelSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_CareerLevelSettingsAsset == null)
                {
                    Debug.LogError("No Career Level Settings Asset Loaded!");
                    return default;
                }

                return m_CareerLevelSettingsAsset.Value;
            }
        }

        public CertificationSettings CertificationSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_CertificationSettingsAsset == null)
                {
                    Debug.LogError("No Certification Settings Asset Loaded!");
                    return default;
                }

                return m_CertificationSettingsAsset.Value;
            }
        }

        public ControlRebindSettings ControlRebindSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_ControlRebindSettingsAsset == null)
                {
                    Debug.LogError("No control rebind asset Loaded!");
                    return default;
                }

                return m_ControlRebindSettingsAsset.Value;
            }
        }

        /// <summary>
        /// Unlike most getters here, this one returns the serialized asset object itself, with no
        /// Value unwrapped from it, so callers receive the same reference the field stores.
        /// </summary>
        public ControlSpriteListAsset ControlSpriteListAsset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Because the result is the field itself, the null branch differs from the normal
                // branch mainly by logging the error.
                if (m_ControlSpriteListAsset == null)
                {
                    Debug.LogError("No sprite list asset Loaded!");
                    return default;
                }

                return m_ControlSpriteListAsset;
            }
        }
        
        public DamageDebugSettings DamageDebugSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_DamageDebugSettingsAsset == null)
                {
                    Debug.LogError("No Damage Debug Settings Asset Loaded!");
                    return default;
                }

                return m_DamageDebugSettingsAsset.Value;
            }
        }

        public DifficultyModeSettings DifficultyModeSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_DifficultyModeSettingsAsset == null)
                {
                    Debug.LogError("No Difficulty Mode Settings Asset Loaded!");
                    return default;
                }

                return m_DifficultyModeSettingsAsset.Value;
            }
        }

        public DissolveSettings DissolveSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_DissolveSettingsAsset == null)
                {
                    Debug.LogError("No Dissolve Settings Asset Loaded!");
                    return default;
                }

                return m_DissolveSettingsAsset.Value;
            }
        }
        
        /// <summary>The settings of the running Main, none before it has started.</summary>
        public static MainSettings Instance => Main.Instance != null ? Main.Instance.MainSettings : null;
        /// <summary>
        /// Not backed by any field here: it forwards to the static GameSettings.Instance, so it
        /// gives the same result whichever MainSettings object it is read on, and it does no null
        /// check or logging of its own.
        /// </summary>
        public GameSettings GameSettings => GameSettings.Instance;

        public ElementalSettings ElementalSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_ElementalSettingsAsset == null)
                {
                    Debug.LogError("No Elemental Settings Asset Loaded!");
                    return default;
                }

                return m_ElementalSettingsAsset.Value;
            }
        }

        /// <summary>
        /// Exposed under the shorter name General instead of its type name, but it unwraps the
        /// general settings asset in the same way as the others.
        /// </summary>
        public GeneralSettings General
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_GeneralSettingsAsset == null)
                {
                    Debug.LogError("No General Settings Asset Loaded!");
                    return default;
                }

                return m_GeneralSettingsAsset.Value;
            }
        }

        public HabSettings HabSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_HabSettingsAsset == null)
                {
                    Debug.LogError("No Hab Asset Loaded!");
                    return default;
                }

                return m_HabSettingsAsset.Value;
            }
        }

        public HauntingSettings HauntingSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_HauntingSettingsAsset == null)
                {
                    Debug.LogError("No Haunting Settings Asset Loaded!");
                    return default;
                }

                return m_HauntingSettingsAsset.Value;
            }
        }

        public HierarchySettings HierarchySettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_HierarchySettingsAsset == null)
                {
                    Debug.LogError("No Hierarchy Asset Loaded!");
                    return default;
                }

                return m_HierarchySettingsAsset.Value;
            }
        }

        public LanguageSettings LanguageSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_LanguageSettingsAsset == null)
                {
                    Debug.LogError("No Language Settings Asset Loaded!");
                    return default;
                }

                return m_LanguageSettingsAsset.Value;
            }
        }

        public MachineEmissiveSettings MachineEmissiveSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_MachineEmissiveSettingsAsset == null)
                {
                    Debug.LogError("No Machine Emissive Settings asset Loaded!");
                    return default;
                }

                return m_MachineEmissiveSettingsAsset.Value;
            }
        }

        /// <summary>
        /// MaxEntryRange, MaxRetryCount, ClosenessThreshold and NarrativeCategories further down
        /// all go through this getter, so this check and its error log run on every one of their
        /// reads.
        /// </summary>
        public NarrativeSettings NarrativeSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_NarrativeSettingsAsset == null)
                {
                    Debug.LogError("No Narrative Settings Asset Loaded!");
                    return default;
                }

                return m_NarrativeSettingsAsset.Value;
            }
        }

        public ObjectLimitSettings ObjectLimitSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_ObjectLimitSettingsAsset == null)
                {
                    Debug.LogError("No Object Limit Settings Asset Loaded!");
                    return default;
                }

                return m_ObjectLimitSettingsAsset.Value;
            }
        }

        public OutlineSettings OutlineSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_OutlineSettingsAsset == null)
                {
                    Debug.LogError("No Outline Asset Loaded!");
                    return default;
                }

                return m_OutlineSettingsAsset.Value;
            }
        }

        public PlayerSettings PlayerSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_PlayerSettingsAsset == null)
                {
                    Debug.LogError("No Player Settings Asset Loaded!");
                    return default;
                }

                return m_PlayerSettingsAsset.Value;
            }
        }

        public RaycastSettings RaycastSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_RaycastSettingsAsset == null)
                {
                    Debug.LogError("No Raycast Settings Asset Loaded!");
                    return default;
                }

                return m_RaycastSettingsAsset.Value;
            }
        }

        public RoomSettings RoomSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_RoomSettingsAsset == null)
                {
                    Debug.LogError("No Room Settings Asset Loaded!");
                    return default;
                }

                return m_RoomSettingsAsset.Value;
            }
        }

        public SalvageSettings SalvageSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_SalvageSettingsAsset == null)
                {
                    Debug.LogError("No Salvage Settings Asset Loaded!");
                    return default;
                }

                return m_SalvageSettingsAsset.Value;
            }
        }

        public SaveLoadSettings SaveLoadSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_SaveLoadSettingsAsset == null)
                {
                    Debug.LogError("No Career Save Settings Asset Loaded!");
                    return default;
                }

                return m_SaveLoadSettingsAsset.Value;
            }
        }
        
        public SessionSettings SessionSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_SessionSettingsAsset == null)
                {
                    Debug.LogError("No Session Settings Asset Loaded!");
                    return default;
                }

                return m_SessionSettingsAsset.Value;
            }
        }

        /// <summary>
        /// Returns the field, declared as SpaceTruckSettingsAsset, as a SpaceTruckAsset with no
        /// Value unwrapping; the compiler accepts this only because that field type converts to
        /// SpaceTruckAsset, by inheritance or by a conversion operator.
        /// </summary>
        public SpaceTruckAsset SpaceTruckSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_SpaceTruckSettingsAsset == null)
                {
                    Debug.LogError("No Space Truck Asset Loaded!");
                    return default;
                }

                return m_SpaceTruckSettingsAsset;
            }
        }

        public SpeechSettings SpeechSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_SpeechSettingsAsset == null)
                {
                    Debug.LogError("No Speech Settings Asset Loaded!");
                    return default;
                }

                return m_SpeechSettingsAsset.Value;
            }
        }

        public StickerSettings StickerSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_StickerSettingsAsset == null)
                {
                    Debug.LogError("No Sticker Settings Asset Loaded!");
                    return default;
                }

                return m_StickerSettingsAsset.Value;
            }
        }

        public ToolDegradationSettings ToolDegradationSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_ToolDegradationSettingsAsset == null)
                {
                    Debug.LogError("No Tool Degradation Settings Asset Loaded!");
                    return default;
                }

                return m_ToolDegradationSettingsAsset.Value;
            }
        }

        public TutorialSettings TutorialSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_TutorialSettingsAsset == null)
                {
                    Debug.LogError("No Tutorial Settings Asset Loaded!");
                    return default;
                }

                return m_TutorialSettingsAsset.Value;
            }
        }

        /// <summary>
        /// Backed by m_OutputLoggingSettingsAsset of type UnityLogSettingsAsset, so the property
        /// name, the field name and the value type all differ; trace assignments by the field name.
        /// </summary>
        public UnityLogSettings OutputLoggingSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_OutputLoggingSettingsAsset == null)
                {
                    Debug.LogError("No Output Logging Settings Loaded!");
                    return default;
                }

                return m_OutputLoggingSettingsAsset.Value;
            }
        }

        public UpgradeSettings UpgradeSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_UpgradeSettingsAsset == null)
                {
                    Debug.LogError("No Upgrade Settings Asset Loaded!");
                    return default;
                }

                return m_UpgradeSettingsAsset.Value;
            }
        }

        public VaporizationSettings VaporizationSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_VaporizationSettingsAsset == null)
                {
                    Debug.LogError("No Vaporization Settings Asset Loaded!");
                    return default;
                }

                return m_VaporizationSettingsAsset.Value;
            }
        }

        public VitalitySettings VitalitySettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_VitalitySettingsAsset == null)
                {
                    Debug.LogError("No Vitality Settings Asset Loaded!");
                    return default;
                }

                return m_VitalitySettingsAsset.Value;
            }
        }

        /// <summary>
        /// Last of the asset getters. A new settings asset needs both a field in the list below and
        /// a getter of this same form, because nothing else in this class lists or registers the
        /// assets.
        /// </summary>
        public WorkOrderSettings WorkOrderSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (m_WorkOrderSettingsAsset == null)
                {
                    Debug.LogError("No Work Order Settings Asset Loaded!");
                    return default;
                }

                return m_WorkOrderSettingsAsset.Value;
            }
        }

        /// <summary>
        /// The fields are public as well as marked SerializeField. Unity serializes them from the
        /// stored data, and any code can also read or reassign them directly, which skips the null
        /// check and error logging of the getters above.
        /// </summary>
        [SerializeField]
        public AudioClusterSettingsAsset m_AudioClusterSettingsAsset;

        [SerializeField]
        public AudioDebugSettingsAsset m_AudioDebugSettingsAsset;

        [SerializeField]
        public AudioMotionTrackerSettingsAsset m_AudioMotionTrackerSettingsAsset;

        [SerializeField]
        public AudioServiceSettingsAsset m_AudioServiceSettingsAsset;

        [SerializeField]
        public BackButtonSettingsAsset m_BackButtonSettingsAsset;

        [SerializeField]
        public BargeSettingsAsset m_BargeSettingsAsset;

        [SerializeField]
        public BreakableSettingsAsset m_BreakableSettingsAsset;

        [SerializeField]
        public CareerLevelSettingsAsset m_CareerLevelSettingsAsset;

        [SerializeField]
        public CertificationSettingsAsset m_CertificationSettingsAsset;

        [SerializeField]
        public ControlRebindSettingsAsset m_ControlRebindSettingsAsset;

        /// <summary>
        /// Typed as ControlSpriteListAsset, the same type its getter returns, which is why that
        /// getter hands back the field with no Value step.
        /// </summary>
        [SerializeField]
        public ControlSpriteListAsset m_ControlSpriteListAsset;

        [SerializeField]
        public DamageDebugSettingsAsset m_DamageDebugSettingsAsset;

        [SerializeField]
        public DifficultyModeSettingsAsset m_DifficultyModeSettingsAsset;

        [SerializeField]
        public DissolveSettingsAsset m_DissolveSettingsAsset;

        [SerializeField]
        public ElementalSettingsAsset m_ElementalSettingsAsset;

        [SerializeField]
        public GeneralSettingsAsset m_GeneralSettingsAsset;

        [SerializeField]
        public HabSettingsAsset m_HabSettingsAsset;

        [SerializeField]
        public HauntingSettingsAsset m_HauntingSettingsAsset;

        [SerializeField]
        public HierarchySettingsAsset m_HierarchySettingsAsset;

        [SerializeField]
        public LanguageSettingsAsset m_LanguageSettingsAsset;

        [SerializeField]
        public MachineEmissiveSettingsAsset m_MachineEmissiveSettingsAsset;

        [SerializeField]
        public NarrativeSettingsAsset m_NarrativeSettingsAsset;

        [SerializeField]
        public ObjectLimitSettingsAsset m_ObjectLimitSettingsAsset;

        [SerializeField]
        public OutlineSettingsAsset m_OutlineSettingsAsset;

        [SerializeField]
        public PlayerSettingsAsset m_PlayerSettingsAsset;

        [SerializeField]
        public RaycastSettingsAsset m_RaycastSettingsAsset;

        [SerializeField]
        public RoomSettingsAsset m_RoomSettingsAsset;

        [SerializeField]
        public SalvageSettingsAsset m_SalvageSettingsAsset;

        [SerializeField]
        public SaveLoadSettingsAsset m_SaveLoadSettingsAsset;

        [SerializeField]
        public SessionSettingsAsset m_SessionSettingsAsset;

        /// <summary>
        /// Its type, SpaceTruckSettingsAsset, differs from the SpaceTruckAsset return type of the
        /// SpaceTruckSettings getter, which returns this field without unwrapping.
        /// </summary>
        [SerializeField]
        public SpaceTruckSettingsAsset m_SpaceTruckSettingsAsset;

        [SerializeField]
        public SpeechSettingsAsset m_SpeechSettingsAsset;

        [SerializeField]
        public StickerSettingsAsset m_StickerSettingsAsset;

        [SerializeField]
        public ToolDegradationSettingsAsset m_ToolDegradationSettingsAsset;

        [SerializeField]
        public TutorialSettingsAsset m_TutorialSettingsAsset;

        [SerializeField]
        public UnityLogSettingsAsset m_OutputLoggingSettingsAsset;

        [SerializeField]
        public UpgradeSettingsAsset m_UpgradeSettingsAsset;

        [SerializeField]
        public VaporizationSettingsAsset m_VaporizationSettingsAsset;

        [SerializeField]
        public VitalitySettingsAsset m_VitalitySettingsAsset;

        /// <summary>
        /// The fields appear in the Unity inspector in declaration order, matching the getter order
        /// above. Renaming a field without a FormerlySerializedAs attribute loses the reference
        /// stored under its old name.
        /// </summary>
        [SerializeField]
        public WorkOrderSettingsAsset m_WorkOrderSettingsAsset;

        #endregion Settings Reference
        /////////////////////////////////////////////////////////////////////
        public HardModeAccessibilitySettings HardModeAccessibilitySettings { get; set; } = new HardModeAccessibilitySettings();

        /// <summary>The narrative spawn limits and categories, from the narrative settings.</summary>
        public int MaxEntryRange => NarrativeSettings.m_MaxEntryRange;
        /// <summary>
        /// Like MaxEntryRange, this reads through the NarrativeSettings getter on each access, so a
        /// missing narrative asset logs an error on every read, and the member access then runs on
        /// that getter's default result.
        /// </summary>
        public int MaxRetryCount => NarrativeSettings.m_MaxRetryCount;
        /// <summary>
        /// Copied straight from the narrative settings; no clamping or range check is done here, so
        /// callers get whatever value the asset holds.
        /// </summary>
        public float ClosenessThreshold => NarrativeSettings.m_ClosenessThreshold;
        /// <summary>
        /// Returns the whole narrative settings value under a second name; it is the same getter
        /// call, with the same logging when the asset is missing.
        /// </summary>
        public NarrativeSettings NarrativeCategories => NarrativeSettings;

        /// <summary>The durability below which a tool shows its low colours, and the durability from which a repair kit is not spent on it.</summary>
        [SerializeField] public float m_BeginHighDurabilityColorThreshold = 25f;
        /// <summary>
        /// Both thresholds are serialized fields, so the initial values 25 and 100 apply only to a
        /// new instance; once Unity has stored values for them, those stored values replace the
        /// initializers on load.
        /// </summary>
        [SerializeField] public float m_MaxRepairDurabilityKitThreshold = 100f;
        /// <summary>
        /// Read-only wrappers over the two public fields. Code that writes the fields directly
        /// changes what these return on the next read, since nothing is cached.
        /// </summary>
        public float BeginHighDurabilityColorThreshold => m_BeginHighDurabilityColorThreshold;
        public float MaxRepairDurabilityKitThreshold => m_MaxRepairDurabilityKitThreshold;
        /// <summary>Whether the settings are there (loaded), as scripts test a settings asset.</summary>
        public static implicit operator bool(MainSettings settings) => settings != null;
    }
}
