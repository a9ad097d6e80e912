using System;
using System.Collections;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Runs a triggerable's reaction once its configured trigger delay has passed (in game time,
    /// at the earliest on the next frame); nothing runs if the triggerable is destroyed first.
    /// </summary>
    public static class TimerUtility
    {
        public static void SetTimer(TriggerableComponent trigger, Action onTimer)
        {
            trigger.StartCoroutine(Wait(trigger.Delay, onTimer));
        }

        private static IEnumerator Wait(float delay, Action onTimer)
        {
            if (delay > 0f)
                yield return new WaitForSeconds(delay);
            else
                yield return null;
            onTimer();
        }
    }
}
