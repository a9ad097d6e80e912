/*
 * Holds the talking head lookup tables and the look of the subtitle box. Characters are found by
 * name in mCharacterAssetsDictionary and distortion settings by name in
 * mPortraitDistortionDictionary. Any unknown distortion name gets the default settings. The
 * serialized tables hold name and value pairs of the same kinds. The remaining fields set the
 * subtitle box background colors and image types.
 */
using System.Collections.Generic;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
	
	[AssetGuid("3F1F28A217FC187468ABB005C5B6070F")]
	public class TalkingHeadsSettings : ScriptableObject
	{
	
		
#region Public Data Types
		
		[System.Serializable]
		public struct CharacterAssetTableEntry
		{
			public string Name => m_Name;
			public TalkingHeadCharacterAsset Asset => m_Asset;
			
#region Serialized Fields
		
			[SerializeField] public string m_Name;
			[SerializeField] public TalkingHeadCharacterAsset m_Asset;
		
#endregion // Serialized Fields
		
		}
		
		[System.Serializable]
		public struct PortraitDistortionTableEntry
		{
			public string Name => m_Name;
			public PortraitDistortionCameraShakeSettings DistortionSettings => m_DistortionSettings;
			
#region Serialized Fields
		
			[SerializeField] public string m_Name;
			[SerializeField] public PortraitDistortionCameraShakeSettings m_DistortionSettings;
		
#endregion // Serialized Fields
		
		}
		
#endregion // Public Data Types

#region Serialized Fields

		[SerializeField] public List<CharacterAssetTableEntry> m_CharacterAssetsTable = default;

		[SerializeField] public PortraitDistortionCameraShakeSettings m_DefaultPortraitDistortionSettings = default;

		[SerializeField] public List<PortraitDistortionTableEntry> m_PortraitDistortionEntries = default;

#endregion // Serialized Fields

#region Public Fields

		/// <summary>
		/// This class builds neither dictionary, so both must be filled before the lookup methods
		/// run.
		/// </summary>
		public Dictionary<string, TalkingHeadCharacterAsset> mCharacterAssetsDictionary = default;
		public Dictionary<string, PortraitDistortionCameraShakeSettings> mPortraitDistortionDictionary = default;
#endregion // Public Fields

#region Public Methods
		
		public bool TryGetCharacterData(string character, out TalkingHeadCharacterAsset asset)
		{
			// An unknown name returns false with a null asset. A null name throws, because
			// Dictionary keys cannot be null.
			return mCharacterAssetsDictionary.TryGetValue(character, out asset);
		}

		public PortraitDistortionCameraShakeSettings GetPortraitShakeSettings(string shakeSettings)
		{
 			PortraitDistortionCameraShakeSettings shake;
			// An unknown name gets m_DefaultPortraitDistortionSettings instead of a failure, but a
			// null name still throws.
			if(!mPortraitDistortionDictionary.TryGetValue(shakeSettings, out shake))
			{
				shake = m_DefaultPortraitDistortionSettings;
			}

			return shake;
		}

#endregion // Public Methods

		[Header("Subtitle Text Box")]
		[Tooltip("Show a portrait only for speakers whose name holds a lower-case letter")]
		[SerializeField] public bool insertLowERCase = true;
		[SerializeField] public bool useTextBackgroundColors = false;
		[SerializeField] public Color textBoxBackgroundColor = Color.black;
		[SerializeField] public Color textBoxBackgroundSystemTextColor = Color.black;
		[SerializeField] public Color textBoxBackgroundNoNameColor = Color.black;
		[SerializeField] public bool useFlyoutBackgroundImage = false;
		/// <summary>
		/// Image types for the three box variants, named like the three background colors above:
		/// normal, system text and no name.
		/// </summary>
		[SerializeField] public UnityEngine.UI.Image.Type textBoxBackgroundType = UnityEngine.UI.Image.Type.Sliced;
		[SerializeField] public UnityEngine.UI.Image.Type textBoxBackgroundTypeSystem = UnityEngine.UI.Image.Type.Sliced;
		[SerializeField] public UnityEngine.UI.Image.Type textBoxBackgroundTypeNoName = UnityEngine.UI.Image.Type.Simple;
	}
}
