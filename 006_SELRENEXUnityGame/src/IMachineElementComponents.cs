using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A machine part that feeds its element into the structure it is connected to. MachinePartRefreshSystem
    /// copies it onto each part it reaches, with Node set to that part, and floods GraphKey through the parts
    /// connected to it.
    /// </summary>
    public interface IMachineGlobalElementSourceComponent : IComponentData
    {
        Entity Node { get; set; }
        int GraphKey { get; set; }
    }

    /// <summary>
    /// A machine part that feeds its element only to the parts connected to it; they take its entity index
    /// as their graph key.
    /// </summary>
    public interface IMachineLocalElementSourceComponent : IComponentData
    {
        Entity Node { get; set; }
        Color SourceColor { get; set; }
    }

    /// <summary>
    /// A machine part that passes the structure's element on.
    /// </summary>
    public interface IMachineGlobalElementProviderComponent : IComponentData
    {
    }

    /// <summary>
    /// A machine part that passes on the element of the source graph given by GraphKey.
    /// </summary>
    public interface IMachineLocalElementProviderComponent : IComponentData
    {
        Entity Node { get; set; }
        int GraphKey { get; set; }
        Color ProvisionColor { get; set; }
    }

    /// <summary>
    /// A machine part that takes the structure's element; IsSet tells that a source of its graph reaches it.
    /// </summary>
    public interface IMachineGlobalElementReceiverComponent : IComponentData
    {
        int GraphKey { get; set; }
        bool IsSet { get; set; }
    }

    /// <summary>
    /// A machine part that takes the element of the source graph given by GraphKey.
    /// </summary>
    public interface IMachineLocalElementReceiverComponent : IComponentData
    {
        Entity Node { get; set; }
        int GraphKey { get; set; }
        bool IsSet { get; set; }
    }
}
