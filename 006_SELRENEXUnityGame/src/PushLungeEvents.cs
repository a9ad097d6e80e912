namespace SELRENEX.Unity.Game
{
    /// <summary>Sent when a push lunge starts (Forward true for a forward lunge) and when it ends (false).</summary>
    public class PushLungePressedEvent
    {
        public bool Forward { get; }

        public PushLungePressedEvent(bool forward)
        {
            Forward = forward;
        }
    }

    /// <summary>Sent when a push lunge ends, with the hand or hands that pushed.</summary>
    public class PushLungeReleasedEvent
    {
        public GrabHandedness GrabHand { get; }

        public PushLungeReleasedEvent(GrabHandedness grabHand)
        {
            GrabHand = grabHand;
        }
    }
}
