using System;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Identifies a material by a stable hash of its name; Nil (0) is no material.
	/// </summary>
	[Serializable]
	public struct MaterialID : ISharedComponentData, IEquatable<MaterialID>
	{
		public static readonly MaterialID Nil = default;
		public static readonly MaterialID WallUnbreak = new MaterialID("WallUnbreak");
		public static readonly MaterialID ShatterPiecesTransition = new MaterialID("ShatterPiecesTransition");

		public int Value;

		public MaterialID(string name)
		{
			// FNV-1a, so the same name gives the same ID in every run.
			uint hash = 2166136261;
			foreach (char c in name)
				hash = (hash ^ c) * 16777619;
			Value = (int)hash;
		}

		public bool IsNil() { return Value == 0; }

		public bool Equals(MaterialID other) { return Value == other.Value; }

		public override bool Equals(object obj) { return obj is MaterialID other && Equals(other); }

		public override int GetHashCode() { return Value; }

		public static implicit operator int(MaterialID id) { return id.Value; }
	}
}
