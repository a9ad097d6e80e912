using System.Collections.Generic;
using UnityEngine;

namespace SettingSystem
{
    /// <summary>A setting that is a list of strings.</summary>
    public class StringListSettingAsset : ScriptableObject
    {
        [SerializeField] public List<string> m_Values = new List<string>();

        public int Count => m_Values.Count;

        public string this[int index] => m_Values[index];
    }
}
