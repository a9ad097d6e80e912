using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game;

namespace Objective
{
    /// <summary>An objective of a level of the shared groups: its type, the tags it collects and its two properties.</summary>
    [Serializable]
    public class LevelObjective
    {
        public ObjectiveType ObjectiveType;
        public List<string> ObjectiveTags = new List<string>();
        public string ObjectiveProperty1;
        public string ObjectiveProperty2;
    }
}
