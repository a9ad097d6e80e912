/*
 * A scripting node that sorts entities into hidden, detected and visible lists by each entity's
 * most recent unit state. Matched reports whether the requested detection state holds for any or
 * for all of them. The three lists are fields reused across calls. Each In call clears them and
 * hands out the same list objects as its outputs, so a caller holding an earlier output sees its
 * contents change. Entities with no recorded unit state are skipped and are not counted.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using System;
using System.Collections.Generic;
using UType = System.Type;
using Action = System.Action;
using SELRENEX.Core;

namespace SELRENEX.Unity.Game.Scripting
{
	[NodePath("SELRENEX/Actions/Entities")]
	[FriendlyName("Entity Detection State Action")]
	public class uEntityDetectionStateAction : BBIuScriptLogicBase
	{
		/// <summary>
		/// Detect and EXIT share Any's value and Sim shares All's, so the checks in In treat them
		/// exactly like Any and All.
		/// </summary>
		public enum Mode
		{
			Any,
			All,
			Detect = Any,
			EXIT = Any,
			Sim = All
		}

		[ScriptData(typeof(List<Entity>), typeof(Entity[]))]
		[SourceResolvableClass]
		private List<Entity> mHidden = new List<Entity>();

		[ScriptData(typeof(List<Entity>), typeof(Entity[]))]
		[SourceResolvableClass]
		private List<Entity> mDetected = new List<Entity>();

		[ScriptData(typeof(List<Entity>), typeof(Entity[]))]
		[SourceResolvableClass]
		private List<Entity> mVisible = new List<Entity>();

		/// <summary>
		/// This is kept between calls and is not reset at the start of In. It keeps its previous
		/// value on null input, when no entity has a unit state, and for an unsupported requested
		/// state.
		/// </summary>
		private bool mMatched;

		public uEntityDetectionStateAction()
		{
		}

		public bool Out
		{
			get { return true; }
		}

		public bool Matched
		{
			get { return mMatched; }
		}

		public void In(
			IEnumerable<Entity> entities,
			Mode mode,
			DetectionState detectionState,
			out IEnumerable<Entity> Hidden,
			out IEnumerable<Entity> Detected,
			out IEnumerable<Entity> Visible)
		{
			mHidden.Clear();
			mDetected.Clear();
			mVisible.Clear();

			// Outputs are bound before the null check, so they are set, and empty, even on the
			// early return.
			Hidden = mHidden;
			Detected = mDetected;
			Visible = mVisible;

			if (entities == null)
			{
				Log.Error(Log.Channel.uScript, "Entity detection state has no entities hooked up!");
				return;
			}

			// Counts every entity that had a unit state, including one whose visibility matched no
			// case and went into no list.
			int matchableEntities = 0;
			foreach (Entity entity in entities)
			{
				UnitState unitState = null;
				uScriptManager.Instance.GetMostRecentUnitState(entity, out unitState);

				if (unitState == null)
				{
					// special case!
					continue;
				}

				switch (unitState.Visibility)
				{
					case DetectionState.Hidden:
						mHidden.Add(entity);
						break;
					case DetectionState.Visible:
						mVisible.Add(entity);
						break;
					case DetectionState.Detected:
						mDetected.Add(entity);
						break;
					default:
						Log.Error(Log.Channel.uScript, "Unsupported detection state! {0}", detectionState);
						break;
				}

				++matchableEntities;
			}

			if (matchableEntities == 0)
			{
				// nothing to see here! move along!
				return;
			}

			// With All, every counted entity must be in the chosen list. For example, 3 counted
			// and 3 visible gives true for Visible; 3 counted and 2 visible gives false.
			if (mode == Mode.All)
			{
				switch (detectionState)
				{
					case DetectionState.Hidden:
						mMatched = mHidden.Count == matchableEntities;
						break;
					case DetectionState.Visible:
						mMatched = mVisible.Count == matchableEntities;
						break;
					case DetectionState.Detected:
						mMatched = mDetected.Count == matchableEntities;
						break;
					default:
						Log.Error(Log.Channel.uScript, "Unsupported visibility state! {0}", detectionState);
						break;
				}
			}
			else if (mode == Mode.Any)
			{
				// With Any, a single entity in the chosen list is enough.
				switch (detectionState)
				{
					case DetectionState.Hidden:
						mMatched = mHidden.Count > 0;
						break;
					case DetectionState.Visible:
						mMatched = mVisible.Count > 0;
						break;
					case DetectionState.Detected:
						mMatched = mDetected.Count > 0;
						break;
					default:
						Log.Error(Log.Channel.uScript, "Unsupported visibility state! {0}", detectionState);
						break;
				}
			}
		}
	}
}
