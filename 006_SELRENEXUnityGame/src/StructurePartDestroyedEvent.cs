/*
 * Synchronous event carrying one StructurePart through a plain read-write property over
 * mDestroyedPart. GetEvent is the static way to obtain one for a given part, and OnEventReleased
 * overrides the base release step.
 */
using Carbon.Core.Events;
using SELRENEX.Unity.Game;

public class StructurePartDestroyedEvent : SynchronousEvent<StructurePartDestroyedEvent>
{
	public StructurePart mDestroyedPart;


	public StructurePart DestroyedPart
	{
		get { return mDestroyedPart; }
		set { mDestroyedPart = value; }
	}


	public static StructurePartDestroyedEvent GetEvent( StructurePart destroyedPart ) { return default; }
	public override void OnEventReleased() {}
}
