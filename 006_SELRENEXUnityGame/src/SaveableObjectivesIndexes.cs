/*
 * Inspector-set list of the tutorial objective group entries that can be saved; the getter returns
 * the list itself, not a copy.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class SaveableObjectivesIndexes
    {
        public List<ObjectiveGroupEntry> SaveableTutorialObjectives => m_SaveableTutorialObjectives;

        [SerializeField]
        public List<ObjectiveGroupEntry> m_SaveableTutorialObjectives;
    }
}
