using System.Collections.Generic;
using SELRENEX.Unity.Game;

namespace Gameplay
{
    /// <summary>
    /// The stickers of the game: the catalogue (every sticker of the settings' collections, in order) and, by
    /// sticker ID, whether the player has unlocked each (collected it at least once).
    /// </summary>
    public class StickerSystem
    {
        public static StickerSystem Instance { get; } = new StickerSystem();

        public class StickerSaveEntry
        {
            public bool mIsUnlocked;
        }

        public List<StickerAsset> StickerCatalogue
        {
            get
            {
                var catalogue = new List<StickerAsset>();
                List<StickerCollectionAsset> collections = Main.Instance?.MainSettings?.StickerSettings?.StickerCollection;
                if (collections != null)
                {
                    foreach (StickerCollectionAsset collection in collections)
                    {
                        catalogue.AddRange(collection.StickerList);
                    }
                }
                return catalogue;
            }
        }

        public Dictionary<int, StickerSaveEntry> StickerSaveData
        {
            get
            {
                var saveData = new Dictionary<int, StickerSaveEntry>();
                foreach (StickerAsset sticker in StickerCatalogue)
                {
                    saveData[sticker.Id] = new StickerSaveEntry { mIsUnlocked = sticker.IsCollected };
                }
                return saveData;
            }
        }
    }
}
