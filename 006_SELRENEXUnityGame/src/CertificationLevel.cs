using System;
using Unity.Entities;



namespace SELRENEX.Unity.Game
{
    public class CertificationLevel
    {
		public string Name { get; set; }

		public CertificationRewards RewardTemp { get; set; }

		public float RequiredXP { get; set; }

		/// <summary>
		/// Completion is found by name, so names must be unique across certifications.
		/// </summary>
		public bool IsComplete => CareerManager.Instance.Context.CurrentCert.CompletedCerts.Contains(Name);

		public void Initialize()
		{
			
        }

        public void Clear()
	    {
	
	    }

		/// <summary>Every goal of the certification is met once the certification is complete.</summary>
		public bool AllGoalsCompleted => IsComplete;
    }
}
