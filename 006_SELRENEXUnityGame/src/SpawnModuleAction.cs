/*
 * Spawner action specialised for ModuleListAsset prefabs that also reports a name and mass and
 * simulated currency values through ISpawnAction. It returns its own stored rotation from
 * GetPrefabRotation and keeps the property container handed to SetProperties.
 */
using SELRENEX.Core;
using SELRENEX.Core.Utility;
using Carbon.Core.Unity;
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    [AddComponentMenu("SELRENEX Scripting/Actions/Spawn Module")]
    public class SpawnModuleAction : SpawnObjectActionBase<ModuleListAsset>, ISpawnAction
    {
        /// <summary>
        /// Within this class it is assigned only by SetProperties.
        /// </summary>
        public PropertyContainer mProperties;
        public Quaternion mPrefabRotation;

        public override Quaternion GetPrefabRotation()
        {
            return mPrefabRotation;
        }

        /// <summary>
        /// Overrides the base's virtual SpawnObject; the callback is the base's nested delegate, so
        /// it receives a GameObject even though T here is ModuleListAsset.
        /// </summary>
        public override ILynxAsyncHandle SpawnObject(HashFNV1a64 objectHash, SpawnObjectActionBase<ModuleListAsset>.SpawnObjectCallback objectSpawnedCallback)
        {
            throw null;
        }

        /// <summary>
        /// Declared override, so some class above SpawnObjectActionBase in the ShipDataReceiver
        /// chain declares SetProperties as virtual or abstract.
        /// </summary>
        public override void SetProperties(PropertyContainer propertyContainer)
        {
            mProperties = propertyContainer;
        }

        public string GetName()
        {
            return null;
        }

        /// <summary>
        /// mass and simulatedCurrencyValues are out parameters, so every normal return path must
        /// assign both before the method returns.
        /// </summary>
        public void GetMassAndSimulatedValue(List<CurrencyAsset> currencies, out float mass, out List<SimulatedCurrencyValue> simulatedCurrencyValues)
        {
            throw null;
        }
    }
}
