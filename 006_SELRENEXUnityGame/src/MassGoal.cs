using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
	public class MassGoal : CertificationGoal
	{
		[SerializeField] public bool m_Category = false;
		[SerializeField] public ObjectInfoAsset m_ObjectToCollect;
		[SerializeField] public CategoryAsset m_CategoryToCollect;
		/// <summary>
		/// Stored as a double, unlike the integer count of the other goals.
		/// </summary>
		[SerializeField] public double m_AmountRequired = 0;
		
		[SerializeField] public bool m_IsMainGoal = false; // Hack: m_IsMainGoal = true will consider this task the one for 'next cert level'.

		public override BaseRuntimeCertGoal CreateRunTimeCertGoal()
		{
			return new RunTimeMassGoal(m_IsMainGoal, m_AmountRequired, m_Category, m_ObjectToCollect, m_CategoryToCollect);
		}
	}
}
