/*
 * Holds per-scene values, set in the inspector, that replace the player's normal start settings.
 * These cover initial motion, health and invulnerability, the NIS position, orientation, yaw,
 * pitch and sensitivity constraints, and player settings such as movement, tool loadout, starting
 * tool, gun modes, tool assets and input sensitivities. Most settings come as a pair: an Override
 * flag plus a value, and the value is meant to be used only when its flag is set, as
 * EquipmentController.Start does for the loadout, the starting tool and equip-on-start. Readers
 * reach the component through the static mMasterScenePlayer, via GetMasterScenePlayer or
 * MasterScenePlayer. That static starts null and nothing in this class assigns it, so every caller
 * must handle null.
 */
using System;
using SELRENEX.Unity.Core.Utility;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class EditorScenePlayer : MonoBehaviour
    {
        /// <summary>
        /// Like any static reference it starts null, and this class never assigns it, so it stays
        /// null until some other code stores a scene player here.
        /// </summary>
        public static EditorScenePlayer mMasterScenePlayer;

        //Miscellaneous
        [SerializeField]
        public bool m_MasterScenePlayer = false;                                   // Is this the master EditorScenePlayer?

        // Start Position
        [SerializeField]
        public InitialMotionSettings m_InitialMotionSettings;

        //Health
        [SerializeField] [Range(1f, 100f)]
        public float m_StartingHealth = 100f;

        /// <summary>
        /// Exposed read-only through IsInvulnerable; the inspector value is the only source shown.
        /// </summary>
        [SerializeField]
        public bool m_IsInvulnerable;

        //NIS Overrides
        [Header("NIS Settings Overrides")]

        [Header("Player Position Constraint")]
        [SerializeField]
        public bool m_OverridePlayerFollowTransform;
        /// <summary>
        /// Paired with the flag above: a reader checks OverridePlayerFollowTransform first and only
        /// then uses PlayerFollowTransform.
        /// </summary>
        [SerializeField]
        public Transform m_PlayerFollowTransform;

        [Header("Player Orientation Constraint")]
        [SerializeField]
        public bool m_OverrideConstrainPlayer;
        /// <summary>
        /// Same pairing: ConstrainPlayer only carries weight when OverrideConstrainPlayer is true.
        /// </summary>
        [SerializeField]
        public bool m_ConstrainPlayer;

        [Header("NIS Yaw Constraint")]
        [SerializeField]
        public bool m_OverrideYawConstraint;
        [SerializeField]
        public RangeDefinition m_YawConstraint;

        [Header("NIS Pitch Constraint")]
        [SerializeField]
        public bool m_OverridePitchConstraint;
        [SerializeField]
        public RangeDefinition m_PitchConstraint;

        [Header("NIS Sensitivity")]
        [SerializeField]
        public bool m_OverrideNISSensitivity;
        [SerializeField]
        public Vector3 m_NISSensitivity;

        [Header("Player Settings Overrides")]
        [Header("Movement")]
        public bool ThrustEnabled = true;

        [Header("Loadout")]
        public bool OverrideEquipmentLoadout = false;

        /// <summary>
        /// Indexed by the integer value of each Equipment, so CuttingTool reads entry 2. When
        /// OverrideEquipmentLoadout is set, EquipmentController.Start stores this same list object
        /// as its m_Loadout, so later loadout events write straight into it. It needs an entry for
        /// every index the controller reads.
        /// </summary>
        [EnumeratedArray(typeof(EquipmentController.Equipment))]
        public System.Collections.Generic.List<bool> Loadout;

        public bool OverrideStartingEquipment = false;
        /// <summary>
        /// Used by EquipmentController.Start only while OverrideStartingEquipment is true;
        /// otherwise the start tool comes from GlobalPlayer or stays None.
        /// </summary>
        public EquipmentController.Equipment StartingEquipment = EquipmentController.Equipment.None;
        public bool OverrideAvailableGunModes = false;

        [EnumeratedArray(typeof(GunController.GunMode))]
        public System.Collections.Generic.List<bool> AvailableGunModes;

        public bool OverrideEquipOnStart = false;
        /// <summary>
        /// Replaces the controller's equip-on-start choice only when OverrideEquipOnStart is true.
        /// </summary>
        public bool EquipOnStart = false;

        [Header("Grapple Hook")]
        public GrapplingHookAsset GrapplingHookAsset;

        [Header("Thrusters")]
        public ThrustersAsset ThrusterAsset;

        [Header("Push Off")]
        public PushOffAsset PushOffAsset;

        [Header("Tethers")]
        public TethersAsset TethersAsset;

        [Header("Grab")]
        public GrabAsset GrabAsset;

        [Header("Cutting")]
        public CutterAsset CutterAsset;

        [Header("Throwing")]
        public ThrowAsset ThrowAsset;

        [Header("Scanner")]
        public ScannerAsset ScannerAsset;

        [Header("Controller Sensitivities")]
        public bool OverrideControllerSensitivity;
        /// <summary>
        /// Same pairing: the value only applies when the override flag above it is set.
        /// </summary>
        public Vector3 ControllerSensitivity;

        [Header("Mouse Sensitivities")]
        public bool OverrideMouseSensitivity;
        public Vector3 MouseSensitivity;

        #region Properties

        /// <summary>
        /// Forwards to GetMasterScenePlayer, so it can return null just as that method can.
        /// </summary>
        public static EditorScenePlayer MasterScenePlayer { get { return GetMasterScenePlayer(); } }

        public InitialMotionSettings InitialMotionSettings { get { return m_InitialMotionSettings; } }

        public float StartingHealth { get { return m_StartingHealth; } }

        public bool IsInvulnerable { get { return m_IsInvulnerable; } }

        public bool OverridePlayerFollowTransform { get { return m_OverridePlayerFollowTransform; } }

        public Transform PlayerFollowTransform { get { return m_PlayerFollowTransform; } }

        public bool OverrideConstrainPlayer { get { return m_OverrideConstrainPlayer; } }

        public bool ConstrainPlayer { get { return m_ConstrainPlayer; } }

        public bool OverrideYawConstraint { get { return m_OverrideYawConstraint; } }

        public RangeDefinition YawConstraint { get { return m_YawConstraint; } }

        public bool OverridePitchConstraint { get { return m_OverridePitchConstraint; } }

        public RangeDefinition PitchConstraint { get { return m_PitchConstraint; } }

        public bool OverrideNISSensitivity { get { return m_OverrideNISSensitivity; } }

        public Vector3 NISSensitivity { get { return m_NISSensitivity; } }

        #endregion Properties


        #region Functions

        /// <summary>
        /// Retrieves a reference to the master scene player.
        /// </summary>
        /// <remarks>
        /// Can return null
        /// </remarks>
        /// <returns>Returns a reference to the master scene player.</returns>
        public static EditorScenePlayer GetMasterScenePlayer()
        {
            // Returns the shared static as it stands, with no lookup or fallback; null is a normal
            // result.
            return mMasterScenePlayer;
        }

        #endregion Functions
    }
}
