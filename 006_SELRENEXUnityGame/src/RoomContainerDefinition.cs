/*
 * Defines a serializable room-type description and a room container component holding one room's
 * settings. RoomTypeData carries a name, a short name and a wrapped audio state value whose short
 * id is derived on every AudioStateID read. RoomContainerDefinition exposes its airlock and
 * door-safety flags and its pressurization and decompression times as read-only properties, while
 * RoomData is a runtime auto-property with a public setter.
 */
using System;
using Unity.Mathematics;
using UnityEngine;
using SELRENEX.Unity.Game;
using Carbon.Audio;
using Entity = Unity.Entities.Entity;
using SELRENEX.Unity.Core;
using Carbon.Core;
using Carbon.Localization.Core;

namespace SELRENEX.Unity.Game
{
  /// <summary>
  /// Marked Serializable so Unity can store it as a field inside other objects and show it in the
  /// inspector.
  /// </summary>
  [System.Serializable]
  public class RoomTypeData
  {
    [SerializeField]
    public string                                      m_Name;
    public string                                      Name                    { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_Name; } }

    [SerializeField]
    public string                                      m_ShortName;
    public string                                      ShortName               { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_ShortName; } }

    [SerializeField]
    [WWiseObjectIDSelector( WwiseGuidType.StateKey, true )]
    [Tooltip( "This is the state value to be passed through for Current_Room_Type. The state group is hard-coded." )]
    public Carbon.Audio.Unity.UnityWwiseObjectIDWrapper        m_RoomTypeStateValue;
    /// <summary>
    /// Converted through GetWwiseShortID on every read; nothing is cached, so edits to the wrapper
    /// show up at once.
    /// </summary>
    public WwiseShortID                                AudioStateID            { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_RoomTypeStateValue.GetWwiseShortID(); } }
  }

  [DisallowMultipleComponent]
  [AddComponentMenu( "Room/Room Container" )]
  public partial class RoomContainerDefinition : MonoBehaviour, ISpawnDataReceiver
  {
    /// <summary>
    /// Serialized with no property wrapper here, so other code reads the field directly.
    /// </summary>
    [SerializeField]
    public DynamicRoomContainerAsset                   m_DynamicRoomContainerAsset;
    [SerializeField]
    public bool                                        m_IsAirlock;
    [SerializeField]
    public float                                       m_PressurizationTime;
    [SerializeField]
    public float                                       m_DecompressionTime;
    [SerializeField]
    public bool                                        m_DoorSafetyProtocols;

    /// <summary>
    /// Not backed by a serialized field, so Unity does not save it and it holds its type's default
    /// after load until assigned.
    /// </summary>
    public  RoomData                                   RoomData                { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get; [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set; }
    public bool                                        IsAirlock               { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_IsAirlock; } }
    public bool                                        DoorSafetyProtocols     { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_DoorSafetyProtocols; } }
    public float                                       PressurizationTime      { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_PressurizationTime; } }
    public float                                       DecompressionTime       { [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_DecompressionTime; } }
  }
}
