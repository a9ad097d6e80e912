/*
 * Picks a character's portrait sprite for an emotion, using a variant without the space suit when
 * the character is in the hab. GetCharacterPortrait looks up the emotion key in
 * mEmotionImageDictionary. It falls back to the default portrait when the key is empty or unknown.
 */
using Carbon.Localization.Core;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[AssetGuid("7059542C177B9F343AF3C6906A808ED3")]
	public class TalkingHeadCharacterAsset : ScriptableObject
	{
		public const string kNoSpaceSuit = "_nospacesuit";

		#region Public Data Types

		[System.Serializable]
		public struct CharacterEmotionImageEntry
		{
			public string Emotion => m_Emotion;
			public Sprite Image => m_Image;

			#region Serialized Fields

			[SerializeField]
			public string m_Emotion;

			[SerializeField]
			public Sprite m_Image;

			#endregion // Serialized Fields
		}

		#endregion // Public Data Types

		#region Serialized Fields

		[SerializeField] 
        public List<CharacterEmotionImageEntry> m_EmotionImageTable = default;

		#endregion // Serialized Fields

		#region Public Fields

		/// <summary>
		/// This class does not fill the dictionary. It must hold entries keyed by emotion before
		/// GetCharacterPortrait runs, which reads it whenever the emotion is non-empty.
		/// </summary>
		public Dictionary<string, Sprite> mEmotionImageDictionary = default;

		#endregion // Public Fields

		#region Serialized Fields

		[SerializeField]
		public Sprite m_DefaultPortrait = default;

		[SerializeField, LocalizeField]
		public string m_LocalizedCharacterName = default;

		[SerializeField, LocalizeField]
		public string m_LocalizedCharacterLocation = default;

		[SerializeField]
		public Texture m_CharacterBackgroundTexture = default;

		#endregion // Serialized Fields

		#region Public Properties

		public string LocalizedCharacterName => m_LocalizedCharacterName;

		public string LocalizedCharacterLocation => m_LocalizedCharacterLocation;

		public Texture CharacterBackgroundTexture => m_CharacterBackgroundTexture;
		#endregion // Public Properties

		#region Public Methods

		public Sprite GetCharacterPortrait(string emotion, bool isInHab)
		{
			if (isInHab)
			{
				emotion += kNoSpaceSuit;
			}

			// Keys must match exactly. In the hab, "happy" becomes "happy_nospacesuit", and a null
			// emotion becomes "_nospacesuit", which is not empty and so is looked up.
			if (string.IsNullOrEmpty(emotion) || !mEmotionImageDictionary.TryGetValue(emotion, out Sprite portraitSprite))
			{
				portraitSprite = m_DefaultPortrait;
			}

			return portraitSprite;
		}

		#endregion // Public Methods
	}
}
