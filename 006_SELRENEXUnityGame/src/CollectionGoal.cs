using System;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class CollectionGoal : CertificationGoal
	{
		/// <summary>
		/// When set, the category is collected instead of a single object.
		/// </summary>
		[SerializeField] public bool m_Category = false;
		[SerializeField] public ObjectInfoAsset m_ObjectToCollect;
		[SerializeField] public CategoryAsset m_CategoryToCollect;
		[SerializeField] public int m_AmountRequired = 0;
		
		/// <summary>
		/// Goal counts toward the next certification level.
		/// </summary>
		[SerializeField] public bool m_IsMainGoal = false; // Hack: m_IsMainGoal = true will consider this task the one for 'next cert level'.

		
		public override BaseRuntimeCertGoal CreateRunTimeCertGoal()
		{
			return new CollectionRunTimeCertGoal(this);
		}
	}
}
