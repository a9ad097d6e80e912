/*
 * Keeps the VisualEffect to drive and a shared static integer key for its rate parameter.
 */
using UnityEngine;
using UnityEngine.VFX;

namespace SELRENEX.Unity.Game.Gameplay.Radiation
{
    public class RadiationVFXGameStateHandler : MonoBehaviour
    {
        public VisualEffect mTargetEffect;

        public static readonly int sVisualEffectRateParamKey;
    }
}
