/*
 * Event carrying the PlayerController of the player that spawned.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
  public class PlayerSpawnedEvent : EventBase
  {
    public readonly PlayerController ForPlayer;
  }
}
