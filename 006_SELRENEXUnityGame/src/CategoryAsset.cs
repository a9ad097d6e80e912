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
	}
}
