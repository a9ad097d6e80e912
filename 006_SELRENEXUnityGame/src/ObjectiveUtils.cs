using System.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Builds objective entities. Each creator makes a transient entity from a fixed component set,
    /// fills name, state, scope, description and reward display, then links one buff entity that
    /// owns the objective.
    /// </summary>
    public static class ObjectiveUtils
    {
        public static string sSalvageDescriptionFormatLocID = "LocID:4215";

        public static void CreatePATObjective(string name, int targetAmount, ObjectiveReward[] rewards, bool shipScoped, ObjectiveEntry.ObjectiveDisplayScope objectiveDisplayScope, int priority, CompanyInfoAsset company,
        AssetTypeID<ObjectiveEntry> entryCreatedFrom, PlayerActionTrackerAsset onCompletedPAT, PlayerActionTrackerAsset targetPAT, 
        bool checkPATHistoryForCompletion, PlayerActionTrackerAsset failedPAT, bool checkPATHistoryForFailure, bool triggersReloadOnFail, out Entity objective)
        {
            Core.Instance.EntityManager.CreateTransientEntity("Objective", out objective, true, ObjectiveComponents.s_PATCompleteObjectiveComponents);

            // Anything after a plus sign is dropped, so the name hash ignores suffixes. For
            // example, "Foo+2" hashes as "Foo".
            var nameClipped = name.ClipAtCharacter('+');

            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveNameData() { m_NameHash = nameClipped.GetHashedKey() });
            var replaceThis = CategoryAsset.Salvage.LocalizedName;
            var replaceWithThis = L10n.Format(nameClipped);
            // The active state hash adds the salvage category name to the clipped name, so two
            // objectives with the same name still get a distinct key here.
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveActiveStateData() { m_EntryIsActive = false, m_ObjectiveIsActive = false, m_ObjectiveHoldsActive = false, m_ObjectiveHasBeenActive = false, m_NameHash = (nameClipped + replaceThis).GetHashedKey() });
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveIsShipScoped() { Value = shipScoped});
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveRequiresHold { Value = false });
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveCompanyInfo() { m_CompanyInfoID = company.AssetTypeID});

            string descriptionString = "LocID:221";
            // The description text is formatted twice, once for display and once for the hash.
            // Both must use the same terms so the hash matches the text shown.
            Core.Instance.EntityManager.AddComponentData(objective, new CollectObjectiveDescriptionData { m_DescriptionBuilder = L10n.Format(descriptionString, replaceWithThis, targetAmount), m_DescriptionLocId = descriptionString, m_DescriptionTerms = new List<string> { replaceWithThis, targetAmount.ToString() }, m_Rewards = rewards, m_DescriptionHash = new ReadOnlyString(L10n.Format(descriptionString, replaceWithThis, targetAmount)).GetHashedKey()});

            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveEntryCreator() { m_AssetTypeID = entryCreatedFrom });

            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveRewardDisplayInfo() { Value = new FixedString128(sSalvageDescriptionFormatLocID) });
            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveDisplayScope() { Value = objectiveDisplayScope });
            Core.Instance.EntityManager.AddComponentData(objective, new ObjectivePriority() { Value = priority });

            Core.Instance.EntityManager.AddComponentData(objective, new PATCompleteObjectiveData() { m_PlayerPATAssetIDOnSuccess = onCompletedPAT.AssetTypeID, m_PlayerPATAssetIDsWeCareAbout = targetPAT.AssetTypeID , m_PlayerPATHistoryCheckForCompletion = checkPATHistoryForCompletion
             , m_PlayerPATAssetIDOnFail = failedPAT.AssetTypeID, m_PlayerPATHistoryCheckForFailure = checkPATHistoryForFailure, m_TriggersReloadOnFail = triggersReloadOnFail, m_EntryIsChecked = false, m_FailFlagForCheck = false});

            // A separate entity holds the build-up buff. It points back to the objective as its
            // owner, and the objective lists it in its BuffableElement buffer.
            var buffEntityDesc = new EntityArchetypeDescription();
            buffEntityDesc.ComponentTypes = new ComponentType[]
            {
                typeof(BuffableAttributeData),
                typeof(BuffableOwnerElement),
                typeof(BuffableElement)
            };
            var petBuffEntity = Core.Instance.EntityManager.CreateEntity(buffEntityDesc);
            var owner = new BuffableOwnerElement() { Value = objective };
            Core.Instance.EntityManager.SetComponentData(petBuffEntity, owner);

            // Seeds the buff attribute with 0 through an empty buffer handle before the typed call
            // below sets it again.
            Core.Instance.EntityManager.SetBuffableDataInBuffer(petBuffEntity,
                default(Gameplay.GamePlayerObjectiveBuildUp).GetTypeCode(),
                0,
                true,
                DynamicBuffer<BuffableAttributeData>.FromHandle(new DynamicBuffer<BuffableAttributeData>(),
                new AtomicSafetyHandle()),
                out _);

            // The buffer is fetched after CreateEntity because structural changes invalidate
            // earlier DynamicBuffer handles.
            var objectiveBuffBuffer = Core.Instance.EntityManager.GetBuffer<BuffableElement>(objective);
            objectiveBuffBuffer.Add(new BuffableElement { Value = petBuffEntity });

            Core.Instance.EntityManager.SetBuffableDataInBuffer<Gameplay.GamePlayerObjectiveBuildUp>(petBuffEntity, 0, true);
        }

        public static void CreateControlActionObjective(string name, List<GameplayActions.GameplayActionSet> ids, int targetAmount, ObjectiveReward[] rewards, bool shipScoped, 
        ObjectiveEntry.ObjectiveDisplayScope objectiveDisplayScope, int priority, CompanyInfoAsset company, AssetTypeID<ObjectiveEntry> entryCreatedFrom, 
        PlayerActionTrackerAsset completedPAT, bool requiresHold, float minAxisValue, out Entity objective)
        {
            Core.Instance.EntityManager.CreateTransientEntity("Objective", out objective, true, ObjectiveComponents.s_ControlActionCompleteObjectiveComponents);

            var nameClipped = name.ClipAtCharacter('+');

            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveNameData() { m_NameHash = nameClipped.GetHashedKey() });

            string descriptionString = "LocID:6307";
            int numbers = 0;

            var replaceTermList = new List<string>();

            // Action ids are cycled to fill targetAmount terms. For example, with ids A and B and
            // an amount of 3 the terms are A, B, A. An empty ids list throws.
            for (int z = 0; z < targetAmount; z++)
            {
                replaceTermList.Add(ids[numbers].VerbID.ToString());
                if (numbers < ids.Count - 1)
                {
                    numbers++;
                }
                else
                {
                    numbers = 0;
                }
            }

            // Every term, including the last, is followed by a comma and a space, and the result
            // goes into both the hash and the description.
            var replaceTerms = "";

            for(int j = 0; j < replaceTermList.Count; j++)
            {
                replaceTerms += L10n.Format(replaceTermList[j]);

                replaceTerms += ", ";
            }

            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveActiveStateData() { m_EntryIsActive = false, m_ObjectiveIsActive = false, m_ObjectiveHoldsActive = false, m_ObjectiveHasBeenActive = false, m_NameHash = (nameClipped + replaceTerms).GetHashedKey() });
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveIsShipScoped() { Value = shipScoped});
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveCompanyInfo() { m_CompanyInfoID = company.AssetTypeID});
            Core.Instance.EntityManager.AddComponentData(objective, new CollectObjectiveDescriptionData { m_DescriptionBuilder = L10n.Format(descriptionString, replaceTerms, targetAmount), m_DescriptionLocId = descriptionString, m_DescriptionTerms = new List<string> { replaceTerms, targetAmount.ToString() }, m_Rewards = rewards, m_DescriptionHash = new ReadOnlyString(L10n.Format(descriptionString, replaceTerms, targetAmount)).GetHashedKey() });

            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveEntryCreator() { m_AssetTypeID = entryCreatedFrom });

            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveRewardDisplayInfo() { Value = new FixedString128(sSalvageDescriptionFormatLocID) });
            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveDisplayScope() { Value = objectiveDisplayScope });
            Core.Instance.EntityManager.AddComponentData(objective, new ObjectivePriority() { Value = priority });

            ControlActionTarget controlTar;
            // Only the first action picks the control target. Actions with no mapping get
            // EnumReject.
            switch(ids[0])
            {
                case GameplayActions.GameplayActionSet.ChargeShuntCharge:
                    controlTar = ControlActionTarget.ShuntCharge;
                    break;
                case GameplayActions.GameplayActionSet.ChargeFlareCharge:
                    controlTar = ControlActionTarget.FlareCharge;
                    break;
                case GameplayActions.GameplayActionSet.ShootPrimaryFire:
                    controlTar = ControlActionTarget.PrimaryFire;
                    break;
                case GameplayActions.GameplayActionSet.ChargeShieldCharge:
                    controlTar = ControlActionTarget.ShieldCharge;
                    break;
                case GameplayActions.GameplayActionSet.DriftLeft:
                    controlTar = ControlActionTarget.HorizontalTurnLeft;
                    break;
                case GameplayActions.GameplayActionSet.DriftRight:
                    controlTar = ControlActionTarget.HorizontalTurnRight;
                    break;
                case GameplayActions.GameplayActionSet.DriftUp:
                    controlTar = ControlActionTarget.VerticalTurnLeft;
                    break;
                case GameplayActions.GameplayActionSet.DriftDown:
                    controlTar = ControlActionTarget.VerticalTurnRight;
                    break;
                case GameplayActions.GameplayActionSet.GetDamaged:
                    controlTar = ControlActionTarget.Damage;
                    break;
                case GameplayActions.GameplayActionSet.DashForward:
                    controlTar = ControlActionTarget.Dash;
                    break;
                case GameplayActions.GameplayActionSet.FrontwardInput:
                    controlTar = ControlActionTarget.FrontBias;
                    break;
                case GameplayActions.GameplayActionSet.StrafeHorizontalWithoutTurn:
                    controlTar = ControlActionTarget.HorizontalStrafe;
                    break;
                case GameplayActions.GameplayActionSet.StrafeVerticalWithoutRoll:
                    controlTar = ControlActionTarget.VerticalStrafe;
                    break;
                default:
                    controlTar = ControlActionTarget.EnumReject;
                    break;
            }

            // The ids list is stored by reference, so later changes to the entry's list reach this
            // component.
            Core.Instance.EntityManager.AddComponentData(objective, new ControlActionObjectiveData() { m_ActionListToCheckAgainst = ids, m_ControlActionTarget = controlTar, m_MinAxisValue = minAxisValue, m_EntryIsChecked = false, m_ObjectiveIsUsingToggle = false, m_StillHits = 0});

            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveRequiresHold { Value = requiresHold});

            var buffEntityDesc = new EntityArchetypeDescription();
            buffEntityDesc.ComponentTypes = new ComponentType[]
            {
                typeof(BuffableAttributeData),
                typeof(BuffableOwnerElement),
                typeof(BuffableElement)
            };
            var petBuffEntity = Core.Instance.EntityManager.CreateEntity(buffEntityDesc);
            var owner = new BuffableOwnerElement() { Value = objective };
            Core.Instance.EntityManager.SetComponentData(petBuffEntity, owner);

            Core.Instance.EntityManager.SetBuffableDataInBuffer(petBuffEntity,
                default(Gameplay.GamePlayerObjectiveBuildUp).GetTypeCode(),
                0,
                true,
                DynamicBuffer<BuffableAttributeData>.FromHandle(new DynamicBuffer<BuffableAttributeData>(),
                new AtomicSafetyHandle()),
                out _);

            var objectiveBuffBuffer = Core.Instance.EntityManager.GetBuffer<BuffableElement>(objective);
            objectiveBuffBuffer.Add(new BuffableElement { Value = petBuffEntity });

            Core.Instance.EntityManager.SetBuffableDataInBuffer<Gameplay.GamePlayerObjectiveBuildUp>(petBuffEntity, 0, true);
        }

        public static void CreateCollectObjectObjective(string name, AssetTypeID<ObjectInfoAsset> id, int targetAmount, ObjectiveReward[] rewards, bool shipScoped, 
        ObjectiveEntry.ObjectiveDisplayScope objectiveDisplayScope, int priority, CompanyInfoAsset company, AssetTypeID<ObjectiveEntry> entryCreatedFrom, 
        PlayerActionTrackerAsset completedPAT, out Entity objective)
        {
            Core.Instance.EntityManager.CreateTransientEntity("Objective", out objective, true, ObjectiveComponents.s_ObjectCollectObjectiveComponents);

            var nameClipped = name.ClipAtCharacter('+');

            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveNameData() { m_NameHash = nameClipped.GetHashedKey() });

            // The object asset must resolve here, since its reward name is localized and used at
            // once.
            var objectData = id.FindAsset();
            var replaceThis = objectData.RewardNameTermStruct.Localize();
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveActiveStateData() { m_EntryIsActive = false, m_ObjectiveIsActive = false, m_ObjectiveHoldsActive = false, m_ObjectiveHasBeenActive = false, m_NameHash = (nameClipped + replaceThis).GetHashedKey() });
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveIsShipScoped() { Value = shipScoped});
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveCompanyInfo() { m_CompanyInfoID = company.AssetTypeID});

            string descriptionString = "LocID:270";
            Core.Instance.EntityManager.AddComponentData(objective, new CollectObjectiveDescriptionData { m_DescriptionBuilder = L10n.Format(descriptionString, replaceThis, targetAmount), m_DescriptionLocId = descriptionString, m_DescriptionTerms = new List<string> { replaceThis, targetAmount.ToString() }, m_Rewards = rewards, m_DescriptionHash = new ReadOnlyString(L10n.Format(descriptionString, replaceThis, targetAmount)).GetHashedKey()});
            
            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveEntryCreator() { m_AssetTypeID = entryCreatedFrom });

            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveRewardDisplayInfo() { Value = new FixedString128(sSalvageDescriptionFormatLocID) });
            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveDisplayScope() { Value = objectiveDisplayScope });
            Core.Instance.EntityManager.AddComponentData(objective, new ObjectivePriority() { Value = priority });

            Core.Instance.EntityManager.AddComponentData(objective, new CollectObjectObjectiveData { m_AmountCompleted = 0, m_TargetAmount = targetAmount, m_TargetID = id });
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveRequiresHold { Value = false});

            var buffEntityDesc = new EntityArchetypeDescription();
            buffEntityDesc.ComponentTypes = new ComponentType[]
            {
                typeof(BuffableAttributeData),
                typeof(BuffableOwnerElement),
                typeof(BuffableElement)
            };
            var petBuffEntity = Core.Instance.EntityManager.CreateEntity(buffEntityDesc);
            var owner = new BuffableOwnerElement() { Value = objective };
            Core.Instance.EntityManager.SetComponentData(petBuffEntity, owner);

            Core.Instance.EntityManager.SetBuffableDataInBuffer(petBuffEntity,
                default(Gameplay.GamePlayerObjectiveBuildUp).GetTypeCode(),
                0,
                true,
                DynamicBuffer<BuffableAttributeData>.FromHandle(new DynamicBuffer<BuffableAttributeData>(),
                new AtomicSafetyHandle()),
                out _);

            var objectiveBuffBuffer = Core.Instance.EntityManager.GetBuffer<BuffableElement>(objective);
            objectiveBuffBuffer.Add(new BuffableElement { Value = petBuffEntity });

            Core.Instance.EntityManager.SetBuffableDataInBuffer<Gameplay.GamePlayerObjectiveBuildUp>(petBuffEntity, 0, true);
        }

        public static void CreateCollectCategoryObjective(string name, AssetTypeID<CategoryAsset> id, int targetAmount, ObjectiveReward[] rewards, bool shipScoped, 
        ObjectiveEntry.ObjectiveDisplayScope objectiveDisplayScope, int priority, CompanyInfoAsset company, AssetTypeID<ObjectiveEntry> entryCreatedFrom, 
        PlayerActionTrackerAsset completedPAT, out Entity objective)
        {
            Core.Instance.EntityManager.CreateTransientEntity("Objective", out objective, true, ObjectiveComponents.s_CategoryCollectObjectiveComponents);

            var nameClipped = name.ClipAtCharacter('+');

            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveNameData() { m_NameHash = nameClipped.GetHashedKey() });

            var categoryData = id.FindAsset();
            var replaceThis = categoryData.LocalizedName;
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveActiveStateData() { m_EntryIsActive = false, m_ObjectiveIsActive = false, m_ObjectiveHoldsActive = false, m_ObjectiveHasBeenActive = false, m_NameHash = (nameClipped + replaceThis).GetHashedKey() });
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveIsShipScoped() { Value = shipScoped});
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveCompanyInfo() { m_CompanyInfoID = company.AssetTypeID});

            string descriptionString = "LocID:221";
            Core.Instance.EntityManager.AddComponentData(objective, new CollectObjectiveDescriptionData { m_DescriptionBuilder = L10n.Format(descriptionString, replaceThis, targetAmount), m_DescriptionLocId = descriptionString, m_DescriptionTerms = new List<string> { replaceThis, targetAmount.ToString() }, m_Rewards = rewards, m_DescriptionHash = new ReadOnlyString(L10n.Format(descriptionString, replaceThis, targetAmount)).GetHashedKey() });
            
            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveEntryCreator() { m_AssetTypeID = entryCreatedFrom });

            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveRewardDisplayInfo() { Value = new FixedString128(sSalvageDescriptionFormatLocID) });
            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveDisplayScope() { Value = objectiveDisplayScope });
            Core.Instance.EntityManager.AddComponentData(objective, new ObjectivePriority() { Value = priority });

            Core.Instance.EntityManager.AddComponentData(objective, new CollectCategoryObjectiveData { m_AmountCompleted = 0, m_TargetAmount = targetAmount, m_TargetID = id });
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveRequiresHold { Value = false});

            var buffEntityDesc = new EntityArchetypeDescription();
            buffEntityDesc.ComponentTypes = new ComponentType[]
            {
                typeof(BuffableAttributeData),
                typeof(BuffableOwnerElement),
                typeof(BuffableElement)
            };
            var petBuffEntity = Core.Instance.EntityManager.CreateEntity(buffEntityDesc);
            var owner = new BuffableOwnerElement() { Value = objective };
            Core.Instance.EntityManager.SetComponentData(petBuffEntity, owner);

            Core.Instance.EntityManager.SetBuffableDataInBuffer(petBuffEntity,
                default(Gameplay.GamePlayerObjectiveBuildUp).GetTypeCode(),
                0,
                true,
                DynamicBuffer<BuffableAttributeData>.FromHandle(new DynamicBuffer<BuffableAttributeData>(),
                new AtomicSafetyHandle()),
                out _);

            var objectiveBuffBuffer = Core.Instance.EntityManager.GetBuffer<BuffableElement>(objective);
            objectiveBuffBuffer.Add(new BuffableElement { Value = petBuffEntity });

            Core.Instance.EntityManager.SetBuffableDataInBuffer<Gameplay.GamePlayerObjectiveBuildUp>(petBuffEntity, 0, true);
        }

        /// <summary>
        /// The mass objective description takes only the name term; the target amount is stored in
        /// the data but left out of the text.
        /// </summary>
        public static void CreateMassObjective(string name, AssetTypeID<CategoryAsset> id, double targetAmount, ObjectiveReward[] rewards, bool shipScoped, 
        ObjectiveEntry.ObjectiveDisplayScope objectiveDisplayScope, int priority, CompanyInfoAsset company, AssetTypeID<ObjectiveEntry> entryCreatedFrom, 
        PlayerActionTrackerAsset completedPAT, out Entity objective)
        {
            Core.Instance.EntityManager.CreateTransientEntity("Objective", out objective, true, ObjectiveComponents.s_MassCollectObjectiveComponents);

            var nameClipped = name.ClipAtCharacter('+');

            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveNameData() { m_NameHash = nameClipped.GetHashedKey() });

            var categoryData = id.FindAsset();
            var replaceThis = categoryData.LocalizedName;
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveActiveStateData() { m_EntryIsActive = false, m_ObjectiveIsActive = false, m_ObjectiveHoldsActive = false, m_ObjectiveHasBeenActive = false, m_NameHash = (nameClipped + replaceThis).GetHashedKey() });
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveIsShipScoped() { Value = shipScoped});
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveCompanyInfo() { m_CompanyInfoID = company.AssetTypeID});

            string descriptionString = "LocID:220";
            Core.Instance.EntityManager.AddComponentData(objective, new CollectObjectiveDescriptionData { m_DescriptionBuilder = L10n.Format(descriptionString, replaceThis), m_DescriptionLocId = descriptionString, m_DescriptionTerms = new List<string> { replaceThis }, m_Rewards = rewards, m_DescriptionHash = new ReadOnlyString(L10n.Format(descriptionString, replaceThis)).GetHashedKey()});
            
            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveEntryCreator() { m_AssetTypeID = entryCreatedFrom });

            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveRewardDisplayInfo() { Value = new FixedString128(sSalvageDescriptionFormatLocID) });
            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveDisplayScope() { Value = objectiveDisplayScope });
            Core.Instance.EntityManager.AddComponentData(objective, new ObjectivePriority() { Value = priority });

            Core.Instance.EntityManager.AddComponentData(objective, new MassCollectObjectiveData { m_AmountCompleted = 0, m_TargetAmount = targetAmount, m_TargetID = id });
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveRequiresHold { Value = false});

            var buffEntityDesc = new EntityArchetypeDescription();
            buffEntityDesc.ComponentTypes = new ComponentType[]
            {
                typeof(BuffableAttributeData),
                typeof(BuffableOwnerElement),
                typeof(BuffableElement)
            };
            var petBuffEntity = Core.Instance.EntityManager.CreateEntity(buffEntityDesc);
            var owner = new BuffableOwnerElement() { Value = objective };
            Core.Instance.EntityManager.SetComponentData(petBuffEntity, owner);

            Core.Instance.EntityManager.SetBuffableDataInBuffer(petBuffEntity,
                default(Gameplay.GamePlayerObjectiveBuildUp).GetTypeCode(),
                0,
                true,
                DynamicBuffer<BuffableAttributeData>.FromHandle(new DynamicBuffer<BuffableAttributeData>(),
                new AtomicSafetyHandle()),
                out _);

            var objectiveBuffBuffer = Core.Instance.EntityManager.GetBuffer<BuffableElement>(objective);
            objectiveBuffBuffer.Add(new BuffableElement { Value = petBuffEntity });

            Core.Instance.EntityManager.SetBuffableDataInBuffer<Gameplay.GamePlayerObjectiveBuildUp>(petBuffEntity, 0, true);
        }

        /// <summary>
        /// Yield objectives use a fixed name, set no priority and get no buff entity, unlike the
        /// other creators.
        /// </summary>
        public static void CreateYieldObjective(int targetYield, ObjectiveReward[] rewards, bool shipScoped, 
        ObjectiveEntry.ObjectiveDisplayScope objectiveDisplayScope, CompanyInfoAsset company, AssetTypeID<ObjectiveEntry> entryCreatedFrom, 
        PlayerActionTrackerAsset completedPAT, out Entity objective)
        {
            Core.Instance.EntityManager.CreateTransientEntity("Objective", out objective, true, ObjectiveComponents.s_YieldObjectiveComponents);

            var nameClipped = "Yield";

            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveNameData() { m_NameHash = nameClipped.GetHashedKey() });

            var replaceThis = targetYield;
            // Concatenating the int gives a key such as "Yield500", so each target yield has its
            // own hash.
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveActiveStateData() { m_EntryIsActive = false, m_ObjectiveIsActive = false, m_ObjectiveHoldsActive = false, m_ObjectiveHasBeenActive = false, m_NameHash = (nameClipped + replaceThis).GetHashedKey() });
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveIsShipScoped() { Value = shipScoped});
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveRequiresHold { Value = false });
            Core.Instance.EntityManager.SetComponentData(objective, new ObjectiveCompanyInfo() { m_CompanyInfoID = company.AssetTypeID});

            string descriptionString = "LocID:463";
            Core.Instance.EntityManager.AddComponentData(objective, new CollectObjectiveDescriptionData { m_DescriptionBuilder = L10n.Format(descriptionString, "LocID:219", targetYield), m_DescriptionLocId = descriptionString, m_DescriptionTerms = new List<string> { "LocID:219", targetYield.ToString()}, m_Rewards = rewards, m_DescriptionHash = new ReadOnlyString(L10n.Format(descriptionString, "LocID:219", targetYield)).GetHashedKey() });

            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveEntryCreator() { m_AssetTypeID = entryCreatedFrom });

            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveRewardDisplayInfo() { Value = new FixedString128(sSalvageDescriptionFormatLocID) });
            Core.Instance.EntityManager.AddComponentData(objective, new ObjectiveDisplayScope() { Value = objectiveDisplayScope });

            Core.Instance.EntityManager.AddComponentData(objective, new YieldObjectiveData { m_AmountCompleted = 0, m_TargetAmount = targetYield});
        }

        /// <summary>
        /// Only the category and mass types give a partial rating. Every other type rates 1, and a
        /// target of 0 gives infinity or NaN.
        /// </summary>
        public static float GetObjectiveRating(BaseObjectiveData objectiveData)
        {
            if (objectiveData is CollectCategoryObjectiveData)
            {
                var typedData = (CollectCategoryObjectiveData)objectiveData;
                return (float)typedData.m_AmountCompleted / (float)typedData.m_TargetAmount;
            }

            if (objectiveData is MassCollectObjectiveData)
            {
                var typedData = (MassCollectObjectiveData)objectiveData;
                return (float)typedData.m_AmountCompleted / (float)typedData.m_TargetAmount;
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
            return L10n.ConvertToInt(locIDString);
        }
    }
}
