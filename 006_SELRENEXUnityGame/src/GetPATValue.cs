/*
 * Copies the current value of a player action tracker asset into a float output that scripting can
 * read.
 */
using System.Runtime.CompilerServices;
using Carbon.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[AddComponentMenu("SELRENEX Scripting/Actions/Get PAT Value")]
	public partial class GetPATValue : ScriptingAction
	{
		[SerializeField] public PlayerActionTrackerAsset m_PATAsset;
		[SerializeField] public OutputFloatValue m_OutputValue;
		
		/// <summary>
		/// Load and gets value of PlayerActionTracker asset.
		/// </summary>
		public void GetValue()
		{
			// Loading first makes Asset available before its Value is read.
			m_PATAsset.LoadAsset();
			m_OutputValue.Value = m_PATAsset.Asset.Value;
		}
	}
}
