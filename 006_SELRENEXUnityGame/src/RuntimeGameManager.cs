using Unity.Entities;
using Carbon.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The running game's view of the local player for the sticker screens: the entity world that holds the player's
    /// character (whose GameState it keeps in step with the profile's sticker placements every frame), the slot
    /// button prefab the screens instantiate, and the loadout view that the back action returns to.
    /// </summary>
    public class RuntimeGameManager : MonoBehaviour
    {
        public static RuntimeGameManager Instance;

        [SerializeField] public StickerApplicationPlacementSlotButton LocalPlacementSlotPrefab;
        [SerializeField] public EquipmentLoadoutManagerComponent EquipmentLoadoutManagerComponent;

        public readonly PlayerManager PlayerManager = new PlayerManager();

        public EntityManager LocalPlayerCharacterLookup => global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
        }

        public void Update()
        {
            RefreshGameState();
        }

        /// <summary>Gives the player's character a GameState holding the stickers placed per transform.</summary>
        public void RefreshGameState()
        {
            EntityManager entityManager = LocalPlayerCharacterLookup;
            Entity player = GameController.Player0Entity;
            if (player == Entity.Null || !entityManager.Exists(player))
            {
                return;
            }
            var state = new GameState();
            foreach (int count in LocalPlayerHelper.GetPlacedStickerCounts())
            {
                state.StickerCounts.Add(count);
            }
            if (entityManager.HasComponent<GameState>(player))
                entityManager.SetComponentData(player, state);
            else
                entityManager.AddComponentData(player, state);
        }
    }
}
