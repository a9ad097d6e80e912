using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A character shown in the Hab, registered under its character type while it is enabled. In
    /// glass mode it shows its see-through effect; its helmet is hidden while glass mode is on and
    /// the option to hide the helmet in glass mode is set.
    /// </summary>
    public class HabConstructCharacter : MonoBehaviour
    {
        private static readonly Dictionary<string, HabConstructCharacter> sCharacters = new Dictionary<string, HabConstructCharacter>();

        [SerializeField]
        public string m_CharacterType;

        [SerializeField]
        public GameObject m_GlassModeEffect;

        [SerializeField]
        public GameObject m_Helmet;

        public bool mHelmetDirty = true;

        /// <summary>The character types of the characters now in the Hab.</summary>
        public static string[] RegisteredCharacterTypes
        {
            get
            {
                string[] types = new string[sCharacters.Count];
                sCharacters.Keys.CopyTo(types, 0);
                return types;
            }
        }

        public static bool TryGetHabConstructCharacterWithCharacterType(string characterType, out HabConstructCharacter character)
        {
            return sCharacters.TryGetValue(characterType, out character);
        }

        /// <summary>Marks every character's helmet to be shown or hidden anew on its next update.</summary>
        public static void RefreshHelmetDirty()
        {
            foreach (HabConstructCharacter character in sCharacters.Values)
                character.mHelmetDirty = true;
        }

        public void OnEnable()
        {
            if (string.IsNullOrEmpty(m_CharacterType))
                return;
            sCharacters[m_CharacterType] = this;
            mHelmetDirty = true;
        }

        public void OnDisable()
        {
            if (!string.IsNullOrEmpty(m_CharacterType) && sCharacters.TryGetValue(m_CharacterType, out HabConstructCharacter character) && character == this)
                sCharacters.Remove(m_CharacterType);
        }

        /// <summary>Shows or hides the glass mode effect; false when this character has none.</summary>
        public bool ToggleGlassModeEffect(bool enabled)
        {
            mHelmetDirty = true;
            if (m_GlassModeEffect == null)
                return false;
            m_GlassModeEffect.SetActive(enabled);
            return true;
        }

        public void Update()
        {
            if (!mHelmetDirty)
                return;
            mHelmetDirty = false;
            if (m_Helmet != null)
                m_Helmet.SetActive(!(LynxGameUserOptions.EnableGlassMode && LynxGameUserOptions.GlassModeAffectHelmet));
        }
    }
}
