/*
 * A ScriptableObject that holds a serialized array of weighted room data and a fallback room data
 * asset, both read through read-only properties. It also has a map from module property assets to
 * arrays of weighted room data.
 */
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.Data;
using Unity.Entities;
using UnityEngine.Serialization;
using Unity.Mathematics;
using Unity.Transforms;
using SELRENEX.Unity.Game.Audio;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
	public partial class DynamicRoomContainerAsset : ScriptableObject
	{		
		[SerializeField]
		public WeightedRoomData[] m_WeightedRoomDatas;

		[SerializeField]
		[Tooltip("The room data used if room type doesn't map to any room data.")]
		public RoomDataAsset m_DefaultRoomData;

		/// <summary>
		/// Unity does not serialize a Dictionary, so nothing in this map is saved with the asset.
		/// </summary>
		public Dictionary<ModulePropertyAsset, WeightedRoomData[]> mRoomTypeMap;

		public RoomDataAsset DefaultRoomData => m_DefaultRoomData;

		public WeightedRoomData[] WeightedRoomDatas => m_WeightedRoomDatas;

		public void OnValidate()
		{
		}
	}
}
