/*
 * Displays one hab poster, drawing its sprite from the hab's sprite list and tracking selection
 * through the hab's selected poster index. m_PosterIndex identifies the poster and is matched
 * against the hab's saved poster entries to load or store the image index. A border object marks
 * selection, and Awake syncs it with the hab.
 */
using Carbon.Core;
using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game.UI.Hab
{
    public class Hab3DPoster : MonoBehaviour
    {
        [SerializeField]
        public Image m_Image;
        [SerializeField]
        public GameObject m_SelectedBorder;
        [SerializeField]
        public UIButton m_Button;
        [SerializeField][Tooltip("this is the index that this poster corresponds to when saving and loading its selection")]
        public int m_PosterIndex;


        /// <summary>
        /// Indexes Hab.Instance.mPosterSprites; the value is 0 until a saved entry or
        /// ShowPosterWithIndex sets it.
        /// </summary>
        public int CurrentImageIndex;

        public RectTransform RectTransform;

        public int PosterIndex { get { return m_PosterIndex; } }

        public void TryShowSelectedBorder()
        {
            m_SelectedBorder.SetActive(Hab.Instance.mSelectedPosterIndex == m_PosterIndex);
        }

        public void Awake()
        {
            RectTransform = GetComponent<RectTransform>();
            TryShowSelectedBorder();
        }

        public void LoadSavedPoster()
        {

            for(int i = 0; i < Hab.Instance.mPosters.Count; i++)
            {
                InventoryData_Poster poster = Hab.Instance.mPosters[i];
                // The first matching saved entry wins. With no match, the previous
                // CurrentImageIndex is kept and that sprite is shown.
                if (poster.mPosterIndex == m_PosterIndex)
                {
                    CurrentImageIndex = poster.mImageIndex;
                    break;
                }
            }
            SetSprite(Hab.Instance.mPosterSprites[CurrentImageIndex]);
        }

        public void SetSprite(Sprite sprite)
        {
            m_Image.sprite = sprite;
        }

        /// <summary>The index of the shown image among the collected (unlocked) poster images.</summary>
        public int mCollectedImageIndex => CurrentImageIndex;

        /// <summary>
        /// Shows the collected image of the index and keeps it as this poster's saved image; an
        /// index outside the collection shows nothing new.
        /// </summary>
        public void ShowPosterWithIndex(int index)
        {
            if (Hab.Instance == null || index < 0 || index >= Hab.Instance.mPosterSprites.Count)
                return;
            CurrentImageIndex = index;
            SetSprite(Hab.Instance.mPosterSprites[index]);
            // Every entry with this poster index is updated, not only the first one.
            for (int i = 0; i < Hab.Instance.mPosters.Count; i++)
            {
                InventoryData_Poster poster = Hab.Instance.mPosters[i];
                if (poster.mPosterIndex == m_PosterIndex)
                {
                    poster.mImageIndex = index;
                    // Writing the entry back stores the change even when the entry type is a value
                    // type.
                    Hab.Instance.mPosters[i] = poster;
                }
            }
        }

        /// <summary>Selects or deselects this poster: the hab's selected index and this poster's border follow.</summary>
        public void SelectPoster(bool selected)
        {
            if (Hab.Instance != null)
                Hab.Instance.mSelectedPosterIndex = selected ? m_PosterIndex : -1;
            m_SelectedBorder.SetActive(selected);
        }
    }
}
