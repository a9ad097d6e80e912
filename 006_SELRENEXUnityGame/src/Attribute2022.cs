using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>An upgrade at one level.</summary>
    public class SimpleUpgradeInstance
    {
        public UpgradeAsset Asset;
        public int Level;
    }

    /// <summary>The levels of one upgrade that the player holds.</summary>
    public class CompositeUpgradeInstance
    {
        public readonly List<SimpleUpgradeInstance> UpgradeInstances = new List<SimpleUpgradeInstance>();
    }

    /// <summary>
    /// The player's attributes: the upgrades held (by the resolver, by upgrade) and the currency
    /// balances.
    /// </summary>
    public class Attribute
    {
        public readonly List<CurrencyInstance> mCurrencyBalances = new List<CurrencyInstance>();

        /// <summary>A copy of the balances, so the caller may filter it.</summary>
        public List<CurrencyInstance> GetAllCurrencyBalances() => new List<CurrencyInstance>(mCurrencyBalances);
    }

    public class Attribute2022 : Attribute
    {
        public class UpgradeResolver
        {
            public readonly Dictionary<UpgradeAsset, CompositeUpgradeInstance> Upgrades = new Dictionary<UpgradeAsset, CompositeUpgradeInstance>();
        }

        public class UpgradeAttributes
        {
            public readonly UpgradeResolver mResolver = new UpgradeResolver();
        }

        public readonly UpgradeAttributes Upgrades = new UpgradeAttributes();
    }

    /// <summary>The missions of the attribute service and the one being played.</summary>
    public class MissionAttributes
    {
        public ScriptableObject CurrentMissionAsset;
        public readonly Dictionary<ScriptableObject, DateTime> mMissionStartTimes = new Dictionary<ScriptableObject, DateTime>();
    }

    /// <summary>Answers when a mission started.</summary>
    public interface IAttributeService
    {
        MissionAttributes Missions { get; }

        DateTime GetMissionDuration(ScriptableObject missionAsset);
    }
}
