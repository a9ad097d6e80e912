using UnityEngine.EventSystems;

namespace SELRENEX.Unity.Game
{
    public partial class HabNarrativeContentButton
    {
        /// <summary>
        /// Selected: the selected theme mods apply.
        /// </summary>
        public void OnSelect(BaseEventData eventData)
        {
            foreach (DoozyThemePropertyMod mod in m_SelectedThemeMods)
                mod.Apply(this);
        }

        /// <summary>
        /// Deselected: the normal theme mods apply again.
        /// </summary>
        public void OnDeselect(BaseEventData eventData)
        {
            foreach (DoozyThemePropertyMod mod in m_NormalThemeMods)
                mod.Apply(this);
        }
    }
}
