using UnityEngine;
using System;
using System.Collections;
using System.Linq;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Core.Utility;
using System.Collections.Generic;

[FriendlyName("Entity Type Filter")]
[NodePath("SELRENEX/Filters")]
public class uEntityTypeFilter2 : BBIuScriptLogicBase
{
	#region Events

	/// <summary>
	/// Pulse this event if the entity's type matches the desired type name.
	/// </summary>
	[FriendlyName("All Match")]
	public bool Match { get { return mAllMatch; } }

	[FriendlyName("Some Match")]
	public bool AnyMatch { get { return mAnyMatch; } }

	#endregion

	#region Methods

	/// <summary>
	/// All Match needs a non-empty target list in which every entity matches. Some Match needs at
	/// least one. Both are false for an empty list.
	/// </summary>
	public void In(
		[FriendlyName("EventArgs")] uEntityArgs args,
		[FriendlyName("Type Name")] string typeName,
		[FriendlyName("Entities")] out IEnumerable<Entity> entities
	){
		bool match = false;
		outEntities.Clear();

		// When args is null, mAllMatch keeps its value from the previous call while the output and
		// mAnyMatch are reset.
		if(args != null)
		{
			mAllMatch = args.Targets.Any();

			if(mAllMatch)
			{
				// compare all entity's names to the string
				foreach(var e in args.Targets)
				{
					// The loop keeps running after a mismatch so that every matching entity is
					// still collected.
					match = e.IsValid() && (e.GetTypeName() == typeName);
					mAllMatch &= match;
					if(match) 
						outEntities.Add(e);
				}
			}
		}

		//return the matched entities
		entities = outEntities;
		//indicate if any entities matched
		mAnyMatch = !entities.IsNullOrEmpty();
	}

	#endregion

	#region Unserialized Data
	bool mAllMatch;
	bool mAnyMatch;

	[SourceResolvableClass()]
	[ScriptData(typeof(List<Entity>), typeof(Entity[]))]
	List<Entity> outEntities = new List<Entity>();
	#endregion
}
