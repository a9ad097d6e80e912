/*
 * Tests the given entities' Tags components against a list of tags and exposes the result through
 * OnTrue and OnFalse. In resets the result to false. When both entities and tags are non-empty,
 * TagCheck applies the tag match type to each entity through CheckAll, CheckAny or CheckNone, and
 * then applies the entity match type to those per-entity results. An empty or null entity or tag
 * list therefore always reads as OnFalse.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
namespace SELRENEX.Unity.Game.Scripting {
    [NodePath("SELRENEX/Actions/Entities")]
	[FriendlyNameAttribute("Check Tags")]
	public partial class uCheckEntityTagsAction : SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase {	
		
		private bool mTagsMatch = false;
		
		public bool OnTrue 
		{ 
			get { return mTagsMatch; } 
		}
	
		public bool OnFalse
		{ 
			get { return !mTagsMatch; } 
		}
		
		public void In(List<string> tags, EqualityCheckType entityMatchType, EqualityCheckType tagMatchType, IEnumerable<Entity> entities
			) {
			// reset the outputs
			mTagsMatch = false;
			
			// check if we have entities
			if (!entities.IsNullOrEmpty() && !tags.IsNullOrEmpty()) {				
				mTagsMatch = this.TagCheck(entities, tags, tagMatchType, entityMatchType);
			
			}
			
		}

		/// <summary>
		/// Checks each entity's tags by the tag match type, then the entities by the entity match type: all of them,
		/// any of them or none of them must pass.
		/// </summary>
		private bool TagCheck(IEnumerable<Entity> entities, List<string> tags, EqualityCheckType tagMatchType, EqualityCheckType entityMatchType) {
			// A tag match type other than All or Any is treated as None; the entity match type
			// below follows the same rule.
			System.Func<Entity, bool> passes = entity =>
				tagMatchType == EqualityCheckType.All ? CheckAll(entity, tags)
				: tagMatchType == EqualityCheckType.Any ? CheckAny(entity, tags)
				: CheckNone(entity, tags);
			switch (entityMatchType) {
				case EqualityCheckType.All: return entities.All(passes);
				case EqualityCheckType.Any: return entities.Any(passes);
				// Example: entity match None with tag match Any is true only when no entity
				// carries any of the listed tags.
				default: return !entities.Any(passes);
			}
		}

		/// <summary>
		/// Containment test: tags {a,b} against values {a,b,c} leaves nothing after Except, so it
		/// passes; an entity without a Tags component fails.
		/// </summary>
		private bool CheckAll(Entity entity, List<string> tags) {
            Tags componentTags = entity.GetComponent<Tags>();
            return componentTags != null && !tags.Except(componentTags.Values).Any();
		}

		/// <summary>
		/// Passes when at least one listed tag appears among the entity's values.
		/// </summary>
		private bool CheckAny(Entity entity, List<string> tags) {
            Tags componentTags = entity.GetComponent<Tags>();
			return componentTags != null && tags.Intersect(componentTags.Values).Any();
		}
		
		/// <summary>
		/// An entity without a Tags component counts as having none of the tags, so it passes.
		/// </summary>
		private bool CheckNone(Entity entity, List<string> tags) {
            Tags componentTags = entity.GetComponent<Tags>();
            return componentTags == null || !tags.Intersect(componentTags.Values).Any();
		}

	}
}
