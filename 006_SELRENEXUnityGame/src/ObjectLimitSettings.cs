/*
 * Serialized settings holding the cap on extra created objects and the Wwise event for the limit
 * warning, both exposed as read-only properties.
 */
using System;
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;
using Sirenix.OdinInspector;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	[Serializable]
	public class ObjectLimitSettings
	{
		[SerializeField]
		[Tooltip("Hard limit on the amount of objects that can be created in addition to the starting number of objects for the ship.")]
		public int m_GlobalSplitObjectLimit;

		[SerializeField]
		[WWiseObjectIDSelector(WwiseGuidType.EVENT, true)]
		public UnityWwiseObjectIDWrapper m_LimitWarningAudioEvent;

		public int GlobalSplitObjectLimit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_GlobalSplitObjectLimit;
			}
		}

		public WwiseShortID LimitWarningAudioEvent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the id stored in the serialized wrapper, not a copy of the wrapper.
				return m_LimitWarningAudioEvent.Id;
			}
		}
	} // class ObjectLimitSettings
} // namespace SELRENEX.Unity.Game
