/*
 * Creates a CutterDurabilityHandler around this controller in Awake and forwards Awake and
 * OnDestroy to it.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class HabCutterDurabilityController : HabToolDurabilityController
    {
        public CutterDurabilityHandler mDurabilityHandler;

        public void Awake()
        {
            mDurabilityHandler = new CutterDurabilityHandler(this);
            mDurabilityHandler.Awake();
        }

        public void OnDestroy()
        {
            mDurabilityHandler.OnDestroy();
        }
    }
}
