/*
 * On trigger, filters the configured currency changes and passes the entries that remain to
 * CurrencyController in one call.
 */
using Sirenix.OdinInspector;
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game;

[AddComponentMenu("SELRENEX Scripting/Triggerables/Currency Change")]
public class TriggerableCurrencyChange : TriggerableComponent
{
    [Serializable]
    public struct CurrencyChange
    {
        public CurrencyAsset Currency;
        public CurrencyChangedEvent.CurrencyOperation Operation;
        public float Amount;

        public bool ChanceToTrigger;
        [Range( 0.0f, 1.0f )]
        public float PercentChance;
    }
    [SerializeField]
    public List<CurrencyChange> m_Changes;


    public List<CurrencyChange> Changes { get { return m_Changes; } }


    override public void OnTrigger()
    {
        // Entries with ChanceToTrigger off always pass. The others pass only when Random.value is
        // below PercentChance, so 0.25 passes about a quarter of the time and 0 never passes.
        // FindAll builds a new list, so m_Changes itself is left unchanged.
        CurrencyController.ApplyCurrencyChanges(m_Changes.FindAll(change => !change.ChanceToTrigger || UnityEngine.Random.value < change.PercentChance));
    }
}
