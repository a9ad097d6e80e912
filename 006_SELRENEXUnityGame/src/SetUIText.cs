/*
 * Scripting action that holds a UI Text reference and exposes setters for string, float, int and
 * object input.
 */
using UnityEngine;
using UnityEngine.UI;

[AddComponentMenu("SELRENEX Scripting/Actions/Set UI Text")]
public class SetUIText : ScriptingAction
{
	[SerializeField] public Text m_TextToUpdate;

	public void SetTextFromString(string text)
	{

	}

	public void SetTextFromFloat(float floatValue)
	{

	}

	public void SetTextFromInt(int intValue)
	{

	}

	public void SetTextFromObject(object obj)
	{ 

	}
}
