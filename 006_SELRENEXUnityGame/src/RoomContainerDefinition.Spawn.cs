namespace SELRENEX.Unity.Game
{
  public partial class RoomContainerDefinition
  {
    /// <summary>
    /// The spawned module decides which room this container becomes: its dynamic container
    /// asset picks the room for the module's room type with the module's seed.
    /// </summary>
    public void SetSpawnData( ShipRandomizationHelper.ModuleSpawnData data, SeedHash seed )
    {
      if( m_DynamicRoomContainerAsset == null )
        return;

      RoomDataAsset roomDataAsset = m_DynamicRoomContainerAsset.PickRoomData( data?.Properties, seed.GenerateRandom() );
      RoomData = roomDataAsset != null ? roomDataAsset.RoomData : null;
    }
  }
}
