/*
 * Applies a configured list of buff assets to the entity that owns this object. ApplyBuffs finds
 * the nearest EntityBlueprintComponent up the hierarchy and sends one BuffEvent per asset,
 * carrying the player instance, the entity's Id and the serialized action.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class BuffComponent : MonoBehaviour
    {
        [SerializeField]
        public BuffEvent.Action m_Action;
        [SerializeField]
        public List<BuffableAttributeAsset> m_Buffs;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ApplyBuffs()
        {
            EntityBlueprintComponent ebc = gameObject.FindInParentsRecursive<EntityBlueprintComponent>();
            // When no owning component is found, no events are sent.
            if (ebc != null)
            {
                foreach (BuffableAttributeAsset buff in m_Buffs)
                {
                    BuffEvent.SendEvent(Player.mInstance, ebc.Id, m_Action, buff);
                }
            }            
        }
    }
}
