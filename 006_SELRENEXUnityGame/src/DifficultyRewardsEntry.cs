/*
 * Adds a serialized rating to a difficulty entry, exposed read-only through Rating.
 */
using Carbon.Audio;
using Carbon.Core;
using System;
using UnityEngine;


namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class DifficultyRewardsEntry : DifficultyEntry
    {
        [SerializeField] public int m_Rating;

        public int Rating
        {
            get { return m_Rating; }
        }
    }
}
