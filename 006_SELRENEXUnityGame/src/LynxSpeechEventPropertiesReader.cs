/*
 * Reads rows of a speech-event CSV into SpeechEventProperties records keyed by the event ID. The
 * name service must be bound before SetUp, because SetUp resolves the event and character IDs
 * through it. ReadRecord then stamps those IDs onto every record. AddGenericKey adds generic tags
 * to the first database entry.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Core.Services;
using Carbon.DesignData;


namespace SELRENEX.Unity.Game
{
  public class LynxSpeechEventPropertiesReader
    : AudioDatabaseCSVReader<LynxSpeechEventPropertiesReader.CSVEntry
                             , SpeechEventProperties>
      , ISetUp
      , IUse<WwiseNameService>
  {
    /// <summary>
    /// ReadRecord does not use Description, Character, Event, State1 or State2 from this row.
    /// </summary>
    public class CSVEntry
    {
      public string Description;

      public string Character;

      public string Event;
      public string State1;
      public string State2;

      public int Priority;
      public int Probability;
      public float Cooldown;
      public float QueueLifetime;
      public int QueueWhilePriorityGreaterOrEqualTo;
      public string WwiseEvent;
    }

    //================================================================================

    public override
      WwiseShortID MasterKey
    {
      get => mEventID;
    }

    //================================================================================

    public WwiseShortID mEventID;
    public WwiseShortID mCharacterID;
    public WwiseShortID mState1ID;
    public WwiseShortID mState2ID;
    public WwiseShortID mDefaultID;

    public WwiseNameService mNameService;

    //================================================================================

    public override
      SpeechEventProperties ReadRecord( CSVEntry                                record
                                      , ReaderContext                           readerContext
                                      , ref AudioTagCollection insertionRecord )
    {
      // Event, character and state IDs come from the values set in SetUp, so every row gets the
      // same ones; only priority, probability, cooldown, queue settings and the Wwise event come
      // from the row.
      SpeechEventProperties eventProperties = new SpeechEventProperties( mEventID );

      eventProperties.mCharacterID = mCharacterID;

      eventProperties.mState1ID = mState1ID;
      eventProperties.mState2ID = mState2ID;

      eventProperties.mPriority = record.Priority;
      eventProperties.mProbability = record.Probability;
      eventProperties.mCooldown = record.Cooldown;

      eventProperties.mQueueLifetime = record.QueueLifetime;
      eventProperties.mQueueWhilePriorityGreaterOrEqualTo = record.QueueWhilePriorityGreaterOrEqualTo;

      // The row's event name is turned into a Wwise short ID by the bound name service.
      eventProperties.mWwiseEvent = mNameService.FindShortID( record.WwiseEvent );

      return eventProperties;
    }

    public void AddGenericKey( string                               value
                             , ReaderContext                      readerContext
                             , ref AudioTagCollection insertionRecord )
    {
      // Tags are added only for a non-null value when no insertion record was supplied.
      if ( value != null
        && insertionRecord == null )
      {
        myDatabase[0].mTags.Add( new GenericKey
                                 {
                                   mKey = value
                                 }
                               );
      }
    }

    //================================================================================

    #region Implicit Interface Implementations
    void ISetUp.SetUp()
    {
      mEventID = mNameService.FindShortID( "EVENT" );
      mCharacterID = mNameService.FindShortID( "PLAYER" );
      // Both states copy mDefaultID as it stands when SetUp runs.
      mState1ID = mDefaultID;
      mState2ID = mDefaultID;
    }

    void ISetUp.TearDown() { }

    void IUse<WwiseNameService>.Bind( WwiseNameService service )   { mNameService = service; }
    void IUse<WwiseNameService>.Unbind( WwiseNameService service ) { }
    #endregion
  }
}
