/*
 * When triggered, cross-fades the screen from FromColor to ToColor over FadeTime seconds,
 * optionally with an override sprite.
 */
using UnityEngine;
using UnityEngine.UI;

[AddComponentMenu("SELRENEX Scripting/Triggerables/Fade")]
public class TriggerableFade : SELRENEX.Unity.Game.TriggerableBase
{
	public Color FromColor;
	public Color ToColor;
	public Sprite SpriteOverride;
	
	public float FadeTime = 2f;

	public override void OnTrigger()
	{ 
		SELRENEX.Unity.Game.FadeScreen.CrossFade(FromColor, ToColor, FadeTime, SpriteOverride);
	}
}
