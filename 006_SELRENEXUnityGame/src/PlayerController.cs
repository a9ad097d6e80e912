using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player rig's root: its camera, head and body, set in the inspector. The one that is
    /// awake is Instance (HUD markers place themselves from its camera and head; the XP tracker reads
    /// its level).
    /// </summary>
    public class PlayerController : MonoBehaviour
    {
        public static PlayerController Instance { get; private set; }

        /// <summary>Whether the player may double jump: not while a crush is closing in.</summary>
        public static bool CanDoubleJump = true;

        [SerializeField] public Camera m_PlayerCamera;
        [SerializeField] public GameObject m_PlayerHead;
        [SerializeField] public GameObject m_PlayerBody;

        /// <summary>
        /// The player's level, an index into the player level table, and the XP multiplier that
        /// goes with it.
        /// </summary>
        [SerializeField] public int m_Level;
        [SerializeField] public float m_XPMultiplier = 1f;

        public Camera PlayerCamera => m_PlayerCamera;
        public GameObject PlayerHead => m_PlayerHead;
        public GameObject PlayerBody => m_PlayerBody;
        public int Level { get => m_Level; set => m_Level = value; }
        public float XPMultiplier { get => m_XPMultiplier; set => m_XPMultiplier = value; }

        /// <summary>
        /// The player's entity, made by the blueprint component on the rig; Null until then.
        /// </summary>
        public Entity Entity
        {
            get
            {
                var blueprint = GetComponent<EntityBlueprintComponent>();
                return blueprint != null ? blueprint.Entity : Entity.Null;
            }
        }

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
            {
                Instance = null;
            }
        }

        /// <summary>
        /// The room the player's entity is in, as its room tracker holds it; none before the entity exists.
        /// </summary>
        public RoomOccupancy RoomTracker
        {
            get
            {
                var blueprint = GetComponent<EntityBlueprintComponent>();
                return blueprint != null && blueprint.TryGetEntity(out Entity entity) && blueprint.EntityManager.HasComponent<RoomOccupancy>(entity)
                    ? blueprint.EntityManager.GetComponentData<RoomOccupancy>(entity)
                    : RoomOccupancy.None;
            }
        }

        /// <summary>
        /// Tells the game once the rig's blueprint has made the player's entity.
        /// </summary>
        public void Start()
        {
            var blueprint = GetComponent<EntityBlueprintComponent>();
            if (blueprint != null)
                blueprint.OnInitialized += ebc => Services.Events.RaiseEvent(PlayerEntityBlueprintInitializedEvent.GetEvent(ebc));
        }

        /// <summary>The status effect a suit with breaks carries.</summary>
        [SerializeField] public StatusEffectAsset m_ReducedDurabilityStatusEffect;

        /// <summary>
        /// Adds (operation 0) or removes (1) the reduced-durability status effect of the player's suit, as a
        /// StatusEffectEvent; without a player or an effect set, nothing is sent.
        /// </summary>
        public static void SendReducedDurabilityStatusEffectEvent(int operation)
        {
            if (Instance == null || Instance.m_ReducedDurabilityStatusEffect == null)
                return;
            Services.Events.RaiseEvent(new StatusEffectEvent
            {
                Operation = (StatusEffectEvent.StatusEffectOperation)operation,
                StatusEffect = Instance.m_ReducedDurabilityStatusEffect,
            });
        }

        public static PlayerController SingletonInstance => Instance;
    
        /// <summary>The camera the player looks through.</summary>
        public CameraController CameraController => CameraController.Get();

        /// <summary>Brings the player back after a game over: the respawn starts and finishes for those that follow it.</summary>
        public void RespawnPlayer()
        {
            var started = RespawnEvent.GetEvent();
            started.State = RespawnEvent.RespawnState.Started;
            Services.Events.Fire(started);
            var finished = RespawnEvent.GetEvent();
            finished.State = RespawnEvent.RespawnState.Finished;
            Services.Events.Fire(finished);
        }
    }
}
