/*
 * Keeps a required-field flag in step with the text of a TextMeshPro input field. Enable sets the
 * flag if text is already present and then subscribes to text changes. OnDisable removes that
 * subscription, so Enable has to be called again after the component is re-enabled.
 */
using UnityEngine;
using UnityEngine.Events;
using TMPro;
using SELRENEX.Unity.Core.Utility;
using SELRENEX.Unity.Game.Data;

namespace SELRENEX.Unity.Game.Gameplay
{
    [RequireComponent(typeof(TMP_InputField))]
    public class RequiredInputField : RequiredFieldBase
    {
        public TMP_InputField mInputField;

        public override void Enable()
        {
            if( mInputField.text.Length > 0 )
            {
                SetFilledIn( true );
            }
            else if( mInputField.restoreOriginalTextOnEscape )
            {
                string originalText = mInputField.text;
                mInputField.text = null;
                mInputField.text = originalText;
            }

            mInputField.onValueChanged.AddListener( OnValueChanged );
        }

        public void OnDisable()
        {
            mInputField.onValueChanged.RemoveListener( OnValueChanged );
        }

        public void OnValueChanged(string text)
        {
            // SetFilledIn is called only on a change of state, so listeners hear about
            // empty-to-filled and filled-to-empty, not about every keystroke.
            if(FilledIn == true)
            {
                if(text.Length <= 0)
                {
                    SetFilledIn( false );
                }
            }
            else
            {
                if(text.Length > 0)
                {
                    SetFilledIn( true );
                }
            }
        }
    }
}
