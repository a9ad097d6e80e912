/*
 * Radiation variant of elemental properties. DisplayDamage passes the string from
 * SpawnRadiationDamage and the visual-effect offsets to hitEffects, then returns its result.
 */
using UnityEngine;
using Carbon.Core;
using System;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class IrradiatableProperties : ElementalProperties
    {
        public override bool DisplayDamage()
        {
            string radiationDamageEffect = SpawnRadiationDamage();
            return hitEffects.UpdateElementalRadiationDamageEffect( radiationDamageEffect, m_VisualEffectOffsets );
        }
    }
}
