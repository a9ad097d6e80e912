using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Salvage arithmetic and colours shared by the salvage screens.</summary>
    public static class Util
    {
        /// <summary>The credit price of one unit of salvage (one body unit, one salvaged particle).</summary>
        public const float kParticleBasePrice = 4.0f;

        /// <summary>The frame colours of the difficulty levels, easiest first; higher levels take the last.</summary>
        public static readonly Color[] kHealthColors = { Color.green, Color.yellow, new Color(1.0f, 0.5f, 0.0f), Color.red };

        public static Color DifficultyIndexToHealthColor(int difficultyIndex)
        {
            return kHealthColors[Mathf.Clamp(difficultyIndex, 0, kHealthColors.Length - 1)];
        }

        /// <summary>The most a ship's salvage can sell for: its salvageable value at the base price.</summary>
        public static float CalculateMaximumPrice(float totalSalvageableValue)
        {
            return totalSalvageableValue * kParticleBasePrice;
        }

        public static void ModifySalvagedValue(ref ShipCurrentSalvageProgress progress, ulong value)
        {
            progress.CurrentSalvagedCreditValue += value;
        }

        public static void ModifyDestroyedValue(ref ShipCurrentSalvageProgress progress, ulong value)
        {
            progress.CurrentDestroyedCreditValue += value;
        }

        /// <summary>A fresh salvage progress of the ship, measured from its manifest: nothing salvaged or destroyed yet.</summary>
        public static ShipCurrentSalvageProgress CalculateShipSalvageInfo(global::Unity.Entities.World world, Entity manifestEntity)
        {
            ShipManifestComponent manifest = world.EntityManager.HasComponent<ShipManifestComponent>(manifestEntity)
                ? world.EntityManager.GetComponentData<ShipManifestComponent>(manifestEntity)
                : default;
            return new ShipCurrentSalvageProgress
            {
                Ship = manifestEntity,
                TotalCreditValue = CalculateMaximumPrice(manifest.TotalSalvageValue),
                BodyUnits = manifest.BodyUnits,
                MaxBodyUnits = manifest.BodyUnits,
            };
        }

        /// <summary>One item of the list, picked with the seed.</summary>
        public static T Rand<T>(SeedHash seed, List<T> items)
        {
            return items[seed.ToRandom().Next(items.Count)];
        }
    }
}
