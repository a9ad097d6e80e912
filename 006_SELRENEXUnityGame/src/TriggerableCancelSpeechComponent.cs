/*
 * A TriggerableComponent whose OnTrigger only runs the base behaviour.
 */
namespace SELRENEX.Unity.Game
{
    public class TriggerableCancelSpeechComponent : TriggerableComponent
    {
        public override void OnTrigger()
        {
            base.OnTrigger();
        }
    }
}
