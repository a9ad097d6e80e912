/*
 * Announces a new certification level as a synchronous event, with static helpers that add and
 * remove listeners through Services.Events. GetEvent fills NewCertificationLevel and
 * OnEventReleased sets it back to its default.
 */
using Carbon.Core;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{    
	public class CertificationLevelChangedEvent : SynchronousEvent<CertificationLevelChangedEvent>
    {
        public CertificationLevel NewCertificationLevel { get; set; }

		/// <summary>
		/// Takes an instance from the base GetEvent(false) and stores the level it is given. The
		/// value is not compared with any earlier level, so sending the same level twice still
		/// builds an event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CertificationLevelChangedEvent GetEvent(CertificationLevel newCertificationLevel)
        {
			CertificationLevelChangedEvent CertificationLevelChangedEvent = GetEvent(false);

			CertificationLevelChangedEvent.NewCertificationLevel = newCertificationLevel;
           
			return CertificationLevelChangedEvent;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
		{
			base.OnEventReleased();

			// Resets the level to its enum default after the base release.
			NewCertificationLevel = default(CertificationLevel);
		}

		/// <summary>Adds or removes a listener of this event on the game's event system.</summary>
		public static void RegisterListener(System.Action<CertificationLevelChangedEvent> listener) => Services.Events.Register(listener);
		public static void UnregisterListener(System.Action<CertificationLevelChangedEvent> listener) => Services.Events.Unregister(listener);
	}
}
