using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A HUD text whose string is set through its ids; the first id's text is shown on the text
    /// component beside it.
    /// </summary>
    public class LocalizationUIText : MonoBehaviour
    {
        public LocalizationIDs mLocalizationIDs;

        private void Awake()
        {
            mLocalizationIDs ??= new LocalizationIDs();
            mLocalizationIDs.Owner = this;
        }

        /// <summary>The strings of a LocalizationUIText; the first is its text.</summary>
        public class LocalizationIDs
        {
            public LocalizationUIText Owner;
            public string FirstStringID { get; private set; }

            public void SetFirstStringID(string id)
            {
                FirstStringID = id;
                TMP_Text text = Owner != null ? Owner.GetComponent<TMP_Text>() : null;
                if (text != null)
                    text.text = id;
            }
        }
    }
}
