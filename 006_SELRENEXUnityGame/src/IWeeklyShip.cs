/*
 * Contract for the weekly ship. FetchWeeklyShip delivers the result and preview through callbacks.
 * The Get methods return the recent ship, or the previous one when isPrevious is set, along with
 * its objectives. UnloadAssets releases the ship's assets.
 */
using System;
using System.Collections.Generic;
using PlayFab.ClientModels;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public interface IWeeklyShip
	{
		void FetchWeeklyShip (Action<WeeklyShipResult, ShipPreview> result, Action<ErrorResult> error, bool leaderboardFetch, int weeklyShipVersion = -1, bool forceFetch = false);

		WeeklyShipResult GetRecentWeeklyShip(bool isPrevious = false);
		ShipPreview GetRecentWeeklyShipPreview(bool isPrevious = false);
		WeeklyShipAsset GetRecentWeeklyShipAsset(bool isPrevious = false);
        
		List<CollectionObjectiveEntry> GetCollectionObjectives ();
		List<MassObjectiveEntry> GetMassObjectives();
		void UnloadAssets();

	}
}
