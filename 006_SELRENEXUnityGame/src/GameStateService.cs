using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The state of a game session that structures share: the vitality controllers of the space truck, the
    /// player's ship and the status effects registered on structures at run time.
    /// </summary>
    public interface IGameState
    {
        SpaceTruckVitalityControllers SpaceTruckVitalityControllers { get; }
        PlayerShipReference PlayerShip { get; }
        Dictionary<int, StatusEffectAsset> RuntimeStructureStatusEffects { get; set; }
    }

    /// <summary>
    /// The game session's state; the session holds one.
    /// </summary>
    public class GameStateService : IGameState
    {
        public SpaceTruckVitalityControllers SpaceTruckVitalityControllers { get; } = new SpaceTruckVitalityControllers();
        public PlayerShipReference PlayerShip { get; } = new PlayerShipReference();
        public Dictionary<int, StatusEffectAsset> RuntimeStructureStatusEffects { get; set; }
    }

    /// <summary>
    /// The vitality controller that every space truck part of one vitality type shares.
    /// </summary>
    public class SpaceTruckVitalityControllers
    {
        public readonly Dictionary<AssetTypeID<VitalityTypeAsset>, VitalityController> mControllers = new Dictionary<AssetTypeID<VitalityTypeAsset>, VitalityController>();

        public void SetVitalityController(AssetTypeID<VitalityTypeAsset> id, VitalityController controller)
        {
            mControllers[id] = controller;
        }

        /// <summary>
        /// The shared controller of the type, or null when none is set.
        /// </summary>
        public VitalityController GetVitalityController(AssetTypeID<VitalityTypeAsset> id)
        {
            return mControllers.TryGetValue(id, out var controller) ? controller : null;
        }
    }

    /// <summary>
    /// The ship the player salvages from; salvage flies to it. Until a ship is set it is the player's rig.
    /// </summary>
    public class PlayerShipReference
    {
        public GameObject mShip;

        public GameObject Ship
        {
            get { return mShip != null ? mShip : PlayerController.Instance != null ? PlayerController.Instance.gameObject : null; }
            set { mShip = value; }
        }

        /// <summary>The room probe whose status the ship shows.</summary>
        public StatusProbeHandler StatusProbeHandler { get; } = new StatusProbeHandler();
    }
}
