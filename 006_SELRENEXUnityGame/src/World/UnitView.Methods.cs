using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Core.World;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.FX;
using SELRENEX.Unity.Game.Utility;
using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    using SalvageEvent = SELRENEX.Game.Events.SalvageEvent;
    using StatusEffectEvent = SELRENEX.Game.Events.StatusEffectEvent;

    /// <summary>
    /// This piece holds what the other pieces of the view call: the engine's callbacks (the view listens to the
    /// simulation's events about its unit while it is enabled, and each frame takes the unit's state from the newest
    /// sim frame, moves the model between frames and plays its effects), and the model, physics, LOD, underlay and
    /// death helpers.
    /// </summary>
    public partial class UnitView
    {
        private const string kFadeProperty = "_Fade";
        private const string kPrimaryColourProperty = "_PrimaryColour";
        private const string kSecondaryColourProperty = "_SecondaryColour";
        /// <summary>The drag a dying unit slows down to, over kKillSlowdownSeconds.</summary>
        private const float kDyingDrag = 5.0f;
        private const float kKillSlowdownSeconds = 0.5f;
        /// <summary>How far above an air unit the ray down to the terrain starts.</summary>
        private const float kGroundRaycastHeight = 1000.0f;

        private void Awake()
        {
            mTransform = transform;
            mRigidBody = GetComponent<Rigidbody>();
            mAnimator = GetComponentInChildren<Animator>( true );
            mWheelColliders = GetComponentsInChildren<WheelCollider>( true );
            mOriginalSuspension = new JointSpring[mWheelColliders.Length];
            for( int i = 0; i < mWheelColliders.Length; ++i )
            {
                mOriginalSuspension[i] = mWheelColliders[i].suspensionSpring;
            }
            mFOWFade = new FloatAnimation( fade => UpdateUnitMaterialPropertyBlock( false ), OnFOWFadeComplete );
            mSensorsRangeAnim = new FloatAnimation( OnSensorsAnimUpdate );
        }

        private void OnEnable()
        {
            var events = ShipbreakersMain.SimToPresentationEventSystem;
            events.AddHandler<WeaponEvent>( OnSimWeaponEvent );
            events.AddHandler<StatusEffectEvent>( OnSimStatusEffectEvent );
            events.AddHandler<SalvageEvent>( OnSimSalvageEvent );
            events.AddHandler<QuadrantDamageEvent>( OnSimQuadrantDamageEvent );
            events.AddHandler<BuffChangedEvent>( OnSimBuffChangedEvent );
            events.AddHandler<DockingUnitOperationEvent>( OnSimDockingUnitOperationEvent );
            events.AddHandler<HangarOperationEvent>( OnHangarOperationEvent );
            events.AddHandler<PowerShuntEvent>( OnSimPowerShuntEvent );
            events.AddHandler<RelicEvent>( OnSimRelicEvent );
            events.AddHandler<UnitDestroyedEvent>( OnSimUnitDestroyedEvent );
            events.AddHandler<ProductionEvent>( OnSimProductionEvent );
        }

        private void OnDisable()
        {
            EntityID.UnregisterView( this );
            var events = ShipbreakersMain.SimToPresentationEventSystem;
            events.RemoveHandler<WeaponEvent>( OnSimWeaponEvent );
            events.RemoveHandler<StatusEffectEvent>( OnSimStatusEffectEvent );
            events.RemoveHandler<SalvageEvent>( OnSimSalvageEvent );
            events.RemoveHandler<QuadrantDamageEvent>( OnSimQuadrantDamageEvent );
            events.RemoveHandler<BuffChangedEvent>( OnSimBuffChangedEvent );
            events.RemoveHandler<DockingUnitOperationEvent>( OnSimDockingUnitOperationEvent );
            events.RemoveHandler<HangarOperationEvent>( OnHangarOperationEvent );
            events.RemoveHandler<PowerShuntEvent>( OnSimPowerShuntEvent );
            events.RemoveHandler<RelicEvent>( OnSimRelicEvent );
            events.RemoveHandler<UnitDestroyedEvent>( OnSimUnitDestroyedEvent );
            events.RemoveHandler<ProductionEvent>( OnSimProductionEvent );
        }

        // The simulation's events reach the handlers of the view of the unit they are about.
        private bool IsMine( SELRENEX.Core.ComponentModel.Entity entity ) { return EntityID.IsValid() && entity == EntityID; }
        private void OnSimWeaponEvent( WeaponEvent ev ) { if( IsMine( ev.WeaponOwner ) ) OnWeaponEvent( ev ); }
        private void OnSimStatusEffectEvent( StatusEffectEvent ev ) { if( IsMine( ev.AffectedEntity ) ) OnStatusEffectEvent( ev ); }
        private void OnSimSalvageEvent( SalvageEvent ev ) { if( IsMine( ev.Salvager ) ) OnSalvageEvent( ev ); }
        private void OnSimQuadrantDamageEvent( QuadrantDamageEvent ev ) { if( IsMine( ev.Entity ) ) OnQuadrantDamageEvent( ev ); }
        private void OnSimBuffChangedEvent( BuffChangedEvent ev ) { if( IsMine( ev.Entity ) ) OnBuffChangedEvent( ev ); }
        private void OnSimDockingUnitOperationEvent( DockingUnitOperationEvent ev ) { if( IsMine( ev.DockingEntity ) ) OnDockingUnitOperationEvent( ev ); }
        private void OnSimPowerShuntEvent( PowerShuntEvent ev ) { if( IsMine( ev.Entity ) ) OnPowerShuntEvent( ev ); }
        private void OnSimRelicEvent( RelicEvent ev ) { if( IsMine( ev.TriggeringEntity ) || IsMine( ev.TransferredFromEntity ) ) OnRelicEvent( ev ); }
        private void OnSimUnitDestroyedEvent( UnitDestroyedEvent ev ) { if( IsMine( ev.DestroyedEntity ) ) TriggerUnitDestruction( false ); }
        // A producer shows its production effects from the start of a unit's production until it is complete or cancelled.
        private void OnSimProductionEvent( ProductionEvent ev )
        {
            if( IsMine( ev.ProducerEntity ) && mUnitFXController != null && mSpawnSettings.UnitViewSettings.ProductionEffects != null )
            {
                foreach( var effect in mSpawnSettings.UnitViewSettings.ProductionEffects )
                {
                    OnProducingEffect( ev.CurrentProductionState == ProductionEvent.ProductionState.Started, effect );
                }
            }
        }

        private void Update()
        {
            if( mSpawnSettings == null || mUnitInterpolator == null )
            {
                return;
            }
            float deltaTime = Time.deltaTime;

            // The unit's state of each new sim frame, then the model moves between that frame and the last one.
            var frame = ShipbreakersMain.CurrentSimFrame;
            if( frame != null && frame != mLastSimFrame )
            {
                mLastSimFrame = frame;
                var state = frame.FindObject<UnitState>( EntityID );
                if( state != null )
                {
                    OnNewStateFrame( state );
                    if( state.Visibility != mDetectionState )
                    {
                        UpdateVisibility( state.Visibility );
                    }
                }
            }
            mSecondsSinceSimFrame += deltaTime;

            mFOWFade.Update( deltaTime );
            mSensorsRangeAnim.Update( deltaTime );

            if( !mDockingCoordinator.Update( deltaTime ) )
            {
                if( PresentationControlOnly && mParentGuideBone != null )
                {
                    // A hangar's animation carries the unit on its guide bone.
                    mTransform.position = mParentGuideBone.transform.position;
                }
                else if( !PresentationControlOnly && !mDriverDead )
                {
                    mUnitInterpolator.Update( Mathf.Clamp01( mSecondsSinceSimFrame / ShipbreakersMain.kSimTickPeriodS ), UnitSimStateInterpolator.InterpolationMode.VectorLERP );
                    var simPosition = mUnitInterpolator.CurrentSimPosition;
                    mTransform.position = new Vector3( simPosition.x, mTransform.position.y, simPosition.z );
                    if( mUnitInterpolator.CurrentSimForward.sqrMagnitude > 0.0f )
                    {
                        mTransform.rotation = Quaternion.LookRotation( mUnitInterpolator.CurrentSimForward, Vector3.up );
                    }
                }
            }
            if( mLODToken != null )
            {
                mLODToken.Position = Position;
            }
            if( AirUnitViewPhysics != null && AirUnitViewPhysics.HasAirUnitPhysics )
            {
                // The terrain under an air unit: it flies at its desired height above the last hit (see MakeVisible).
                Physics.Raycast( new Vector3( Position.x, Position.y + kGroundRaycastHeight, Position.z ), Vector3.down, out mGroundRaycastInfo,
                                 float.PositiveInfinity, 1 << Core.Rendering.RenderLayer.TerrainLayer );
            }
            ProcessAndUpdateAllFXTriggers( deltaTime );
        }

        /// <summary>Takes the unit's state of a new sim frame: its turrets, movement effects and visibility.</summary>
        private void OnNewStateFrame( UnitState state )
        {
            mCurrentUnitState = state;
            mUnitInterpolator.CurrentSimState = state;
            // From its first state on, the view is found from its entity (entity.GetComponent<UnitView>()).
            EntityID.RegisterView( this );
            mSecondsSinceSimFrame = 0.0f;
            if( mTurretData != null )
            {
                for( int i = 0; i < mTurretData.Length; ++i )
                {
                    UpdateTurretData( state, i );
                }
            }
            var dynamicState = state.StartOfFrameDynamicState;
            if( dynamicState.IsValid() && mUnitFXController != null )
            {
                var moving = dynamicState.MovementIsStopped ? FXTriggerStateFlags.GroundIdleRange : FXTriggerStateFlags.GroundMovingRange;
                mUnitFXController.SetStateFlagsWithMask( moving, FXTriggerStateFlags.GroundIdleRange | FXTriggerStateFlags.GroundMovingRange );
                mUnitFXController.SetStateFlagsWithMask( dynamicState.MovementIsDriftType ? FXTriggerStateFlags.Drifting : FXTriggerStateFlags.None, FXTriggerStateFlags.Drifting );
            }
        }

        /// <summary>
        /// Shows the unit once it is sensed (fading in out of the fog of war) and hides it otherwise (fading out, then
        /// hidden); a unit that is only contacted shows as its icon.
        /// </summary>
        private void UpdateVisibility( DetectionState visibility )
        {
            bool wasVisible = mDetectionState == DetectionState.VisibleOnSensors;
            mDetectionState = visibility;
            bool isVisible = visibility == DetectionState.VisibleOnSensors;
            if( isVisible )
            {
                MakeVisible();
            }
            else if( wasVisible )
            {
                BeginHidden();
            }
            else
            {
                MakeHidden();
            }
        }

        private void OnFOWFadeComplete( float fade )
        {
            if( fade <= 0.0f && mDetectionState != DetectionState.VisibleOnSensors )
            {
                MakeHidden();
            }
        }

        /// <summary>
        /// The root of the model: the object its renderers hang from (under the carcass bones of an authored model);
        /// the unit's own transform when it has no renderers or they hang from nothing (taken off as it dies).
        /// </summary>
        private Transform GetModelRootTransform()
        {
            var modelRoot = mGeoRenderObjects != null && mGeoRenderObjects.Length > 0 && mGeoRenderObjects[0] != null ? mGeoRenderObjects[0].transform.parent : null;
            return modelRoot != null ? modelRoot : mTransform;
        }

        /// <summary>The bone of the model of that name (the unit's own transform searched when the model has none), looked up once.</summary>
        private Transform GetNamedBoneInModel( string boneName )
        {
            if( string.IsNullOrEmpty( boneName ) )
            {
                return null;
            }
            Transform bone;
            int key = boneName.GetHashCode();
            if( mUnitEffectTransforms != null && mUnitEffectTransforms.TryGetValue( key, out bone ) && bone != null )
            {
                return bone;
            }
            bone = FindNamedTransform( GetModelRootTransform(), boneName ) ?? FindNamedTransform( mTransform, boneName );
            if( bone != null && mUnitEffectTransforms != null )
            {
                mUnitEffectTransforms[key] = bone;
            }
            return bone;
        }

        /// <summary>The hangar's guide bone of the dock slot (the bone name numbered from 1 by slot), else the bone of that name.</summary>
        private GameObject FindGuideBone( string boneName, UnitView hangarView, int dockSlotIndex )
        {
            var bone = hangarView.GetNamedBoneInModel( UnitAnimationManager.ConstructAnimationTriggerForDockingIndex( boneName, dockSlotIndex ) ) ?? hangarView.GetNamedBoneInModel( boneName );
            return bone != null ? bone.gameObject : null;
        }

        /// <summary>The colliders of the object's children whose names start with the prefix; null when there are none.</summary>
        private static Collider[] FindCollisionHullsWithPrefix( GameObject root, string prefix )
        {
            var hulls = new List<Collider>();
            foreach( var collider in root.GetComponentsInChildren<Collider>( true ) )
            {
                if( collider.name.StartsWith( prefix ) )
                {
                    hulls.Add( collider );
                }
            }
            return hulls.Count > 0 ? hulls.ToArray() : null;
        }

        /// <summary>Turns the turret's bone the way the state's turret orientation faces, when the state has one.</summary>
        private void UpdateTurretData( UnitState state, int turretIndex )
        {
            var turret = mTurretData[turretIndex];
            if( turret.Bone != null && !state.TurretOrientations.IsNullOrEmpty() && turretIndex < state.TurretOrientations.Length )
            {
                turret.Bone.rotation = state.TurretOrientations[turretIndex].SimOrientationToUnityOrientation();
            }
        }

        /// <summary>
        /// The model's physics at a level of detail: off, the body no longer moves by itself and its wheels no longer
        /// touch the ground; at full detail both come back (not for a dying unit's wheels).
        /// </summary>
        private void ChangePhysicsLOD( LODGroupController.ModelLOD lod, bool force, bool crossFade )
        {
            if( lod == mPhysicsLOD && !force )
            {
                return;
            }
            mPhysicsLOD = lod;
            bool physicsOn = lod != LODGroupController.ModelLOD.Off;
            if( mRigidBody != null )
            {
                mRigidBody.isKinematic = !physicsOn;
            }
            ToggleWheelColliders( mWheelColliders, physicsOn && !mDriverDead );
        }

        private static void ToggleWheelColliders( WheelCollider[] wheelColliders, bool enable )
        {
            foreach( var wheelCollider in wheelColliders )
            {
                wheelCollider.enabled = enable;
            }
        }

        /// <summary>Groups the model's renderers by the level of detail their names end in ("_LOD0", "_LOD1" ...) in an LODGroup.</summary>
        private void GenerateLODControllers()
        {
            if( mGeoRenderObjects == null || mGeoRenderObjects.Length == 0 )
            {
                return;
            }
            var levels = new SortedDictionary<int, List<Renderer>>();
            foreach( var renderer in mGeoRenderObjects )
            {
                int suffix = renderer.name.LastIndexOf( "_LOD" );
                int level;
                if( suffix < 0 || !int.TryParse( renderer.name.Substring( suffix + 4 ), out level ) )
                {
                    level = 0;
                }
                List<Renderer> renderers;
                if( !levels.TryGetValue( level, out renderers ) )
                {
                    levels[level] = renderers = new List<Renderer>();
                }
                renderers.Add( renderer );
            }
            var lodGroup = gameObject.GetOrAddComponent<LODGroup>();
            var lods = new LOD[levels.Count];
            int index = 0;
            foreach( var level in levels.Values )
            {
                // Each level holds down to half the view height of the one before.
                lods[index] = new LOD( Mathf.Pow( 0.5f, index + 1 ), level.ToArray() );
                ++index;
            }
            lodGroup.SetLODs( lods );
        }

        /// <summary>Shows or hides the altitude line; it shows only while the unit is selected.</summary>
        private void ShowAltitudeLine( bool show )
        {
            if( mAltitudeLineDrawer != null )
            {
                NGUITools.SetActiveSelf( mAltitudeLineDrawer.gameObject, show && Selected );
            }
        }

        private void PlaceUnderlayAt( Vector3 position )
        {
            if( mUnderlayObject != null )
            {
                mUnderlayObject.transform.position = position;
            }
        }

        /// <summary>Paints the underlay in the unit's underlay colour.</summary>
        private void UpdateUnderlayColor()
        {
            if( mUnderlayObject == null || mIconColours == null )
            {
                return;
            }
            foreach( var renderer in mUnderlayObject.GetComponentsInChildren<Renderer>( true ) )
            {
                renderer.material.color = mIconColours.Underlay;
            }
        }

        /// <summary>Puts the fog-of-war fade in the model's property block and hands the block to its renderers.</summary>
        private void UpdateUnitMaterialPropertyBlock( bool force )
        {
            mGeometryRendererPropertyBlock.SetFloat( kFadeProperty, mFOWFade.Value );
            ApplyPropertyBlock( mGeometryRendererPropertyBlock );
        }

        /// <summary>Puts the commander's colours (primary, then secondary) in the property block and hands it to the model's renderers.</summary>
        private void SetUnitColorsOnPropertyBlock( MaterialPropertyBlock propertyBlock, Color[] commanderColours )
        {
            if( commanderColours.Length > 0 )
            {
                propertyBlock.SetColor( kPrimaryColourProperty, commanderColours[0] );
            }
            if( commanderColours.Length > 1 )
            {
                propertyBlock.SetColor( kSecondaryColourProperty, commanderColours[1] );
            }
            ApplyPropertyBlock( propertyBlock );
        }

        private void ApplyPropertyBlock( MaterialPropertyBlock propertyBlock )
        {
            if( mGeoRenderObjects == null )
            {
                return;
            }
            foreach( var renderer in mGeoRenderObjects )
            {
                if( renderer != null )
                {
                    renderer.SetPropertyBlock( propertyBlock );
                }
            }
        }

        /// <summary>
        /// Puts each override's texture on the renderers' materials whose names start with its material name, keeping
        /// each material's own texture the first time so RevertTextureOverrides can put it back.
        /// </summary>
        private static void ApplyTextureOverrides( UnitTextureOverrides.MaterialOverride[] overrides, Renderer[] renderers, Dictionary<Material, Texture> originalTextures )
        {
            if( overrides == null || renderers == null )
            {
                return;
            }
            foreach( var textureOverride in overrides )
            {
                foreach( var renderer in renderers )
                {
                    foreach( var material in renderer.sharedMaterials )
                    {
                        if( material != null && material.name.StartsWith( textureOverride.MaterialName ) )
                        {
                            if( !originalTextures.ContainsKey( material ) )
                            {
                                originalTextures[material] = material.mainTexture;
                            }
                            material.mainTexture = textureOverride.Texture;
                        }
                    }
                }
            }
        }

        private static void RevertTextureOverrides( Dictionary<Material, Texture> originalTextures )
        {
            foreach( var kvp in originalTextures )
            {
                if( kvp.Key != null )
                {
                    kvp.Key.mainTexture = kvp.Value;
                }
            }
            originalTextures.Clear();
        }

        /// <summary>Puts the unit at the position facing forward at once; with pauseInterpolation it stays there until the next sim frame.</summary>
        private void TeleportUnitTo( Vector3 position, Vector3 forward, bool pauseInterpolation )
        {
            Position = position;
            if( forward.sqrMagnitude > 0.0f )
            {
                Rotation = Quaternion.LookRotation( forward, Vector3.up );
            }
            if( mRigidBody != null )
            {
                mRigidBody.velocity = Vector3.zero;
                mRigidBody.angularVelocity = Vector3.zero;
            }
            mUnitInterpolator.SetOverridenPositionAndRotationUntilFrame( position, forward, pauseInterpolation );
        }

        /// <summary>The body moves as the simulation says: no fall for air units, no drift, its drag as it was spawned.</summary>
        private void SetupRigidBody()
        {
            bool airUnit = AirUnitViewPhysics != null && AirUnitViewPhysics.HasAirUnitPhysics;
            mRigidBody.useGravity = !airUnit;
            mRigidBody.isKinematic = false;
            mRigidBody.velocity = Vector3.zero;
            mRigidBody.angularVelocity = Vector3.zero;
            mRigidBody.drag = mOriginalRigidBodyDrag;
            mRigidBody.angularDrag = mOriginalRigidBodyAngularDrag;
            if( airUnit )
            {
                mDesiredHeightAboveGround = AirUnitViewPhysics.DesiredHeightAboveGround;
            }
        }

        /// <summary>A weapon's shot pushes the unit back from its turret, as hard as the weapon's recoil.</summary>
        private void ApplyRecoilEffect( int turretIndex, int weaponBindingIndex )
        {
            if( mImpactForceController == null || mTurretData.IsNullOrEmpty() || turretIndex < 0 || turretIndex >= mTurretData.Length ||
                UnitAttrs == null || UnitAttrs.WeaponLoadout == null || weaponBindingIndex < 0 || weaponBindingIndex >= UnitAttrs.WeaponLoadout.Length )
            {
                return;
            }
            var weaponBinding = UnitAttrs.WeaponLoadout[weaponBindingIndex];
            Transform turret = mTurretData[turretIndex].Bone != null ? mTurretData[turretIndex].Bone : mTransform;
            if( weaponBinding != null && weaponBinding.Weapon != null )
            {
                mImpactForceController.ApplyImpact( turret.position, -turret.forward, weaponBinding.Weapon.FiringRecoil );
            }
        }

        /// <summary>A dying unit's body slows down: its drag rises over a short time.</summary>
        private IEnumerator KillSlowdown()
        {
            if( mRigidBody == null )
            {
                yield break;
            }
            float startDrag = mRigidBody.drag;
            for( float elapsed = 0.0f; elapsed < kKillSlowdownSeconds; elapsed += Time.deltaTime )
            {
                mRigidBody.drag = Mathf.Lerp( startDrag, kDyingDrag, elapsed / kKillSlowdownSeconds );
                yield return null;
            }
            mRigidBody.drag = kDyingDrag;
        }

        /// <summary>A dying air unit rolls to its side over the banking time.</summary>
        private IEnumerator DoBank()
        {
            var banking = AirUnitViewPhysics.BankingSettings;
            Quaternion start = mTransform.rotation;
            Quaternion banked = start * Quaternion.AngleAxis( banking.BankAngle, Vector3.forward );
            for( float elapsed = 0.0f; elapsed < banking.BankDuration; elapsed += Time.deltaTime )
            {
                mTransform.rotation = Quaternion.Slerp( start, banked, elapsed / banking.BankDuration );
                yield return null;
            }
            mTransform.rotation = banked;
        }

        /// <summary>Waits a frame so the effects see the death state before the model is rigged for its destruction.</summary>
        private IEnumerator DelayFX()
        {
            ProcessAndUpdateAllFXTriggers( Time.deltaTime );
            yield return null;
        }

        /// <summary>After the explosion the dying engine keeps the unit going a moment, then the unit stops.</summary>
        private IEnumerator DoExplosionStop()
        {
            yield return new WaitForSeconds( AirUnitViewPhysics.EngineDieSettings.ExplosionStopDuration );
            if( mRigidBody != null )
            {
                mRigidBody.velocity = Vector3.zero;
            }
        }

        /// <summary>The dying engine shakes the model for the chatter time, then the model rests where it was.</summary>
        private IEnumerator DoEngineDyingChattering()
        {
            var engineDie = AirUnitViewPhysics.EngineDieSettings;
            Transform model = GetModelRootTransform();
            Vector3 rest = model.localPosition;
            for( float elapsed = 0.0f; elapsed < engineDie.ChatterDuration; elapsed += Time.deltaTime )
            {
                model.localPosition = rest + Random.insideUnitSphere * engineDie.ChatterAmplitude;
                yield return null;
            }
            model.localPosition = rest;
        }

        /// <summary>After the death animations the carcass stays where it fell: its body no longer moves.</summary>
        private IEnumerator DoPostAnimations()
        {
            yield return null;
            if( mRigidBody != null )
            {
                mRigidBody.velocity = Vector3.zero;
                mRigidBody.isKinematic = true;
            }
        }
    }
}
