using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>On an object: the handhold data that a grab of it uses instead of the one found.</summary>
    public class HandholdModifiers : MonoBehaviour
    {
        [SerializeField]
        public HandholdSettings.HandholdData overrideData;
    }
}
