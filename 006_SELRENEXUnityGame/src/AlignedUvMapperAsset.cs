/*
 * A UvMapperBase subclass that keeps a fill material, a start and size pair for each of the X, Y
 * and Z axes, and three flags (square, center mesh origin and normalize fill size), all set per
 * asset in the inspector. FillMaterial hands the base class the stored material.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class AlignedUvMapperAsset : UvMapperBase
	{
		#region Fields/Properties

		[SerializeField] public Material m_FillMaterial;
		[SerializeField] public Vector2 m_TargetStartX;
		[SerializeField] public Vector2 m_TargetSizeX;
		[SerializeField] public Vector2 m_TargetStartY;
		[SerializeField] public Vector2 m_TargetSizeY;
		[SerializeField] public Vector2 m_TargetStartZ;
		[SerializeField] public Vector2 m_TargetSizeZ;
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
