using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class FXDespawnExtensions
    {
        /// <summary>Removes the effect's object after the delay; with no delay an effect element removes its object at once.</summary>
        public static void DespawnWithDelay(this Component effect, float delay)
        {
            FXElement element = effect.GetComponent<FXElement>();
            if (delay <= 0.0f && element != null)
                element.Destroy();
            else
                Object.Destroy(effect.gameObject, delay);
        }
    }
}
