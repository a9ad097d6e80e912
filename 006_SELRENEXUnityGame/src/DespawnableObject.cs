using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The entity groups of the structures, and the data of a structure group: its hit points and the size
    /// of its parts in the world and in grid cells.</summary>
    public class StructureData
    {
        public float HitPoints;
        public global::Unity.Mathematics.float3 PartDimensionsWS = new global::Unity.Mathematics.float3(1f, 1f, 1f);
        public global::Unity.Mathematics.int2 PartDimensionsGS = new global::Unity.Mathematics.int2(1, 1);

        /// <summary>The group of fodder: small pieces that are swept away rather than crushed.</summary>
        public const int kFodderEntityID = 1;
    }

    /// <summary>
    /// An object that can be taken out of the scene: despawned (optionally with its effect), it is
    /// deactivated, or destroyed when it is not pooled.
    /// </summary>
    public class DespawnableObject : MonoBehaviour
    {
        /// <summary>What the object is: the entity group it belongs to.</summary>
        [System.Serializable]
        public class Definition
        {
            public int m_EntityGroup;
        }

        [SerializeField] public Definition m_EntityDefinition = new Definition();
        [SerializeField] public bool m_Pooled = true;
        [SerializeField] public GameObject m_DespawnEffectPrefab;
        public bool mDespawned;

        public Definition EntityDefinition => m_EntityDefinition;

        public void Despawn(bool destroy, bool playEffect)
        {
            if (mDespawned)
                return;
            mDespawned = true;
            if (playEffect && m_DespawnEffectPrefab != null)
                Instantiate(m_DespawnEffectPrefab, transform.position, transform.rotation);
            if (destroy || !m_Pooled)
                Destroy(gameObject);
            else
                gameObject.SetActive(false);
        }
    }

    /// <summary>The footprint a workbench stands on, with the workbench on it.</summary>
    public class WorkbenchFootprint : MonoBehaviour
    {
        public GameObject mWorkbench;
    }

    /// <summary>
    /// Keeps objects for use again: a returned object is deactivated, unparented and held in the
    /// pool.
    /// </summary>
    public static class PoolController
    {
        public static readonly System.Collections.Generic.List<Transform> sPooled = new System.Collections.Generic.List<Transform>();

        public static void ReturnObject(Transform pooledObject)
        {
            if (pooledObject == null || sPooled.Contains(pooledObject))
                return;
            pooledObject.gameObject.SetActive(false);
            pooledObject.SetParent(null);
            sPooled.Add(pooledObject);
        }
    }

    /// <summary>An object the player can grab; it counts the player's contacts with it.</summary>
    public class Grabbable : MonoBehaviour
    {
        public int mPlayerContacts;

        public bool InPlayerContact => mPlayerContacts > 0;

        public void AddPlayerContact()
        {
            ++mPlayerContacts;
        }

        public void RemovePlayerContact()
        {
            mPlayerContacts = Mathf.Max(0, mPlayerContacts - 1);
        }
    }
}
