using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Base of the game's data objects; instances made at run time come from DataObject.CreateInstance.
    /// </summary>
    public abstract class DataObject : ScriptableObject
    {
    }
}
