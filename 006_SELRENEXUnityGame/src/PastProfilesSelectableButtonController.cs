/*
 * Holds the text and image references of one selectable past-profile button: the profile's name,
 * rank number, rank icon and difficulty icon. It has no behaviour of its own.
 */
using UnityEngine;
using Carbon.Core;
using Carbon.Localization.Core;
using Doozy.Engine;
using Doozy.Engine.Progress;
using Doozy.Engine.UI;
using TMPro;
using UnityEngine.UI;
using UIButton = Doozy.Engine.UI.UIButton;

namespace SELRENEX.Unity.Game
{
    public class PastProfilesSelectableButtonController: MonoBehaviour
    {
        [Header("Past Profile View")]
        [SerializeField]
        public TextMeshProUGUI m_ProfileName;
        
        [SerializeField]
        public TextMeshProUGUI m_ProfileRankNumber;
        
        [SerializeField]
        public Image m_RankIcon;
        
        [SerializeField]
        public Image m_DifficultyIcon;
    }
}
