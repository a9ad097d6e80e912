using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>An enemy of the player, with the entity description that tells what it is.</summary>
    public class Enemy : MonoBehaviour
    {
        /// <summary>What an enemy is.</summary>
        [System.Serializable]
        public class EntityInfo
        {
            public EntityType EntityType = EntityType.Enemy;
        }

        [SerializeField] public EntityInfo m_Entity = new EntityInfo();

        public EntityInfo Entity => m_Entity;
    }

    /// <summary>An enemy that stalks the player, in an elemental state that may make it unavoidable.</summary>
    public class Stalker : Enemy
    {
        [SerializeField] public ElementalType m_ElementalType = ElementalType.None;

        public ElementalType ElementalType => m_ElementalType;

        public void Awake()
        {
            m_Entity.EntityType = EntityType.Stalker;
        }
    }

    /// <summary>A projectile fired by an enemy.</summary>
    public interface IEnemyProjectile
    {
    }

    /// <summary>A laser beam: it can crush the player only while it collides with something.</summary>
    public class Laser : MonoBehaviour
    {
        public bool Colliding;
    }
}
