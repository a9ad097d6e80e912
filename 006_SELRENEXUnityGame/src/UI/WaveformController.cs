/*
 * Animates a row of bars from the music mixer's spectrum data and shows the current playlist and
 * clip names. Start creates one bar per subdivision from a prefab and sets the band stride. Each
 * Update refills the sample buffer and eases each bar's preferred height toward the sample at the
 * start of its band, mapped from MinRange..MaxRange onto the bar height range.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game.UI
{
    public class WaveformController : MonoBehaviour
    {
        public MusicMixer SourceMixer;
        public GameObject TestBarPrefab;
        public float TestBarMaxHeight = 500;
        public float TestBarMinHeight = 50;
        public float TestBarWidth = 10;
        public int Subdivisions = 6;
        public float BarLerpSpeed = 0.01f;
        public float MinRange = 0.0f;
        public float MaxRange = 1024.0f;
        public Text CollectionTitle;
        public Text SongTitle;

        public float[] mSamples = new float[1024];
        public const int kFrequency = 1024;
        public int mBandSize = 0;
        public float mTime = 0;
        public int mCurrentSamplePos = 0;
        public List<LayoutElement> mBars = new List<LayoutElement>();

        public void Start()
        {
            // Integer division: 1024/6 = 170, so the six bars read samples 0, 170, 340, 510, 680
            // and 850.
            mBandSize = kFrequency / Subdivisions;
            
            for (int i = 0; i < Subdivisions; ++i)
            {
                var bar = Instantiate(TestBarPrefab, transform);
                var layoutElement = bar.GetComponent<LayoutElement>();
                layoutElement.preferredWidth = TestBarWidth;
                // Bars start midway; with the defaults that is (50+500)/2 = 275.
                layoutElement.preferredHeight = (TestBarMinHeight + TestBarMaxHeight) * 0.5f;
                mBars.Add(layoutElement);
            }
        }
        
        public void Play()
        {
            // Shows an empty collection title when the mixer has no playlist.
            CollectionTitle.text = SourceMixer.FrontEndMusicPlaylist != null ? SourceMixer.FrontEndMusicPlaylist.name : "";
            SongTitle.text = SourceMixer.FrontEndMusicClipName;
        }
        
        public void Update()
        {
            mTime += Time.deltaTime;
            int timeMS = (int)(mTime * 1000.0f);
            if (timeMS > kFrequency)
            {
                timeMS = 0;
                mTime = 0;
            }
            
            SourceMixer.GetSpectrumData(mSamples, 0, FFTWindow.BlackmanHarris);
            
            int index = 0;
            // Stops at whichever runs out first, the bars or the buffer.
            for (int i = 0; i < mSamples.Length && index < mBars.Count; i += mBandSize, ++index)
            {
                UpdateBand(index, mSamples[i]);
            }
        }
        
        public void UpdateBand(int index, float rawValue)
        {
            var convertedMin = ConvertRange(MinRange, MaxRange, TestBarMinHeight, TestBarMaxHeight, rawValue);
            // The lerp factor is applied per frame, so 0.01 closes 1% of the remaining gap each
            // frame regardless of frame time.
            mBars[index].preferredHeight = Mathf.Lerp(mBars[index].preferredHeight, convertedMin, BarLerpSpeed);
        }

        public float ConvertRange(float originalStart, float originalEnd, float newStart, float newEnd, float value)
        {
            float x = originalEnd - originalStart;
            float y = newEnd - newStart;
            float z = (value - originalStart) / x;
            // Maps linearly without clamping; with the defaults 0..1024 to 50..500, a value of 512
            // gives 275.
            return (z * y) + newStart;
        }
    }
}
