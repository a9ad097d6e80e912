using System.Collections.Generic;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core.World;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.FX;
using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// The effect side of the unit view: building the FX emitters of the unit, its wheels and its weapons from the
    /// view settings, and driving their controllers.
    /// </summary>
    public partial class UnitView
    {
        /// <summary>The wheels of the unit type that have effects, by the name of their collider.</summary>
        private UnitViewAttributes.WheelFXAttributes[] WheelFXDefinitions
        {
            get { return mSpawnSettings.UnitViewSettings.WheelFXDefinitions; }
        }

        /// <summary>
        /// The emitters of the named effects of the unit found on the bones under one of its wheels (the bone a
        /// definition names, looked for under that wheel, or the wheel itself when it names none). The bone names
        /// used are added to requestedFXBoneNames, so the unit's own emitters leave them to the wheels. A bone
        /// that is not found is logged when required.
        /// </summary>
        private List<UnitFXEmitter> CreateFXEmitterForIndirectBoneAssociations( string[] effectNames, UnitViewAttributes.UnitEffectDefinition[] effectDefs,
                                                                                 int wheelIndex, HashSet<string> requestedFXBoneNames, bool required, string owner )
        {
            var emitters = new List<UnitFXEmitter>();
            if( effectNames == null || effectDefs == null || wheelIndex >= mWheelData.Length )
            {
                return emitters;
            }
            Transform wheelRoot = mWheelData[wheelIndex].WheelColl.transform;
            foreach( var effectName in effectNames )
            {
                var def = System.Array.Find( effectDefs, d => d != null && d.Name == effectName );
                if( def == null )
                {
                    Log.Error( Log.Channel.FX, "{0}: {1} {2} names effect '{3}', which the unit's effects do not hold", name, owner, wheelIndex, effectName );
                    continue;
                }
                var emitter = CreateFXEmitter( def, wheelRoot, required, owner + " " + wheelIndex );
                if( emitter == null )
                {
                    continue;
                }
                if( !string.IsNullOrEmpty( def.Bone ) )
                {
                    requestedFXBoneNames.Add( def.Bone );
                }
                emitters.Add( emitter );
            }
            return emitters;
        }

        /// <summary>
        /// The emitters of the unit's effects on the bones of its model, but for those on bones that wheels took.
        /// </summary>
        private List<UnitFXEmitter> CreateFXEmitterForUnit( UnitViewAttributes.UnitEffectDefinition[] effectDefs, HashSet<string> requestedFXBoneNames, string owner )
        {
            return CreateFXEmitters( effectDefs, mTransform, requestedFXBoneNames, owner );
        }

        /// <summary>The controller of a weapon's effects, on the bones under its turret's bone.</summary>
        private WeaponFXController GenerateWeaponFXControllerForTurret( WeaponBinding weaponBinding, WeaponViewAttributes weaponView )
        {
            Transform turretBone = mTurretData[weaponBinding.TurretIndex].Bone;
            var emitters = CreateFXEmitters( weaponView.WeaponEffects, turretBone != null ? turretBone : mTransform, null, weaponView.Name );
            return new WeaponFXController( emitters, weaponBinding.Weapon );
        }

        private List<UnitFXEmitter> CreateFXEmitters( UnitViewAttributes.UnitEffectDefinition[] effectDefs, Transform root, HashSet<string> skippedBoneNames, string owner )
        {
            var emitters = new List<UnitFXEmitter>();
            if( effectDefs == null )
            {
                return emitters;
            }
            foreach( var def in effectDefs )
            {
                if( def == null || ( skippedBoneNames != null && !string.IsNullOrEmpty( def.Bone ) && skippedBoneNames.Contains( def.Bone ) ) )
                {
                    continue;
                }
                var emitter = CreateFXEmitter( def, root, true, owner );
                if( emitter != null )
                {
                    emitters.Add( emitter );
                }
            }
            return emitters;
        }

        /// <summary>
        /// The emitter of the effect on its bone under root (root itself when it names none); null without the bone,
        /// which is logged when required.
        /// </summary>
        private UnitFXEmitter CreateFXEmitter( UnitViewAttributes.UnitEffectDefinition def, Transform root, bool required, string owner )
        {
            var bone = string.IsNullOrEmpty( def.Bone ) ? root : FindNamedTransform( root, def.Bone );
            if( bone == null )
            {
                if( required )
                {
                    Log.Error( Log.Channel.FX, "{0}: {1} has no bone '{2}' for effect '{3}'", name, owner, def.Bone, def.Name );
                }
                return null;
            }
            return new UnitFXEmitter( def.Frill, bone, def.Effect );
        }

        private IEnumerable<UnitFXController> AllFXControllers()
        {
            if( mUnitFXController != null )
            {
                yield return mUnitFXController;
            }
            if( mWheelFXControllers != null )
            {
                foreach( var kvp in mWheelFXControllers )
                {
                    yield return kvp.Value;
                }
            }
            if( mWeaponFXControllers != null )
            {
                foreach( var kvp in mWeaponFXControllers )
                {
                    yield return kvp.Value;
                }
            }
        }

        /// <summary>Puts every FX controller back to its starting states for a new life of the unit.</summary>
        private void ResetFXControllers()
        {
            foreach( var controller in AllFXControllers() )
            {
                controller.Reset();
            }
        }

        /// <summary>Hands the states and events of every FX controller to its effects, at the unit's level of detail.</summary>
        private void ProcessAndUpdateAllFXTriggers( float deltaTime )
        {
            var lod = mLODToken != null ? mLODToken.CurrLOD : LODGroupController.ModelLOD.LOD0_FullDetail;
            if( mUnitFXController != null )
            {
                mUnitFXController.UpdateTriggers( lod );
            }
            if( mWheelFXControllers != null )
            {
                foreach( var kvp in mWheelFXControllers )
                {
                    kvp.Value.UpdateTriggers( lod );
                }
            }
            if( mWeaponFXControllers != null )
            {
                foreach( var kvp in mWeaponFXControllers )
                {
                    kvp.Value.UpdateTriggers( lod );
                }
            }
        }

        /// <summary>Raises the death event on every FX controller and plays it now (the death-flip effects), then tells the listeners.</summary>
        private void BroadcastDeathFlipToFX()
        {
            foreach( var controller in AllFXControllers() )
            {
                controller.RaiseEventFlag( FXTriggerEventFlags.Death );
            }
            ProcessAndUpdateAllFXTriggers( 0.0f );
            if( m_onDeathFlip != null )
            {
                m_onDeathFlip( this );
            }
        }
    }
}
