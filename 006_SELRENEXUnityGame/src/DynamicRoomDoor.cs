using Unity.Entities;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Core.Audio;
using SELRENEX.Unity.Core.Serialization;
using Carbon.Core;
using SELRENEX.Unity.Game.Procedural;
using Entity = Unity.Entities.Entity;
using Stream = Unity.IO.LowLevel.Unsafe.SELRENEXStream;

namespace SELRENEX.Unity.Game
{
  [System.Serializable]
  [AddComponentMenu( "Room/Dynamic Door" )]
  public class DynamicRoomDoor : MonoBehaviour
  {
    /// <summary>
    /// Body is empty, so every seal state is ignored.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SetDoorSealState( int sealState )
    {
    }
  }
}
