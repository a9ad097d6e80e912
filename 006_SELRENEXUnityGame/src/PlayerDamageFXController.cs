/*
 * Starts and stops player effects as vitality conditions change. Each PlayerFXAsset in
 * m_VitalitySateFX has a matching flag in mConditionsPreviouslyMet, set up in Awake. UpdateFX
 * compares each asset's ShouldPlay result with its flag, triggering on a false-to-true change and
 * stopping on true-to-false, so effects act on changes and not on every call. A PlayerDeathEvent,
 * listened for from Start until OnDestroy, stops each effect still running and clears its flag.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Core.Logging;
using Carbon.Core.Unity;
using Carbon.Services;
using Doozy.Engine;
using Doozy.Engine.UI;
using RetroLookPro.Effects;
using Sirenix.OdinInspector;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class PlayerDamageFXController : MonoBehaviour
    {
        [SerializeField]
        public VitalityConditionContext m_ConditionContext;
        [SerializeField]
        public PlayerFXActionBase.Context m_ActionContext;

        [SerializeField]
        public List<PlayerFXAsset> m_VitalitySateFX;

        /// <summary>
        /// Matches m_VitalitySateFX by index and must keep its length; Awake fills it once, with
        /// every flag false.
        /// </summary>
        public List<bool> mConditionsPreviouslyMet = new List<bool>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            int count = m_VitalitySateFX.Count;
            for (int i = 0; i < count; ++i)
            {
                mConditionsPreviouslyMet.Add(false);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            EventManagerSingleton.Instance.AddListener<PlayerDeathEvent>(OnPlayerDeath);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            // The event manager may already be gone when this is destroyed, so removal is skipped
            // when it is null.
            if (EventManagerSingleton.Instance != null)
            {
                EventManagerSingleton.Instance.RemoveListener<PlayerDeathEvent>(OnPlayerDeath);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateFX()
        {
            int count = m_VitalitySateFX.Count;
            for (int i = 0; i < count; ++i)
            {
                if (m_VitalitySateFX[i].ShouldPlay(m_ConditionContext) && mConditionsPreviouslyMet[i] == false)
                {
                    m_VitalitySateFX[i].TriggerFX(m_ActionContext);
                    mConditionsPreviouslyMet[i] = true;
                }
                else if(m_VitalitySateFX[i].ShouldPlay(m_ConditionContext) == false && mConditionsPreviouslyMet[i] == true)
                {
                    m_VitalitySateFX[i].StopFX(m_ActionContext);
                    mConditionsPreviouslyMet[i] = false;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnPlayerDeath(PlayerDeathEvent ev)
        {
            int count = m_VitalitySateFX.Count;
            for (int i = 0; i < count; ++i)
            {
                // Only running effects are stopped; clearing the flag lets them trigger again when
                // a later UpdateFX finds their condition met.
                if (mConditionsPreviouslyMet[i] == true)
                {
                    m_VitalitySateFX[i].StopFX(m_ActionContext);
                    mConditionsPreviouslyMet[i] = false;
                }
            }
        }
    }
}
