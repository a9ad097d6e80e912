using UnityEngine;

namespace SettingSystem
{
    /// <summary>A setting that is a single on/off value.</summary>
    public class BoolSettingAsset : ScriptableObject
    {
        [SerializeField] public bool m_Value;
    }
}
