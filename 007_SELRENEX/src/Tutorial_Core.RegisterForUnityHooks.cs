/*
 * Keeps a per-field snapshot of 73 GameObject references for the Tutorial_Core logic.
 * RegisterForUnityHooks first calls SyncEventListeners. It then goes through each GameObject field
 * that has a matching _previous field, and copies the current reference into the snapshot when the
 * two differ or m_RegisteredForEvents is false. Each pair is handled on its own, and the only
 * state the blocks share is that one flag, which this method reads but never writes. After a call
 * the snapshots match the current fields, apart from the destroyed-object case noted at the first
 * block, so the next call sees only fields that were reassigned in between.
 */
using System.Xml.Serialization;
using UnityEngine;


public partial class Tutorial_Core : uScriptLogic
{

/// <summary>
/// Takes no input and returns nothing; its result is the updated _previous fields. Once
/// m_RegisteredForEvents is true, calling it twice with no change to any current field leaves every
/// snapshot as it was, because each condition is then false. While the flag is false, every block
/// rewrites its snapshot unconditionally, even when the value is the same.
/// </summary>
void RegisterForUnityHooks()
{
// This call runs before any comparison, so if SyncEventListeners reassigns any of the GameObject
// fields, the new references are the ones compared and recorded below. Placing it after the blocks
// would record the old references, and the next call would then see a change that had already
// happened.
SyncEventListeners();




// GameObject derives from UnityEngine.Object, whose != operator is overloaded. A destroyed object
// compares equal to null, and otherwise the test is reference identity, so two distinct objects
// with the same name still differ. The || means a false m_RegisteredForEvents forces the copy even
// when nothing changed. Example: the snapshot holds a destroyed object, the current field is null
// and the flag is true. The test is false, so the destroyed reference stays in the snapshot.
if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   // Stores the reference, not a copy of the GameObject. Later changes to that object's state or
   // components are therefore not seen as a change by the test above; only pointing the field at
   // another object, or at null, counts.
   local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
}


// Each block touches only its own pair, so the order of the blocks does not change the outcome.
// Trace for this pair: the current field is A, the snapshot is null and the flag is true, so null
// != A is true and the snapshot becomes A.
if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
}


// Trace with both fields null and the flag true: null != null is false, so the block is skipped
// and the snapshot stays null. With the flag false the pair is copied, which still leaves null.
if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
}


// A new GameObject field added to the logic needs a matching _previous field and a block of this
// same shape. A field without a block is never snapshotted by this method.
if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
}


if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
}


if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
}


if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
}


if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
}


if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
}


if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
}


if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
}


if ( local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
}


if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
}


if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
}


if ( local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
}


if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
}


// Suppose the current field is reassigned from object A to object B between calls. A != B is then
// true regardless of the flag, and the snapshot moves to B; on the next call B != B is false, so
// the block is skipped.
if ( local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
}


if ( local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
}


if ( local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
}


if ( local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
}


if ( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
}


if ( local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
}


if ( local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
}


if ( local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
}


if ( local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
}


if ( local_356_UnityEngine_GameObject_previous != local_356_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_356_UnityEngine_GameObject_previous = local_356_UnityEngine_GameObject;
}


// Each snapshot is a plain field of this object, so the snapshots persist between calls and are
// what the next call compares against. Nothing in this method resets them to null.
if ( local_403_UnityEngine_GameObject_previous != local_403_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_403_UnityEngine_GameObject_previous = local_403_UnityEngine_GameObject;
}


if ( local_404_UnityEngine_GameObject_previous != local_404_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_404_UnityEngine_GameObject_previous = local_404_UnityEngine_GameObject;
}


if ( local_405_UnityEngine_GameObject_previous != local_405_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
}


if ( local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
}


if ( local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
}


if ( local_416_UnityEngine_GameObject_previous != local_416_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_416_UnityEngine_GameObject_previous = local_416_UnityEngine_GameObject;
}


if ( local_417_UnityEngine_GameObject_previous != local_417_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_417_UnityEngine_GameObject_previous = local_417_UnityEngine_GameObject;
}


if ( local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
}


if ( local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
}


// Suppose this field's object is destroyed between calls while both the field and the snapshot
// still point at it. Both sides then count as null under the overloaded operator, so they compare
// equal and, with the flag true, the block is skipped.
if ( local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
}


if ( local_425_UnityEngine_GameObject_previous != local_425_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_425_UnityEngine_GameObject_previous = local_425_UnityEngine_GameObject;
}


if ( local_426_UnityEngine_GameObject_previous != local_426_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_426_UnityEngine_GameObject_previous = local_426_UnityEngine_GameObject;
}


if ( local_427_UnityEngine_GameObject_previous != local_427_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_427_UnityEngine_GameObject_previous = local_427_UnityEngine_GameObject;
}


if ( local_428_UnityEngine_GameObject_previous != local_428_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_428_UnityEngine_GameObject_previous = local_428_UnityEngine_GameObject;
}


if ( local_429_UnityEngine_GameObject_previous != local_429_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_429_UnityEngine_GameObject_previous = local_429_UnityEngine_GameObject;
}


if ( local_459_UnityEngine_GameObject_previous != local_459_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_459_UnityEngine_GameObject_previous = local_459_UnityEngine_GameObject;
}


if ( local_460_UnityEngine_GameObject_previous != local_460_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_460_UnityEngine_GameObject_previous = local_460_UnityEngine_GameObject;
}


if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
}


if ( local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
}


if ( local_487_UnityEngine_GameObject_previous != local_487_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_487_UnityEngine_GameObject_previous = local_487_UnityEngine_GameObject;
}


if ( local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
}


if ( local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject;
}


if ( local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
}


if ( local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
}


if ( local_570_UnityEngine_GameObject_previous != local_570_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_570_UnityEngine_GameObject_previous = local_570_UnityEngine_GameObject;
}


// Reading either field when it holds a destroyed object does not throw here. The comparison only
// checks liveness and identity, and the assignment only copies the reference.
if ( local_624_UnityEngine_GameObject_previous != local_624_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
}


if ( local_625_UnityEngine_GameObject_previous != local_625_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_625_UnityEngine_GameObject_previous = local_625_UnityEngine_GameObject;
}


if ( local_626_UnityEngine_GameObject_previous != local_626_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_626_UnityEngine_GameObject_previous = local_626_UnityEngine_GameObject;
}


if ( local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
}


if ( local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
}


// A snapshot that is still null, because its field was null at the last call, is replaced as soon
// as the field is set to a live object, since null != that object is true.
if ( local_687_UnityEngine_GameObject_previous != local_687_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_687_UnityEngine_GameObject_previous = local_687_UnityEngine_GameObject;
}


if ( local_690_UnityEngine_GameObject_previous != local_690_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_690_UnityEngine_GameObject_previous = local_690_UnityEngine_GameObject;
}


if ( local_723_UnityEngine_GameObject_previous != local_723_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_723_UnityEngine_GameObject_previous = local_723_UnityEngine_GameObject;
}


if ( local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
}


if ( local_773_UnityEngine_GameObject_previous != local_773_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_773_UnityEngine_GameObject_previous = local_773_UnityEngine_GameObject;
}


if ( local_833_UnityEngine_GameObject_previous != local_833_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_833_UnityEngine_GameObject_previous = local_833_UnityEngine_GameObject;
}


if ( local_834_UnityEngine_GameObject_previous != local_834_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_834_UnityEngine_GameObject_previous = local_834_UnityEngine_GameObject;
}


if ( local_835_UnityEngine_GameObject_previous != local_835_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_835_UnityEngine_GameObject_previous = local_835_UnityEngine_GameObject;
}


if ( local_850_UnityEngine_GameObject_previous != local_850_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_850_UnityEngine_GameObject_previous = local_850_UnityEngine_GameObject;
}


if ( local_853_UnityEngine_GameObject_previous != local_853_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_853_UnityEngine_GameObject_previous = local_853_UnityEngine_GameObject;
}


if ( local_883_UnityEngine_GameObject_previous != local_883_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_883_UnityEngine_GameObject_previous = local_883_UnityEngine_GameObject;
}


if ( local_918_UnityEngine_GameObject_previous != local_918_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_918_UnityEngine_GameObject_previous = local_918_UnityEngine_GameObject;
}


if ( local_919_UnityEngine_GameObject_previous != local_919_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_919_UnityEngine_GameObject_previous = local_919_UnityEngine_GameObject;
}


if ( local_920_UnityEngine_GameObject_previous != local_920_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_920_UnityEngine_GameObject_previous = local_920_UnityEngine_GameObject;
}


if ( local_927_UnityEngine_GameObject_previous != local_927_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_927_UnityEngine_GameObject_previous = local_927_UnityEngine_GameObject;
}


if ( local_932_UnityEngine_GameObject_previous != local_932_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_932_UnityEngine_GameObject_previous = local_932_UnityEngine_GameObject;
}


// Last of the 73 pairs. After it runs, every snapshot reflects the fields as they stood after
// SyncEventListeners, apart from the destroyed-versus-null case described at the first block.
if ( local_938_UnityEngine_GameObject_previous != local_938_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_938_UnityEngine_GameObject_previous = local_938_UnityEngine_GameObject;
}

}
}
