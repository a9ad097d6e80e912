using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Builds objective entities. Each creator makes an entity in the default world with the
    /// objective's BaseObjectiveData (target, priority, company, display scope, the entry it was
    /// made from and the tracker to count on completion), its rewards, and the component of its
    /// kind, which decides when it is complete or failed.
    /// </summary>
    public static class ObjectiveUtils
    {
        public static string sSalvageDescriptionFormatLocID = "LocID:4215";

        public static EntityManager EntityManager => global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;

        public static void CreatePATObjective(string name, int targetAmount, ObjectiveReward[] rewards, bool shipScoped, ObjectiveEntry.ObjectiveDisplayScope objectiveDisplayScope, int priority, CompanyInfoAsset company,
        AssetTypeID<ObjectiveEntry> entryCreatedFrom, PlayerActionTrackerAsset onCompletedPAT, PlayerActionTrackerAsset targetPAT, 
        bool checkPATHistoryForCompletion, PlayerActionTrackerAsset failedPAT, bool checkPATHistoryForFailure, bool triggersReloadOnFail, out Entity objective)
        {
            objective = CreateObjective(name, targetAmount, rewards, objectiveDisplayScope, priority, company, entryCreatedFrom, onCompletedPAT);

            // The objective counts the target tracker; the fail tracker, when one is given, fails it.
            EntityManager.AddComponentData(objective, new PATObjective
            {
                PlayerActionTrackerID = targetPAT.AssetTypeID,
                CheckPATHistoryForCompletion = checkPATHistoryForCompletion,
                PlayerActionTrackerFailID = failedPAT != null ? failedPAT.AssetTypeID : default,
                CheckPATHistoryForFailure = checkPATHistoryForFailure,
                TriggersReloadOnFail = triggersReloadOnFail
            });
        }

        public static void CreateControlActionObjective(string name, List<GameplayActions.GameplayActionSet> ids, int targetAmount, ObjectiveReward[] rewards, bool shipScoped, 
        ObjectiveEntry.ObjectiveDisplayScope objectiveDisplayScope, int priority, CompanyInfoAsset company, AssetTypeID<ObjectiveEntry> entryCreatedFrom, 
        PlayerActionTrackerAsset completedPAT, bool requiresHold, float minAxisValue, out Entity objective)
        {
            objective = CreateObjective(name, targetAmount, rewards, objectiveDisplayScope, priority, company, entryCreatedFrom, completedPAT);
            EntityManager.AddComponentData(objective, new ControlActionObjective { RequiresHold = requiresHold, MinAxisValue = minAxisValue });
        }

        public static void CreateCollectObjectObjective(string name, AssetTypeID<ObjectInfoAsset> id, int targetAmount, ObjectiveReward[] rewards, bool shipScoped, 
        ObjectiveEntry.ObjectiveDisplayScope objectiveDisplayScope, int priority, CompanyInfoAsset company, AssetTypeID<ObjectiveEntry> entryCreatedFrom, 
        PlayerActionTrackerAsset completedPAT, out Entity objective)
        {
            objective = CreateObjective(name, targetAmount, rewards, objectiveDisplayScope, priority, company, entryCreatedFrom, completedPAT);
            EntityManager.AddComponentData(objective, new CollectObjectObjective { InfoID = id });
        }

        public static void CreateCollectCategoryObjective(string name, AssetTypeID<CategoryAsset> id, int targetAmount, ObjectiveReward[] rewards, bool shipScoped, 
        ObjectiveEntry.ObjectiveDisplayScope objectiveDisplayScope, int priority, CompanyInfoAsset company, AssetTypeID<ObjectiveEntry> entryCreatedFrom, 
        PlayerActionTrackerAsset completedPAT, out Entity objective)
        {
            objective = CreateObjective(name, targetAmount, rewards, objectiveDisplayScope, priority, company, entryCreatedFrom, completedPAT);
            EntityManager.AddComponentData(objective, new CollectCategoryObjective { CategoryID = id });
        }

        /// <summary>
        /// The target amount is a mass, so it stays a double.
        /// </summary>
        public static void CreateMassObjective(string name, AssetTypeID<CategoryAsset> id, double targetAmount, ObjectiveReward[] rewards, bool shipScoped, 
        ObjectiveEntry.ObjectiveDisplayScope objectiveDisplayScope, int priority, CompanyInfoAsset company, AssetTypeID<ObjectiveEntry> entryCreatedFrom, 
        PlayerActionTrackerAsset completedPAT, out Entity objective)
        {
            objective = CreateObjective(name, targetAmount, rewards, objectiveDisplayScope, priority, company, entryCreatedFrom, completedPAT);
            EntityManager.AddComponentData(objective, new MassObjective { CategoryID = id });
        }

        /// <summary>
        /// Yield objectives use a fixed name and set no priority, unlike the other creators.
        /// </summary>
        public static void CreateYieldObjective(int targetYield, ObjectiveReward[] rewards, bool shipScoped, 
        ObjectiveEntry.ObjectiveDisplayScope objectiveDisplayScope, CompanyInfoAsset company, AssetTypeID<ObjectiveEntry> entryCreatedFrom, 
        PlayerActionTrackerAsset completedPAT, out Entity objective)
        {
            objective = CreateObjective("Yield", targetYield, rewards, objectiveDisplayScope, 0, company, entryCreatedFrom, completedPAT);
        }

        /// <summary>
        /// The entity of one objective with the data that every kind shares and its rewards. A
        /// name of the form LocID:XXXX gives the objective's text ID; the company and the
        /// completion tracker may be null.
        /// </summary>
        public static Entity CreateObjective(string name, double targetAmount, ObjectiveReward[] rewards, ObjectiveEntry.ObjectiveDisplayScope objectiveDisplayScope, int priority,
        CompanyInfoAsset company, AssetTypeID<ObjectiveEntry> entryCreatedFrom, PlayerActionTrackerAsset completedPAT)
        {
            var entityManager = EntityManager;
            var objective = entityManager.CreateEntity();
            entityManager.AddComponentData(objective, new BaseObjectiveData
            {
                EntryCreatedFrom = entryCreatedFrom,
                Priority = priority,
                CompanyIssuedBy = company != null ? company.AssetTypeID : default,
                TargetQuantity = targetAmount,
                TargetLocID = name != null && name.StartsWith("LocID:") ? GetLocIDAsInt(name) : 0,
                CompletedPATID = completedPAT != null ? completedPAT.AssetTypeID : default,
                DisplayScope = (int)objectiveDisplayScope
            });

            var rewardBuffer = entityManager.AddBuffer<BufferableObjectiveReward>(objective);
            if (rewards != null)
            {
                foreach (var reward in rewards)
                {
                    rewardBuffer.Add(new BufferableObjectiveReward { Currency = reward.Currency.ID, Amount = reward.Amount });
                }
            }

            return objective;
        }

        /// <summary>
        /// The share of the target that is done; an objective without a target rates 1.
        /// </summary>
        public static float GetObjectiveRating(BaseObjectiveData objectiveData)
        {
            if (objectiveData.TargetQuantity > 0)
            {
                return (float)(objectiveData.QuantityCompleted / objectiveData.TargetQuantity);
            }

            return 1;
        }

        public static string GetObjectivePrefix()
        {
            return "LocID:134";
        }

        /// <summary>
        /// Converts a string version of a locid's key into it's original integer id.
        /// NOTE: This method is required because of the risk of keeping AssetTypeIDs for assets that don't load in properly.
        /// This method can recreate the entire AssetTypeID by resolving the asset at runtime. Lets hope one day we can remove
        /// the requirement of having these objectives as assets.
        /// </summary>
        /// <param name="locIDString">Indicated LocIDString</param>
        /// <returns>The integer id of this locID, eg: LocID:XXXX</returns>
        public static int GetLocIDAsInt(string locIDString)
        {
            //we remove the "LocID:" part of the string
            locIDString = locIDString.Substring(6);

            //then convert it to int
            return int.Parse(locIDString);
        }
    }
}
