/// <summary>
/// Nested graph: the opening animatic into the NIS in the form an earlier version wired (Start, PlaySequence,
/// PlayNISOnly; Out*, Animatic complete, NIS complete, Sequence Complete). It is TransitionModule1ver4.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Transition Module 1 ver 2c", "Opening Animatic into NIS.")]
public class TransitionModule1ver2c : TransitionModule1ver4
{
}
