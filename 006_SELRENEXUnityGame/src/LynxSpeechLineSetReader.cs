/*
 * Reads rows of a speech-line CSV into SpeechLineSet records keyed by the event ID. Each row's
 * file name selects the speech name mapping with the longest matching prefix. That mapping decides
 * how the line is streamed, which prefix index it uses and where its length comes from. The name,
 * audio and external-source services must be bound before SetUp and ReadRecord, which depend on
 * them. mLanguage is substituted into the mapping's language prefix.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Core.Services;
using Carbon.DesignData;

using System;
using System.IO;

namespace SELRENEX.Unity.Game
{
  public class LynxSpeechLineSetReader
    : AudioDatabaseCSVReader<LynxSpeechLineSetReader.CSVEntry
                             , SpeechLineSet>
      , ISetUp
      , IUse<WwiseNameService>
      , IUse<IAudioService>
      , IUse<ExternalAudioSourcesMetadataService>
  {
    /// <summary>
    /// Columns of one speech-line row; ReadRecord reads FileName, Tone, Text, ResponseGroupName and
    /// VarsScratch.
    /// </summary>
    public class CSVEntry
    {
      public string LocID;

      public string Description;

      public string Character;
      public string Event;

      public string State1;
      public string State2;

      public string Tone;
      public string Text;

      public string FileName;
      public string ResponseGroupName;

      public string VarsScratch;
      public string Take;
      public string RowPad;

      public string PlaybackType;
      public string PlaybackScope;
      public float  PlaybackParameter;
      public string UserColumn1;
      public string UserColumn2;
      public string Emotion;
      public bool   ShowPortraitOnLeft;
      public string TTSType;

      public string ShakeSettings;
    }

    //================================================================================

    public const int kMillisecondsPerSecond = 1000;

    //================================================================================

    public override
      WwiseShortID MasterKey
    {
      get => mEventID;
    }

    //================================================================================

    public WwiseShortID mCharacterID;
    public WwiseShortID mEventID;

    public WwiseShortID mState1ID;
    public WwiseShortID mState2ID;

    public WwiseShortID mDefaultID;

    public string mLanguage;

    public WwiseNameService mNameService;

    public IAudioService mAudioService;

    public ExternalAudioSourcesMetadataService mExternalAudioSourcesService;

    //================================================================================

    public override
      SpeechLineSet ReadRecord( CSVEntry                                record
                              , ReaderContext                           readerContext
                              , ref AudioTagCollection insertionRecord )
    {
      // A null mapping means no configured prefix matched the file name, and the line keeps the
      // defaults set below.
      SpeechNameMapping speechNameMapping =
        mAudioService.SpeechNameMappings.FindLongestSpeechNamePrefix( record.FileName
                                                                    , out string speechName );
      bool externalLocal =
        speechNameMapping != null &&
        speechNameMapping.mStorageLocation == ExternalAudioSourceLocation.Local;
      
      bool externalStreaming =
        speechNameMapping != null &&
        speechNameMapping.mStorageLocation == ExternalAudioSourceLocation.Streaming;

      // Event, character and state IDs come from SetUp rather than from the row.
      SpeechLineSet speechLineSet = new SpeechLineSet( mEventID );

      speechLineSet.mCharacterID = mCharacterID;

      speechLineSet.mState1ID = mState1ID;
      speechLineSet.mState2ID = mState2ID;

      speechLineSet.mTone = record.Tone;
      speechLineSet.mText = record.Text;

      speechLineSet.mBankDebugName = myBank.DsgBankName;
      speechLineSet.mRowDebugNumber = readerContext.mRowNumber;

      // The cast requires the bound name service to be a WwiseLineNameService; debug is set when
      // the file ID fell back to the default, which triggers a debugger break.
      speechLineSet.mFileID =
        ( (WwiseLineNameService) mNameService ).FindLongShortPairWithDefaultAndLog( speechLineSet, out bool debug );

      if ( debug ) { Debugging.Break( "WARNING: File ID fell back to Default" ); }

      // Streaming is the setting kept by lines without a mapping.
      speechLineSet.mLocType = AudioStreamingSetting.Streaming;

      if ( speechNameMapping != null )
      {
        string filePrefix = speechNameMapping.mLanguagePrefix;
        // Each of the three placeholder forms is replaced with mLanguage, e.g. a prefix of
        // Speech/{0}/ with mLanguage en becomes Speech/en/.
        filePrefix = filePrefix.Replace( "{0:D3}"
                                       , mLanguage );
        filePrefix = filePrefix.Replace( "{0:001}"
                                       , mLanguage );
        filePrefix = filePrefix.Replace( "{0}"
                                       , mLanguage );

        // Local storage gives LowMemPrefetch, streaming storage gives Streaming, and any other
        // location gives Prefetch.
        speechLineSet.mLocType =
          externalLocal && speechNameMapping.mStorageLocation == ExternalAudioSourceLocation.Local
            ? AudioStreamingSetting.LowMemPrefetch
            : externalStreaming
                ? AudioStreamingSetting.Streaming
                : AudioStreamingSetting.Prefetch;

        // With no external storage, the length is taken from the event duration rather than the
        // WAV file length.
        if ( speechNameMapping.mStorageLocation == ExternalAudioSourceLocation.None )
        {
          speechLineSet.mLineLength = speechLineSet.mFileID.mShortID.LocalEventDurationSeconds;
        }
        else
        {
          // The WAV name is the resolved prefix, then the file ID's long text, then .wav, and its
          // length is looked up by GetSpeechLineLength.
          speechLineSet.mLineLength =
            GetSpeechLineLength( string.Concat( filePrefix
                                              , speechLineSet.mFileID.mLongID.LongText
                                              , ".wav" ) );
        }
        // LowMemPrefetch lines use the mapping's low-memory fallback prefix index; all others use
        // its normal prefix index.
        speechLineSet.mPrefixIndex = speechLineSet.mLocType == AudioStreamingSetting.LowMemPrefetch
                                       ? (WwiseShortID) speechNameMapping.mLowMemoryFallbackPrefixIndex
                                       : (WwiseShortID) speechNameMapping.mPrefixIndex;
      }
      else
      {
        // Without a mapping mLocType is still Streaming here, so the prefix index is
        // WwiseShortID.Default.
        speechLineSet.mPrefixIndex = speechLineSet.mLocType == AudioStreamingSetting.LowMemPrefetch
                                       ? WwiseShortID.Invalid
                                       : WwiseShortID.Default;
      }

      speechLineSet.mResponseGroupNameID = mNameService.FindShortID( record.ResponseGroupName );

      speechLineSet.mVariableNames = record.VarsScratch;

      return speechLineSet;
    }

    public void AddGenericKey( string                               value
                             , ReaderContext                      readerContext
                             , ref AudioTagCollection insertionRecord )
    {
      // Tags go to the first database entry only for a non-null value with no insertion record.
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

    public
      float GetSpeechLineLength( string fileName )
    {
      // The path is built from the process's current working directory, e.g. a working directory
      // of D:\Game\Build and file en/a.wav give
      // D:/Game/Build/../Working/Audio/WAV_Localized/en/a.wav once backslashes become forward
      // slashes.
      string fullPath = string.Concat( Directory.GetCurrentDirectory()
                                     , "\\..\\Working\\Audio\\WAV_Localized\\"
                                     , fileName );
      fullPath = fullPath.Replace( "\\",
                                   "/" );

      return mExternalAudioSourcesService.GetLengthInSeconds( fullPath );
    }

    #region Implicit Interface Implementations
    /// <summary>
    /// Needs the name service bound first; both state IDs copy mDefaultID as it stands at this
    /// point.
    /// </summary>
    void ISetUp.SetUp()
    {
      mEventID = mNameService.FindShortID( "EVENT" );
      mCharacterID = mNameService.FindShortID( "PLAYER" );
      mState1ID = mDefaultID;
      mState2ID = mDefaultID;
    }

    void ISetUp.TearDown() { }

    void IUse<WwiseNameService>.Bind( WwiseNameService service )   { mNameService = service; }
    void IUse<WwiseNameService>.Unbind( WwiseNameService service ) { }

    void IUse<IAudioService>.Bind( IAudioService service )   { mAudioService = service; }
    void IUse<IAudioService>.Unbind( IAudioService service ) { }

    void IUse<ExternalAudioSourcesMetadataService>.Bind( ExternalAudioSourcesMetadataService service )
    {
      mExternalAudioSourcesService = service;
    }

    void IUse<ExternalAudioSourcesMetadataService>.Unbind( ExternalAudioSourcesMetadataService service )
    {}
    #endregion
  }
}
