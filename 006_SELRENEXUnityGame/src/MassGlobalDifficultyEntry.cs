/*
 * A difficulty entry that adds one inspector-set value: the chance that a category is picked at
 * that difficulty.
 */
using SELRENEX.Unity.Game;
using Carbon.Core;
using System;
using UnityEngine;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class MassGlobalDifficultyEntry : DifficultyEntry
    {
        public float CategoryChance => m_CategoryChance;

        [SerializeField, Tooltip("The chance of a category being picked.")]
        public float m_CategoryChance;
    }
}
