/*
 * ScriptableObject holding an addressable label query used to list levels.
 */
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    public class LevelListAsset : ScriptableObject
    {
        [SerializeField]
        public AddressableLabelQuery LabelQuery;
    }
}
