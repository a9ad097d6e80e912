/// <summary>
/// Nested graph: the mission-complete sequence in the form the later missions wire (Start, PlaySequence; Out* and NIS
/// complete). It is TransitionModule5: the NIS plays behind the black polygons with the units protected and suspended,
/// and the mission completes after it.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Transition Module 6", "Mission Complete sequence.")]
public class TransitionModule6 : TransitionModule5
{
}
