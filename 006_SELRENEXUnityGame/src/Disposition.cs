/*
 * A component holding panic, relax and death-blur dissipation rates for an entity.
 */
using SELRENEX.Unity.Game;
using Unity.Entities;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct Disposition : IComponentData
    {
        public float PanicRate;
        public float RelaxRate;
        public float BlurDissipationRateDueToDeath;
    }
}
