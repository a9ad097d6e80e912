using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Applies the chosen control scheme to the controls: the inverted scheme inverts the vertical look.</summary>
    public class PlayerControlSchemes : MonoBehaviour
    {
        public void CheckControlScheme()
        {
            LynxControlsUserOptions.InvertYAxis = GameProgressData.controlScheme.Value == GameProgressData.kInvertedControlScheme;
        }
    }
}
