/*
 * Certification goal that needs a set number of work orders and builds a runtime goal with that
 * count and its main-goal flag.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
	public class WorkOrderGoal : CertificationGoal
	{
		[SerializeField] public int m_AmountRequired = 0;
		
		[SerializeField] public bool m_IsMainGoal = false;

		public override BaseRuntimeCertGoal CreateRunTimeCertGoal()
		{
			return new RunTimeWorkOrderGoal(m_IsMainGoal, m_AmountRequired);
		}
	}
}
