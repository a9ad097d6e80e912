using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The copies of its entity's components that a scene object keeps when it goes back to being a game object.</summary>
    public class EntityDataCache : MonoBehaviour
    {
        public readonly Dictionary<Type, object> Values = new Dictionary<Type, object>();
    }
}
