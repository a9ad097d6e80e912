/*
 * A UvMapperBase subclass holding a fill material, one target start and size pair, and flags for
 * square, centered mesh origin and normalized fill size; FillMaterial returns the stored material.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class TargetUvMapperAsset : UvMapperBase
	{
		#region Fields/Properties

		[SerializeField] public Material m_FillMaterial;
		/// <summary>
		/// One start and size pair covers every axis, unlike the per-axis pairs in
		/// AlignedUvMapperAsset.
		/// </summary>
		[SerializeField] public Vector2 m_TargetStart;
		[SerializeField] public Vector2 m_TargetSize;
		[SerializeField] public bool m_Square;
		[SerializeField] public bool m_CenterMeshOrigin;
		[SerializeField] public bool m_NormalizeFillSize;

		public override Material FillMaterial { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_FillMaterial; } }

		#endregion // Fields/Properties

		#region Maps

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Map(List<Vector3> points, Vector3 planeNormal, Vector3 originalMin, Vector3 originalMax, out PooledUvMapperData data)
		{
			data = default;
		}

		#endregion // Maps
	}
}
