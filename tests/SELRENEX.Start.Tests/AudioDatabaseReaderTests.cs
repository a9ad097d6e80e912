/*
 * Reads one speech-event table row through the reader and checks the record it builds. It then
 * checks how generic keys become tags on records already in the reader's database, with the reader
 * registered in a ServiceContext next to the name service.
 */
using Carbon.Audio;
using Carbon.Core.Services;
using SELRENEX.Unity.Game;
using Xunit;

namespace SELRENEX.Start.Tests
{
    // A speech-event table row read into its record, with the reader joined to the name service
    // through a service context as the audio services are.
    public class AudioDatabaseReaderTests
    {
        [Fact]
        public void SpeechRowBecomesPropertiesUnderTheReadersIdsAndAGenericKeyTagsTheFirstRecord()
        {
            ServiceContext context = new ServiceContext();
            context.Add(new WwiseNameService());
            LynxSpeechEventPropertiesReader reader = new LynxSpeechEventPropertiesReader();
            context.Add(reader);

            AudioTagCollection insertion = null;
            // Character is set to NOT_READ, yet the record's character ID is expected to be the
            // PLAYER ID, so that column's value is not used; the master key EVENT is shared by the
            // reader and the record.
            SpeechEventProperties properties = reader.ReadRecord(new LynxSpeechEventPropertiesReader.CSVEntry
            {
                Character = "NOT_READ", Priority = 3, Probability = 50, Cooldown = 2.5f, QueueLifetime = 4f,
                QueueWhilePriorityGreaterOrEqualTo = 2, WwiseEvent = "Play_Placeholder"
            }, new ReaderContext(), ref insertion);

            Assert.Equal(WwiseShortID.Create("EVENT"), reader.MasterKey);
            Assert.Equal(WwiseShortID.Create("EVENT"), properties.mMasterKey);
            Assert.Equal(WwiseShortID.Create("PLAYER"), properties.mCharacterID);
            Assert.Equal(WwiseShortID.Create("Play_Placeholder"), properties.mWwiseEvent);
            Assert.Equal(3, properties.mPriority);
            Assert.Equal(2.5f, properties.mCooldown);

            // Generic keys are tried only after the record is in the reader's database.
            reader.myDatabase.Add(properties);
            reader.AddGenericKey("Calm", new ReaderContext(), ref insertion);
            AudioTagCollection row = new AudioTagCollection();
            // A key passed with a fresh tag collection and a null key are both expected to leave
            // the record's tags unchanged, so only Calm remains.
            reader.AddGenericKey("Angry", new ReaderContext(), ref row);
            reader.AddGenericKey(null, new ReaderContext(), ref insertion);
            Assert.Equal("Calm", Assert.Single(properties.mTags).mKey);
        }
    }
}
