/*
 * Creates a GrappleDurabilityHandler around this controller in Awake and forwards Awake and
 * OnDestroy to it.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class HabGrappleDurabilityController : HabToolDurabilityController
    {
        public GrappleDurabilityHandler mDurabilityHandler;

        public void Awake()
        {
            mDurabilityHandler = new GrappleDurabilityHandler(this);
            mDurabilityHandler.Awake();
        }

        public void OnDestroy()
        {
            mDurabilityHandler.OnDestroy();
        }
    }
}
