/*
 * Builds and tears down a unit's visual side each time its entity spawns or despawns, and turns
 * gameplay events into FX, animation and status-icon state. OnSpawned reads SpawnSettings and sets
 * up the interpolator, HUD pieces, renderer list and LOD controllers, turrets, treads, wheels,
 * rigidbody, collision hulls, animation and FX controllers. It then forces a first state frame.
 * Setup gated on mNumberOfSpawns being zero runs once per GameObject, so a pooled view is reused
 * and later spawns only refresh or reset. OnDespawned undoes what spawning registered (HUD
 * objects, LOD token, listeners, texture overrides, entity component). The event handlers feed the
 * FX controllers and ActiveStatusEffectFlags that OnSpawned created or cleared.
 */
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Unity.Core.Data;
using System;
using SELRENEX.Game.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Simulation;
using System.Linq;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Core.World;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.World;
using SELRENEX.Unity.Game.HUD;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Core.Rendering;
using SELRENEX.Game;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Unity.Game.Utility;
using SELRENEX.Unity.Game.FX;

namespace SELRENEX.Unity.Game.World
{
    using StatusEffectEvent = SELRENEX.Game.Events.StatusEffectEvent;
    public partial class UnitView : MonoBehaviour
    {
        /// <summary>
        /// Every spawn, fresh or reused, runs this in order. HUD objects are created before the
        /// mesh renderer scan, so that scan can leave them out. Turret data must exist before the
        /// weapon FX controllers check turret indices. The state frame and visibility update at the
        /// end rely on everything before them.
        /// </summary>
        private void OnSpawned( SpawnSettings settings ) 
        {
            // UnitAttrs can come back null. Later blocks (sensor view, weapon FX, effect
            // transforms) each test it before use.
            UnitAttrs = settings.Entity.GetTypeAttributes<UnitAttributes>();
            mCurrentUnitState = settings.InitialState;
            // The interpolator starts with the spawn state as its current sim state, so the first
            // interpolated frame has no earlier state to blend from.
            mUnitInterpolator = new UnitSimStateInterpolator( mCurrentUnitState );
            mUnitInterpolator.CurrentSimState = mCurrentUnitState;
            SelectionCollider.gameObject.SetActive( true );
            SelectionCollider.gameObject.layer = Core.Rendering.RenderLayer.DefaultLayer;
            // Scale comes from the NLIPS curve at 0; RecalculateNLIPSScale near the end of
            // spawning applies the user's setting.
            SelectionCollider.transform.localScale = Vector3.one * settings.UnitViewSettings.NLIPSScale.Evaluate( 0.0f );
            // Only the first spawn reads the rigidbody's drag. Later spawns reuse the cached
            // values, because drag may have been changed while the unit was dying. Example:
            // authored drag 0 and angular drag 0.05 are cached as 0.005 and 1.0.
            if( mNumberOfSpawns == 0 )
            {
                mOriginalRigidBodyDrag = Mathf.Max( mRigidBody.drag, 5e-3f ); //For some reason the original rigid body drag was 0, not good
                mOriginalRigidBodyAngularDrag = Mathf.Max( 1.0f, mRigidBody.angularDrag ); // Set a minimum angular drag on ships.
            }
            // Reset rigidbody to original drag values in case the unit was dying on despawn.
            mRigidBody.drag = mOriginalRigidBodyDrag;
            mRigidBody.angularDrag = mOriginalRigidBodyAngularDrag;

            // Despawn listeners from a previous life are dropped. OnDespawned also clears this
            // after invoking it, so this is a second guard for reused views.
            m_despawn = null;
            mDriverDead = false;
            mSpawnSettings = settings;
            mIdleEngineTimer = -1.0f;

            // Clears every status icon flag. The event handlers below set or clear single bits
            // over the unit's life.
            ActiveStatusEffectFlags = StatusEffectFrills.None;

            // Registers this view on the entity under key 47. OnDespawned removes it with the same
            // key, so the two must stay equal.
            settings.Entity.AddComponent<UnitView>( 47, this );

            // If the settings carry no colours, mIconColours stays null: unset on a first spawn,
            // or cleared by the last OnDespawned on a reuse.
            if( mSpawnSettings.IconColours != null )
            {
                mIconColours = mSpawnSettings.IconColours;
            }
            else
            {
                Log.Error( Log.Channel.Gameplay, "Icon colours in the Spawn settings was null! Unit underlay/icon will not be colored!" );
            }

            // UI for local player only.
            if( mSpawnSettings.HUDAttributes != null )
            {
                // set up the fog of war entity if it's local, not a target, and uses sensors
                if( UnitAttrs != null )
                {
                    // SensorRadius is a fixed-point value converted to float for Unity-side use.
                    float sensorRadius = UnitAttrs.SensorRadius.UnsafeFloatValue();

                    // create the sensor view
                    if( mSensorView == null )
                    {
                        GameObject sensorsSpherePrefab = mSpawnSettings.HUDAttributes.SensorsSpherePrefab;
                        GameObject FOWRangePrefab = ShipbreakersMain.FOWRangePrefab;
                        if( sensorRadius > 0 && 
                            sensorsSpherePrefab != null && 
                            FOWRangePrefab != null )
                        {
                            mSensorView = new UnitSensorView( mTransform, sensorRadius, sensorsSpherePrefab, FOWRangePrefab );
                        }
                    }
                    else 
                    {
                        mSensorView.SensorRange = sensorRadius;
                        mSensorView.Enabled = false;
                        mSensorView.Mode = UnitSensorView.SensorMode.GameView;
                    }
                }

                // set up the underlay if it exists
                if( mSpawnSettings.HUDAttributes.UnderlayPrefab != null )
                {
                    // The underlay is laid flat (90 degrees about X) with the unit's current yaw.
                    // It is coloured before being parented, and shown only while the unit is
                    // selected.
                    mUnderlayObject = Instantiate( mSpawnSettings.HUDAttributes.UnderlayPrefab, 
                        mTransform.position,
                        Quaternion.Euler( 90, base.transform.rotation.eulerAngles.y, 0 ) ) as GameObject;

                    UpdateUnderlayColor();

                    mUnderlayObject.transform.parent = base.transform;
                    NGUITools.SetActiveSelf( mUnderlayObject.gameObject, Selected );

                    // Force to height 0
                    PlaceUnderlayAt( mTransform.position + Vector3.up * mSpawnSettings.HUDAttributes.IconSettings.UnderlayYOffset );
                }

                // The altitude line is built only for units with air physics and a HUD skin that
                // supplies its prefab.
                var interactAttrs = mSpawnSettings.HUDSystem.GetHUDSkinAttributes<UnitHUDInteractionAttributes>();

                if( mSpawnSettings.UnitViewPhysics.Air.HasAirUnitPhysics && interactAttrs != null && 
                    interactAttrs.AltitudeLine.AltitudeHeightLinePrefab != null )
                {
                    // GetComponent looks only at the prefab's root object. If the drawer is not
                    // there, the instance is logged and destroyed and mAltitudeLineDrawer stays
                    // null.
                    var heightLine = Instantiate( interactAttrs.AltitudeLine.AltitudeHeightLinePrefab );
                    mAltitudeLineDrawer = heightLine.GetComponent<AltitudeLineDrawer>();

                    if( mAltitudeLineDrawer != null )
                    {
                        // Parented to the unit at its local origin with unit scale, so the line
                        // follows the unit without inheriting an offset.
                        mAltitudeLineDrawer.transform.parent = this.transform;
                        mAltitudeLineDrawer.transform.localPosition = Vector3.zero;
                        mAltitudeLineDrawer.transform.localScale = Vector3.one;

                        // Configure the drawer
                        mAltitudeLineDrawer.SpriteWidthPixels = interactAttrs.AltitudeLine.AltitudeGroundIndicatorSpritePixelSize;
                        mAltitudeLineDrawer.LineWidthPixels = interactAttrs.AltitudeLine.AltitudeLinePixelWidth;
                        mAltitudeLineDrawer.AltitudeHeightLineGroundOffset = interactAttrs.AltitudeLine.AltitudeHeightLineGroundOffset;
                        mAltitudeLineDrawer.SetColours(
                            interactAttrs.AltitudeLine.GroundIndicatorColour,
                            interactAttrs.AltitudeLine.HeightLineGroundColour,
                            interactAttrs.AltitudeLine.HeightLineUnitColour );

                        // Hide it for now, this gets updated in the UI selection event
                        NGUITools.SetActiveSelf( mAltitudeLineDrawer.gameObject, Selected );
                    }
                    else
                    {
                        Log.Error( this, Log.Channel.UI, "{0}: no AltitudeLineDrawer found in altitude height line prefab!", name );
                        UISystem.DeactivateAndDestroy( heightLine );
                    }

                }
            }
            else 
            {
                // A unit without HUD attributes gets no sensor view, underlay or altitude line.
                // Spawning still continues with everything below.
                Log.Warn( this, Log.Channel.UI, "{0}: unit has no UnitHUDAttributes!", name );
            }


            // Setup necessities for LOD.
            if( mGeoRenderObjects == null )
            {
                // Get list of renderers and add them 
                var skmr = GetComponentsInChildren<SkinnedMeshRenderer>( includeInactive: true );
                // The renderer list is built only while mGeoRenderObjects is null, so reused views
                // keep the first list. Skinned meshes take priority. Every one is added, even
                // without "_LOD" in its name; the name only decides the warning.
                if( skmr != null && skmr.Length > 0 )
                {
                    mGeoRenderObjects = new Renderer[skmr.Length];
                    for( int i = 0; i < skmr.Length; ++i )
                    {
                        mGeoRenderObjects[i] = skmr[i];

                        if( mGeoRenderObjects[i].name.Contains( "_LOD" ) == false )
                        {
                            Log.Warn( this, Log.Channel.Unit, "{0}: skinned mesh renderer which does not conform to the LOD naming convention('_LOD' suffix). Is this model authored correctly? Check FBX export for LOD settings!", name );
                        }
                    }
                }
                else
                {
                    // Fallback when no skinned meshes exist: plain MeshRenderers, except those on
                    // objects that belong to the sensor view, the underlay or the altitude line.
                    // This only works because those objects were created above.
                    Log.Warn( this, Log.Channel.Unit, "{0}: No skinned mesh renderers found. Looking for mesh renderers. This is only acceptable for placeholder units!", name );

                    // Get list of renderers and add skinned - Note that this shouldn't ship and are there for the custom temp missile art
                    var mr = GetComponentsInChildren<MeshRenderer>( includeInactive: true );
                    var meshList = new List<Renderer>( mr.Length );
                    for( int i = 0; i < mr.Length; ++i )
                    {
                        Renderer renderer = mr[i];
                        GameObject renderObject = renderer.gameObject;
                            
                        //exclude any art that's purposefully placed outside of LOD hierarchy
                        if( ( mSensorView == null || ( !mSensorView.FOWRangeObjectEquals( renderObject ) && !mSensorView.SensorsSphereObjectEquals( renderObject ) ) ) &&
                            renderObject != mUnderlayObject && 
                            renderObject != mAltitudeLineDrawer )
                        {
                            // A "_LOD"-named plain mesh still goes into the list; only a warning
                            // is raised.
                            if( renderObject.name.Contains( "_LOD" ) )
                            {
                                Log.Warn( this, Log.Channel.Unit, "{0}: (non-skinned) mesh renderer NOT under an LOD bone. Is this an error?", name );
                            }
                            meshList.Add( renderer );
                        }
                    }

                    mGeoRenderObjects = meshList.ToArray();
                }
            }

            if( mGeoRenderObjects != null )
            {
                // default to hidden, to avoid level 0 flash from OnLODChanged
                var shouldShowModel = ( UserCamera.IsSensorsModeActive == false || mSpawnSettings.UnitViewSettings.LODTunings.ForceIconOnlyInSensors == false ) && 
                                        mCurrentUnitState.Visibility == DetectionState.VisibleOnSensors;

                ShowModel( shouldShowModel );
            }
            else 
            {
                Log.Warn( this, Log.Channel.Unit, "{0}: Missing an LOD bone.", name );
            }
            // Runs whether or not a renderer list was found, and after the show/hide decision
            // above.
            GenerateLODControllers();

            //Fade
            if( mSpawnSettings.DetectableSettings != null )
            {
                // Without detectable settings, the fade keeps whatever duration it already had.
                mFOWFade.Duration = mSpawnSettings.DetectableSettings.FOWFadeDuration.UnsafeFloatValue();
            }

            // Get turret information.
            UnitViewAttributes.TurretAttributes[] turretAttrs = settings.UnitViewSettings.TurretDefinitions;
            // Turret data is rebuilt on every spawn. Each turret starts at the sim's orientation
            // for its index when one exists, else at the unit's rotation. Example: 3 turret
            // definitions and 2 sim orientations give turret 2 transform.rotation.
            mTurretData = null;
            if( turretAttrs != null && turretAttrs.Length > 0 )
            {
                mTurretData = new TurretData[turretAttrs.Length];
                for( int turretIndex = 0; turretIndex < turretAttrs.Length; turretIndex++ )
                {
                    Quaternion startOrientation = transform.rotation;

                    if( !mCurrentUnitState.TurretOrientations.IsNullOrEmpty() && turretIndex < mCurrentUnitState.TurretOrientations.Length )
                    {
                        startOrientation = mCurrentUnitState.TurretOrientations[turretIndex].SimOrientationToUnityOrientation();
                    }

                    mTurretData[turretIndex] = new TurretData( turretAttrs[turretIndex], gameObject, startOrientation );
                    UpdateTurretData( mCurrentUnitState, turretIndex );
                }
            }

            // Wheel data is set up once. The loop below reads mWheelColliders and
            // mOriginalSuspension with the same index, so the second needs at least as many
            // entries as the first.
            if( mNumberOfSpawns == 0 )
            {
                InitializeUnitWheelData();
            }

            // Create references to the tread materials.
            {
                var simDynamicState = settings.InitialState.StartOfFrameDynamicState;
                // Wheel friction is reset to its stopped or moving setting to match the unit's
                // initial movement state.
                if( simDynamicState.MovementIsStopped )
                {
                    ResetWheelFriction( true );
                }
                else
                {
                    ResetWheelFriction( false );
                }
                // Restores every wheel's suspension spring to its saved value, whatever a previous
                // life left there.
                for( int i = 0; i < mWheelColliders.Length; ++i )
                {
                    mWheelColliders[i].suspensionSpring = mOriginalSuspension[i];
                }

                var treadAttrs = settings.UnitViewSettings.TreadDefinitions;
                // Tread data is rebuilt each spawn. For each tread definition, the first material
                // whose name starts with the definition's MaterialName becomes its material
                // instance. A tread with no matching material leaves a null entry in mTreadData.
                mTreadData = null;
                if( treadAttrs != null && treadAttrs.Length > 0 )
                {
                    mTreadData = new TreadData[treadAttrs.Length];

                    // Get all renderers within the gameobject
                    var renderers = GetComponentsInChildren<Renderer>( includeInactive: true ); // Return renderers even if the game object is off)

                    // Support wheeled units - This is a no-op for units
                    for( int i = 0; treadAttrs != null && i < treadAttrs.Length; ++i )
                    {
                        bool foundMaterial = false;
                        foreach( var renderer in renderers )
                        {
                            for( int j = 0; renderer.sharedMaterials != null && j < renderer.sharedMaterials.Length; ++j )
                            {
                                if( renderer.sharedMaterials[j] != null && renderer.sharedMaterials[j].name.StartsWith( treadAttrs[i].MaterialName ) )
                                {
                                    if( foundMaterial == false )
                                    {
                                        renderer.materials[j] = new Material( renderer.sharedMaterials[j] );
                                        mTreadData[i] = new TreadData( treadAttrs[i], renderer.materials[j] );
                                        foundMaterial = true;
                                    }
                                    else
                                    {
                                        // We need to remap material here if one renderer has two instances of the same material
                                        renderer.materials[j] = mTreadData[i].MaterialInstance;
                                    }
                                }
                            }
                        }
                    }
                }

                // Make this unit's rigidbody match its mostly-deterministic physics data.
                if( mRigidBody != null )
                {
                    // Skipped when the unit has no rigidbody. The impact controller below is still
                    // built with mRigidBody.
                    SetupRigidBody();
                }

                // Setup reaction physics
                if( mImpactForceController == null )
                {
                    // The impact force controller is created once and kept across spawns. It uses
                    // BoundingSphereRadius at the time of the first spawn.
                    Debug.Assert( mSpawnSettings.UnitViewPhysics != null, "Null UnitViewPhysics data!" );
                    Debug.Assert( mSpawnSettings.UnitViewPhysics.HitReactionPhysics != null, "Null HitReactionPhysics data!" );
                    mImpactForceController = new ImpactForceController( mSpawnSettings.UnitViewPhysics.HitReactionPhysics, mRigidBody, BoundingSphereRadius );
                    Debug.Assert( mImpactForceController != null, "Null impact force controller!" );
                }
                // Collision hulls are searched once, by prefix: kColliderPrefix first, then
                // "GEO_", then "RIG_". If none is found, mCollisionHulls stays null after the
                // error.
                if( mNumberOfSpawns == 0 )
                {
                    // Collision hull - Locate the collider decl and get it's geo. Also see CutSceneView.cs
                    mCollisionHulls = FindCollisionHullsWithPrefix( gameObject, kColliderPrefix );
                    if( mCollisionHulls == null )
                    {
                        mCollisionHulls = FindCollisionHullsWithPrefix( gameObject, "GEO_" );
                        if( mCollisionHulls != null )
                        {
                            Debug.LogWarning( "No COL_* colliders found for " + name + ". Using GEO_ instead. " );
                        }
                    }
                    if( mCollisionHulls == null )
                    {
                        mCollisionHulls = FindCollisionHullsWithPrefix( gameObject, "RIG_" );
                        if( mCollisionHulls != null )
                        {
                            Log.Warn( Log.Channel.Unit,
                                        "No COL_* colliders found for " + name + ". Using RIG_ instead. " );
                        }
                        else
                        {
                            Log.Error( Log.Channel.Unit,
                                        "No colliders found for " + name + ". Projectiles will not target correctly. Please add a collider to a child called COL_<something>" );
                        }
                    }
                }
                if( mNumberOfSpawns == 0 )
                {
                    // The animation manager is initialised once. OnDespawned shuts it down each
                    // time.
                    mAnimationManager.Initialize( this, mSpawnSettings.UnitViewSettings.AnimationDefinitions );
                }
                if( mNumberOfSpawns == 0 )
                {
                    // Start the FX system.
                    var fxWheelAttributes = mSpawnSettings.UnitViewSettings.WheelFXDefinitions;
                    HashSet<string> requestedFXBoneNames = new HashSet<string>();
                    mWheelFXControllers = new Dictionary<int, UnitFXController>( fxWheelAttributes.Length );
                    for( int i = 0; i < fxWheelAttributes.Length; i++ )
                    {
                        // Wheel FX definitions past the number of wheels found are dropped with an
                        // error. Example: 6 definitions for 4 wheels creates entries for 0..3
                        // only.
                        if( i >= mWheelData.Length )
                        {
                            Log.Error( this, Log.Channel.Unit, "error: {0}: can't add effects for wheel {1}, only have data for {2} wheels", name, i, mWheelData.Length );
                            break;
                        }

                        var wheelInfo = mWheelData[i];
                        var wheelAttrs = fxWheelAttributes[i];
                        var wheelFXEmitters = CreateFXEmitterForIndirectBoneAssociations( wheelAttrs.WheelEffects, mSpawnSettings.UnitViewSettings.UnitEffectDefs, i, requestedFXBoneNames, false, "Wheel" );
                        // Only wheels that got emitters have an entry, so the dictionary keys can
                        // have gaps.
                        if( wheelFXEmitters.IsNullOrEmpty() == false )
                        {
                            mWheelFXControllers[i] = new UnitFXController( wheelFXEmitters );
                        }
                    }

                    var fxEmitters = CreateFXEmitterForUnit( mSpawnSettings.UnitViewSettings.UnitEffectDefs, requestedFXBoneNames, "UnitView" );
                    mUnitFXController = new UnitFXController( fxEmitters );

                    // One weapon FX controller per loadout entry. Null entries, and entries whose
                    // TurretIndex has no turret slot, are skipped with an error. Each remaining
                    // entry takes the first weapon view whose Name matches its weapon's name.
                    if( UnitAttrs != null && UnitAttrs.WeaponLoadout != null )
                    {
                        var weaponAttrsArray = UnitAttrs.WeaponLoadout;
                        mWeaponFXControllers = new Dictionary<int, WeaponFXController>( weaponAttrsArray.Length );
                        for( int weaponBindingIndex = 0; weaponBindingIndex < weaponAttrsArray.Length; weaponBindingIndex++ )
                        {
                            var weaponAttrs = weaponAttrsArray[weaponBindingIndex];
                            if( weaponAttrs == null )
                            {
                                Log.Error( Log.Channel.Weapon, "Unable to create weaponFX controller for weapon index {0} because unit {1} doesn't have a weapon binding associated with it!", weaponBindingIndex, EntityID.ToFriendlyString() );
                                continue;
                            }
                            if( mTurretData.IsNullOrEmpty() || weaponAttrs.TurretIndex >= mTurretData.Length )
                            {
                                Log.Error( Log.Channel.Weapon, "Unable to create weaponFX controller for turret index {0} because unit {1} doesn't have a matching turret slot in its view!", weaponAttrs.TurretIndex, EntityID.ToFriendlyString() );
                                continue;
                            }

                            WeaponViewAttributes weaponView = null;
                            for( int weaponViewIndex = 0; weaponViewIndex < mSpawnSettings.WeaponViews.Length; weaponViewIndex++ )
                            {
                                WeaponViewAttributes weaponViewAttributes = mSpawnSettings.WeaponViews[weaponViewIndex];

                                if( weaponViewAttributes != null &&
                                    weaponViewAttributes.Name == weaponAttrs.Weapon.Name )
                                {
                                    weaponView = weaponViewAttributes;
                                    break;
                                }
                            }

                            if( weaponView != null )
                            {
                                // Keyed by the binding's WeaponBindingIndex, not the loop index.
                                // OnWeaponEvent looks up by that key.
                                mWeaponFXControllers[weaponAttrs.WeaponBindingIndex] = GenerateWeaponFXControllerForTurret( weaponAttrs, weaponView );
                            }
                            else
                            {
                                Log.Error( Log.Channel.Gameplay, "Unit {0} can not find weapon {1}. Does the weapon list in UnitAttributesAsset match the weapon list in UnitAssetContainer?", name, weaponAttrs.Weapon.Name );
                            }
                        }
                    }
                    else
                    {
                        // An empty dictionary instead of null lets OnWeaponEvent and OnDespawned
                        // use it without null checks.
                        mWeaponFXControllers = new Dictionary<int, WeaponFXController>();
                    }
                }
                else
                {
                    // Reused views keep their controllers and only reset them.
                    ResetFXControllers();
                }

                PresentationControlOnly = false;
                // The effect transform dictionary is created only for units with quadrant damage
                // or production queues. Once created it is kept across spawns.
                if( UnitQuadrantDamageSettings != null || ( UnitAttrs != null && UnitAttrs.NumProductionQueues > 0 ) )
                {
                    if( mUnitEffectTransforms == null )
                    {
                        mUnitEffectTransforms = new Dictionary<int, Transform>( 20 );
                    }
                }
                RecalculateNLIPSScale( ShipbreakersMain.UserSettings.Video.NLIPSEnabled );
                // Overrides applied here are recorded in mOverridenTextures, which OnDespawned
                // passes to RevertTextureOverrides.
                ApplyTextureOverrides( mSpawnSettings.TextureOverrides.MaterialOverrides, mGeoRenderObjects, mOverridenTextures );
                UpdateUnitMaterialPropertyBlock( true );
                if( mSpawnSettings.CommanderColours != null )
                {
                    SetUnitColorsOnPropertyBlock( mGeometryRendererPropertyBlock, mSpawnSettings.CommanderColours );
                }
                // The LOD token gets ChangePhysicsLOD as its callback and the tuned LOD settings,
                // or null when none are set. OnDespawned gives the token back.
                mLODToken = settings.LodController.AllocateToken( BoundingSphereRadius, Position, ChangePhysicsLOD, mSpawnSettings.UnitViewSettings.LODTunings.LODSettings != null ? mSpawnSettings.UnitViewSettings.LODTunings.LODSettings.Settings : null );

                OnNewStateFrame( mCurrentUnitState ); // Force the first set of rendering updates happen immediatly, instead of waiting for a new state frame.
                UpdateVisibility( mCurrentUnitState.Visibility ); // Initialize the unit correctly here
                
                // The counter rises only after all setup is done. Every "== 0" gate above
                // therefore sees 0 only during the first spawn.
                mNumberOfSpawns++;
            }
        }

        /// <summary>
        /// Assumes OnSpawned has run at least once. The unit, wheel and weapon FX controllers are
        /// used here without null checks and are created only by the first spawn.
        /// </summary>
        private void OnDespawned()
        {
            // Ensure we don't unwind after we've been destroyed. Bad bad bad.
            SpawnSettings settings = mSpawnSettings;

            // The animation manager is shut down but kept; the sensor view is only disabled and is
            // reused on the next spawn.
            if( mAnimationManager != null )
            {
                mAnimationManager.Shutdown();
            }
            if( mSensorView != null )
            {
                mSensorView.Enabled = false;
            }

            // The underlay and altitude line are destroyed and nulled, so the next spawn builds
            // new ones.
            if( mUnderlayObject != null )
            {
                UISystem.DeactivateAndDestroy( mUnderlayObject );
                mUnderlayObject = null;
            }

            if( mAltitudeLineDrawer != null )
            {
                UISystem.DeactivateAndDestroy( mAltitudeLineDrawer.gameObject );
                mAltitudeLineDrawer = null;
            }

            if( mLODToken != null )
            {
                settings.LodController.DeallocateToken( mLODToken );
                mLODToken = null;
            }

            #region FX Cleanup
            // The death flip goes out to the FX before the controllers below are reset.
            BroadcastDeathFlipToFX();

            mUnitFXController.Reset();

            foreach( var ctrl in mWheelFXControllers )
            {
                ctrl.Value.Reset();
            }

            foreach( var ctrl in mWeaponFXControllers )
            {
                ctrl.Value.Reset();
            }

            #endregion

            // Clean up on despawn.
            if( mTurretData != null )
            {
                for( int i = 0; i < mTurretData.Length; i++ )
                {
                    mTurretData[i].ResetBoneAngles();
                }
            }

            // Clean up the target data.
            mCurrentTargetUnitViewTransforms = null;
            mFirstTargetTransform = null;

            // Stop all fading FOW animations
            mFOWFade.CancelAnimation();

            // Alert any outstanding listeners and clear the events
            // If someone is responsible for a weird callback order and cannot fix it natively within this class, they 
            //  can manage their own deregister and reregister
            if( m_despawn != null )
            {
                // Listeners run before the delegates are cleared. A listener that re-registers
                // during this call is removed by the next line and must register again after the
                // next spawn.
                m_despawn( this );
            }

            m_despawn = null;
            m_perWeaponFire = null;
            m_onTargetingChanged = null;
            m_onDeathFlip = null;
            mIconColours = null;

            // In order to easily be able to update the sprite visibility every frame, those values are cached and
            // updated in OnNewStateFrame so they will be invalid after the unit despawns
            mDetectionState = DetectionState.Undetected;

            RevertTextureOverrides( mOverridenTextures );

            // The component is removed only while the entity is still valid; otherwise the call is
            // skipped.
            if( settings.Entity.IsValid() )
            {
                settings.Entity.RemoveComponent<UnitView>( 47 );
            }
        }

        /// <summary>
        /// Ignored once the driver is dead. A mismatched owner is only logged and the event is
        /// still applied. Weapons without an FX controller return early.
        /// </summary>
        public void OnWeaponEvent( WeaponEvent weaponEvent )
        {
            // don't bother with weapon FX on destructed units
            if( mDriverDead == true )
            {
                return;
            }

            if( weaponEvent.WeaponOwner != EntityID )
            {
                Log.Error( Log.Channel.Gameplay, "{0} receiving WeaponEvent for {1}", EntityDebugString( EntityID ), EntityDebugString( weaponEvent.WeaponOwner ) );
            }

            int weaponBindingIndex = weaponEvent.WeaponBindingIndex;

            WeaponFXController fxcontroller;
            if( mWeaponFXControllers.TryGetValue( weaponBindingIndex, out fxcontroller ) == false )
            {
                // no FX for this weapon, no need to tell the mans about it
                return;
            }

            switch( weaponEvent.WeaponCommand )
            {
                case WeaponEvent.Command.WeaponFired:
                    fxcontroller.RaiseEvent( FXTriggerEventFlags.WeaponFired );
                    break;
                // A DaffTimerUpdate refreshes every turret from the current sim state, not only
                // the firing weapon's turret, and then updates the enabled flag.
                case WeaponEvent.Command.DaffTimerUpdate:
                    if( mTurretData != null )
                    {
                        for( int i = 0; i < mTurretData.Length; i++ )
                        {
                            UpdateTurretData( mCurrentUnitState, i );
                        }
                    }

                    fxcontroller.WeaponEnabled = weaponEvent.WeaponEnabled;
                    break;
                case WeaponEvent.Command.OutOfAmmo:
                case WeaponEvent.Command.BadTarget:
                    fxcontroller.WeaponEnabled = weaponEvent.WeaponEnabled;
                    break;
                default:
                    // Any command not listed here throws instead of being ignored.
                    throw new System.NotImplementedException( "unknown case " + weaponEvent.WeaponCommand );
            }
        }

        /// <summary>
        /// Events whose attributes are not StatusEffectViewAttributes are ignored. Each FX state
        /// flag of the effect is also mapped to one icon bit in ActiveStatusEffectFlags.
        /// </summary>
        public void OnStatusEffectEvent( StatusEffectEvent ev )
        {
            // don't bother with SE FX on destructed units
            if( mDriverDead == true )
            {
                return;
            }

            StatusEffectViewAttributes seAttrs = ev.StatusEffectAttributes as StatusEffectViewAttributes;
            if( seAttrs != null )
            {
                FXTriggerStateFlags fxTriggerFlags = seAttrs.FXStatesSetWhenActive;
                switch( ev.Action )
                {
                    case StatusEffectEvent.EventType.Entered:
                        // SetStateFlagsWithMask takes (values, mask). Entered passes the effect's
                        // flags as both, setting those bits. Exited passes their complement with
                        // the same mask, clearing only those bits. Example: EMP sets the EMP
                        // state, and its Exited clears it, leaving other active states unchanged.
                        mUnitFXController.SetStateFlagsWithMask( fxTriggerFlags, fxTriggerFlags );

                        if( ( fxTriggerFlags & FXTriggerStateFlags.EMP ) != 0 )
                        {
                            ActiveStatusEffectFlags |= StatusEffectFrills.EMPStunned;
                        }
                        if( ( fxTriggerFlags & FXTriggerStateFlags.OvercheckPower ) != 0 )
                        {
                            ActiveStatusEffectFlags |= StatusEffectFrills.Overcharge;
                        }
                        if( ( fxTriggerFlags & FXTriggerStateFlags.NitrousPower ) != 0 )
                        {
                            ActiveStatusEffectFlags |= StatusEffectFrills.Nitrous;
                        }

                        if( ( fxTriggerFlags & FXTriggerStateFlags.NetworkComputerHack ) != 0 )
                        {
                            ActiveStatusEffectFlags |= StatusEffectFrills.Hacked;
                        }
                        break;
                    case StatusEffectEvent.EventType.Exited:
                        mUnitFXController.SetStateFlagsWithMask( ~fxTriggerFlags, fxTriggerFlags );

                        if( ( fxTriggerFlags & FXTriggerStateFlags.EMP ) != 0 )
                        {
                            ActiveStatusEffectFlags &= ~StatusEffectFrills.EMPStunned;
                        }
                        if( ( fxTriggerFlags & FXTriggerStateFlags.OvercheckPower ) != 0 )
                        {
                            ActiveStatusEffectFlags &= ~StatusEffectFrills.Overcharge;
                        }
                        if( ( fxTriggerFlags & FXTriggerStateFlags.NitrousPower ) != 0 )
                        {
                            // This should force remove this other wise clearing this statuseffect would require more code,
                            // because Overcharge also has the FXTriggerStateFlags.OvercheckPower as it's FX trigger state which would become handlded in the above if statement.
                            ActiveStatusEffectFlags &= ~StatusEffectFrills.Nitrous;
                        }

                        if( ( fxTriggerFlags & FXTriggerStateFlags.NetworkComputerHack ) != 0 )
                        {
                            ActiveStatusEffectFlags &= ~StatusEffectFrills.Hacked;
                        }
                        break;
                }
            }
        }

        public void OnPowerShuntEvent( PowerShuntEvent ev ) 
        {
            // Uses the same set/clear-by-mask pattern as status effects. Unlike those handlers it
            // is not skipped after the driver dies.
            switch( ev.Action )
            {
                case SELRENEX.Game.Events.PowerShuntEvent.EventType.ProductionBonus:
                    mUnitFXController.SetStateFlagsWithMask( FXTriggerStateFlags.PowerShuntActive, FXTriggerStateFlags.PowerShuntActive );
                    break;
                case SELRENEX.Game.Events.PowerShuntEvent.EventType.ProductionBonusExpired:
                    mUnitFXController.SetStateFlagsWithMask( ~FXTriggerStateFlags.PowerShuntActive, FXTriggerStateFlags.PowerShuntActive );
                    break;
            }
        }

        /// <summary>
        /// Only planet collectibles change the HasArtifact bit; other collectible types are
        /// ignored.
        /// </summary>
        public void OnRelicEvent( RelicEvent ev )
        {
            // only deal with planets
            bool isPlanet = ev.CollectibleType == CollectibleType.Planet;

            if( isPlanet == true )
            {
                switch( ev.Reason )
                {
                    case RelicEvent.EventType.Collected:
                        ActiveStatusEffectFlags |= StatusEffectFrills.HasArtifact;
                        break;
                    case RelicEvent.EventType.Dropped:
                    case RelicEvent.EventType.Relocated:
                    case RelicEvent.EventType.Destroyed:
                        ActiveStatusEffectFlags &= ~StatusEffectFrills.HasArtifact;
                        break;
                    case RelicEvent.EventType.Transferred:
                        // On a transfer, the receiving unit sets the bit and the unit it came from
                        // clears it. Any other unit seeing the event is unchanged.
                        if( ev.TriggeringEntity == EntityID )
                        {
                            ActiveStatusEffectFlags |= StatusEffectFrills.HasArtifact;
                        }
                        else if( ev.TransferredFromEntity == EntityID )
                        {
                            ActiveStatusEffectFlags &= ~StatusEffectFrills.HasArtifact;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// The firing animation layer is updated first, for every trigger, when enabled. Only Fire
        /// also calls the per-weapon listener and applies recoil.
        /// </summary>
        private void ApplyWeaponTrigger( int turretIndex, int weaponBindingIndex, WeaponFireTrigger weaponTrigger )
        {
            if( mSpawnSettings.UnitViewSettings.AnimationDefinitions.EnableFiringLayer )
            {
                mAnimationManager.SetFiringState( weaponTrigger );
            }

            switch( weaponTrigger )
            {
                case WeaponFireTrigger.Fire:
                    if( m_perWeaponFire != null )
                    {
                        m_perWeaponFire( this );
                    }
                    ApplyRecoilEffect( turretIndex, weaponBindingIndex );
                    TriggerWeaponAnimations( turretIndex, weaponTrigger );
                    break;
                // The enum's zero value is treated as an error and throws. Any other unlisted
                // trigger only runs turret animations.
                case default( WeaponFireTrigger ):
                    throw new System.NotImplementedException( "unhandled case " + weaponTrigger );
                default:
                    TriggerWeaponAnimations( turretIndex, weaponTrigger );
                    break;
            }
        }

        /// <summary>
        /// No turrets means no weapon animations. An index past the end is logged. A negative index
        /// is ignored without a log. Example: with 2 turrets, index 2 logs, index -1 returns
        /// quietly.
        /// </summary>
        private void TriggerWeaponAnimations( int turretIndex, WeaponFireTrigger trigger )
        {
            if( mTurretData.IsNullOrEmpty() )
            {
                return;
            }

            if( turretIndex > mTurretData.Length - 1 )
            {
                Log.Error( Log.Channel.Animation, "Unit {0} tried to access turret data with index {1} for turret index '{2}', but there are only {3} turrets defined! Check weapon-to-turret mapping!", name, turretIndex, turretIndex, mTurretData.Length );
                return;
            }

            if( turretIndex >= 0 )
            {
                TurretData turretData = mTurretData[turretIndex];
                // A turret with no state animation triggers plays nothing.
                if( turretData.Attributes.StateAnimationTriggers != null && turretData.Attributes.StateAnimationTriggers.Length > 0 )
                {
                    mAnimationManager.ToggleWeaponAnimationState( turretData.Attributes.StateAnimationTriggers, trigger );
                }
            }
        }
    }
}
