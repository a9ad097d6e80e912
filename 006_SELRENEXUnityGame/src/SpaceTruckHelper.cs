/*
 * Static queries and updates over the truck progress held by DataManager. Section assets list the
 * parts each section needs, and GetSpaceTruckSection, given the same index, returns the saved data
 * for those parts. Two methods flatten that data into part-to-amount dictionaries.
 * TryGetSpaceTruckLevelInProgress gathers this level's spent amounts for the sections the current
 * level requires, and TryGetNextLevelReadyState uses it to grade the whole truck and each part.
 * TryAddToSpaceTruck and SetSpaceTruckLevel change progress; the latter marks the game complete on
 * the last level. The remaining helpers check profile state and clear install boxes in the scene.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class SpaceTruckHelper
    {
        /// <summary>
        /// Used both for the whole truck and for each part. TryGetNextLevelReadyState gives
        /// LevelNotFound when no level data is found, Ready when the total exceeds the need,
        /// ReadyExact when it matches exactly, and NotReady otherwise.
        /// </summary>
        public enum LevelReadyState
        {
            LevelNotFound,
            NotReady,
            Ready,
            ReadyExact,     // Extra parts not allowed
        }

        /// <summary>
        /// Returns a dictionary of the truck part currency assets the player owns and the amount of each one. Includes parts in progress.
        /// </summary>
        public static Dictionary<SpaceTruckPartCurrencyAsset, float> GetAllAvailableTruckparts()
        {
            // Keyed by the SpaceTruckPart of each part's data, holding AmountOwned.
            Dictionary<SpaceTruckPartCurrencyAsset, float> ownedSpaceTruckParts = new Dictionary<SpaceTruckPartCurrencyAsset, float>();

            // The same index selects the asset from SpaceTruckSections and the saved data from
            // GetSpaceTruckSection, so both must keep sections in the same order.
            for (int currentSectionIndex = 0; currentSectionIndex < DataManager.instance.SpaceTruckSections.Count; currentSectionIndex++)
            {
                var spaceTruckSectionAsset = DataManager.instance.SpaceTruckSections[currentSectionIndex];
                var spaceTruckSectionData = DataManager.instance.GetSpaceTruckSection(currentSectionIndex);

                for (int currentTruckPart = 0; currentTruckPart < spaceTruckSectionAsset.RequiredTruckParts.Count; currentTruckPart++)
                {
                    var truckPart = spaceTruckSectionAsset.RequiredTruckParts[currentTruckPart];
                    var partData = spaceTruckSectionData.SpaceTruckPartsData[truckPart];

                    // Dictionary.Add throws when two entries give the same SpaceTruckPart. Each
                    // part may therefore appear only once across all sections' RequiredTruckParts.
                    ownedSpaceTruckParts.Add(partData.SpaceTruckPart, partData.AmountOwned);
                }
            }

            return ownedSpaceTruckParts;
        }

        /// <summary>
        /// Walks sections and parts the same way as GetAllAvailableTruckparts but records
        /// AmountInstalled, and only for parts with more than zero installed. The same rule against
        /// duplicate parts applies.
        /// </summary>
        public static Dictionary<SpaceTruckPartCurrencyAsset, float> GetAllTruckModificationsMade()
        {
            Dictionary<SpaceTruckPartCurrencyAsset, float> spaceTruckPartModifications = new Dictionary<SpaceTruckPartCurrencyAsset, float>();

            for (int currentSectionIndex = 0; currentSectionIndex < DataManager.instance.SpaceTruckSections.Count; currentSectionIndex++)
            {
                var spaceTruckSectionAsset = DataManager.instance.SpaceTruckSections[currentSectionIndex];
                var spaceTruckSectionData = DataManager.instance.GetSpaceTruckSection(currentSectionIndex);

                for (int currentTruckPart = 0; currentTruckPart < spaceTruckSectionAsset.RequiredTruckParts.Count; currentTruckPart++)
                {
                    var truckPart = spaceTruckSectionAsset.RequiredTruckParts[currentTruckPart];
                    var partData = spaceTruckSectionData.SpaceTruckPartsData[truckPart];

                    if(partData.AmountInstalled > 0)
                    {
                        spaceTruckPartModifications.Add(partData.SpaceTruckPart, partData.AmountInstalled);
                    }
                }
            }

            return spaceTruckPartModifications;
        }

        /// <summary>
        /// Returns the level that is currently in progress with the list of parts that were used to get to it. Returns false if there is no level in progress.
        /// </summary>
        public static bool TryGetSpaceTruckLevelInProgress(out SpaceTruckLevelAsset levelAsset, out Dictionary<SpaceTruckPartCurrencyAsset, float> partModificationsMadeThisLevel)
        {
            // Created before the range check so the out dictionary is non-null on every return
            // path.
            partModificationsMadeThisLevel = new Dictionary<SpaceTruckPartCurrencyAsset, float>();

            int currentTruckLevel = DataManager.instance.SpaceTruckLevel;

            // When the saved level equals the level count, index level-1 is the final level. The
            // caller still gets an asset alongside the false result.
            if (currentTruckLevel >= DataManager.instance.SpaceTruckLevels.Count)
            {
                CarbonDebug.LogErrorWithContext("The DataManager's SpaceTruck Level is out of bounds of the DataManagers SpaceTruckLevels!");

                levelAsset = DataManager.instance.SpaceTruckLevels[DataManager.instance.SpaceTruckLevel - 1];

                return false;
            }

            levelAsset = DataManager.instance.SpaceTruckLevels[DataManager.instance.SpaceTruckLevel];

            bool foundPartForLevelInProgress = false;
            int levelRequirementsIterations = 0;

            // Gathers parts that are owned or spent this level from the sections of every
            // requirement.
            while (levelRequirementsIterations < levelAsset.m_LevelRequirements.Count)
            {
                var levelRequirement = levelAsset.m_LevelRequirements[levelRequirementsIterations];
                var levelSectionAsset = DataManager.instance.SpaceTruckSections[levelRequirement.SectionIndex];
                var levelSectionData = DataManager.instance.GetSpaceTruckSection(levelRequirement.SectionIndex);

                for (int currentTruckPart = 0; currentTruckPart < levelSectionAsset.RequiredTruckParts.Count; currentTruckPart++)
                {
                    var truckPart = levelSectionAsset.RequiredTruckParts[currentTruckPart];
                    var ownedtruckPartData = levelSectionData.SpaceTruckPartsData[truckPart];

                    // Parts with nothing owned and nothing spent this level add no entry.
                    if ((ownedtruckPartData.AmountSpentInLevelInProgress == 0) && (ownedtruckPartData.AmountOwned == 0))
                    {
                        continue;
                    }

                    // A negative owned amount is raised to zero before the part is recorded.
                    if (ownedtruckPartData.AmountOwned <= 0)
                    {
                        ownedtruckPartData.AmountOwned = 0;
                    }

                    // The stored value is the amount spent this level, not the amount owned. A
                    // part that is owned but unspent adds 0 and still makes the method return
                    // true. Two requirements naming the same section would add its parts twice,
                    // and Add would throw.
                    partModificationsMadeThisLevel.Add(ownedtruckPartData.SpaceTruckPart, ownedtruckPartData.AmountSpentInLevelInProgress);
                    foundPartForLevelInProgress = true;
                }

                levelRequirementsIterations++;
            }

            // True when at least one part of the required sections had something owned or spent.
            return (foundPartForLevelInProgress != false);
        }

        /// <summary>
        /// Returns if the player can reach the next level with the parts shown.
        /// <para>
        /// levelInProgressAsset - Is the current level not completed. If the player has a level all completed they will be able to get to the next level.
        /// </para>
        /// <para>
        /// truckNextLevelReadyState - Returns if the next truck level can be reached with exact amount of parts.
        /// </para>
        /// <para>
        /// partNextLevelReadyStates - Returns if the next truck level can be reached with exact amount of parts for each part.
        /// </para>
        /// </summary>
        public static bool TryGetNextLevelReadyState(out SpaceTruckLevelAsset levelInProgressAsset, out LevelReadyState truckNextLevelReadyState, out Dictionary<SpaceTruckPartCurrencyAsset, LevelReadyState> partNextLevelReadyStates)
        {
            // Defaults to NotReady overall with an empty per-part map; only the range check and
            // the total comparison below change the overall state.
            truckNextLevelReadyState = LevelReadyState.NotReady;
            partNextLevelReadyStates = new Dictionary<SpaceTruckPartCurrencyAsset, LevelReadyState>();

            // LevelNotFound covers both a saved level past the end of the list and a level whose
            // required sections hold no owned or spent parts.
            if (TryGetSpaceTruckLevelInProgress(out levelInProgressAsset, out var partModificationsMadeThisLevel) == false)
            {
                truckNextLevelReadyState = LevelReadyState.LevelNotFound;

                return false;
            }

            int totalLevelPartsRequired = 0;

            for (int currentRequirement = 0; currentRequirement < levelInProgressAsset.m_LevelRequirements.Count; currentRequirement++)
            {
                totalLevelPartsRequired += levelInProgressAsset.m_LevelRequirements[currentRequirement].Required;
            }

            int totalPartModficiationsMade = 0;

            foreach (float partModificationAmount in partModificationsMadeThisLevel.Values)
            {
                // Each spent amount is truncated to int before summing, so spends of 2.7 and 1.5
                // count as 3, not 4.
                totalPartModficiationsMade += (int)partModificationAmount;
            }

            // Example: requirements of 5 and 3 need 8. A total spend of 8 gives ReadyExact, 9
            // gives Ready, and 7 leaves NotReady.
            bool hasPartsForNextLevel = (totalPartModficiationsMade >= totalLevelPartsRequired);

            if (hasPartsForNextLevel != false)
            {
                if (totalPartModficiationsMade == totalLevelPartsRequired)
                {
                    truckNextLevelReadyState = LevelReadyState.ReadyExact;
                }
                else
                {
                    truckNextLevelReadyState = LevelReadyState.Ready;
                }
            }

            for (int currentLevelRequirement = 0; currentLevelRequirement < levelInProgressAsset.m_LevelRequirements.Count; currentLevelRequirement++)
            {
                var requirement = levelInProgressAsset.m_LevelRequirements[currentLevelRequirement];
                var writableSpaceTruckSectionAsset = DataManager.instance.SpaceTruckSections[requirement.SectionIndex];
                var writableSpaceTruckSection = DataManager.instance.GetSpaceTruckSection(requirement.SectionIndex);

                for (int currentTruckPart = 0; currentTruckPart < writableSpaceTruckSectionAsset.RequiredTruckParts.Count; currentTruckPart++)
                {
                    SpaceTruckPartCurrencyAsset partCurrencyAsset = writableSpaceTruckSectionAsset.RequiredTruckParts[currentTruckPart];
                    SpaceTruckData.SpaceTruckPartData spaceTruckPartData = writableSpaceTruckSection.SpaceTruckPartsData[partCurrencyAsset];

                    if ((spaceTruckPartData.AmountOwned == 0) && (spaceTruckPartData.AmountSpentInLevelInProgress == 0))
                    {
                        continue;
                    }

                    if ((currentLevelRequirement == 0) && (currentTruckPart == 0) && hasPartsForNextLevel != false)
                    {
                        if (totalPartModficiationsMade == totalLevelPartsRequired)
                        {
                            truckNextLevelReadyState = LevelReadyState.ReadyExact;
                        }
                        else
                        {
                            truckNextLevelReadyState = LevelReadyState.Ready;
                        }
                    }

                    float partSpend = spaceTruckPartData.AmountSpentInLevelInProgress;

                    // With too little spent overall, each part is graded against its own
                    // requirement. With a requirement of 4: owned 3 and spent 2 exceed it, giving
                    // ReadyExact. Owned 1 and spent 2 stays within it, but spent exceeds owned,
                    // giving NotReady. Owned 2 and spent 1 gives Ready.
                    if (!hasPartsForNextLevel)
                    {
                        if ((spaceTruckPartData.AmountOwned + spaceTruckPartData.AmountSpentInLevelInProgress) > requirement.Required)
                        {
                            partSpend = requirement.Required - spaceTruckPartData.AmountOwned;

                            partNextLevelReadyStates.Add(spaceTruckPartData.SpaceTruckPart, LevelReadyState.ReadyExact);
                        }
                        else if (partSpend > spaceTruckPartData.AmountOwned)
                        {
                            partNextLevelReadyStates.Add(spaceTruckPartData.SpaceTruckPart, LevelReadyState.NotReady);
                        }
                        else if (partSpend <= spaceTruckPartData.AmountOwned)
                        {
                            partNextLevelReadyStates.Add(spaceTruckPartData.SpaceTruckPart, LevelReadyState.Ready);
                        }
                    }
                    else
                    {
                        // With enough spent overall and a requirement of 4: spent 0 and owned 3
                        // gives ReadyExact; spent 1 and owned 3 sum to exactly 4, giving
                        // ReadyExact; spent 1 and owned 2 sum below 4, giving Ready; spent 3 and
                        // owned 3 sum above 4, giving ReadyExact.
                        if (partSpend <= 0 && spaceTruckPartData.AmountOwned <= requirement.Required)
                        {
                            partNextLevelReadyStates.Add(spaceTruckPartData.SpaceTruckPart, LevelReadyState.ReadyExact);
                        }
                        else if (partSpend + spaceTruckPartData.AmountOwned == requirement.Required)
                        {
                            partNextLevelReadyStates.Add(spaceTruckPartData.SpaceTruckPart, LevelReadyState.ReadyExact);
                        }
                        else if (partSpend + spaceTruckPartData.AmountOwned < requirement.Required)
                        {
                            partNextLevelReadyStates.Add(spaceTruckPartData.SpaceTruckPart, LevelReadyState.Ready);
                        }
                        else
                        {
                            partSpend = requirement.Required - spaceTruckPartData.AmountOwned;

                            partNextLevelReadyStates.Add(spaceTruckPartData.SpaceTruckPart, LevelReadyState.ReadyExact);
                        }
                    }
                }
            }

            // Returns the overall spent-versus-required result. The out states explain it in more
            // detail, overall and for each part.
            return hasPartsForNextLevel;
        }

        /// <summary>
        /// Adds truck part amount to the assigned truck section.
        /// <para>
        /// Returns false if the truck already has the assigned amount or if the truck part is not in this section or if the truck level is not equal to the asset level.
        /// </para>
        /// </summary>
        public static bool TryAddToSpaceTruck(SpaceTruckSectionAsset truckSection, SpaceTruckPartCurrencyAsset truckPart, float amount)
        {
            // Only a section whose RequiredLevel equals the saved truck level accepts parts; any
            // other section logs and returns false.
            if (truckSection.RequiredLevel != DataManager.instance.SpaceTruckLevel)
            {
                CarbonDebug.LogErrorWithContext("Attempting to add spacetruck part of AvailableSpaceTruck, when the part is not available yet.  This should have been prevented by disabling the action button on the UI side.");
                return false;
            }

            // The section's position in SpaceTruckSections selects its saved data, so the asset
            // passed in must be the same instance stored in that list.
            var spaceTruck = DataManager.instance.GetSpaceTruckSection(DataManager.instance.SpaceTruckSections.IndexOf(truckSection));

            return spaceTruck.AddTruckParts(truckPart, amount);
        }

        /// <summary>
        /// Set the current truck level.
        /// </summary>
        public static void SetSpaceTruckLevel(int newTruckLevel)
        {
            var manager = DataManager.instance;
            // Valid levels run from 0 to the level count minus one; with 5 levels, 0 to 4.
            if (newTruckLevel < 0 || newTruckLevel >= manager.SpaceTruckLevels.Count)
            {
                CarbonDebug.LogErrorWithContext("Attempting to set spacetruck level outside of allowed range.");
                return;
            }

            manager.SpaceTruckLevel = newTruckLevel;

            // Setting the last index marks the game complete and broadcasts
            // SpaceTruckCompletedEvent; lower levels only store the number.
            if (manager.SpaceTruckLevel == manager.SpaceTruckLevels.Count - 1) // last level
            {
                manager.GameComplete = true;
                Message.SendToAll(new SpaceTruckCompletedEvent());
            }
        }

        /// <summary>
        /// Clears the spent parts bool in SpaceTruckPartInstallBoxController of all Installboxes in the local HAB.
        /// </summary>
        public static void ClearInsertedParts()
        {
            // Uses the first SpaceTruckHABController found in the scene. The true argument
            // includes install boxes on inactive children, so hidden boxes are cleared as well.
            SpaceTruckHABController spaceTruckController = GameObject.FindObjectOfType<SpaceTruckHABController>();
            SpaceTruckPartInstallBoxController[] installBoxes = spaceTruckController.GetComponentsInChildren<SpaceTruckPartInstallBoxController>(true);
            foreach (SpaceTruckPartInstallBoxController installBox in installBoxes)
            {
                installBox.ClearAnySpentParts();
            }
        }

        public static bool ShouldShowSpaceTruckIconsAndNotifications()
        {
            // Reads the profile's player level rather than DataManager's. Icons show only while
            // that level is below the last one and the launch sequence has not yet played.
            return (ProfileManager.instance.CurrentPlayerData.SpaceTruckLevel < (DataManager.instance.SpaceTruckLevels.Count - 1)) && false == DataManager.instance.SpaceTruckLaunchSequencePlayedOnce;
        }

        public static bool IsSpaceTruckCompleted()
        {
            if (ValidProfileCheck())
            {
                // Complete means the profile's level equals the last index of the level list.
                // ValidProfileCheck runs first and the profile is null-checked before it is read.
                if (ProfileManager.instance != null && ProfileManager.instance.CurrentPlayerData != null && (ProfileManager.instance.CurrentPlayerData.SpaceTruckLevel == (DataManager.instance.SpaceTruckLevels.Count - 1)))
                {
                    return true;
                }
            }

            return false;
        }

        public static bool ValidProfileCheck()
        {
            // True only when both the DataManager instance and its current profile exist.
            if (DataManager.instance != null && DataManager.instance.CurrentProfile != null)
            {
                return true;
            }

            return false;
        }
    }
}
