using SELRENEX.Core;
using SELRENEX.Unity.Core;
using Carbon.Core;
using Sirenix.OdinInspector;
using System;
using UnityEngine;
#if UNITY_EDITOR
using UnityEditor;
#endif

namespace SELRENEX.Unity.Game
{
	[Serializable]
	public class PropertyItem
	{
		public PropertyContainerAsset PropertyAsset;
		public int Min;
		public int Max;

		public bool SetMax;
		public void OnMinChanged()
		{
			if (!SetMax)
			{
				Max = Min;
			}
		}

		public void OnMaxChanged()
		{
			SetMax = true;
		}

		/// <summary>The property asset the item adds.</summary>
		public PropertyContainerAsset Property => PropertyAsset;
	}
}
