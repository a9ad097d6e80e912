/*
 * Holds either a pair of crush threats with a crush state, or a single threat with the hit that
 * found it and its fraction. Instances are ordered by DistComparer, so sorting a list puts the
 * lowest ratio first.
 */
using System;
using Carbon.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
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
		/// One shared instance from the empty constructor: DistComparer is 0, both threats are null
		/// and m_Threat is CrushingThreat.None.
		/// </summary>
		public static CrushingThreatPair Safe = new CrushingThreatPair();
		/// <summary>A threat that the player's crush search found, the hit that found it and how far into the search it lies.</summary>
		public CrushingThreat m_Threat = CrushingThreat.None;
		public CollisionsSystem.HitData m_Hit;
		public float m_Fraction;

		public CrushingThreat Threat => m_Threat;
		public CollisionsSystem.HitData Hit => m_Hit;

		public CrushingThreatPair()
		{
		}

		public CrushingThreatPair(CrushingThreat threat, CollisionsSystem.HitData hit, float fraction)
		{
			m_Threat = threat;
			m_Hit = hit;
			m_Fraction = fraction;
			// Example: threats with DistanceRatio 0.2 and 0.7 sort in that order, while an
			// instance from the empty constructor keeps 0 and sorts with the nearest.
			DistComparer = threat.DistanceRatio;
		}

		//*********************************************************************************************************
		//* IComparable
		//*********************************************************************************************************

		public int CompareTo(CrushingThreatPair other) { return DistComparer.CompareTo(other.DistComparer); }
	}
}
