using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// How a unit type dies on screen: the pause before its death animation, the sound raised as it plays, how long the
    /// view waits for its particles before it leaves the scene, and the carcass that takes the model's place.
    /// </summary>
    [System.Serializable]
    public class UnitDeathSettings
    {
        /// <summary>The carcass and whether an instant death may skip the death sequence.</summary>
        [System.Serializable]
        public class UnitDeathAttributes
        {
            /// <summary>The prefab spawned in place of the model once it is destroyed; none for no carcass.</summary>
            public GameObject CarcassPrefab;
            /// <summary>The whole death sequence plays even when the unit dies instantly.</summary>
            public bool CannotSkipDeathSequence;
        }

        /// <summary>Seconds between the carcass and the death animation; none when 0.</summary>
        public float PreAnimationDelay;
        /// <summary>The audio event raised on the unit as its death animation starts.</summary>
        public string AudioDeathEvent;
        /// <summary>Seconds the view waits for the death particles before it leaves the scene; none when 0.</summary>
        public float ParticlesWaitTime;
        public UnitDeathAttributes DeathAttributes = new UnitDeathAttributes();
    }
}
