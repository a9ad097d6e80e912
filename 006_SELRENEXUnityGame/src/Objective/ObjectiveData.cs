using SELRENEX.Unity.Game;
using UnityEngine;

namespace Objective
{
    /// <summary>An objective of a campaign's work orders and how many instances of it the weighted pool holds.</summary>
    public class ObjectiveData : ScriptableObject
    {
        [SerializeField] public int numInstances = 1;
        [SerializeField] public ObjectiveEntry entry;
    }
}
