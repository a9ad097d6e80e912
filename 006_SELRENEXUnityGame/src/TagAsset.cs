using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A tag on an object's info, such as "Structure_Part", with the sub keys that refine it.
    /// </summary>
    public class TagAsset : ScriptableObject
    {
        public string key;

        public List<string> subKeys = new List<string>();

        /// <summary>The tag's key, as settings name tags.</summary>
        public override string ToString() => key;
    }
}
