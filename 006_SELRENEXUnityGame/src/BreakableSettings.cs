/*
 * Groups the damage assets and grapple audio events for breakable joints. GetDamageFromForceSource
 * maps who applied the force to the damage asset to use, and the three properties resolve the
 * serialized event wrappers to Wwise short IDs each time they are read.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[System.Serializable]
	public class BreakableSettings
	{
		[SerializeField]
		public DamageAsset m_TetherDamage;
		[SerializeField]
		public DamageAsset m_GrappleDamage;
		
		[SerializeField]
		public DamageAsset m_GrappleThrowDamage;

		[SerializeField]
		public DamageAsset m_DecompressionDamage;
		
		[Header("Grapple Audio")]
		[SerializeField, Tooltip("Plays when the Grapple starts applying force to a Breakable Joint"), 
		WWiseObjectIDSelectorAttribute(WwiseGuidType.EVENT, true)]
		public UnityWwiseObjectIDWrapper m_GrappleStartBreakJointSFX;
		[SerializeField, Tooltip("Plays when the Grapple stops applying force to a Breakable Joint"), 
		WWiseObjectIDSelectorAttribute(WwiseGuidType.EVENT, true)]
		public UnityWwiseObjectIDWrapper m_GrappleStopBreakJointSFX;
		[SerializeField, Tooltip("Plays when the Grapple breaks a Breakable Joint"), 
		WWiseObjectIDSelectorAttribute(WwiseGuidType.EVENT, true)]
		public UnityWwiseObjectIDWrapper m_GrappleBreakJointSuccessSFX;

		/// <summary>
		/// Each of these three getters calls Get() on its wrapper per read, so an edit to the
		/// wrapper shows up on the next read.
		/// </summary>
		public WwiseShortID GrappleStartBreakJointSFX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_GrappleStartBreakJointSFX.Get();
		}

		public WwiseShortID GrappleStopBreakJointSFX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_GrappleStopBreakJointSFX.Get();
		}
		
		public WwiseShortID GrappleBreakJointSuccessSFX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => m_GrappleBreakJointSuccessSFX.Get();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DamageAsset GetDamageFromForceSource(BreakableJointComponent.ForceAppliedBy forceSource)
		{
			switch (forceSource)
			{
				// Grapple and GrappleThrow are separate cases with separate assets, so a thrown
				// object can deal different damage from a held pull.
				case BreakableJointComponent.ForceAppliedBy.Grapple:
				{
					return m_GrappleDamage;
				}
				case BreakableJointComponent.ForceAppliedBy.GrappleThrow:
				{
					return m_GrappleThrowDamage;
				}
				case BreakableJointComponent.ForceAppliedBy.Decompression:
				{
					return m_DecompressionDamage;
				}
				// Every ForceAppliedBy value other than the three above lands here, which makes
				// tether damage the fallback.
				default:
				{
					return m_TetherDamage;
				}
			}
		}
	}
}
