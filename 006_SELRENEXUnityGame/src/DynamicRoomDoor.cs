/*
 * Provides a room door component, listed under Room/Dynamic Door in the component menu, whose
 * SetDoorSealState method accepts an integer seal state.
 */
using Unity.Entities;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Core;
using Carbon.Core;
using Entity = Unity.Entities.Entity;

namespace SELRENEX.Unity.Game
{
  [System.Serializable]
  [AddComponentMenu( "Room/Dynamic Door" )]
  public class DynamicRoomDoor : MonoBehaviour
  {
    [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SetDoorSealState( int sealState )
    {
    }
  }
}
