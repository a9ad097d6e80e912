using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>An object that displaces fluid: whether it is under water now (the water it floats in sets it).</summary>
    public class FluidDisplaceComponent : MonoBehaviour
    {
        public bool IsUnderWater;
    }
}
