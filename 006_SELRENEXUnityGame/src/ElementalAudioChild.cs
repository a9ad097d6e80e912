/*
 * Both handlers have empty bodies, so calling either one, as the arc's line refresh does with
 * OnEnable, changes nothing.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ElementalAudioChild : MonoBehaviour
    {
        public void OnEnable()
        {
        }

        public void OnEntityBlueprintInitialized(EntityBlueprintComponent ebc)
        {
        }
    }
}
