using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The shared update clock: work spawned through Time.Now happens in the current frame.
    /// </summary>
    public static class UpdateSystem
    {
        public static readonly Clock Time = new Clock();

        public class Clock
        {
            public Frame Now { get; } = new Frame();
        }

        public class Frame
        {
            /// <summary>A copy of the effect prefab, active or not.</summary>
            public FXElement SpawnFX(FXElement prefab, bool active)
            {
                FXElement fx = Object.Instantiate(prefab);
                fx.gameObject.SetActive(active);
                return fx;
            }
        }
    }
}
