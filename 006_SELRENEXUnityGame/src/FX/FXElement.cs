using SELRENEX.Unity.Core.World;
using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    /// <summary>
    /// An effect placed in the world: Spawn puts a copy of its prefab at a point and hands the
    /// effect's scripts their spawn dependencies through OnSpawned; Despawn removes it.
    /// </summary>
    public class FXElement : MonoBehaviour
    {
        /// <summary>
        /// An FX event broadcast to the scripts of an effect.
        /// </summary>
        public class FXEventBroadcastContainer
        {
            public FXTriggerEventFlags Event;
        }

        public static Transform Spawn(Transform prefab, Vector3 position, Quaternion rotation, Transform parent, FXSpawnDependencies dependencies = null)
        {
            Transform instance = Instantiate(prefab, position, rotation, parent);
            instance.gameObject.SendMessage("OnSpawned", dependencies ?? FXSpawnDependencies.sEmptyFXSpawnDependencies, SendMessageOptions.DontRequireReceiver);
            return instance;
        }

        public static void Despawn(Transform instance)
        {
            Destroy(instance.gameObject);
        }

        /// <summary>
        /// Lets the effect go on by itself, no longer following the object it was spawned on.
        /// </summary>
        public void DetachElement()
        {
            transform.SetParent(null, true);
        }
    }
}
