/*
 * Reports whether the first given entity still has resource left by reading RemainingAmount from
 * its ResourceState for the current frame. OnTrue holds only when that amount is above zero. No
 * entities, or no ResourceState found, leaves OnFalse set.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using SELRENEX.Core;
using SELRENEX.Core.Data;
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
    [FriendlyNameAttribute("Check Has Resource")]
    public class uCheckHasResourceAction : SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase {
        #region Variables

        private bool mHasResource = false;

        #endregion

        
        public bool OnTrue
        {
            get { return mHasResource; }
        }

        public bool OnFalse
        {
            get { return !mHasResource; }
        }

		public void In(IEnumerable<Entity> entities) {
			// reset outputs
			mHasResource = false;
			// check if we have entities
			if (!entities.IsNullOrEmpty()) {
				// Only the first entity is checked; the others are ignored.
				Entity first = entities.First();
                ResourceState resourceState = SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.FindObjectStateForCurrentFrame<ResourceState>(first);
                if (resourceState != null) {
                    // Example: 0 remaining reads as false and 1 reads as true.
                    mHasResource = resourceState.RemainingAmount > 0;
                }
			}
		}
	}
}
