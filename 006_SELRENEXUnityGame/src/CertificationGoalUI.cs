/*
 * Holds the inspector references a certification goal row needs: a progress bar image, localized
 * description and progress texts, and theme mods for the in-progress and complete looks, plus a
 * runtime goal reference and a flag.
 */
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class CertificationGoalUI : MonoBehaviour
    {
        [SerializeField] public Image m_ProgressBarImage;
        [SerializeField] public LocalizedTextMeshProUGUI m_DescriptionText;
        [SerializeField] public LocalizedTextMeshProUGUI m_ProgressDescriptionText;
        [SerializeField] public DoozyThemePropertyMod[] m_InProgressMods;
        [SerializeField] public DoozyThemePropertyMod[] m_CompleteMods;

        public BaseRuntimeCertGoal mGoal;
        public bool mEventRegistered;

        public Image ProgressBarImage => m_ProgressBarImage;
        public LocalizedTextMeshProUGUI DescriptionText => m_DescriptionText;
        public LocalizedTextMeshProUGUI ProgressDescriptionText => m_ProgressDescriptionText;
    }
}
