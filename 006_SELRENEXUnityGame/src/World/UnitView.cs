/*
 * Drives the visual side of one unit in response to simulation events. Showing and hiding set or
 * clear the Visible flag on the unit, weapon and wheel FX controllers, fade the model, and move
 * the unit to its simulation pose and LOD when it reappears. Docking events run across several
 * calls and share state between them: PresentationControlOnly, mParentGuideBone and
 * mLerplandingToControlBone are set when docking or undocking begins and are read or cleared in
 * later phases, while the hangar's own view drives its matching animations. Damage, salvage and
 * buff events spawn effects, raise FX flags and refresh the cached attributes. Destruction runs
 * once as a coroutine that swaps the model for a carcass and ends by returning the unit to the
 * "Models" spawn pool.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Core.Data;
using SELRENEX.Unity.Core.World;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.FX;
using PathologicalGames;
using UnityEngine;
using Component = UnityEngine.Component;

using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using Object = UnityEngine.Object;

using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Unity.Game.UI;

using Fabric;

namespace SELRENEX.Unity.Game.World
{
	using SalvageEvent = SELRENEX.Game.Events.SalvageEvent;
	public partial class UnitView : MonoBehaviour
	{
		private void OnSensorsAnimUpdate( float value )
		{
			// Writes the given value straight to the sensor view's range, with no clamping.
			mSensorView.SensorRange = value;
		}

		private void BeginHidden()
		{
			// Only starts the fade-out. The FX flags, model, altitude line and physics LOD keep
			// their visible state until MakeHidden runs.
			mFOWFade.AnimateFadeOut();
		}

		private void MakeHidden()
		{
			mUnitFXController.ClearStateFlag( FXTriggerStateFlags.Visible );
			foreach( KeyValuePair<int, WeaponFXController> kvp in mWeaponFXControllers )
			{
				kvp.Value.ClearStateFlag( FXTriggerStateFlags.Visible );
			}
			foreach( KeyValuePair<int, UnitFXController> kvp in mWheelFXControllers )
			{
				kvp.Value.ClearStateFlag( FXTriggerStateFlags.Visible );
			}

			ProcessAndUpdateAllFXTriggers( Time.deltaTime ); // Give chance for stop behaviours to take affect this frame rather than waiting so next update

			// Everything that shows the unit is switched off in turn: the altitude line, the
			// model, the underlay and the physics LOD, which is forced to Off.
			ShowAltitudeLine( false );

			if( kg != null )
			{
				kg( this, false );
			}
			ShowModel( false );
			UnderlayActive = false;
			ChangePhysicsLOD( LODGroupController.ModelLOD.Off, true, false );
		}

		private void MakeVisible()
		{
			// Visible is set again on the unit, on every weapon controller and on every wheel
			// controller, mirroring MakeHidden.
			mUnitFXController.SetStateFlag( FXTriggerStateFlags.Visible );
			foreach( KeyValuePair<int, WeaponFXController> kvp in mWeaponFXControllers )
			{
				kvp.Value.SetStateFlag( FXTriggerStateFlags.Visible );
			}
			foreach( KeyValuePair<int, UnitFXController> kvp in mWheelFXControllers )
			{
				kvp.Value.SetStateFlag( FXTriggerStateFlags.Visible );
			}

			mFOWFade.AnimateFadeIn();

			// The interpolator is pointed at the current simulation state before the teleport. The
			// unit then reappears at the start-of-frame simulation position and facing, with the
			// 2D simulation vectors converted to Unity 3D vectors.
			mUnitInterpolator.CurrentSimState = mCurrentUnitState ;

			Vector3 unitPosition = VectorHelper.SimVector2ToUnityVector3 ( mCurrentUnitState.StartOfFrameDynamicState.Position );
			var unitOrientation = mCurrentUnitState.StartOfFrameDynamicState.Orientation;
			var unitApproxForward = VectorHelper.SimVector2ToUnityVector3( unitOrientation.Forward );
			TeleportUnitTo( unitPosition, unitApproxForward, false );

			float lodHeightInViewspace;
			// LOD is queried after the teleport, so the view-space height reflects the new
			// position and bounding sphere.
			mSpawnSettings.LodController.QueryLODInstantaneous( Position, BoundingSphereRadius, out lodHeightInViewspace );
			if( mLODToken != null )
			{
				ChangePhysicsLOD( mLODToken.ViewSpaceHeightToLOD(lodHeightInViewspace), true, false );
			}
			else
			{
				Log.Error( Log.Channel.Unit, "Null LODToken when updating visibility on {0}", name );
			}
			// Air units that are neither under presentation control nor suspended are placed at
			// the desired height above the last ground raycast hit. For example, a hit at y=12
			// with a desired height of 30 puts the unit at y=42.
			if ( !PresentationControlOnly && AirUnitViewPhysics != null && AirUnitViewPhysics.HasAirUnitPhysics && !mCurrentUnitState.IsSuspended )
			{
				var pos = Position;
				pos.y = mDesiredHeightAboveGround + mGroundRaycastInfo.point.y;
				Position = pos;
			}
			ShowAltitudeLine( true );
			// The model is shown only when icon-only mode is not forced. Otherwise only the fade,
			// FX and altitude line come back.
			ShowModel( ForceIconOnlyMode == false );
		}

		public void OnDockingUnitOperationEvent( DockingUnitOperationEvent ev )
		{
			// This view is the docking unit. The hangar owner's view and its hangar attributes
			// must both resolve, or the whole event is abandoned with an error.
			var hangarEntity = ev.HangarOwner;
			if ( hangarEntity.IsValid() )
			{
				var hangarUnitView = hangarEntity.GetComponent<UnitView>();
				if ( hangarUnitView == null )
				{
					Log.Error( Log.Channel.Hangar, "Couldn't find UnitView for hangar owner {0} of a docking entity. Abandoning Dock.",
							   hangarEntity.ToFriendlyString() );
					return;
				}
				var hangarAttrs = hangarEntity.GetTypeAttributes<UnitHangarAttributes>();
				if ( hangarAttrs == null )
				{
					Log.Error( Log.Channel.Hangar, "Couldn't find Hangar Attributes for hangar owner {0} of a docking entity. Abandoning Dock.",
												hangarEntity.ToFriendlyString() );
					return;
				}

				// A trigger applies when every bit of its class is set in this unit's class. For
				// example, a trigger class of 0b0100 matches a unit class of 0b0110 but not
				// 0b0010. A trigger class of zero matches every unit.
				var dockingUnitClass = UnitAttrs.Class;

				switch( ev.Action )
				{
					case HangarOperationTriggers.DockingUnitTrigger.BeginDockingUnit:
						// The guide bone is looked up by name on the hangar's view for this slot.
						// An empty bone name means there is no guide bone.
						if ( !string.IsNullOrEmpty( ev.BoneName ) )
						{
							mParentGuideBone = FindGuideBone( ev.BoneName, hangarUnitView, ev.DockSlotIndex );
							if ( mParentGuideBone == null )
							{
								Log.Error( Log.Channel.Unit, "jdoe [hangar] UV  OnDockingUnitOperationEvent mParentGuideBone not found from name {0}", ev.BoneName );
							}
						}
						else
						{
							mParentGuideBone = null;
						}

						// Presentation control starts here and stays on through EndDockingUnit.
						// Lerping to a bone is enabled only when a guide bone was found.
						PresentationControlOnly = true;
						mLerplandingToControlBone = mParentGuideBone != null;

						// find anim manager and trigger begin docking animations for hangar and dock slot.
						foreach ( var triggers in hangarAttrs.UnitDockingTriggers )
						{
							// Begin-phase triggers are turned into slot-specific trigger names and
							// fired on both this unit's and the hangar's animation managers.
							if ( ( dockingUnitClass & triggers.Class ) == triggers.Class )
							{
								var trigger = UnitAnimationManager.ConstructAnimationTriggerForDockingIndex(
									triggers.AnimationTrigger, ev.DockSlotIndex);
								if ( triggers.DockingPhase == DockingPhase.Begin )
								{
									mAnimationManager.OnTriggerAnimationEvent( trigger );
									hangarUnitView.mAnimationManager.OnTriggerAnimationEvent( trigger );
								}
							}
						}

						// With no guide bone, no alignment is started. This break is what keeps
						// the mParentGuideBone.transform access below from running with a null
						// bone.
						if ( !mLerplandingToControlBone )
						{
							break;
						}

						// setup slot to animate to from current position to bone anim position
						var currentVelocityVec = Vector3.zero;
						// When the dynamic state is invalid the velocity stays zero, and the
						// alignment still starts.
						var unitDynamicState = mUnitInterpolator.DynamicState;
						if ( !unitDynamicState.IsValid() )
						{
							Log.Error( Log.Channel.Unit,
									   "jdoe [hangar] Total docking time is less than animation time to bring-in/retrieve the unit into the bay :{0}",
									   ev.DockingEntity.ToFriendlyString() );
						}
						else
						{
							// The vertical component is replaced by the negated projection onto
							// the unit's up axis. For example, a velocity of (0,0,5) with up =
							// (0,0.6,0.8) gives y = -4.
							currentVelocityVec = VectorHelper.SimVector2ToUnityVector3( mUnitInterpolator.DynamicState.Velocity );
							// We want to be going downward - this is a heuristic to make sure our rotation is right.
							currentVelocityVec.y = -Vector3.Dot( currentVelocityVec, mTransform.up );
						}

						// The coordinator receives the entry velocity, the guide bone transform,
						// both animation managers, and the slot and class, so it can align the
						// unit into the bay.
						mDockingCoordinator.InitiateAlignment( this, currentVelocityVec, mAnimationManager,
						                                      mParentGuideBone.transform, hangarUnitView.mAnimationManager,
						                                      hangarAttrs, ev.DockSlotIndex, dockingUnitClass );

						break;
					case HangarOperationTriggers.DockingUnitTrigger.EndDockingUnit:
						// The lerp is cleared only if it was active and the guide bone object
						// still exists. A destroyed Unity object tests false here.
						// PresentationControlOnly is left set.
						if ( mLerplandingToControlBone && mParentGuideBone )
						{
							mLerplandingToControlBone = false;
						}
						break;
					case HangarOperationTriggers.DockingUnitTrigger.UnDockingUnit:
						PresentationControlOnly = true;

						// A negative DockSlotIndex has no bay, so no lift time is read for it.
						float liftTime = ev.DockSlotIndex >= 0 ? hangarAttrs.HangarBays[ev.DockSlotIndex].UndockLiftTime.UnsafeFloatValue() : 0f;

						// For each matching trigger: BeginExitRelease raises BeginStartup and
						// starts the release with the lift time. BeginEnterNotReady with a
						// non-empty trigger sets the hangar animation state and fires the trigger
						// unchanged on this unit, without the slot-specific construction used when
						// docking begins.
						foreach ( var trigger in hangarAttrs.UnitDockingTriggers )
						{
							if ( ( dockingUnitClass & trigger.Class ) == trigger.Class )
							{
								// Start up the slot dependent FX.
								if ( trigger.DockingPhase == DockingPhase.BeginExitRelease )
								{
									mUnitFXController.SetStateFlag( FXTriggerStateFlags.BeginStartup ); // "begin visual coupling release" FXTrigger name in the FXData prefab.

									mDockingCoordinator.InitiateRelease( liftTime, ev.DockSlotIndex );
								}

								if ( trigger.DockingPhase == DockingPhase.BeginEnterNotReady && !string.IsNullOrEmpty( trigger.AnimationTrigger ) )
								{
									mDockingCoordinator.SetHangarAnimationState( DockingPhase.BeginEnterNotReady, mAnimationManager, hangarAttrs, ev.DockSlotIndex, dockingUnitClass );

									mAnimationManager.OnTriggerAnimationEvent( trigger.AnimationTrigger );
								}
							}
						}

						// The slot index is stored as is, including a negative value.
						mPresentationControlBone = ev.DockSlotIndex;

						// For a real slot, a found guide bone snaps the unit onto it with lerping
						// off. Every path inside this block returns, so the break below is reached
						// only for negative slots.
						if ( ev.DockSlotIndex >= 0 )
						{
							var hangarOwnerView = ev.HangarOwner.GetComponent<UnitView>();
							if ( hangarOwnerView == null )
							{
								Log.Error( Log.Channel.Unit, "jdoe [hangar] UV  OnDockingUnitOperationEvent SetEntityAsPresentationOnly could not find hangarOwners Univ view from: {0}",
										  ev.HangarOwner.ToFriendlyString() );
								return;
							}
							if ( !string.IsNullOrEmpty( ev.BoneName ) )
							{
								mParentGuideBone = FindGuideBone( ev.BoneName, hangarOwnerView, ev.DockSlotIndex );
								if ( mParentGuideBone == null )
								{
									Log.Error( Log.Channel.Unit, "jdoe [hangar] UV  OnDockingUnitOperationEvent mParentGuideBone not found from name {0}", ev.BoneName );
								}
								else
								{
									mLerplandingToControlBone = false;
									mTransform.position = mParentGuideBone.transform.position;
								}
								return;
							}
							mParentGuideBone = null;
							return;
						}
						break;
					case HangarOperationTriggers.DockingUnitTrigger.UnDockingUnitResetBone:
						// Presentation control ends here. Only the first matching ReleaseBoneReset
						// trigger is fired on this unit, and the hangar is asked to fire its own
						// bone-reset trigger.
						PresentationControlOnly = false;

						foreach ( var trigger in hangarAttrs.UnitDockingTriggers )
						{
							if ( ( dockingUnitClass & trigger.Class ) == trigger.Class && trigger.DockingPhase == DockingPhase.ReleaseBoneReset )
							{
								mAnimationManager.OnTriggerAnimationEvent( trigger.AnimationTrigger );
								hangarUnitView.ResetHangarReleaseBone( ev );
								break;
							}
						}
						break;
					default:
						Log.Error( Log.Channel.Unit, "jdoe [hangar] UV  OnHangarOperationEvent, unknown hanagr message trigger {0}",
								  ev.Action );
						break;
				}
				// Every recognised or unrecognised action returns here. The error below is logged
				// only when the hangar owner is invalid.
				return;
			}
			Log.Error( Log.Channel.Unit, "jdoe [hangar] UV  OnDockingUnitOperationEvent HangarOwner is not valid" );
		}

		private void ResetHangarReleaseBone( DockingUnitOperationEvent ev )
		{
			// This runs on the hangar's view. Hangar attributes come from this entity and the
			// class comes from the docking entity. If either set of attributes is missing, the
			// method silently does nothing.
			var hangarAttrs = EntityID.GetTypeAttributes<UnitHangarAttributes>();
			if ( hangarAttrs != null )
			{
				var dockingUnitAttrs = ev.DockingEntity.GetTypeAttributes<UnitAttributes>();
				if ( dockingUnitAttrs != null )
				{
					var dockingUnitClass = dockingUnitAttrs.Class;

					// Only the first matching bone-reset trigger fires, built for the event's slot
					// index.
					foreach ( var bonedResetTriggers in hangarAttrs.BoneResetTriggers )
					{
						if ( ( dockingUnitClass & bonedResetTriggers.Class ) == bonedResetTriggers.Class )
						{
							var resetBoneTrigger =
								UnitAnimationManager.ConstructAnimationTriggerForDockingIndex(
									bonedResetTriggers.AnimationTrigger, ev.DockSlotIndex);
							mAnimationManager.OnTriggerAnimationEvent(resetBoneTrigger);
							return;
						}
					}
				}
			}
		}

		public void OnHangarOperationEvent( HangarOperationEvent ev )
		{
			// The event is handled only by the view whose entity is the hangar owner. It passes
			// the phase, slot and unit class on to the docking coordinator.
			if ( ev.HangarOwner != Entity.None && this.EntityID == ev.HangarOwner )
			{
				var hangarAttrs = ev.HangarOwner.GetTypeAttributes<UnitHangarAttributes>();
				if ( hangarAttrs != null )
				{
					mDockingCoordinator.SetHangarAnimationState( ev.DockingPhase, mAnimationManager, hangarAttrs,
																ev.DockSlotIndex, ev.UnitClass );
				}
				else
				{
					Log.Error( this, Log.Channel.Unit, "jdoe OnHangarOperationEvent called on: {0} ...expected to have an UnitHangarAttributes", name );
				}
			}
		}

		#region UnitView Message Handler Callback
		//================================================================================================================//

		public void OnToggleAnimationTrigger( bool isActive, string animationTrigger )
		{
			// The trigger string is used as the name of an Animator bool parameter, which is set
			// to true or false.
			mAnimator.SetBool( animationTrigger, isActive );
		}

		public void OnProducingEffect( bool isActive, UnitViewAttributes.ProductionEffectData data )
		{
			// The same bone and effect pair identifies which effect to detach, so deactivation
			// must pass the data that was used to activate it.
			if( isActive )
			{
				mUnitFXController.SpawnAdditionalEffect( GetNamedBoneInModel( data.Bone ), true, data.Effect );
			}
			else
			{
				mUnitFXController.DetachAdditionalEffect( GetNamedBoneInModel( data.Bone ), data.Effect );
			}
		}

		public void OnQuadrantDamageEvent( QuadrantDamageEvent ev )
		{
			// The check reads mUnitEffectTransforms, while the quadrant data used below comes from
			// UnitQuadrantDamageSettings.
			if ( mUnitEffectTransforms == null )
			{
				Log.Error( this, Log.Channel.Unit, "[Quadrants] {0} expected to have an initialized mQuadrantEffectTransforms dictionary ", name );
				return;
			}

			// While damage FX are disabled in the user settings, events are ignored entirely.
			// Effects that are already attached are then neither spawned nor detached by later
			// events.
			if ( !ShipbreakersMain.UserSettings.Video.UnitFXToggles.DamageFX )
			{
				return;
			}

			int index = ev.DamageQuadrantIndex;

			QuadrantEffectGroup quadEffectgroup = null;

			// An index at or beyond the quadrant count is logged and the event is dropped.
			if (index < UnitQuadrantDamageSettings.Quadrants.Length)
			{
				quadEffectgroup = UnitQuadrantDamageSettings.Quadrants[index];
			}
			else
			{
				Log.Error( this, Log.Channel.FX, "jdoe [Quadrants] Quadrants index{0} out of bounds. max {1}", index, UnitQuadrantDamageSettings.Quadrants.Length );
				return;
			}

			Transform quadrantsParentTransform = null;

			// get the parent object or use the root model if one cannot be found.
			if ( gameObject != null && !string.IsNullOrEmpty( quadEffectgroup.m_Bone ) )
			{
				quadrantsParentTransform = GetNamedBoneInModel( quadEffectgroup.m_Bone );
				if ( quadrantsParentTransform == null )
				{
					Log.Error( this, Log.Channel.UnitView, "jdoe [UnitView] from root:{0}  GetGameObjectFromRoot >> ObjectName:{1} not found", gameObject.name, quadEffectgroup.m_Bone );
				}
			}

			// When the bone name is empty or the bone is not found, no parent transform exists and
			// nothing is spawned for this quadrant.
			if( quadrantsParentTransform == null )
			{
				return;
			}

			// The health fraction is scaled to percent and then compared inclusively against each
			// effect's range. For example, 0.35 becomes 35, which spawns an effect with range
			// 25–50. At 0.60 it becomes 60, and the same effect is detached.
			var healthPercent = ev.HealthPercentage.UnsafeFloatValue() * 100;
			// loop through design data for specific quad
			foreach ( var quadrantEffect in quadEffectgroup.m_EffectsList )
			{
				// An entry without an idle effect is only logged. A motion effect is used only
				// when an idle effect also exists.
				if ( quadrantEffect.m_IdleEffect != null )
				{
					var dynamicState = mUnitInterpolator.DynamicState;
					// The motion variant is chosen only when the dynamic state is valid, the unit
					// is moving and a motion effect is set. Only the chosen variant is spawned or
					// detached; the other one is left as it is.
					Transform effect = dynamicState.IsValid() && !mUnitInterpolator.DynamicState.MovementIsStopped &&
					                   quadrantEffect.m_MotionEffect != null
						                   ? quadrantEffect.m_MotionEffect
						                   : quadrantEffect.m_IdleEffect;

					if ( effect != null )
					{
						var spawnEffect = healthPercent >= quadrantEffect.m_MinimumHealthPercentage &&
						                  healthPercent <= quadrantEffect.m_MaximumHealthPercentage;
						if ( spawnEffect )
						{
							mUnitFXController.SpawnAdditionalEffect(quadrantsParentTransform, quadrantEffect.m_OrientToBone, effect);
						}
						else
						{
							mUnitFXController.DetachAdditionalEffect( quadrantsParentTransform, effect );
						}
					}
				}
				else
				{
					Log.Error( this, Log.Channel.UnitView,
					           "jdoe [Quadrants] {0} Effect{1} not found Quadrants index{2}  of {3} quadrants", name,
					           quadrantEffect.m_IdleEffect, index, UnitQuadrantDamageSettings.Quadrants.Length );
				}
			}
		}

		public void OnSalvageEvent( SalvageEvent ev )
		{
			// Only resource salvage produces FX. Every other target type is ignored.
			switch ( ev.TargetType )
			{
				case SalvageTargetType.Resource:
					OnSalvageEventForResource( ev );
					break;
				default:
					// do nothing 
					break;
			}
		}

		private void OnSalvageEventForResource( SalvageEvent ev )
		{
			// The resource type and the Complete or Cancelled state select one FX event flag. Any
			// other state or resource type raises nothing.
			switch ( ev.ResourceType )
			{
				case ResourceType.Metal:
					switch ( ev.CurrentSalvageState )
					{
						case SalvageEvent.SalvageState.Complete:
							mUnitFXController.RaiseEventFlag( FXTriggerEventFlags.SalvageMetalExtracted );
							break;
						case SalvageEvent.SalvageState.Cancelled:
							mUnitFXController.RaiseEventFlag( FXTriggerEventFlags.SalvageMetalExtractedCancelled );
							break;
						default:
							break;
					}
					break;
				case ResourceType.Gas:
					switch ( ev.CurrentSalvageState )
					{
						case SalvageEvent.SalvageState.Complete:
							mUnitFXController.RaiseEventFlag( FXTriggerEventFlags.SalvageGasExtracted );
							break;
						case SalvageEvent.SalvageState.Cancelled:
							mUnitFXController.RaiseEventFlag( FXTriggerEventFlags.SalvageGasExtractedCancelled );
							break;
						default:
							break;
					}
					break;
				case ResourceType.Organic:
					switch ( ev.CurrentSalvageState )
					{
						case SalvageEvent.SalvageState.Complete:
							mUnitFXController.RaiseEventFlag( FXTriggerEventFlags.SalvageOrganicExtracted );
							break;
						case SalvageEvent.SalvageState.Cancelled:
							mUnitFXController.RaiseEventFlag( FXTriggerEventFlags.SalvageOrganicExtractedCancelled );
							break;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}

		public void OnBuffChangedEvent( BuffChangedEvent ev )
		{
			IEnumerable<AttributeBuff> buffs = null;

			// Keep our cached UnitAttributes in sync, if they are relevant.
			var buffSet = ev.BuffSet;
			// An instantaneous change forces every refresh. Otherwise each refresh depends on
			// whether the buff set holds unit-category or weapon-category buffs.
			var isInstantaneous = ev.BuffChangedType == BuffChangedEvent.BuffChangeType.Instantaneous;
			var needThisUnitRefresh = isInstantaneous;
			if ( !needThisUnitRefresh && buffSet != null )
			{
				buffs = buffSet.GetBuffs( Buff.Category.Unit );
				needThisUnitRefresh = !buffs.IsNullOrEmpty();
			}
			if ( needThisUnitRefresh )
			{
				// Retrieve a fresh UA. Prefer to do this via ID if the entity is a valid one, as it increases the chance of
				// finding freshly updated UAs for *this* unit.
				if ( EntityID.IsValid() )
				{
					Assert.Release( ev.UnitAttrs == null, "[JD/JS] Wastefully adding unit attributes to an event for a valid entity." );
					UnitAttrs = EntityID.GetTypeAttributes<UnitAttributes>();
				}
				else if ( ev.UnitAttrs != null )
				{
					UnitAttrs = ev.UnitAttrs;
				}
				else
				{
					Assert.Release( false, "[JD/JS] Cannot resolve UnitAttributes for a UnitView handling a buff change event!" );
				}

				// Do we need to update our sensor radius display?
				var radiusNeedsRefresh = isInstantaneous && mSensorView != null;
				if ( !radiusNeedsRefresh && buffs != null )
				{
					foreach ( var buff in buffs )
					{
						if ( buff.AttributeID == 6 )
						{
							radiusNeedsRefresh = true;
							break;
						}
					}
				}
				// Reminder: buff's radius themselves should always require a refresh from above. Keeping the following as a
				// sanity check in case someone somehow adds a change refresh to cause sensor changes without radius buffs.
				if ( radiusNeedsRefresh )
				{
					if ( mSensorView != null )
					{
						var newSensorRadius = UnitAttrs.SensorRadius.UnsafeFloatValue();
						// The range is animated from its displayed value to the new radius only
						// when the two differ.
						if ( mSensorView.SensorRange != newSensorRadius )
						{
							mSensorsRangeAnim.Animate( mSensorView.SensorRange, newSensorRadius );
						}
					}
					else
					{
						Debug.LogError( "Sensor Radius buff received for unit with no valid Sensors class!", gameObject );
					}
				}
			}

			// Do we need to update weapon display attributes?
			var weaponNeedsRefresh = isInstantaneous;
			if ( !weaponNeedsRefresh && buffSet != null )
			{
				// buffs is reused here and now holds weapon-category buffs.
				buffs = buffSet.GetBuffs( Buff.Category.Weapon );
				weaponNeedsRefresh = !buffs.IsNullOrEmpty();
			}
			if ( weaponNeedsRefresh && mWeaponFXControllers != null && UnitAttrs.WeaponLoadout != null )
			{
				foreach ( var kvp in mWeaponFXControllers )
				{
					// Each weapon FX controller's key indexes the weapon loadout. Controllers with
					// no binding at that index are skipped.
					var weaponBinding = UnitAttrs.WeaponLoadout[kvp.Key];
					if ( weaponBinding != null )
					{
						// Without an instantaneous change, a weapon's display data refreshes only
						// when a buff for its weapon ID targets attribute ID 0, 1 or 2.
						var buffsWeaponNeedsRefresh = isInstantaneous;
						if ( !buffsWeaponNeedsRefresh && buffSet != null )
						{
							var applicableBuffs = buffSet.GetBuffs( Buff.Category.Weapon, weaponBinding.WeaponID );
							foreach ( var buff in applicableBuffs )
							{
								// Reminder: for now, determined experimentally. There may be a better way to do this
								// within the design tool, the AttributeBuff or Weapon, AttributeDefinition(?)...
								var id = buff.AttributeID;
								if ( id == 2
								     || id == 1
								     || id == 0 )
								{
									buffsWeaponNeedsRefresh = true;
									break;
								}
							}
						}

						if ( buffsWeaponNeedsRefresh )
						{
							var effectController = kvp.Value;
							effectController.UpdateWeaponAttributesData( weaponBinding.Weapon );
						}
					}
				}

			}
		}

		public void TriggerUnitDestruction( bool isInstantDeath )
		{
			// mDriverDead makes only the first call start the sequence. A requested instant death
			// is downgraded when the death attributes say the sequence cannot be skipped.
			if (mDriverDead == false)
			{
				mDriverDead = true;
				StartCoroutine(DestructionCoroutine(isInstantDeath && !mSpawnSettings.UnitDeathSettings.DeathAttributes.CannotSkipDeathSequence));
			}
		}

		private IEnumerator DestructionCoroutine( bool isInstantDeath )
		{
			// Death FX and the hidden altitude line start before any motion, so they show during
			// the bank or slowdown.
			mUnitFXController.SetStateFlag( FXTriggerStateFlags.Death );
			ShowAltitudeLine( false );
			if( kg != null )
			{
				kg( this, false );
			}

			// Air units with banking settings bank, unless the death is instant. Every other unit
			// runs the slowdown, and air units with hover settings first pause for 0.2 s and hide
			// their model afterwards.
			if( AirUnitViewPhysics != null && AirUnitViewPhysics.HasAirUnitPhysics && AirUnitViewPhysics.BankingSettings != null && !isInstantDeath )
			{
				yield return StartCoroutine( DoBank() );
			}
			else
			{
				bool isHopping = AirUnitViewPhysics != null && AirUnitViewPhysics.HasAirUnitPhysics && AirUnitViewPhysics.HoveringSettings != null && !isInstantDeath;
				if( isHopping )
				{
					// Pause for a short bit in the air
					yield return new WaitForSeconds( 0.2f );
				}
				yield return StartCoroutine( KillSlowdown() );
				if( isHopping )
				{
					ShowModel( false );
				}
			}

			yield return StartCoroutine( DelayFX() );

			RigGroundUnitForDestruction();

			// Spawn the fiery carcass, with very specific guidelines and stuff.
			// First we find the carcass bone, then we look for the next BIG parent bone.
			GameObject attachToCarcass = null;
			// The walk goes upward from the model root through its parents. CarcassAttach is
			// overwritten at each match, so the match nearest Carcass_Big is kept. The walk stops
			// at Carcass_Big, which is then detached; if no such bone exists, nothing is detached.
			Transform currentBone = GetModelRootTransform();
			while( currentBone != null )
			{
				if( currentBone.name == "CarcassAttach" )
				{
					attachToCarcass = currentBone.gameObject;
				} 
				else if( currentBone.name == "Carcass_Big" )
				{
					break;
				}
				currentBone = currentBone.parent;
			}
			if( currentBone != null )
			{
				currentBone.parent = null;
			}

			ReplaceModelWithCarcass( attachToCarcass != null ? attachToCarcass.transform : null );

			// Wait for normal death animations.
			Transform deathHandlerRoot = GetModelRootTransform();

			// Only units with engine-die settings run this stage. Its begin and complete flags
			// bracket the chattering coroutine.
			if( AirUnitViewPhysics != null && AirUnitViewPhysics.HasAirUnitPhysics && AirUnitViewPhysics.EngineDieSettings != null )
			{
				yield return StartCoroutine( DoExplosionStop() );
				mUnitFXController.SetStateFlag( FXTriggerStateFlags.EngineDieBegin );
				yield return StartCoroutine( DoEngineDyingChattering() );
				mUnitFXController.SetStateFlag( FXTriggerStateFlags.EngineDieComplete );
			}

			// Wait for some random seconds
			if( UnitDeathSettings.PreAnimationDelay > 0 )
			{
				yield return new WaitForSeconds( UnitDeathSettings.PreAnimationDelay );
			}

			// The death audio plays after the optional pre-animation delay, on this unit's game
			// object.
			AudioEngine.Instance.RaiseFabricEvent( UnitDeathSettings.AudioDeathEvent, gameObject );

			mUnitFXController.SetStateFlag( FXTriggerStateFlags.AnimDeath );
			// Always takes child 0 and unparents it first, once for each child the root held at
			// the start. Children re-parented back onto the root go to the end, so each child is
			// handled once and the loop ends.
			int childrenToHandle = deathHandlerRoot.childCount;
			while( childrenToHandle-- > 0 )
			{
				var child = deathHandlerRoot.GetChild( 0 );
				child.parent = null;

				// The death animation prefab is moved onto the underlay at zero offset and unit
				// scale. CarcassAttach stays unparented. Every other child returns to the model
				// root.
				if( child.name == "DeathAnimPrefab (Clone)" )
				{
					child.parent = mUnderlayObject.transform;
					child.localPosition = Vector3.zero;
					child.localScale = Vector3.one;
				}
				else if( child.name == "CarcassAttach" )
				{
					// Do nothing with it
				}
				else
				{
					// This is probably specific Carcass FX.
					child.parent = GetModelRootTransform();
				}
			}

			// Wait a tiny amount so the animation has time to start.
			yield return new WaitForSeconds( 0.05f );

			// Wait for animation to finish, in known cases.
			// Compromise which should work, but in the future we should consider removing the animation triggers from the anim FX,
			// and let changing bones convey the same information.
			var animRemainingData = GetModelRootTransform().GetComponentInChildren<SpringBoneAnimationRemainingData>();
			// When the model has this component, its bone animation event is executed. Otherwise
			// the sequence goes straight on to hiding the model.
			if( animRemainingData != null )
			{
				var boneEvent = animRemainingData.GetAnimationEvent();
				boneEvent.ExecuteAll();
			}

			// Down with the model!
			ShowModel( false );

			// Commit suicide, mainly needed for the Underlays.
			Destroy( mUnderlayObject );
			// The underlay is nulled after Destroy, so DespawnSelf does not try to destroy it a
			// second time.
			mUnderlayObject = null;

			// Kill wheels.
			ToggleWheelColliders( mWheelColliders, false );

			yield return StartCoroutine( DoPostAnimations() );

			// Wait for particles to finish, if required.
			float particlesWaitTime = UnitDeathSettings.ParticlesWaitTime;
			// The particle wait happens only for a positive time. A value of zero or less despawns
			// at once.
			if( particlesWaitTime > 0 )
			{
				yield return new WaitForSeconds( particlesWaitTime );
			}

			// Remove from scene.
			DespawnSelf();
		}

		private void DespawnSelf()
		{
			if ( mUnderlayObject != null )
			{
				UISystem.DeactivateAndDestroy( mUnderlayObject );
				mUnderlayObject = null;
			}

			SpawnPool spawnPool;
			// The unit goes back to the "Models" pool. If that pool is missing, OnDespawned is
			// broadcast to the unit's hierarchy so its receivers are still notified, and the
			// object is not deactivated here.
			if ( PoolManager.Pools.TryGetValue( "Models", out spawnPool ) )
			{
				spawnPool.Despawn( transform, transform );
			}
			else
			{
				gameObject.BroadcastMessage( "OnDespawned", SendMessageOptions.DontRequireReceiver );
				Log.Error( Log.Channel.UnitView, "Couldn't find model memory pool" );
			}
		}

		// Rig the ground wheels for destruction
		private void RigGroundUnitForDestruction()
		{
			// This runs only when the unit trips on death. It first restores each wheel's starting
			// friction curves, which undoes any zeroed stiffness set by ResetWheelFriction.
			if( GroundUnitDestructionAttributes != null && GroundUnitDestructionAttributes.TripOnDeath )
			{
				if ( !mWheelData.IsNullOrEmpty() )
				{
					foreach ( var wheelData in mWheelData )
					{ 
						wheelData.WheelColl.forwardFriction = wheelData.StartForwardSiffness;
						wheelData.WheelColl.sidewaysFriction = wheelData.StartSidewaysSiffness;
					}
				}

				// Steer into the rollover
				float rndSteer;
				if( GroundUnitDestructionAttributes.SteeringWheels.Length > 0 )
				{
					// One random angle is drawn and shared by all steering wheels. With a range of
					// 20, a draw of 12.5 steers every named wheel to 12.5.
					rndSteer = UnityEngine.Random.Range( -GroundUnitDestructionAttributes.SteerAngleRange, GroundUnitDestructionAttributes.SteerAngleRange );
					foreach( string wheelName in GroundUnitDestructionAttributes.SteeringWheels )
					{
						WheelCollider breakableWheel = FindNamedComponentInChildren<WheelCollider>( wheelName, mTransform, false );
						if( breakableWheel == null )
						{
							Log.Error( Log.Channel.UnitView, "{0}: UnitView.RigGroundUnitForDestruction(): failed to find breakable wheel named '{1}' with a WheelCollider! Verify {2}'s GroundUnitDestructionAttributes!",
							           name, wheelName, EntityID.ToFriendlyString() );
							continue;
						}
						breakableWheel.steerAngle = rndSteer;
					}
				}
			}
		}


		private void ReplaceModelWithCarcass( Transform attachToCarcass )
		{
			// Without a carcass prefab nothing is spawned, and any attach transform stays where
			// the death coroutine left it.
			Transform carcassRoot = UnitDeathSettings.DeathAttributes.CarcassPrefab != null ? UnitDeathSettings.DeathAttributes.CarcassPrefab.transform : null ;

			if( carcassRoot != null )
			{
				var cameraFocusInfo = new FXCarcassBase.CameraFocusInfo( mSpawnSettings.HUDSystem.ActiveUserCamera as UserCamera );
				var carcassSpawnInfo = new FXCarcassBase.CarcassSpawnInfo( mTransform, cameraFocusInfo, mSpawnSettings.CommanderColours );
				var debrisParent = ShipbreakersMain.GetDynamicRoot( ShipbreakersMain.DynamicRootIndex.ExplosionDebris );
				// The carcass spawns at the unit's pose under the explosion debris root. It
				// receives camera focus data, commander colours and the current LOD.
				Transform carcassInstance = FXElement.Spawn( carcassRoot, Position, Rotation, debrisParent, 
				                                            new FXSpawnDependencies( carcassSpawnInfo, mLODToken.CurrLOD ) );

				if( carcassInstance == null )
				{
					Log.Error( this, Log.Channel.UnitView, "{0}: ReplaceModelWithCarcass: failed to get carcass instance", name );
					return;
				}

				if( attachToCarcass != null )
				{
					attachToCarcass.parent = carcassInstance;
				}
			}
		}

		/// <summary>
		/// Calculates the NLIPS scale for the current LOD state on this Unitview if NLIPS is enabled in the user's settings.
		/// The calculated value can be used to offset some items (particularly small ground units) in the UI system by scaling them to be
		/// bigger on small scales, allowing the player to easily target a unit from much further away. If NLIPS is disabled
		/// or there is no LOD token, the scale is set to 1.
		/// </summary>
		public void RecalculateNLIPSScale( bool nlipsEnabled )
		{
			if ( mLODToken != null )
			{
				if ( nlipsEnabled )
				{
					// The view-space height is clamped before the curve is evaluated. For example,
					// 1.4 becomes 1 and -0.2 becomes 0.
					var viewspaceHeight = Mathf.Clamp01( mLODToken.ViewspaceHeight );
					var scale = mSpawnSettings.UnitViewSettings.NLIPSScale.Evaluate( viewspaceHeight );
					mCalculatedNLIPSScale = scale;
					return;
				}
			}

			mCalculatedNLIPSScale = 1;
		}

		#endregion

		/// <summary>
		/// The friction curves are struct copies of the stored starting values. Zeroing stiffness
		/// on these copies leaves the stored starting friction untouched, so
		/// RigGroundUnitForDestruction can restore it later.
		/// </summary>
		private void ResetWheelFriction( bool setFrictionless )
		{
			if ( !mWheelData.IsNullOrEmpty() )
			{
				foreach ( var wheelData in mWheelData )
				{
					var forwardSuspension = wheelData.StartForwardSiffness;
					if( setFrictionless == true )
					{
						forwardSuspension.stiffness = 0f;
					}
					wheelData.WheelColl.forwardFriction = forwardSuspension;

					var sidewaysSuspension = wheelData.StartSidewaysSiffness;
					if( setFrictionless == true )
					{
						sidewaysSuspension.stiffness = 0f;
					}
					wheelData.WheelColl.sidewaysFriction = sidewaysSuspension;
				}
			}
		}

		private void InitializeUnitWheelData()
		{
			// Each collider gets WheelData only when a wheel FX definition whose RootWheelBoneName
			// equals the collider's name exists. The resulting array can therefore be shorter than
			// mWheelColliders.
			var definedWheelDatas = new List <WheelData>( mWheelColliders.Length );
			for ( int i = 0; i < mWheelColliders.Length; i++ )
			{
				WheelCollider wheelCollider = mWheelColliders[ i ];
				Transform childTransformToRotate = null;
				for ( int childIndex = 0; childIndex < wheelCollider.transform.childCount; childIndex++ )
				{
					var childTransform = wheelCollider.transform.GetChild( childIndex );
					if ( childTransform.name.StartsWith( "RIG_" ) && childTransformToRotate == null )
					{
						childTransformToRotate = childTransform;
						break;
					}
				}

				// Array.Find returns the first matching definition, so a duplicate bone name after
				// it is ignored.
				var wheelAttributes = Array.Find( WheelFXDefinitions, wDef => wDef.RootWheelBoneName == wheelCollider.name );
				if ( wheelAttributes != null )
				{
					if ( childTransformToRotate != null )
					{
						WheelData newWheelData = new WheelData( wheelAttributes, wheelCollider );
						definedWheelDatas.Add( newWheelData );
					}
					else
					{
						WheelData newWheelData = new WheelData( wheelAttributes, wheelCollider );
						definedWheelDatas.Add( newWheelData );
					}
				}
			}

			// The array fully replaces any earlier wheel data.
			mWheelData = definedWheelDatas.ToArray();
		}
	}
}
