/*
 * Wraps one PlayerFXData in an asset. TriggerFX and StopFX pass the caller's context to every
 * action in the data's action container. ShouldPlay first wraps the vitality context in a native
 * context and then evaluates the data's conditions.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using Carbon.Core.Unity;
using Sirenix.OdinInspector;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;

namespace SELRENEX.Unity.Game
{
    public class PlayerFXAsset : ScriptableObject
    {
        [PolymorphicChildren]
        public PlayerFXData Data;

        public void TriggerFX(PlayerFXActionBase.Context context) => Data.Actions.Activate(context);
        public void StopFX(PlayerFXActionBase.Context context) => Data.Actions.Deactivate(context);
        /// <summary>Whether the asset's vitality conditions hold for the player's vitality.</summary>
        public bool ShouldPlay(VitalityConditionContext context) => Data.Conditions.Evaluate(new VitalityConditionNativeContext(context));
    }
}
