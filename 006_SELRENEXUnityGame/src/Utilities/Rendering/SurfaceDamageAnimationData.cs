using UnityEngine;

using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game.Utilities.Rendering
{
	/// <summary>
	/// Holds a managed MeshRenderer reference, so this struct cannot be used where only unmanaged
	/// data is allowed.
	/// </summary>
	public struct SurfaceDamageAnimationData
	{
		public float            CurrentAnimationTime;
		public MeshRenderer     MeshRenderer;

		/// <summary>The renderer that flashes, how long it has flashed, how long it flashes, and how bright.</summary>
		public Renderer         renderInstance;
		public float            animationTimer;
		public float            maxTargetTime;
		public float            maxHitFlashValue;
	}
}
