using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's shared data that screens read, such as how menus behave when they open.
    /// </summary>
    public class GameDatabase
    {
        public static GameDatabase Instance = new GameDatabase();

        /// <summary>How the menus behave.</summary>
        [System.Serializable]
        public class UISettings
        {
            /// <summary>Whether a menu selects its first button when it opens with nothing selected, so controller navigation has a target.</summary>
            [SerializeField]
            public bool mAutoSelectOnMenuOpen = true;

            /// <summary>Where a tutorial pointer (carat) is pivoted on the element it points at.</summary>
            [SerializeField]
            public CarbonPivot mCaratPivot = CarbonPivot.Center;

            /// <summary>How far above a quest giver its active-quest marker floats.</summary>
            [SerializeField]
            public Vector3 mActiveQuestMarkerVerticalOffset = new Vector3(0f, 2f, 0f);
        }

        [SerializeField]
        public UISettings mUISettings = new UISettings();

        /// <summary>The material categories, and how a category's share of a hull is shown.</summary>
        public System.Collections.Generic.List<CategoryAsset> mCategories = new System.Collections.Generic.List<CategoryAsset>();
        public System.Collections.Generic.List<SerializeData.HullMassGlobalAsset> mHullMassGlobals = new System.Collections.Generic.List<SerializeData.HullMassGlobalAsset>();

        /// <summary>The stickers placed on the slots.</summary>
        public StickerDatabase mStickerDatabase = new StickerDatabase();
        /// <summary>The certification settings of the game (Main's).</summary>
        public CertificationSettings mCertificationSettings => Main.Instance?.MainSettings?.CertificationSettings;

        /// <summary>How the front end's menus are built.</summary>
        public FrontEndSettings mFrontEndSettings = new FrontEndSettings();
        /// <summary>The loaded object info asset with the ID, or null.</summary>
        public ObjectInfoAsset FindObjectInfo(AssetTypeID<ObjectInfoAsset> assetID) => Carbon.Core.Loading.AssetLoader.GetAsset(assetID);
        /// <summary>The scenes the game goes to between its parts.</summary>
        [System.Serializable]
        public class TransitionSettings
        {
            /// <summary>The main menu's scene, which an abandoned intro video goes on to.</summary>
            [SerializeField]
            public SceneAsset mMainManifestScene;
        }

        [SerializeField]
        public TransitionSettings mTransitions = new TransitionSettings();

        /// <summary>The loaded game event group of the category (its asset's name); null when none is loaded.</summary>
        public GameEventGroupAsset GetAssetInCategory(string category)
        {
            foreach (GameEventGroupAsset group in UnityEngine.Resources.FindObjectsOfTypeAll<GameEventGroupAsset>())
            {
                if (group.name == category)
                {
                    return group;
                }
            }
            return null;
        }

        /// <summary>The running service of type T (null when no service context holds one).</summary>
        public static T GetService<T>() where T : class => Carbon.Services.ServiceManager.Find<T>();
    }
}
