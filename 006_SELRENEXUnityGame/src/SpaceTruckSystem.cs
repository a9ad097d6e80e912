using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The space truck's levels and parts as the truck screens show them: the truckable levels in
    /// order, the parts that can be found for them, which parts are installed on which level, and
    /// the player's inventory of each part (the balance of its part currency).
    /// </summary>
    public class SpaceTruckSystem : MonoBehaviour
    {
        public static SpaceTruckSystem Instance;

        /// <summary>The truck's levels, lowest first. Empty levels take the truck settings' levels.</summary>
        [SerializeField] public SpaceTruckLevelAsset[] mSpaceTruckableLevels;

        /// <summary>Every part that a level or a part's modification list names, by its ID.</summary>
        public Dictionary<AssetTypeID<CurrencyAsset>, SpaceTruckPartCurrencyAsset> mOrganicPartDictionary =
            new Dictionary<AssetTypeID<CurrencyAsset>, SpaceTruckPartCurrencyAsset>();

        /// <summary>What must be met before a part can be trucked; parts not listed use the default.</summary>
        public Dictionary<SpaceTruckPartCurrencyAsset, PATConditionAsset> mSpaceTruckPartPATConditionDictionary =
            new Dictionary<SpaceTruckPartCurrencyAsset, PATConditionAsset>();
        [SerializeField] public PATConditionAsset mDefaultPATCondition;

        /// <summary>While this condition is unmet, the truck is confiscated and its overlay shows.</summary>
        [SerializeField] public PATConditionAsset mTruckAvailableCondition;

        public void Awake()
        {
            Instance = this;
            if (mSpaceTruckableLevels == null || mSpaceTruckableLevels.Length == 0)
            {
                List<SpaceTruckLevelAsset> levels = Main.Instance?.MainSettings?.SpaceTruckSettings?.Data?.SpaceTruckLevels;
                mSpaceTruckableLevels = levels != null ? levels.ToArray() : new SpaceTruckLevelAsset[0];
            }
            Initialize();
        }

        public void OnDestroy()
        {
            if (Instance == this)
            {
                Instance = null;
            }
        }

        /// <summary>
        /// Links each level to the next, gathers the parts, lists each level's progression parts
        /// not yet installed, and starts the progress at the first level when there is none.
        /// </summary>
        public void Initialize()
        {
            SpaceTruckProgress progress = SaveManager.GetData<SpaceTruckProgress>();
            if (progress == null)
            {
                progress = new SpaceTruckProgress();
                SaveManager.SetData(progress);
            }
            if (progress.mCurrentLevel == null && mSpaceTruckableLevels.Length > 0)
            {
                progress.mCurrentLevel = mSpaceTruckableLevels[0];
            }

            mOrganicPartDictionary.Clear();
            for (int i = 0; i < mSpaceTruckableLevels.Length; ++i)
            {
                SpaceTruckLevelAsset level = mSpaceTruckableLevels[i];
                if (level.mNextLevel == null && i + 1 < mSpaceTruckableLevels.Length)
                {
                    level.mNextLevel = mSpaceTruckableLevels[i + 1];
                }
                level.mIncompleteProgressionNodeInParts = new List<SpaceTruckPartCurrencyAsset>();
                foreach (SpaceTruckLevelPartRow row in level.mParts)
                {
                    AddOrganicPart(row.mPartAsset);
                    foreach (SpaceTruckLevelPartRow modification in row.mPartAsset.mModificationList)
                    {
                        AddOrganicPart(modification.mPartAsset);
                    }
                    if (row.mPartAsset.mIsProgressionNode && !IsPartActive(level, row.mPartAsset))
                    {
                        level.mIncompleteProgressionNodeInParts.Add(row.mPartAsset);
                    }
                }
            }
        }

        public void AddOrganicPart(SpaceTruckPartCurrencyAsset part)
        {
            if (part != null)
            {
                mOrganicPartDictionary[part.ID] = part;
            }
        }

        static CurrencyController Currencies => PlayerProfileService.Instance?.mProfile?.CurrencyController;

        /// <summary>The parts the player holds a currency of, with the amount held (zero amounts included).</summary>
        public Dictionary<SpaceTruckPartCurrencyAsset, float> GetOrganicPartsInventory()
        {
            var inventory = new Dictionary<SpaceTruckPartCurrencyAsset, float>();
            foreach (SpaceTruckPartCurrencyAsset part in mOrganicPartDictionary.Values)
            {
                CurrencyInstance currency = Currencies?.GetCurrency(part.ID);
                if (currency != null)
                {
                    inventory[part] = currency.Amount;
                }
            }
            return inventory;
        }

        public bool IsPartActive(SpaceTruckLevelAsset level, SpaceTruckPartCurrencyAsset part)
        {
            SpaceTruckProgress progress = SaveManager.GetData<SpaceTruckProgress>();
            return progress != null && progress.GetInstalledAmount(level, part) > 0f;
        }

        /// <summary>
        /// Installs one of the part on the level: one unit of the part is taken from the player's
        /// inventory and the part no longer counts as an incomplete progression node.
        /// </summary>
        public void SetPartActive(SpaceTruckLevelAsset level, SpaceTruckPartCurrencyAsset part)
        {
            SpaceTruckProgress progress = SaveManager.GetData<SpaceTruckProgress>();
            if (progress == null || level == null || part == null)
            {
                return;
            }
            CurrencyInstance currency = Currencies?.GetCurrency(part.ID);
            if (currency != null && currency.Amount >= 1f)
            {
                currency.Amount -= 1f;
            }
            progress.AddInstalledAmount(level, part, 1f);
            level.mIncompleteProgressionNodeInParts?.Remove(part);
        }

        /// <summary>The part rows of the level; false when the level takes no parts.</summary>
        public bool IsModificationForLevel(SpaceTruckLevelAsset level, out SpaceTruckLevelPartRow[] rows)
        {
            rows = level != null ? level.mParts : null;
            return rows != null && rows.Length > 0;
        }

        public bool ShowConfiscatedOverlayImage()
        {
            return mTruckAvailableCondition != null && !mTruckAvailableCondition.AreConditionsMet();
        }
    }
}
