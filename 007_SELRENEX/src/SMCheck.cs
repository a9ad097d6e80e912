/// <summary>
/// Nested graph: whether the game camera shows the sensors manager, in the form M05_Core wires (Once, Repeat;
/// Is_in_SM, Not_in_SM). It is SMCheckByName.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("SM Check", "Is the sensors manager view on?")]
public class SMCheck : SMCheckByName
{
}
