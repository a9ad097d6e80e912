using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game.UI.Hab
{
    /// <summary>
    /// The Hab's posters: the images the player has unlocked, the image each poster shows (from the
    /// player's profile, else the defaults of the player settings) and the poster now selected.
    /// </summary>
    public class Hab : MonoBehaviour
    {
        public static Hab Instance;

        /// <summary>The poster being changed; -1 while none is.</summary>
        public int mSelectedPosterIndex = -1;

        public List<InventoryData_Poster> mPosters = new List<InventoryData_Poster>();

        public List<Sprite> mPosterSprites = new List<Sprite>();

        public void Awake()
        {
            Instance = this;
            LoadPosters();
        }

        public void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
        }

        /// <summary>
        /// Reads the unlocked poster images and, for each poster index, the image it shows: entry i
        /// of the saved list (or of the defaults) is the image of poster i.
        /// </summary>
        public void LoadPosters()
        {
            PlayerSettings settings = Main.Instance != null ? Main.Instance.MainSettings?.PlayerSettings : null;
            mPosterSprites.Clear();
            if (settings?.UnlockedPosters != null)
            {
                foreach (NarrativeContentImageAsset poster in settings.UnlockedPosters)
                    mPosterSprites.Add(poster != null ? poster.Content : null);
            }

            List<int> imageIndices = PlayerProfileService.Instance?.Profile?.HabSavedPosters ?? settings?.DefaultPosters;
            mPosters.Clear();
            if (imageIndices != null)
            {
                for (int i = 0; i < imageIndices.Count; ++i)
                    mPosters.Add(new InventoryData_Poster(i, imageIndices[i]));
            }
        }
    }
}
