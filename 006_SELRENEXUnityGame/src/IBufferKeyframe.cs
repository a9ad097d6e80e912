/*
 * Contract for buffer elements that wrap one SerializableKeyframe as Data.
 */
namespace SELRENEX.Unity.Game
{
    public interface IBufferKeyframe
    {
        SerializableKeyframe Data { get; set; }
    }
}
