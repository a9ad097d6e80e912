using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Draws a second layer of the scene apart from the main camera; its state says which.
    /// </summary>
    public class AltLayerRenderer : MonoBehaviour
    {
        public static AltLayerRenderer mInstance;

        public AltLayerState mState;

        public void Awake()
        {
            mInstance = this;
        }

        public void SetActiveState(AltLayerState state)
        {
            mState = state;
        }
    }
}
