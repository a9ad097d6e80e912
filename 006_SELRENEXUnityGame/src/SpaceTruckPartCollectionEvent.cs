/*
 * Event carrying the SpaceTruckPartCurrencyAsset of a collected part; GetEvent obtains an instance
 * from the base class and stores the asset.
 */
using Carbon.Core.Events;

using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public class SpaceTruckPartCollectionEvent : SynchronousEvent<SpaceTruckPartCollectionEvent>
	{
		public SpaceTruckPartCurrencyAsset          SpaceTruckPart
		{
			get
			{
				return m_SpaceTruckPart;
			}
			set
			{
				m_SpaceTruckPart = value;
			}
		}
		
		public SpaceTruckPartCurrencyAsset          m_SpaceTruckPart;

		public static SpaceTruckPartCollectionEvent GetEvent(SpaceTruckPartCurrencyAsset spaceTruckPart)
		{
			SpaceTruckPartCollectionEvent spaceTruckPartCollectionEvent = SynchronousEvent<SpaceTruckPartCollectionEvent>.GetEvent();

			spaceTruckPartCollectionEvent.SpaceTruckPart = spaceTruckPart;

			return spaceTruckPartCollectionEvent;
		}

		/// <summary>
		/// The asset reference is kept after release; only GetEvent replaces it.
		/// </summary>
		public override void OnEventReleased()
		{
			
		}
	}
}
