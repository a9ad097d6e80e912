/*
 * Splits entities into those meeting every supplied condition and those failing at least one. In
 * runs each entity through an exact tag check, a substring tag check, the type-name prefix, the
 * unit class, the owning commander and the compared list, stopping at the first failure; an empty
 * or none parameter makes its check pass. Both output lists are fields reused on every call, so
 * the next call replaces what was handed out.
 */
using UnityEngine;
using System;
using System.Collections;
using SELRENEX.Unity.Game.Scripting;
using System.Collections.Generic;
using System.Linq;

using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

[FriendlyName("Entities Filter")]
[NodePath("SELRENEX/Filters")]
public class uEntitiesFilter : BBIuScriptLogicBase
{
	#region Events

	public bool Out { get { return true; } }

	/// <summary>
	/// Satisfied means at least one entity passed, not that all of them did.
	/// </summary>
	public bool Satisfied { get { return mSatisfied;  } }
	public bool UnSatisfied { get { return !mSatisfied; } }

	#endregion

	#region Methods

	public void In(
		[FriendlyName("Source Entities", "The list of entities to apply the filter.")]
		IEnumerable<Entity> sourceEntities,

		[FriendlyName("Explicit Tag", "Only entities that match this tag exactly will pass the filter.")]
		[SocketState(false, false)]
		string explicitTag,

		[FriendlyName("Contains Tag", "Any entity tag that contains this string will pass the filter.")]
		[SocketState(false, false)]
		string containsTag,

		[FriendlyName("Unit Prefix", "A unit that starts with this string will pass the filter.")]
		[SocketState(false, false)]
		string unitPrefix,

		[FriendlyName("Unit Class", "A unit that has this flag set in it's type will pass the filter.")]
		UnitClass unitClass,

		[FriendlyName("Commander", "A unit must be owned by this commander to pass the filter.")]
		int commander,

		[FriendlyName("Compared List", "A unit must be contained in this list to pass the filter.")]
		[SocketState(false, false)]
		IEnumerable<Entity> comparedList,

		[FriendlyName("Filtered", "Units that didn't satisfy all the provided conditions.")]
		out IEnumerable<Entity> filtered,

		[FriendlyName("Unfiltered", "Units that satisfied all the provided conditions.")]
		out IEnumerable<Entity> unfiltered
		)
	{
		// set up output variable
		mSatisfied = false;

		if(!sourceEntities.IsNullOrEmpty())
		{
			// The loop walks a list borrowed from uScriptManager, which is handed back by
			// ReturnTempList once the loop ends.
			List<Entity> sources = uScriptManager.Instance.GetTempList(sourceEntities);

			mResultEntities.Clear();
			mUnsatisfyingEntities.Clear();

			foreach(Entity e in sources)
			{
				// An invalid entity is logged and then fails every check below through
				// short-circuiting, so it ends up in the filtered output.
				bool validEntity = e.IsValid();

				if(!validEntity)
				{
					Log.Warn(Log.Channel.Unity, "Invalid entity {0} in sourceEntities list! Entity will be filtered out.", e.ToFriendlyString());
				}

				validEntity = validEntity && CheckTag(e, explicitTag, true);
				validEntity = validEntity && CheckTag(e, containsTag, false);
				validEntity = validEntity && CheckPrefix(e, unitPrefix);
				validEntity = validEntity && CheckClass(e, unitClass);
				validEntity = validEntity && CheckCommander(e, commander);
				validEntity = validEntity && CheckList(e, comparedList);

				if(validEntity)
				{
					mResultEntities.Add(e);
				}
				else
				{
					mUnsatisfyingEntities.Add(e);
				}

				mSatisfied |= validEntity;
			}

			uScriptManager.Instance.ReturnTempList();
		}
		else
		{
			// clear the lists so we aren't returning entities from a previous frame
			mResultEntities.Clear();
			mUnsatisfyingEntities.Clear();
		}

		// Passing entities are output as unfiltered and failing ones as filtered.
		unfiltered = mResultEntities;
		filtered = mUnsatisfyingEntities;
	}

	bool CheckList(Entity e, IEnumerable<Entity> list)
	{
		if(list.IsNullOrEmpty())
		{
			return true;
		}

		return list.Contains(e);
	}

	bool CheckCommander(Entity e, int commander)
	{
		// The none commander disables this check; otherwise the owner is looked up in the current
		// simulation frame.
		CommanderID cid = new CommanderID(commander);
		if(cid == CommanderID.None)
		{
			return true;
		}

		return ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID(e) == cid;
	}

	bool CheckClass(Entity e, UnitClass unitClass)
	{
		if(unitClass == UnitClass.None )
		{
			return true;
		}

		EntityTypeAttributes typeAttribs = e.GetTypeAttributes();
		var unitAttribs = typeAttribs.Get<UnitAttributes>();
		
		// All bits of unitClass must be set: a filter of binary 0110 passes a class of 0111, whose
		// AND is 0110, but not a class of 0100. A unit without UnitAttributes fails.
		return unitAttribs != null && ((unitAttribs.Class & unitClass) == unitClass);
	}

	bool CheckPrefix(Entity e, string unitPrefix)
	{
		if(string.IsNullOrEmpty(unitPrefix))
		{
			return true;
		}

		string unitName = e.GetTypeName();
		// A type with no name fails a non-empty prefix.
		return !string.IsNullOrEmpty(unitName) && unitName.StartsWith(unitPrefix);
	}

	bool CheckTag(Entity e, string tag, bool isExplicit)
	{
		if(string.IsNullOrEmpty(tag))
		{
			return true;
		}

		var tags = e.GetComponent<Tags>();
		// An entity without a Tags component fails any non-empty tag filter.
		if(tags == null)
		{
			return false;
		}

		// Explicit mode needs an exact, case-sensitive match with one tag, while the substring
		// mode passes when the text occurs inside any tag, so "ship" passes a tag "bigship".
		if(isExplicit)
		{
			foreach(string t in tags.Values)
			{
				if(tag == t)
				{
					return true;
				}
			}
		}
		else // if we dont need explicit, then just check if the tag string is found within any of our tags
		{
			foreach(string t in tags.Values)
			{
				if(t.Contains(tag))
				{
					return true;
				}
			}
		}

		return false;
	}
	#endregion



	#region Unserialized Data
	bool mSatisfied;

	[ScriptData(typeof(List<Entity>), typeof(Entity[]))]
	[SourceResolvableClass()]
	List<Entity> mResultEntities = new List<Entity>();

	[ScriptData(typeof(List<Entity>), typeof(Entity[]))]
	[SourceResolvableClass()]
	List<Entity> mUnsatisfyingEntities = new List<Entity>();
	#endregion
}
