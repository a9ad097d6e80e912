/*
 * Component naming a ship, with its role, difficulty, archetype and light level held in fixed-size
 * strings.
 */
using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public struct ShipIdentification : IComponentData, IEquatable<ShipIdentification>
	{
		public FixedString64 ShipName;
		public FixedString32 ShipRole;
		public FixedString32 ShipDifficulty;
		public FixedString32 ShipArchetype;
		public FixedString32 ShipLightLevel;

		public bool Equals(ShipIdentification other)
		{
			// Only ShipName decides equality and hash; the other labels are ignored.
			return ShipName.Equals(other.ShipName);
		}

		public override int GetHashCode()
		{
			return ShipName.GetHashCode();
		}
	}
}
