#region Using Statements

using System.Collections.Generic;
using Carbon.Localization.Core;
using UnityEngine;

#endregion

namespace SELRENEX.Unity.Game
{

	/// <summary>
	/// Named item category with a localized name and an icon, edited as a type asset.
	/// </summary>
	public class CategoryAsset : TypeAsset<CategoryAsset>
	{
		#region Unity Inspector Fields

		[LocalizeField]
		[UnityEngine.SerializeField]
		public string m_CategoryName;

		[UnityEngine.SerializeField]
		public Sprite m_Icon;

		#endregion

		#region Public Properties

		public string CategoryName => m_CategoryName;

		/// <summary>The kind of category (minerals, crafted parts ...).</summary>
		public CategoryType m_CategoryType;
		public CategoryType CategoryType => m_CategoryType;
		public Sprite Icon => m_Icon;
		public string LocalizedName => Carbon.Localization.Loc.Get(m_CategoryName);

		#endregion
		
		#region Public Methods

		/// <summary>
		/// True when categoryName contains any listed category's name as a substring, so "Heavy
		/// Tools" matches a category named "Tools". An empty list gives false. A null list or null
		/// categoryName throws.
		/// </summary>
		public static bool ContainsCategory( List<CategoryAsset> categories, string categoryName )
		{
			foreach ( var category in categories )
			{
				if ( categoryName.Contains( category.CategoryName ) )
				{
					return true;
				}
			}
			
			return false;
		}
		
		#endregion
	
		/// <summary>The hash of the asset's name, and the mass that an object of this category counts.</summary>
		public uint nameHash => ObjectInfoUID.Hash(name);
		public float objectMass;

		/// <summary>Secondary tags of the category by share: GetTag gives the tag of the band a percentage falls in.</summary>
		[System.Serializable]
		public class CombinedCategory
		{
			[System.Serializable]
			public struct PercentTag
			{
				/// <summary>The lowest whole percentage of the band.</summary>
				public int m_MinPercent;
				public TagAsset m_Tag;
			}

			public List<PercentTag> m_Tags = new List<PercentTag>();

			/// <summary>The tag of the highest band whose lowest percentage the share reaches, or null.</summary>
			public TagAsset GetTag(int percent)
			{
				TagAsset tag = null;
				int bandStart = int.MinValue;
				foreach (PercentTag band in m_Tags)
				{
					if (percent >= band.m_MinPercent && band.m_MinPercent >= bandStart)
					{
						tag = band.m_Tag;
						bandStart = band.m_MinPercent;
					}
				}
				return tag;
			}
		}

		/// <summary>The tags that settings name the category by.</summary>
		public List<TagAsset> m_AssetTags = new List<TagAsset>();
		public CombinedCategory m_CategoryCombined = new CombinedCategory();
	}
}
