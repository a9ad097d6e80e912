/*
 * A CSV reader built on AudioDatabaseCSVReader, typed to read CSVEntry rows into
 * AudioEventProperties while filling an AudioTagCollection passed by reference. It takes part in
 * service setup through ISetUp and receives a WwiseNameService through IUse Bind and Unbind. Five
 * WwiseShortID fields on each reader, and one static sGenericKey shared by all readers, sit
 * alongside the row handling.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Services;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class LynxSFXEventPropertiesReader : 
        AudioDatabaseCSVReader<
            LynxSFXEventPropertiesReader.CSVEntry,
            AudioEventProperties
        >, 
        ISetUp, 
        IUse<WwiseNameService>
    {

        public static WwiseShortID sGenericKey;
        public WwiseShortID mWwiseEventID;
        public WwiseShortID mCategoryID;
        public WwiseShortID mAllegianceID;
        public WwiseShortID mOnScreenID;
        public WwiseShortID mDefaultID;

        /// <summary>
        /// Assigned in Bind and set to null in Unbind, so it is non-null only between those two
        /// calls.
        /// </summary>
        public WwiseNameService mNameService;

        public override WwiseShortID MasterKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override AudioEventProperties ReadRecord(CSVEntry record, ReaderContext readerContext, ref AudioTagCollection insertionRecord)
        {
            return null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddKey(WwiseShortID keyID, string value, ReaderContext readerContext, ref AudioTagCollection insertionRecord)
        {
            
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.SetUp()
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.TearDown()
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<WwiseNameService>.Bind(WwiseNameService service)
        {
            mNameService = service;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<WwiseNameService>.Unbind(WwiseNameService service)
        {
            mNameService = null;
        }
        
        /// <summary>
        /// The row type given to the base reader; every column is kept as raw text.
        /// </summary>
        public class CSVEntry
        {
            public string Description;
            public string CategoryTag;
            public string Allegiance;
            public string OnScreen;
            public string Category;
        }
    }
}
