/*
 * On entering the state, searches the loaded scene for a SetRenderSettings object and stores it in
 * the FSM object variable bound to ToStoreResultIn. If no object is found it logs a warning, and
 * if the field is not bound to a variable it logs an error.
 */
#region

using SELRENEX.Core.Utility;
using SELRENEX.Unity.Core.Rendering;
using UnityEngine;

#endregion

namespace HutongGames.PlayMaker.Actions
{
    [ActionCategory("HWSB Gameplay")]
    [Tooltip("Finds and sets the variable for the level render settings")]
    public class GetRenderSettingsForLevel : FsmStateAction
    {
        [RequiredField]
        public FsmObject ToStoreResultIn;

        public override void OnEnter()
        {
            base.OnEnter();

            if (ToStoreResultIn.UsesVariable)
            {
                var foundSettings = Object.FindObjectOfType<SetRenderSettings>();

                if (foundSettings != null)
                {
                    ToStoreResultIn.Value = foundSettings;
                }
                else
                {
                    Log.Warn(Log.Channel.Default, "Cannot locate render settings for level! Fog will use default settings!");
                }
            }
            else
            {
                Log.Error(Log.Channel.Default, "GetRenderSettingsForLevel must have a variable set to write the render settings to!");
            }

            // Finish runs on every path, so a missing variable or a missing settings object never
            // leaves the state stuck.
            Finish();
        }
    }
}
