using System;
using Carbon.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Two threats that together may crush the player. Pairs sort by DistComparer, smallest first.
	/// </summary>
	public class CrushingThreatPair : IComparable<CrushingThreatPair>
	{
		//*********************************************************************************************************
		// Fields
		//*********************************************************************************************************

		public CrushState State;
		public CrushingThreat ThreatA;
		public CrushingThreat ThreatB;
		public float DistComparer;
		/// <summary>
		/// A single shared instance, so fields written to it are seen by every user of Safe.
		/// </summary>
		public static CrushingThreatPair Safe = new CrushingThreatPair();

		//*********************************************************************************************************
		//* IComparable
		//*********************************************************************************************************

		public int CompareTo(CrushingThreatPair other) { return DistComparer.CompareTo(other.DistComparer); }
	}
}
