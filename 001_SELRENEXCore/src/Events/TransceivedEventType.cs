namespace SELRENEX.Core.Events
{
  /// <summary>
  /// An enumeration of event types supported the client<->server event system.
  /// </summary>
  /// <remarks>
  /// This enumeration is used as an index for the <see cref="BinaryStreamReader"/>
  /// and <see cref="BinaryStreamWriter"/> for the proper serializers,
  /// for the client<->server event system.  Any disparity with the supported events
  /// cause the serialization and deserialization to fail.
  ///  
  /// Recommended naming conventions:
  /// ALL_UPPERCASE, SomeThing_SomeOtherThing, DontTypeInCamelCase, TypeInAnythingBut_Camel
  /// </remarks>
  /// <seealso cref="GameManager"/>
  /// <seealso cref="GameServer"/>
  /// <seealso cref="BinaryStreamReader"/>
  /// <seealso cref="BinaryStreamWriter"/>
  public enum TransceivedEventType 
  {
    /// <summary>
    /// Values are serialized as indices, so new members go only at the end; inserting or reordering
    /// breaks existing data.
    /// </summary>
    Field_Revealed = 0,
    Field_Cleared,
    Waypoint_Dock,
    Waypoint_Move,
    Waypoint_Attack,
    Dock_Complete,  
    /// <summary>
    /// Only the server sends this, so clients must not send it back.
    /// </summary>
    Undock_Complete,                        // Server to Client only (hook VFX into transceived event instead of DockController)
    IZ_Enter,                               // Server to Client only
    IZ_Exit,     
    Field_Enter,                            // Server to Client only
    Field_Exit,
    Wreck_Discover,
    Unit_Delivery,
    Unit_Craft,
    HW_Pickup,
    HW_Equipped,
    HW_Sold,
    HW_Unequipped,
    Trigger_Enter,
    Trigger_Exit,
    Trigger_Loiter,
    Spawner_Activate,
    Spawner_AllKilled,
    Spawner_UnitKilled,
    Any_Ability_Used,
    Offensive_Ability_Used,
    Player_Level_Up,
    GUI_Unit_Inventory_Open,
    GUI_Store_Open,
    GUI_Ping_Activated,
    Team_Created,
    Contract_Start,
    Contract_Complete,
    Unit_Selected,
    Unit_Killed,
    Unit_Identified,
    Unit_ContactLost, 
    Event_Listener_Activate,   
    Outpost_Opened,
    Salvage_Collect,
    Location_Read,
    Offline_Encounter,
    New_Game,
    Contract_Claimed,
    UI_Button_Clicked,
    Move_Complete,
    Seek_Salvage_Complete,
    Scatter_Complete,
    Repair_Complete,
    Pickup_Complete,
    Deposit_To_SalvageOps_Master_Complete,
    Encounter_Activated,
    Encounter_Spawn_Cooldown_Finished,
    Encounter_End_Of_Spawners,
    Team_Unit_Added,
    Team_Unit_Removed,
    Team_Deleted,
    WorldScene_Load_Complete,
    CinematicCameraEvent,
    Structure_Build_Started, 
    Structure_Build_Completed,
    Interest_Point_Panel_Closed,
    Generic_Object_Query_Activated,
    Player_Structure_Complete,
    Player_Unit_Killed,
    Player_Unit_Enter_Combat,
    Space_Tech_Appeared,
    Space_Tech_Picked_Up,
    Space_Tech_Dropped,
    Space_Tech_Damaged,
    Space_Tech_Destroyed,
    Research_Complete,
    /// <summary>
    /// Add new event types below this line so existing indices stay unchanged.
    /// </summary>
    Wreck_Depleted
  }
}
