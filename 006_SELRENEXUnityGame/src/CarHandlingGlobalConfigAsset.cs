using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Global handling settings: the identifier colour of the base thruster, which carries no
    /// modifier. Instance is the asset loaded from Resources, or a default one.
    /// </summary>
    public class CarHandlingGlobalConfigAsset : ScriptableObject
    {
        public static CarHandlingGlobalConfigAsset sInstance;

        public static CarHandlingGlobalConfigAsset Instance
        {
            get
            {
                if (sInstance == null)
                {
                    sInstance = Resources.Load<CarHandlingGlobalConfigAsset>(nameof(CarHandlingGlobalConfigAsset));
                    if (sInstance == null)
                        sInstance = CreateInstance<CarHandlingGlobalConfigAsset>();
                }
                return sInstance;
            }
        }

        [SerializeField] public Color m_BaseUptickColor = Color.white;

        public Color BaseUptickColor => m_BaseUptickColor;
    }
}
