using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Damage dealt to the player by the world (leaving the playable area): the damage asset by its
    /// GUID and the entity it hits. Dispatched, it becomes a damage event on the entity's object.
    /// </summary>
    public class WorldSpacePlayerDamageEvent
    {
        public WorldSpacePlayerDamageEvent(string damageGUID, Entity target)
        {
            DamageGUID = damageGUID;
            Target = target;
        }

        public string DamageGUID { get; }
        public Entity Target { get; }

        public void Dispatch()
        {
            DamageAsset damage = null;
            foreach (DamageAsset asset in Resources.FindObjectsOfTypeAll<DamageAsset>())
            {
                if (asset.GUID == DamageGUID)
                {
                    damage = asset;
                    break;
                }
            }
            GameObject target = Target.ToGameObject();
            if (damage != null && target != null)
            {
                Services.Events.Fire(DamageEvent.GetEvent(target, damage.Data));
            }
        }
    }
}
