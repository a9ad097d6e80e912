using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>Makes the front end's buttons: a copy of the prefab, named, under the parent, set up as the options say.</summary>
    public class ButtonFactory
    {
        public GameObject Create(Transform parent, string name, GameObject prefab, ButtonFactoryOptions options = ButtonFactoryOptions.None)
        {
            GameObject button = Object.Instantiate(prefab, parent, false);
            button.name = name;
            if ((options & ButtonFactoryOptions.NotInteractable) != 0)
                foreach (Selectable selectable in button.GetComponentsInChildren<Selectable>())
                    selectable.interactable = false;
            return button;
        }
    }
}
