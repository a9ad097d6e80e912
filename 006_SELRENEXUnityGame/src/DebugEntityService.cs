/*
 * Runtime debugger panel for ECS entities: it picks an entity by its ShipMemberID, shows its info
 * text, and offers buttons that change its components or log archetype usage. The selection is
 * mSelectedEntity, gated by mSelectedEntityValid. DrawEntityID sets both from the typed ID through
 * TryFindShipMemberIDEntity. Other code reads the selection through the static
 * TryGetSelectedEntity, which needs the Instance that SetUp publishes and TearDown clears, and
 * which first applies any mPendingSelectedEntity. The Draw*Entity, DrawStructurePart and vitality
 * methods build text into mEntityComponentInfo, which DrawGUI only displays. Service references
 * arrive through the IUse Bind and Unbind pairs.
 */
using System;
using Unity.Collections;
using Unity.Entities;
using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Core.Services;
using Carbon.Core.Events;
using Carbon.Core.Diagnostics;
using Carbon.Localization.Core;
using UnityEngine;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;


namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// ISetUp makes the service publish itself through the static Instance between SetUp and
    /// TearDown; the IUse pairs receive the event system and localization service.
    /// </summary>
    public class DebugEntityService : DebuggerServiceBase, IUse<IEventSystem>, IUse<LocalizationService>, ISetUp
    {
        //Constants
        public const string kName = "Entity Debugger";

        //Static Variables
        public static DebugEntityService                   sInstance;

        //Variables
        public global::Unity.Entities.Entity               mSelectedEntity;
        /// <summary>
        /// A queued selection: TryGetSelectedEntity moves it into the selection and then clears it
        /// to Entity.Null. The Apply Damage button also uses it as the damage source.
        /// </summary>
        public global::Unity.Entities.Entity               mPendingSelectedEntity;
        /// <summary>
        /// Gates every read through SelectedEntity and TryGetSelectedEntity; mSelectedEntity may
        /// still hold an entity while this is false.
        /// </summary>
        public bool                                     mSelectedEntityValid;

        /// <summary>
        /// Text shown in the scroll box. Each Draw*Entity method and DrawStructurePart replaces it,
        /// while DrawEntityVitalities and its helpers append to it.
        /// </summary>
        public string                                   mEntityComponentInfo;
        /// <summary>
        /// Scroll offset kept between frames, because IMGUI returns the new position from
        /// BeginScrollView on each pass.
        /// </summary>
        public Vector2                                  mEntityInfoScrollPosition;
        /// <summary>
        /// Value behind the ShipMemberID text field; it is reparsed from the field's text on every
        /// GUI pass.
        /// </summary>
        public ulong                                    mShipMemberID;

        /// <summary>
        /// Callback for the Select In Hierarchy button; while it is null, that button does nothing.
        /// </summary>
        public static Action<GameObject>                SelectInHierarchyAction = null;

        //Data
        public LocalizationService                      mLocService;
        public IEventSystem                             mEventSystem;

        public override string Name => kName;

        /// <summary>
        /// Static access point for other code; it is null before SetUp and after TearDown, which
        /// TryGetSelectedEntity checks.
        /// </summary>
        public static DebugEntityService Instance
        {
            get
            {
                return sInstance;
            }
            set
            {
                sInstance = value;
            }
        }

        public bool SelectedEntityValid
        {
            get
            {
                return mSelectedEntityValid;
            }
            set
            {
                mSelectedEntityValid = value;
            }
        }

        /// <summary>
        /// Returns Entity.Null while the selection is flagged invalid, even if mSelectedEntity
        /// holds an entity.
        /// </summary>
        public global::Unity.Entities.Entity SelectedEntity => (SelectedEntityValid == true) ? mSelectedEntity : global::Unity.Entities.Entity.Null;
        /// <summary>
        /// Runs when the service is set up; from then on the static helpers see this instance.
        /// </summary>
        void ISetUp.SetUp()
        {
            Instance = this;
        }

        /// <summary>
        /// Clearing Instance makes TryGetSelectedEntity report no selection after tear down.
        /// </summary>
        void ISetUp.TearDown()
        {
            Instance = null;
        }

        /// <summary>
        /// Reports the selection for the caller's EntityManager. Order matters: a pending selection
        /// is applied first, so the entity returned can be one queued since the last call. With no
        /// Instance, or with an invalid selection, it returns false and default.
        /// </summary>
        public static bool TryGetSelectedEntity(EntityManager entityManager, out global::Unity.Entities.Entity selectedEntity)
        {
            if (Instance == null)
            {
                selectedEntity = default;
                return false;
            }
            else
            {
                if (Instance.mPendingSelectedEntity != global::Unity.Entities.Entity.Null)
                {
                    // SetSelectedEntity receives the caller's EntityManager; the pending slot is
                    // cleared afterwards so it is applied only once.
                    SetSelectedEntity(entityManager, Instance.mPendingSelectedEntity);
                    Instance.mPendingSelectedEntity = global::Unity.Entities.Entity.Null;
                }

                if (Instance.SelectedEntityValid == false)
                {
                    selectedEntity = default;
                    return false;
                }

                selectedEntity = Instance.mSelectedEntity;

                return true;
            }
        }

        /// <summary>
        /// Draws the whole panel on each GUI pass: the ID search row first, then, if the current
        /// entity exists, its info text and action buttons. BeginArea, the vertical box and the
        /// horizontal rows are each closed in reverse order, which IMGUI layout needs.
        /// </summary>
        public override void DrawGUI()
        {
            GUILayout.BeginArea(new Rect(0, 0, Screen.width, Screen.height));

            // Reads from the default injection world only; entities in other worlds cannot be
            // shown here.
            EntityManager entityManager = World.DefaultGameObjectInjectionWorld.EntityManager;

            GUILayout.BeginVertical("Box");

            {
                GUILayout.BeginHorizontal();
                {
                    DrawEntityID(entityManager);
                }
                GUILayout.EndHorizontal();

                // Reads through the property, so an invalid selection first shows up as
                // Entity.Null.
                global::Unity.Entities.Entity selectedEntity = SelectedEntity;

                // Fallback: with the selection flagged invalid, SelectedEntity is Null, so the raw
                // mSelectedEntity is used. After Clear Selection that field is default and the
                // info block is skipped.
                if (selectedEntity == global::Unity.Entities.Entity.Null)
                {
                    entityManager = World.DefaultGameObjectInjectionWorld.EntityManager;

                    selectedEntity = mSelectedEntity;
                }
                // Exists guards the component reads below, since a selected entity may have been
                // destroyed after it was picked.
                if ((selectedEntity != global::Unity.Entities.Entity.Null) && entityManager.Exists(selectedEntity))
                {
                    GUILayout.BeginHorizontal();

                    // The info column is capped at 200 pixels wide and at the screen's height; the
                    // scroll position round-trips through mEntityInfoScrollPosition.
                    mEntityInfoScrollPosition = GUILayout.BeginScrollView(mEntityInfoScrollPosition, "Box", GUILayout.ExpandHeight(true), GUILayout.ExpandWidth(true), GUILayout.MaxHeight(Screen.height), GUILayout.MaxWidth(200.0f));

                    {
                        GUILayout.BeginVertical("Box");
                        {
                            GUILayout.BeginHorizontal();

                            if (GUILayout.Button("Select In Hierarchy") == true)
                            {
                                // Acts only when the entity has a GameObject attached as a
                                // component object and SelectInHierarchyAction is set.
                                if (entityManager.HasComponent<GameObject>(selectedEntity) == true)
                                {
                                    GameObject gameObject = entityManager.GetComponentObject<GameObject>(selectedEntity);

                                    if (DebugEntityService.SelectInHierarchyAction != null)
                                        DebugEntityService.SelectInHierarchyAction(gameObject);
                                }
                            }

                            if (GUILayout.Button("Copy") == true)
                            {
                                // Example: an entity with Index 42 and Version 3 copies the text
                                // World.Unpack(42, 3) to the clipboard.
                                GUIUtility.systemCopyBuffer = "World.Unpack(" + selectedEntity.Index.ToString() + ", " + selectedEntity.Version.ToString() + ")";
                            }

                            GUILayout.EndHorizontal();

                            // Shows whatever text the last Draw* info method stored; DrawGUI does
                            // not rebuild it.
                            GUILayout.Label(mEntityComponentInfo);
                        }
                        GUILayout.EndVertical();
                    }
                    GUILayout.EndScrollView();

                    GUILayout.BeginVertical();
                    {
                        if (GUILayout.Button("Clear Selection") == true)
                        {
                            // Both the entity and the valid flag are reset, so the fallback above
                            // finds Entity.Null and hides this block from the next pass.
                            mSelectedEntity = default;
                            SelectedEntityValid = false;
                        }

                        if (GUILayout.Button("Check Health") == true)
                        {
                            // Needs a Vitality component on the selected entity. Each click
                            // subtracts 20, so 100 becomes 80.
                            Vitality vitality = entityManager.GetComponentData<Vitality>(mSelectedEntity);

                            vitality.Value -= 20.0f;

                            entityManager.SetComponentData<Vitality>(mSelectedEntity, vitality);
                        }

                        if (GUILayout.Button("Apply Damage") == true)
                        {
                            // Runs only when mPendingSelectedEntity names an existing entity,
                            // which is used as the damage source and projectile owner.
                            if (entityManager.Exists(mPendingSelectedEntity) == true)
                            {
                                // The selected entity must have Translation and
                                // GravityWellComponent. The first sets the damage origin and
                                // projectile start; the second supplies the debug projectile's
                                // radius, growth rate and speed.
                                Translation playerTranslation = entityManager.GetComponentData<Translation>(mSelectedEntity);
                                GravityWellComponent gravityWellComponent = entityManager.GetComponentData<GravityWellComponent>(mSelectedEntity);

                                // The damage carries zero force, knockback and stun;
                                // SourceMemberID requires a ShipMemberID on the pending entity.
                                Damage newDamage = new Damage
                                {
                                    SourceMemberID = entityManager.GetComponentData<ShipMemberID>(mPendingSelectedEntity),
                                    SourceEntity = mPendingSelectedEntity,
                                    Force = new float3(0.0f, 0.0f, 0.0f),
                                    ForceOrigin = playerTranslation.Value,
                                    Knockback = 0.0f,
                                    ProcessKnockback = 0.0f,
                                    ProcessStun = 0.0f
                                };

                                entityManager.AddComponentData<Damage>(mSelectedEntity, newDamage);

                                // Each click makes a new GameObject, placed at the selected
                                // entity's position, and gives it a DebugProjectileManager.
                                GameObject projectileManager = new GameObject("TestProjectile");
                                projectileManager.transform.position = playerTranslation.Value;
                                projectileManager.AddComponent<DebugProjectileManager>();
                                // Projectile settings come from the selected entity's
                                // GravityWellComponent debug fields, with Time.fixedDeltaTime as
                                // the step and the pending entity passed as the last argument.
                                projectileManager.GetComponent<DebugProjectileManager>().StartProjectile(gravityWellComponent.DebugProjectileBaseRadius, gravityWellComponent.DebugProjectileGrowthRate, Time.fixedDeltaTime, gravityWellComponent.DebugProjectileSpeed, playerTranslation.Value, mPendingSelectedEntity);
                            }
                        }

                        if (GUILayout.Button("Log Archetypes") == true)
                            LogArchetypeUsage(entityManager);
                    }

                    GUILayout.EndVertical();

                    GUILayout.EndHorizontal();
                }
            }
            GUILayout.EndVertical();
            GUILayout.EndArea();
        }

        /// <summary>
        /// Linear search over every entity with a ShipMemberID. The first whose value equals the
        /// argument wins, so with duplicate IDs the result follows the query's entity order.
        /// </summary>
        public static bool TryFindShipMemberIDEntity(EntityManager entityManager, ShipMemberID shipMemberID, out global::Unity.Entities.Entity entity)
        {
            // The array is allocated with TempJob and filled by a job; the using block disposes it
            // on every return path.
            using (var entities = entityManager.CreateEntityQuery(typeof(ShipMemberID)).ToEntityArrayAsync(Allocator.TempJob, out var handle))
            {
                // The job must finish before the array is read.
                handle.Complete();

                for (int entityIndex = 0; entityIndex < entities.Length; entityIndex++)
                {
                    global::Unity.Entities.Entity candidate = entities[entityIndex];

                    ShipMemberID candidateShipMemberID = entityManager.GetComponentData<ShipMemberID>(candidate);

                    if (candidateShipMemberID == shipMemberID)
                    {
                        entity = candidate;
                        return true;
                    }
                }

                // No match, including an empty query, returns false with a default Entity.
                entity = default;
                return false;
            }
        }

        /// <summary>
        /// Draws the ID row: a text field bound to mShipMemberID and a Select button that searches
        /// for the entity and, on success, makes it the valid selection.
        /// </summary>
        public void DrawEntityID(EntityManager entityManager)
        {
            GUILayout.BeginVertical("Box");
            {
                GUILayout.BeginHorizontal();

                GUILayout.Label("ShipMemberID:");

                // A failed parse sets mShipMemberID to 0, so typing 12a turns the field into 0 on
                // the next pass; an empty field also becomes 0.
                ulong.TryParse(GUILayout.TextField(mShipMemberID.ToString()), out mShipMemberID);

                if (GUILayout.Button("Select", GUILayout.MaxWidth(300.0f)) == true)
                {
                    // Wraps the typed number in a ShipMemberID so it can be compared with the
                    // component values.
                    ShipMemberID shipMemberIDBoxed = new ShipMemberID { ID = mShipMemberID };

                    global::Unity.Entities.Entity foundEntity;

                    if (TryFindShipMemberIDEntity(entityManager, shipMemberIDBoxed, out foundEntity) == true)
                    {
                        // Copies Index and Version from the found entity, giving the same Entity
                        // value.
                        mSelectedEntity = new global::Unity.Entities.Entity { Index = foundEntity.Index, Version = foundEntity.Version };
                        SelectedEntityValid = true;
                    }
                    else
                    {
                        // A failed search leaves the previous selection as it was.
                        Debug.Log("ShipMemberID: " + mShipMemberID.ToString() + " could not be found.");
                    }
                }

                GUILayout.EndHorizontal();
            }
            GUILayout.EndVertical();
        }

        /// <summary>
        /// Builds text naming the RoomStatus and RoomType values of an entity and replaces
        /// mEntityComponentInfo with it; Entity.Null gives empty text.
        /// </summary>
        public void DrawRoomEntity(EntityManager entityManager, global::Unity.Entities.Entity selectedEntity)
        {
            string entityComponentInfo = "";

            // The Null check keeps component queries off an empty handle.
            if (selectedEntity != global::Unity.Entities.Entity.Null)
            {
                if (entityManager.HasComponent<RoomStatus>(selectedEntity) == true)
                {
                    RoomStatus roomStatus = entityManager.GetComponentData<RoomStatus>(selectedEntity);

                    // Enum values without a case add no line.
                    switch(roomStatus)
                    {
                        case RoomStatus.Default:
                            entityComponentInfo += "RoomStatus.Default\n";
                        break;

                        case RoomStatus.Changing:
                            entityComponentInfo += "RoomStatus.Changing\n";
                        break;
                    }
                }

                // RoomType is checked independently of RoomStatus, so an entity can list both.
                if (entityManager.HasComponent<RoomType>(selectedEntity) == true)
                {
                    RoomType roomType = entityManager.GetComponentData<RoomType>(selectedEntity);

                    switch(roomType)
                    {
                        case RoomType.Invalid:
                            entityComponentInfo += "RoomType.Invalid\n";
                        break;

                        case RoomType.Landing:
                            entityComponentInfo += "RoomType.Landing\n";
                        break;

                        case RoomType.Dock:
                            entityComponentInfo += "RoomType.Dock\n";
                        break;

                        case RoomType.Main:
                            entityComponentInfo += "RoomType.Main\n";
                        break;
                    }
                }
            }

            // Assigned after all checks, so the shown text changes in one step.
            mEntityComponentInfo = entityComponentInfo;
        }

        /// <summary>
        /// Builds a line for each known component present on the entity, in the fixed order below,
        /// and replaces mEntityComponentInfo with the result. An entity with none of them, or
        /// Entity.Null, yields empty text.
        /// </summary>
        public void DrawCommonEntity(EntityManager entityManager, global::Unity.Entities.Entity selectedEntity)
        {
            string entityComponentInfo = "";

            if (selectedEntity != global::Unity.Entities.Entity.Null)
            {
                if (entityManager.HasComponent<Translation>(selectedEntity) == true)
                {
                    Translation translation = entityManager.GetComponentData<Translation>(selectedEntity);

                    entityComponentInfo += "Translation: " + translation.Value.ToString() + "\n";
                }

                if (entityManager.HasComponent<Rotation>(selectedEntity) == true)
                {
                    Rotation rotation = entityManager.GetComponentData<Rotation>(selectedEntity);

                    // Prints the quaternion's underlying float4 of x, y, z and w.
                    entityComponentInfo += "Rotation: " + rotation.Value.value.ToString() + "\n";
                }

                if (entityManager.HasComponent<Vitality>(selectedEntity) == true)
                {
                    Vitality vitality = entityManager.GetComponentData<Vitality>(selectedEntity);

                    entityComponentInfo += "Vitality: " + vitality.Value.ToString() + "\n";
                }

                if (entityManager.HasComponent<Knockback>(selectedEntity) == true)
                {
                    Knockback knockback = entityManager.GetComponentData<Knockback>(selectedEntity);

                    entityComponentInfo += "Knockback: " + knockback.mValue.ToString() + "\n";
                }

                if (entityManager.HasComponent<Stunned>(selectedEntity) == true)
                {
                    Stunned stunned = entityManager.GetComponentData<Stunned>(selectedEntity);

                    entityComponentInfo += "Stunned: " + stunned.mValue.ToString() + "\n";
                }

                if (entityManager.HasComponent<DamageEffects>(selectedEntity) == true)
                {
                    DamageEffects damageEffects = entityManager.GetComponentData<DamageEffects>(selectedEntity);

                    entityComponentInfo += "DamageEffects: " + damageEffects.Effects.ToString() + "\n";
                    entityComponentInfo += "BurnDuration: " + damageEffects.BurnDuration.ToString() + "\n";
                    entityComponentInfo += "BurnDamagePerSecond: " + damageEffects.BurnDamagePerSecond.ToString() + "\n";
                    entityComponentInfo += "ElectrifyDuration: " + damageEffects.ElectrifyDuration.ToString() + "\n";
                    entityComponentInfo += "ChillDuration: " + damageEffects.ChillDuration.ToString() + "\n";
                    entityComponentInfo += "StunDuration: " + damageEffects.StunDuration.ToString() + "\n";
                }

                if (entityManager.HasComponent<ShipMemberID>(selectedEntity) == true)
                {
                    ShipMemberID shipMemberID = entityManager.GetComponentData<ShipMemberID>(selectedEntity);

                    entityComponentInfo += "ShipMemberID: " + shipMemberID.ID.ToString() + "\n";
                }

                if (entityManager.HasComponent<OwningShipMemberID>(selectedEntity) == true)
                {
                    OwningShipMemberID owningShipMemberID = entityManager.GetComponentData<OwningShipMemberID>(selectedEntity);

                    entityComponentInfo += "OwningShipMemberID: " + owningShipMemberID.ID.ToString() + "\n";
                }

                if (entityManager.HasComponent<GameSession>(selectedEntity) == true)
                {
                    GameSession gameSession = entityManager.GetComponentData<GameSession>(selectedEntity);

                    entityComponentInfo += "GameSession: " + gameSession.CurrentState.ToString() + "\n";
                    entityComponentInfo += "DebugForceBeginMPBlackout: " + gameSession.DebugForceBeginMPBlackout.ToString() + "\n";
                    entityComponentInfo += "DebugForceAlwaysMPBlackout: " + gameSession.DebugForceAlwaysMPBlackout.ToString() + "\n";
                    entityComponentInfo += "DebugForceNoMPBlackout: " + gameSession.DebugForceNoMPBlackout.ToString() + "\n";
                    entityComponentInfo += "DebugForceEnableLandingRoom: " + gameSession.DebugForceEnableLandingRoom.ToString() + "\n";
                    entityComponentInfo += "DebugForceEnableDockRoom: " + gameSession.DebugForceEnableDockRoom.ToString() + "\n";
                    entityComponentInfo += "DebugForceEnableMainRoom: " + gameSession.DebugForceEnableMainRoom.ToString() + "\n";
                    entityComponentInfo += "DebugForceClearMainRoomExit: " + gameSession.DebugForceClearMainRoomExit.ToString() + "\n";
                    entityComponentInfo += "DebugForceCompleteRepairObjective: " + gameSession.DebugForceCompleteRepairObjective.ToString() + "\n";
                    entityComponentInfo += "DebugForceDisableHolocomTalk: " + gameSession.DebugForceDisableHolocomTalk.ToString() + "\n";
                    entityComponentInfo += "DebugForceLockShipFacing: " + gameSession.DebugForceLockShipFacing.ToString() + "\n";
                    entityComponentInfo += "DebugForceLockShipFacingDirection: " + gameSession.DebugForceLockShipFacingDirection.ToString() + "\n";
                    entityComponentInfo += "DebugForceLockShipFacingDirectionMagnitude: " + gameSession.DebugForceLockShipFacingDirectionMagnitude.ToString() + "\n";
                    entityComponentInfo += "DebugForceShowEnemySpawnPoints: " + gameSession.DebugForceShowEnemySpawnPoints.ToString() + "\n";
                    // The GameSession block prints its state followed by each debug force flag as
                    // Name: True or False.
                    entityComponentInfo += "DebugForceMPBlackout: " + gameSession.DebugForceMPBlackout.ToString();
                }

                if (entityManager.HasComponent<NpcPilotStateMachine>(selectedEntity) == true)
                {
                    NpcPilotStateMachine npcPilotStateMachine = entityManager.GetComponentData<NpcPilotStateMachine>(selectedEntity);

                    entityComponentInfo += "NpcPilotState: " + npcPilotStateMachine.CurrentNpcPilotState.ToString() + "\n";
                }

                if (entityManager.HasComponent<MovementCommon>(selectedEntity) == true)
                {
                    MovementCommon movementCommon = entityManager.GetComponentData<MovementCommon>(selectedEntity);

                    entityComponentInfo += "MovementSpeed: " + movementCommon.Speed.ToString() + "\n";

                    // Control flags are reported only for entities that also have MovementCommon.
                    // Both present gives AI and Player Controlled: True; neither adds nothing.
                    bool isAIControlled = entityManager.HasComponent<AIControlled>(selectedEntity);
                    bool isPlayerControlled = entityManager.HasComponent<PlayerControlled>(selectedEntity);

                    if ((isAIControlled == true) && (isPlayerControlled == true))
                        entityComponentInfo += "AI and Player Controlled: " + isAIControlled.ToString();
                    else if (isAIControlled == true)
                        entityComponentInfo += "AI Controlled: " + isAIControlled.ToString();
                    else if (isPlayerControlled == true)
                        entityComponentInfo += "Player Controlled: " + isPlayerControlled.ToString();
                }

                if (entityManager.HasComponent<Health>(selectedEntity) == true)
                {
                    Health entityHealth = entityManager.GetComponentData<Health>(selectedEntity);

                    // HealthState values other than Alive and Dead add no line.
                    switch(entityHealth.State)
                    {
                        case HealthState.Alive:
                            entityComponentInfo += "Health: Alive\n";
                        break;

                        case HealthState.Dead:
                            entityComponentInfo += "Health: Dead\n";
                        break;
                    }
                }

                // Death is a separate component from Health, so an entity can show both lines.
                if (entityManager.HasComponent<Death>(selectedEntity) == true)
                {
                    Death entityHealth = entityManager.GetComponentData<Death>(selectedEntity);

                    switch(entityHealth.State)
                    {
                        case DeathState.Alive:
                            entityComponentInfo += "Death: Alive\n";
                        break;

                        case DeathState.Respawn:
                            entityComponentInfo += "Death: Respawn\n";
                        break;

                        case DeathState.PrimeToExplode:
                            entityComponentInfo += "Death: PrimeToExplode\n";
                        break;

                        case DeathState.Dead:
                            entityComponentInfo += "Death: Dead\n";
                        break;
                    }
                }

                if (entityManager.HasComponent<ShatterComponent>(selectedEntity) == true)
                {
                    ShatterComponent shatterComponent = entityManager.GetComponentData<ShatterComponent>(selectedEntity);

                    entityComponentInfo += "Shatter Velocity: " + shatterComponent.mVelocity.ToString() + "\n";
                }

                // TractorBeam.Pressed shows the HasConnectorStateChanged field.
                if (entityManager.HasComponent<TractorBeam>(selectedEntity) == true)
                {
                    TractorBeam tractorBeam = entityManager.GetComponentData<TractorBeam>(selectedEntity);

                    entityComponentInfo += "TractorBeam.State: " + tractorBeam.State.ToString() + "\n";
                    entityComponentInfo += "TractorBeam.Pressed: " + tractorBeam.HasConnectorStateChanged.ToString() + "\n";
                    entityComponentInfo += "TractorBeam.AttachedEntity: " + tractorBeam.AttachedEntity.ToString() + "\n";
                }

                if (entityManager.HasComponent<FireRepeaterComponent>(selectedEntity) == true)
                {
                    FireRepeaterComponent fireRepeaterComponent = entityManager.GetComponentData<FireRepeaterComponent>(selectedEntity);

                    // Precondition: Projectiles must hold at least one entity, and element 0 must
                    // have WeaponFireAmmo, whose Max is shown as the shot limit.
                    int projectileMax = entityManager.GetComponentData<WeaponFireAmmo>(fireRepeaterComponent.Projectiles[0]).Max;

                    // Example: 3 shots with a Max of 10 prints FireRepeater.ShotsFired: 3/10; the
                    // timers print as current/total in the same way.
                    entityComponentInfo += "FireRepeater.ShotsFired: " + fireRepeaterComponent.ShotsFired.ToString() + "/" + projectileMax.ToString() + "\n";
                    entityComponentInfo += "FireRepeater.FiringCooldown: " + fireRepeaterComponent.CooldownTimer.ToString() + "/" + fireRepeaterComponent.Cooldown.ToString() + "\n";
                    entityComponentInfo += "FireRepeater.ReloadTimer: " + fireRepeaterComponent.ReloadTimer.ToString() + "/" + fireRepeaterComponent.ReloadTime.ToString() + "\n";
                }

                if (entityManager.HasComponent<WeaponBatteryComponent>(selectedEntity) == true)
                {
                    WeaponBatteryComponent weaponBatteryComponent = entityManager.GetComponentData<WeaponBatteryComponent>(selectedEntity);

                    entityComponentInfo += "WeaponBattery.ShotsFired: " + weaponBatteryComponent.ShotsFired.ToString() + "/" + weaponBatteryComponent.MaxShots.ToString() + "\n";
                    entityComponentInfo += "WeaponBattery.ExpirationTimer: " + weaponBatteryComponent.ExpirationTimer.ToString() + "/" + weaponBatteryComponent.ExpirationTime.ToString();
                }

                // Shows the charge cannon's energy, cooldown and damage range together with the
                // damage it has calculated.
                if (entityManager.HasComponent<ChargeCanonController>(selectedEntity) == true)
                {
                    ChargeCanonController chargeCanonController = entityManager.GetComponentData<ChargeCanonController>(selectedEntity);
                    entityComponentInfo += "ChargeCanon.InCooldown: " + chargeCanonController.InCooldown.ToString() + "\n";
                    entityComponentInfo += "ChargeCanon.MaxEnergy: " + chargeCanonController.MaxEnergy.ToString() + "\n";
                    entityComponentInfo += "ChargeCanon.CurrentEnergy: " + chargeCanonController.CurrentEnergy.ToString() + "\n";
                    entityComponentInfo += "ChargeCanon.WorkingCooldown: " + chargeCanonController.WorkingCooldown.ToString() + "\n";
                    entityComponentInfo += "ChargeCanon.MaxDamage: " + chargeCanonController.MaxDamage.ToString() + "\n";
                    entityComponentInfo += "ChargeCanon.MinDamage: " + chargeCanonController.MinDamage.ToString() + "\n";
                    entityComponentInfo += "ChargeCanon.CalculatedDamage: " + chargeCanonController.CalculatedDamage.ToString() + "\n";
                }
            }

            mEntityComponentInfo = entityComponentInfo;
        }

        /// <summary>
        /// Builds text from the SpawnTracker and VitalityTracker components, each as an indented
        /// block under its own heading, and replaces mEntityComponentInfo.
        /// </summary>
        public void DrawStructurePart(EntityManager entityManager, global::Unity.Entities.Entity selectedEntity)
        {
            string entityComponentInfo = "";

            if (selectedEntity != global::Unity.Entities.Entity.Null)
            {
                if (entityManager.HasComponent<SpawnTracker>(selectedEntity))
                {
                    SpawnTracker tracker = entityManager.GetComponentData<SpawnTracker>(selectedEntity);

                    entityComponentInfo += "SpawnTracker:\n";

                    entityComponentInfo += "  Target: " + tracker.Target + "\n";
                    entityComponentInfo += "  Passes: " + tracker.Passes + "\n";
                    entityComponentInfo += "  Kills: " + tracker.Kills + "\n";
                }

                if (entityManager.HasComponent<VitalityTracker>(selectedEntity))
                {
                    VitalityTracker tracker = entityManager.GetComponentData<VitalityTracker>(selectedEntity);

                    entityComponentInfo += "VitalityTracker:\n";

                    entityComponentInfo += "  Target: " + tracker.Target + "\n";
                    entityComponentInfo += "  Damage: " + tracker.Damage + "\n";
                }
            }

            mEntityComponentInfo = entityComponentInfo;
        }

        /// <summary>
        /// Builds three lines from ShatterableComponent, or empty text when the entity lacks it,
        /// and replaces mEntityComponentInfo.
        /// </summary>
        public void DrawShatterableEntity(EntityManager entityManager, global::Unity.Entities.Entity selectedEntity)
        {
            string entityComponentInfo = "";

            if (entityManager.HasComponent<ShatterableComponent>(selectedEntity) == true)
            {
                ShatterableComponent shatterableComponent = entityManager.GetComponentData<ShatterableComponent>(selectedEntity);

                entityComponentInfo += "ShatterableEntity: " +          shatterableComponent.mShatteredEntity.ToString() + "\n";
                entityComponentInfo += "ImpactForceMagnitude: " +       shatterableComponent.mImpactForceMagnitude.ToString() + "\n";
                entityComponentInfo += "ImpactForceDamageThreshold: " + shatterableComponent.mImpactForceDamageThreshold.ToString() + "\n";
            }

            mEntityComponentInfo = entityComponentInfo;
        }

        /// <summary>
        /// Collects every vitality pair the entity has into one text. The reset comes first because
        /// the helpers append rather than replace.
        /// </summary>
        public void DrawEntityVitalities(EntityManager entityManager, global::Unity.Entities.Entity selectedEntity)
        {
            mEntityComponentInfo = "";

            DrawFloatVitality<Vitality, PreviousVitality>(entityManager, selectedEntity, "Vitality");
            DrawFloatVitality<HemorrhageVitality, PreviousHemorrhageVitality>(entityManager, selectedEntity, "Hemorrhage Vitality");
            DrawFloatVitality<ReebholzVitality, PreviousReebholzVitality>(entityManager, selectedEntity, "Reebholz Vitality");
            DrawFloatVitality<TrailVitality, PreviousTrailVitality>(entityManager, selectedEntity, "Trail Vitality");
            DrawFloatVitality<TrailJaegerVitality, PreviousTrailJaegerVitality>(entityManager, selectedEntity, "Trail Jaeger Vitality");
            DrawFloatVitality<CalamitasBunkerVitality, PreviousCalamitasBunkerVitality>(entityManager, selectedEntity, "Calamitas Bunker Vitality");

            // BlackoutVitality uses the int form of the helper; the others use the float form.
            DrawIntVitality<BlackoutVitality, PreviousBlackoutVitality>(entityManager, selectedEntity, "Blackout Vitality");
        }

        /// <summary>
        /// Appends the current and previous values of one vitality pair when present. Each half is
        /// checked on its own, so an entity with only the previous component gets just that line.
        /// </summary>
        public void DrawFloatVitality<TComponent, TPrevious>(EntityManager entityManager, global::Unity.Entities.Entity selectedEntity, string vitalityName) where TComponent : struct, IVitality<float>, IComponentData where TPrevious : struct, IPreviousVitality<float>, IComponentData
        {
            if (entityManager.HasComponent<TComponent>(selectedEntity))
            {
                TComponent vitality = entityManager.GetComponentData<TComponent>(selectedEntity);
                // Appends rather than replaces, relying on DrawEntityVitalities to reset the text
                // first.
                mEntityComponentInfo += vitalityName + ": " + vitality.Value + "\n";
            }

            if (entityManager.HasComponent<TPrevious>(selectedEntity))
            {
                TPrevious vitality = entityManager.GetComponentData<TPrevious>(selectedEntity);
                // Example: vitalityName Vitality with Previous 100 appends PreviousVitality: 100.
                // A name with spaces keeps them, giving PreviousHemorrhage Vitality.
                mEntityComponentInfo += "Previous" + vitalityName + ": " + vitality.Previous + "\n";
            }
        }

        /// <summary>
        /// Same as DrawFloatVitality, for components holding int values.
        /// </summary>
        public void DrawIntVitality<TComponent, TPrevious>(EntityManager entityManager, global::Unity.Entities.Entity selectedEntity, string vitalityName) where TComponent : struct, IVitality<int>, IComponentData where TPrevious : struct, IPreviousVitality<int>, IComponentData
        {
            if (entityManager.HasComponent<TComponent>(selectedEntity))
            {
                TComponent vitality = entityManager.GetComponentData<TComponent>(selectedEntity);
                mEntityComponentInfo += vitalityName + ": " + vitality.Value + "\n";
            }

            if (entityManager.HasComponent<TPrevious>(selectedEntity))
            {
                TPrevious vitality = entityManager.GetComponentData<TPrevious>(selectedEntity);
                mEntityComponentInfo += "Previous" + vitalityName + ": " + vitality.Previous + "\n";
            }
        }

        /// <summary>
        /// Replaces mEntityComponentInfo with the entity's elemental resistance cap, or with empty
        /// text when it has no ElementalResistanceCap.
        /// </summary>
        public void DrawElementalEntity(EntityManager entityManager, global::Unity.Entities.Entity selectedEntity)
        {
            string entityComponentInfo = "";

            if (entityManager.HasComponent<ElementalResistanceCap>(selectedEntity) == true)
            {
                ElementalResistanceCap cap = entityManager.GetComponentData<ElementalResistanceCap>(selectedEntity);
                entityComponentInfo += "ElementalCap: " + cap.Cap.ToString();
            }

            mEntityComponentInfo = entityComponentInfo;
        }

        /// <summary>
        /// Draws a labelled box listing the cap's modifier values. The first row is the value
        /// GetModier returns for the given type; the next four are the raw per-element fields.
        /// </summary>
        public void DrawElementalMod(EntityManager entityManager, global::Unity.Entities.Entity entity, string label, ElementalType type)
        {
            // Returning before any layout group opens keeps IMGUI's Begin and End calls balanced.
            if (entityManager.HasComponent<ElementalResistanceCap>(entity) == false)
                return;

            // Reads a copy of the modifier; it is passed by ref to GetModier but not written back
            // to the entity.
            ElementalResistanceModifier mod = entityManager.GetComponentData<ElementalResistanceCap>(entity).Modifier;

            GUILayout.BeginVertical("Box");
            {
                // The grey background is for the heading only; the saved colour is restored before
                // the value rows.
                Color defaultColor = GUI.backgroundColor;

                GUI.backgroundColor = Color.grey;
                GUILayout.BeginHorizontal("Box");
                {
                    GUILayout.Label(label);
                }
                GUILayout.EndHorizontal();

                GUI.backgroundColor = defaultColor;

                GUILayout.BeginHorizontal();
                {
                    GUILayout.BeginVertical();
                    {
                        // Fixed 300 pixel labels keep the names column aligned with the values
                        // column beside it.
                        GUILayout.Label("All: ", GUILayout.Width(300.0f));
                        GUILayout.Label("Fire: ", GUILayout.Width(300.0f));
                        GUILayout.Label("Hydro: ", GUILayout.Width(300.0f));
                        GUILayout.Label("Electro: ", GUILayout.Width(300.0f));
                        GUILayout.Label("Cryo: ", GUILayout.Width(300.0f));
                    }
                    GUILayout.EndVertical();

                    GUILayout.BeginVertical();
                    {
                        float value = ElementalResistanceModifier.GetModier(ref mod, type);

                        // F2 formats with two decimals, so 0.5 shows as 0.50.
                        GUILayout.Label(value.ToString("F2"));
                        GUILayout.Label(mod.Fire.ToString("F2"));
                        GUILayout.Label(mod.Hydro.ToString("F2"));
                        GUILayout.Label(mod.Electro.ToString("F2"));
                        GUILayout.Label(mod.Cryo.ToString("F2"));
                    }
                    GUILayout.EndVertical();
                }
                GUILayout.EndHorizontal();
            }
            GUILayout.EndVertical();
        }

        /// <summary>
        /// Lists every archetype in the entity manager with its component type names and logs the
        /// result as one Unity log message.
        /// </summary>
        public void LogArchetypeUsage(EntityManager entityManager)
        {
            // Temp allocation; the using block below disposes the list once logging is done.
            NativeList<EntityArchetype> allArchetypes = new NativeList<EntityArchetype>(Allocator.Temp);
            entityManager.GetAllArchetypes(allArchetypes);

            using (allArchetypes)
            {
                string uniqueArchetypes = "";
                string sharedArchetypes = "";

                for (int archetypeIndex = 0; archetypeIndex < allArchetypes.Length; archetypeIndex++)
                {
                    var archetype = allArchetypes[archetypeIndex];

                    // GetComponentTypes returns a native array that the using block disposes after
                    // each archetype.
                    using (var types = archetype.GetComponentTypes())
                    {
                        int sharedComponentCount = 0;

                        for (int typeIndex = 0; typeIndex < types.Length; typeIndex++)
                        {
                            // Counts shared component types; below, only whether the count is zero
                            // matters.
                            if (types[typeIndex].IsSharedComponent == true)
                                sharedComponentCount++;
                        }

                        // Split rule: an archetype with at least one shared component type is
                        // listed under the Unique heading, and one with none under the Shared
                        // heading.
                        if (sharedComponentCount != 0)
                        {
                            // Each line starts with the archetype's index in allArchetypes, then
                            // lists every type as its index, a comma and its managed type name,
                            // separated by bars.
                            uniqueArchetypes += "Unique Archetype ID: " + archetypeIndex + " ";

                            for (int typeIndex = 0; typeIndex < types.Length; typeIndex++)
                                uniqueArchetypes += typeIndex.ToString() + ", " + types[typeIndex].GetManagedType().Name + " | ";

                            uniqueArchetypes += "\n";
                        }
                        else
                        {
                            sharedArchetypes += "Shared Archetype ID: " + archetypeIndex + " ";

                            for (int typeIndex = 0; typeIndex < types.Length; typeIndex++)
                                sharedArchetypes += typeIndex.ToString() + ", " + types[typeIndex].GetManagedType().Name + " | ";

                            sharedArchetypes += "\n";
                        }
                    }
                }

                // The Unique block comes first, then the Shared block, separated by blank lines.
                Debug.Log("Archetype Usages:\n\n" + uniqueArchetypes + "\n\n" + sharedArchetypes);
            }
        }
        /// <summary>
        /// Bind and Unbind hold the service references while they are provided; after Unbind the
        /// field is null.
        /// </summary>
        void IUse<LocalizationService>.Bind(LocalizationService service)
        {
            mLocService = service;
        }

        void IUse<LocalizationService>.Unbind(LocalizationService service)
        {
            mLocService = null;
        }

        /// <summary>
        /// Same pattern for the event system reference.
        /// </summary>
        void IUse<IEventSystem>.Bind(IEventSystem service)
        {
            mEventSystem = service;
        }

        void IUse<IEventSystem>.Unbind(IEventSystem service)
        {
            mEventSystem = null;
        }
    }
}
