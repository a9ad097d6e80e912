/*
 * A ColorMapperBase subclass that stores one inspector-set Color32 fill color, four bytes,
 * alongside its Map override taking points and a plane normal.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class SolidColorMapperAsset : ColorMapperBase
	{
		#region Fields/Properties

		[SerializeField] public Color32 m_FillColor;

		#endregion // Fields/Properties

		#region Maps

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Map(List<Vector3> points, Vector3 planeNormal, out PooledColorMapperData data)
		{
			data = default;
		}

		#endregion // Maps
	}
}
