/*
 * An obsolete asset describing a goal objective: its ID, three descriptions, completion bonus and
 * work order number. Any use of it draws a compiler warning.
 */
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    [Obsolete]
    public class GoalObjectiveAsset : ScriptableObject
    {
        public GoalObjectiveData Data;
        [Serializable]
        public struct GoalObjectiveData
        {
            public string ID;
            public string Description;
            public float CompletionBonus;
            public string ExpandedDescription;
            public string ShortDescription;
            public int WorkOrderNumber;
        }
    }
}
