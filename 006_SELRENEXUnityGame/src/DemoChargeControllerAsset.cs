using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
  /// <summary>
  /// Settings asset for demo charge placement, capacity, detonation, audio and durability.
  /// </summary>
  public class DemoChargeControllerAsset : ScriptableObject
  {
    public DemoChargeControllerAsset.DemoChargeControllerData Data;

    /// <summary>
    /// The player the controller works for and the state of its input, set at run time: the mode
    /// and the held or latched buttons are kept here between frames.
    /// </summary>
    [Header("Player")]
    [SerializeField]
    public EquipmentController m_PlayerEquipment;
    [SerializeField]
    public PlayerCharacter m_PlayerCharacter;
    [SerializeField]
    public Transform m_PlayerTransform;
    [SerializeField]
    public Transform m_PlayerCharacterBaseTransform;
    /// <summary>The targeting ray in the player base's local space.</summary>
    [SerializeField]
    public Ray m_TargetingRay;
    [SerializeField]
    public LayerMask m_PotentialTargetLayers;
    /// <summary>Seconds that the swap button is held before the preview updates.</summary>
    [SerializeField]
    public float m_SwapModeDelay = kDefaultSwapModeDelay;
    public const float kDefaultSwapModeDelay = 0.25f;

    public EquipmentController PlayerEquipment => m_PlayerEquipment;
    public PlayerCharacter PlayerCharacter => m_PlayerCharacter;
    public Transform PlayerTransform => m_PlayerTransform;
    public Transform PlayerCharacterBaseTransform => m_PlayerCharacterBaseTransform;
    public Ray TargetingRay => m_TargetingRay;
    public LayerMask PotentialTargetLayers => m_PotentialTargetLayers;
    public float SwapModeDelay => m_SwapModeDelay;
    public float SafeZoneMultiplier => Data.SafeZoneMultiplier;

    public DemoChargeMode Mode { get; set; } = DemoChargeMode.Placement;
    public bool SwapModePressed { get; set; }
    public bool TriggeredPlaceMode { get; set; }
    public bool ToggleCutRotationPressed { get; set; }
    public bool DevelopmentConsoleActive { get; set; }
    public bool SlotButtonHeld { get; set; }
    public PlayerCharacter.PlayerActionState PlayerActionState => m_PlayerCharacter != null ? m_PlayerCharacter.ActionState : PlayerCharacter.PlayerActionState.PlayerAlive;
    public Exterior PlayerSkinFace { get; set; }
    public Interior PlayerSkinInterior { get; set; }
    /// <summary>The hand's placement matrix of the frame before, that placing compares against.</summary>
    public Matrix4x4 PriorMatrix { get; set; } = Matrix4x4.identity;

    /// <summary>Whether the primary button was let go since it was last held.</summary>
    public bool PrimaryButtonHeld { get; private set; }
    public bool HasPrimaryButtonBeenReleased { get; private set; } = true;

    public void SetPrimaryButtonHeld(bool held)
    {
        if (PrimaryButtonHeld && !held)
            HasPrimaryButtonBeenReleased = true;
        else if (held)
            HasPrimaryButtonBeenReleased = false;

        PrimaryButtonHeld = held;
    }

    /// <summary>The settings are usable when they are set and name a prefab at their index.</summary>
    public bool IsDataVaild()
    {
        return Data != null && Data.PrimaryDemoChargePrefabs != null
            && Data.PrimaryPrefabIndex >= 0 && Data.PrimaryPrefabIndex < Data.PrimaryDemoChargePrefabs.Count;
    }
    [System.Serializable]
    public class DemoChargeControllerData : IDemoChargeControllerData, IBaseData
    {
      /// <summary>
      /// Placement raycasts stop at m_RaycastDistance and hit only layers in m_RaycastLayerMask.
      /// The spawn delays keep the spawned charge in step with its place and throw animations.
      /// </summary>
      [Header("Placement")]
      /// <summary>
      /// Furthest that the player can place a charge.
      /// </summary>
      [SerializeField]
      public float m_RaycastDistance;
      /// <summary>
      /// The layers that the demo charge can be placed on.
      /// </summary>
      [SerializeField]
      public LayerMask m_RaycastLayerMask;
      /// <summary>
      /// The timer between animation playing to actually spawning the placed charge.
      /// </summary>
      [SerializeField]
      public float m_PlaceSpawnDelay;
      /// <summary>
      /// The timer between animation throwing to actually spawning the placed charge.
      /// </summary>
      [SerializeField]
      public float m_ThrowSpawnDelay;
      /// <summary>
      /// The cooldown before placing another charge.
      /// </summary>
      [SerializeField]
      public float m_PlacementCooldown;

      /// <summary>
      /// m_MaxCarryAmount counts charges that are carried, while m_InWorldLimit counts charges that
      /// have already been placed. The FormerlySerializedAs attribute keeps values saved under the
      /// old field name, so do not remove it.
      /// </summary>
      [Header("Capacity")]
      /// <summary>
      /// The number of charges can be carried at the same time.
      /// </summary>
      [SerializeField]
      [FormerlySerializedAs("m_MaxAmount")]
      public int m_MaxCarryAmount;
      /// <summary>
      /// The maximum amount of charges that can be in the world at the same time.
      /// </summary>
      [SerializeField]
      public int m_InWorldLimit;

      /// <summary>
      /// Charges go off one after another. For example, with a delay of 0.5 and an interval of 0.2,
      /// three charges fire at 0.5, 0.7 and 0.9 seconds.
      /// </summary>
      [Header("Detonation Sequence")]
      /// <summary>
      /// The delay between menu button press to sending out the explosion events.
      /// </summary>
      [SerializeField]
      public float m_DetonationSequenceDelay;
      /// <summary>
      /// The delay between sending out multiple explosion events.
      /// </summary>
      [SerializeField]
      public float m_DetonationSequenceIntervalDelay;

      /// <summary>
      /// Multiplier applied to the timed interaction duration when the player starts blowing up a
      /// safe item.
      /// </summary>
      [Header("Timed-Interaction")]
      /// <summary>
      /// If the player starts blowing up a save item, then this is the % buff that we
      /// give to the timed interaction time so that its easier for players to finish.
      /// </summary>
      [SerializeField]
      public float m_SafeZoneMultiplier;

      /// <summary>
      /// m_PrimaryPrefabIndex selects one entry from m_PrimaryDemoChargePrefabs, so it must stay
      /// below that list's count as upgrades raise it.
      /// </summary>
      [Header("Prefabs")]
      /// <summary>
      /// The prefab to spawn in at this index.
      /// </summary>
      [Tooltip("Uses the prefab at this index. Is upgradeable")]
      [SerializeField]
      public int m_PrimaryPrefabIndex;
      /// <summary>
      /// The demo charge prefab used in the 'main' capacity ie: the object used for normal detonations.
      /// </summary>
      [SerializeField]
      public List<GameObject> m_PrimaryDemoChargePrefabs;

      /// <summary>
      /// Wwise event IDs for charge and detonator actions. Each one is chosen in the inspector
      /// through WWiseObjectIDSelector.
      /// </summary>
      [Header("Audio")]
      [SerializeField]
      [WWiseObjectIDSelector]
      public UnityWwiseObjectIDWrapper m_DemoChargePlace;
      [SerializeField]
      [WWiseObjectIDSelector]
      public UnityWwiseObjectIDWrapper m_DemoChargeEquip;
      [SerializeField]
      [WWiseObjectIDSelector]
      public UnityWwiseObjectIDWrapper m_DemoChargeDequip;
      [SerializeField]
      [WWiseObjectIDSelector]
      public UnityWwiseObjectIDWrapper m_DemoChargeOutOfAmmo;
      [SerializeField]
      [WWiseObjectIDSelector]
      public UnityWwiseObjectIDWrapper m_DemoChargeThrown;
      [SerializeField]
      [WWiseObjectIDSelector]
      public UnityWwiseObjectIDWrapper m_DetonatorEquip;
      [SerializeField]
      [WWiseObjectIDSelector]
      public UnityWwiseObjectIDWrapper m_DetonatorDequip;
      [SerializeField]
      [WWiseObjectIDSelector]
      public UnityWwiseObjectIDWrapper m_DetonateWithPlaced;
      [SerializeField]
      [WWiseObjectIDSelector]
      public UnityWwiseObjectIDWrapper m_DetonateWithoutPlaced;
      [SerializeField]
      [WWiseObjectIDSelector]
      public UnityWwiseObjectIDWrapper m_RecoverSucess;
      [SerializeField]
      [WWiseObjectIDSelector]
      public UnityWwiseObjectIDWrapper m_FloatingChargeJointed;
      [SerializeField]
      [WWiseObjectIDSelector]
      public UnityWwiseObjectIDWrapper m_OverlapBlockedPlacement;
      [SerializeField]
      [WWiseObjectIDSelector]
      public UnityWwiseObjectIDWrapper m_CutPlaneRotated;
      [SerializeField]
      [WWiseObjectIDSelector]
      public UnityWwiseObjectIDWrapper m_DetonationFailed;

      /// <summary>
      /// PAT sent when a detonator is equipped, if that upgrade has been bought.
      /// </summary>
      [Header("PATs")]
      /// <summary>
      /// If bought, when the player equips a detonator, send a PAT to trigger any ObjectiveProgression works.
      /// </summary>
      [SerializeField]
      public PlayerActionTrackerAsset m_DetonatorEquippedPAT;

      /// <summary>
      /// FX start once damage taken passes the given share of charge HP. The cooldown limits how
      /// often the detonation failed sound can replay.
      /// </summary>
      [Header("Durability")]
      /// <summary>
      /// Percentage of charge HP taken before applying FX
      /// </summary>
      [SerializeField]
      public float m_PercentDamageTakenBeforeFX;
      /// <summary>
      /// Timer to prevent spamming the detonation failed sfx
      /// </summary>
      [SerializeField]
      public float m_DetonationFailedCooldown;

      public float RaycastDistance => m_RaycastDistance;
      public LayerMask RaycastLayerMask => m_RaycastLayerMask;
      public float PlaceSpawnDelay => m_PlaceSpawnDelay;
      public float ThrowSpawnDelay => m_ThrowSpawnDelay;
      public float PlacementCooldown => m_PlacementCooldown;
      public int MaxCarryAmount => m_MaxCarryAmount;
      public int InWorldLimit => m_InWorldLimit;
      public float DetonationSequenceDelay => m_DetonationSequenceDelay;
      public float DetonationSequenceIntervalDelay => m_DetonationSequenceIntervalDelay;
      public float SafeZoneMultiplier => m_SafeZoneMultiplier;
      public int PrimaryPrefabIndex => m_PrimaryPrefabIndex;
      public List<GameObject> PrimaryDemoChargePrefabs => m_PrimaryDemoChargePrefabs;
      public WwiseShortID DemoChargePlacement => m_DemoChargePlace;
      public WwiseShortID DemoChargeEquip => m_DemoChargeEquip;
      public WwiseShortID DemoChargeDequip => m_DemoChargeDequip;
      public WwiseShortID DemoChargeOutOfAmmo => m_DemoChargeOutOfAmmo;
      public WwiseShortID DemoChargeThrown => m_DemoChargeThrown;
      public WwiseShortID DetonatorEquip => m_DetonatorEquip;
      public WwiseShortID DetonatorDequip => m_DetonatorDequip;
      public WwiseShortID DetonateWithPlaced => m_DetonateWithPlaced;
      public WwiseShortID DetonateWithoutPlaced => m_DetonateWithoutPlaced;
      public WwiseShortID RecoverSuccess => m_RecoverSucess;
      public WwiseShortID FloatingChargeJointed => m_FloatingChargeJointed;
      public WwiseShortID OverlapBlockedPlacement => m_OverlapBlockedPlacement;
      public WwiseShortID CutPlaneRotated => m_CutPlaneRotated;
      public WwiseShortID DetonationFailed => m_DetonationFailed;
      public PlayerActionTrackerAsset DetonatorEquippedPAT => m_DetonatorEquippedPAT;
      public float PercentDamageTakenBeforeFX => m_PercentDamageTakenBeforeFX;
      public float DetonationFailedCooldown => m_DetonationFailedCooldown;
    }
  }
}
