using System.Collections.Generic;
using Carbon.Localization.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    //This class handles the player facing data for potential stickers that can be collected on a stockship.
    //Its also used to track player progression towards progressing towards collecting the entire sticker
    public class StickerAsset : ScriptableObject
    {
        /// <summary>
        /// Localisation IDs rather than display text.
        /// </summary>
        [SerializeField] [LocalizeField] public string m_NameLocID;
        [SerializeField] [LocalizeField(UseTextArea = true)] public string m_DescriptionLocID;
        [SerializeField] public Sprite m_StickerImage;

        //What kind of objective is needed to collect the sticker. Based off Work Order goals
        [SerializeField] public StickerObjectiveType m_StickerObjectiveType;

        //What object are we looking to sell SC or SO objectives
        [SerializeField] [Tooltip("Specify objective if the StickerObjectiveType is CollectObject, CollectCategoryObject, CollectCategoryMass, or PAT")] public ObjectiveEntry m_Objective;

        //What currency do we want 
        [SerializeField] [Tooltip("Specify currency type if the StickerObjectiveType is Currency")] public CurrencyAsset m_CurrencyType;

        [SerializeField] [Tooltip("Check if the sticker can only be obtained once")] public bool m_ObtainOnlyOnce;

        //How many of the item are needed to be sold, how much mass of the item, or how much currency is needed to achieve the sticker
        [SerializeField] [Tooltip("Number of objects, total mass, or amount of currency required to obtain sticker.")] public double m_AmountRequiredForSticker;

        //What kind of sale are we looking for: Collection (AKA it got extracted) or ShipDestruction
        [SerializeField] [Tooltip("Specify salvage type if StickerOBjectiveType is CollectObject, CollectCategoryObject, or CollectCategoryMass")] public SalvageableChangedEvent.SalvageableState m_SalvageType;

        //Defines if all of the objects must be on one specific ship
        [SerializeField] public bool m_MustCompleteWithinSingleShip;

        //Defines if all of the objects must on one specific ship and the player must sell them all to get the entire sticker
        //This value has no meaning if StickerObjectiveType is a Currency type
        [SerializeField] [Tooltip("For object collection ONLY. Enable if all instances of an object must be collected within a single ship.")] public bool m_MustCollectAllInstancesOfObject;

        //The total amount of currency needed to achieve sticker collection on a single ship
        //This value has no meaning if StickerObjectivetype is not Currency
        [SerializeField] [Tooltip("For currency stickers ONLY. Enable if an amount of currency must be collected within a single ship.")] public float m_CurrencyAmountInSingleShip;

        //The ship or ships that you can obtain this sticker on
        [SerializeField] [Tooltip("All ModuleConstructionAssets specifying what ships this sticker can be obtained on")] public List<ModuleConstructionAsset> m_ModuleRequiredList;

        //Sticker Size, this defines what size assets are used in PRF_Sticker_Location and multipliers for texture's starting scale
        [SerializeField] public StickerSizeAsset m_Size;

        //This Material will override the sprite renderer material in PRF_Sticker_Location if not null. The texture on this material should be replaced at runtime.
        [SerializeField] [Tooltip("Overrides the sprite renderer material in PRF_Sticker_Location if not null.")] public Material m_MaterialOverride;
        //This Material will override the sprite renderer material in Sticker Buttons if not null. The texture on this material should be replaced at runtime.
        [SerializeField] [Tooltip("Overrides the sprite renderer material in Sticker Buttons if not null.")] public Material m_UIMaterialOverride;
        //This Material will override the sprite renderer material in Sticker Buttons if not null. The texture on this material should be replaced at runtime.
        [SerializeField] [Tooltip("Overrides the sprite renderer material in Sticker Buttons if not null.")] public Material m_UIDesaturatedMaterialOverride;

        //------------------------------------------------
        //----------------UPGRADE STICKERS----------------
        //------------------------------------------------

        //Define whether this sticker can be upgraded. Setting this to true will upgrade the sticker when the sticker is collected. As such, the upgraded sticker will appear on the Millennium Falcon, not the original
        [Header("Upgrades")]
        [SerializeField] public bool m_CanUpgrade;

        //The upgraded sticker. Example configuration: set the sticker's "Shiny Sticker" to "Gold Variant x10". On the "Gold Variant x10" page, set the "Shiny Sticker" to "Diamond Variant x10". On the "Diamond Variant x10" page, make sure there is no shiny sticker set. This way, there is a chain of upgrades: "Default Sticker -> Gold Varian x10 -> Diamond Variant x10". On ship at the millenium falcon, the sticker will be just a "Default Sticker".
        [SerializeField] public StickerAsset m_ShinySticker;

        //This defines the amount of times the sticker needs to be collected in one shift before it is upgraded.
        //If this property is set to zero, the sticker will be upgraded upon collection.
        //If the sticker needs to be collected multiple times in a shift, set this property.
        //Example: The "Default Sticker" is collected 3 times. In order to achieve the "Shiny Sticker", set this property to 10.
        [SerializeField] public int m_UpgradeAmountRequired;

        //Define whether this sticker is a shiny (upgraded) sticker. Check this box for shiny stickers.
        [Header("Is Upgraded Sticker")]
        [SerializeField] public bool m_IsShiny;

        public string NameLocID => m_NameLocID;
        public string DescriptionLocID => m_DescriptionLocID;
        public Sprite StickerImage => m_StickerImage;
        public StickerObjectiveType ObjectiveType => m_StickerObjectiveType;
        public ObjectiveEntry Objective => m_Objective;
        public CurrencyAsset CurrencyType => m_CurrencyType;
        public bool ObtainOnlyOnce => m_ObtainOnlyOnce;
        /// <summary>
        /// The only property with a setter, so runtime code can change the required amount on the
        /// shared asset.
        /// </summary>
        public double AmountRequiredForSticker { get => m_AmountRequiredForSticker; set => m_AmountRequiredForSticker = value; }
        public SalvageableChangedEvent.SalvageableState SalvageType => m_SalvageType;
        public bool MustCompleteWithinSingleShip => m_MustCompleteWithinSingleShip;
        public bool MustCollectAllInstancesOfObject => m_MustCollectAllInstancesOfObject;
        public float CurrencyAmountInSingleShip => m_CurrencyAmountInSingleShip;
        public List<ModuleConstructionAsset> ModuleRequiredList => m_ModuleRequiredList;
        public StickerSizeAsset Size => m_Size;
        public Material MaterialOverride => m_MaterialOverride;
        public Material UIMaterialOverride => m_UIMaterialOverride;
        public Material UIDesaturatedMaterialOverride => m_UIDesaturatedMaterialOverride;

        public bool CanUpgrade => m_CanUpgrade;
        public StickerAsset ShinySticker => m_ShinySticker;
        public int UpgradeAmountRequired => m_UpgradeAmountRequired;
        public bool IsShiny => m_IsShiny;

        //This enum defines what type of collection is required to achieve the sticker
        public enum StickerObjectiveType
        {
            CollectObject,
            CollectCategoryObject,
            CollectCategoryMass,
            PAT,
            Currency
        }

        /// <summary>The sticker's ID, its picture and its localized name and description, as the sticker screens read them.</summary>
        [SerializeField] public int m_StickerId;
        public int Id => m_StickerId;
        public int mID => m_StickerId;
        public Sprite Icon => m_StickerImage;
        public Sprite m_Sprite => m_StickerImage;
        public string StickerName => Carbon.Localization.Loc.Get(m_NameLocID);
        public string StickerDescription => Carbon.Localization.Loc.Get(m_DescriptionLocID);
        /// <summary>The upgrade tiers: how many of the sticker reach each.</summary>
        [SerializeField] public StickerTier[] m_Tiers = new StickerTier[0];
        public StickerTier[] Tiers => m_Tiers;

        /// <summary>Whether the active profile has collected this sticker.</summary>
        public bool IsCollected
        {
            get
            {
                var history = PlayerProfileService.Instance?.mProfile?.StickerCollectionHistory;
                return history != null && history.TryGetValue(this, out var data) && data.Count > 0;
            }
        }

        /// <summary>The key under which the profile keeps this sticker: the asset itself.</summary>
        public StickerAsset GetId() => this;
    }
}
