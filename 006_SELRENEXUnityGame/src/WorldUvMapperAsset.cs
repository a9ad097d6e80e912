/*
 * A UvMapperBase subclass holding a fill material, exposed through FillMaterial, and a
 * two-component scale, with none of the target ranges or flags the other UV mapper assets carry.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class WorldUvMapperAsset : UvMapperBase
	{
		#region Fields/Properties

		[SerializeField] public Material m_FillMaterial;
		[SerializeField] public Vector2 m_Scale;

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
