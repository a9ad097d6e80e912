/*
 * A serializable set of animator parameter names for the demo charge and detonator actions, plus
 * two settings for the hand target.
 */
using SELRENEX.Unity.Game;
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    [System.Serializable]
    public struct AnimationParameters
    {
        public string DemoChargeEquipParameter;
        public string DemoChargeStowParameter;
        public string DemoChargeIdleParameter;
        public string DemoChargePlaceParameter;
        public string DemoChargeThrowParameter;
        public string DetonatorEquipParameter;
        public string DetonatorStowParameter;
        public string DetonatorIdleParameter;
        public string DetonatorDetonateParameter;
        public string DetonatorFailedParameter;
        public string DetonatorLightsOnParameter;
        public bool UseInverseChargeNormalForHandTarget;
        /// <summary>
        /// A Vector3 rotation setting for the hand target; how its components are applied is left
        /// to the code that reads it.
        /// </summary>
        public Vector3 RotateHandTarget;
    }
}
