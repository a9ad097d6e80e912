/*
 * Plays background music from named clip collections on two AudioSources and crossfades between
 * them. One source is primary at a time. Switching collection or track while music plays swaps
 * which source is primary, starts the clip on it at volume 0, and runs FadeVolume coroutines that
 * raise it to MusicVolume and lower the other source to 0 over m_CrossFadeTime. Update watches the
 * primary: when it stops, the mixer replays the same clip or moves to the next clip of the current
 * collection, and with mLoopPrimary it crossfades into the same clip before the end. A separate
 * front-end path posts sound events through AudioManager.
 */
using Carbon.Services;
using Carbon.Core.IO;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Doozy.Engine.UI;
using Carbon.Core.Services;
using Carbon.Audio;
using Sirenix.OdinInspector;
using Carbon.Audio.Unity;
using System;
using Carbon.Core;
using System.Runtime.CompilerServices;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    public class MusicMixer : MonoBehaviour
    {
        /// <summary>
        /// A named list of clips with a cursor, mCurrentIndex, which is -1 until a clip is picked;
        /// each getter moves the cursor.
        /// </summary>
        [Serializable]
        public class AudioClipCollection
        {
            [SerializeField]
            public string m_CollectionName;
            [SerializeField]
            public List<AudioClip> m_ClipList;

            public int mCurrentIndex = -1;

            /// <summary>The collection's name, as the waveform view shows it.</summary>
            public string name => m_CollectionName;

            public string CollectionName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return m_CollectionName;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public AudioClip RetrieveRandomClip()
            {
                // A null or empty list returns null and leaves the cursor unchanged.
                if (m_ClipList != null && m_ClipList.Count > 0)
                {
                    // With one clip, index 0 is returned at once. With more, index starts equal to
                    // the cursor, so the loop keeps drawing until it lands on another clip and the
                    // clip under the cursor is never picked; at -1 the first draw always succeeds.
                    int index = (m_ClipList.Count > 1) ? mCurrentIndex : 0;

                    while (m_ClipList.Count > 1 && index == mCurrentIndex) 
                    {
                        index = UnityEngine.Random.Range(0, m_ClipList.Count);
                    }

                    mCurrentIndex = index;

                    return m_ClipList[index];
                }

                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public AudioClip GetFirstClip()
            {
                if (m_ClipList != null && m_ClipList.Count > 0)
                {
                    mCurrentIndex = 0;

                    return m_ClipList[0];
                }

                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public AudioClip GetNextTrack()
            {
                if (m_ClipList != null && m_ClipList.Count > 0)
                {
                    // Advances the cursor and wraps past the end: with 3 clips, 2 goes to 0, and
                    // the starting -1 goes to 0.
                    mCurrentIndex++;

                    if (mCurrentIndex >= m_ClipList.Count)
                    {
                        mCurrentIndex = 0;
                    }

                    return m_ClipList[mCurrentIndex];
                }

                return null;
            }
        }

        public enum Sources
        {
            Source_A,
            Source_B
        }

        #region Variables
        [SerializeField]
        public AudioSource m_AudioSourceA;
        [SerializeField]
        public AudioSource m_AudioSourceB;
        [SerializeField]
        public int m_StartingCollectionIndex = 0;

        [SerializeField]
        public float m_CrossFadeTime = 5.0f;
        [SerializeField]
        public bool m_StartEnabled = false;
        [SerializeField]
        public bool m_IsLooping = false;

        /// <summary>
        /// When set, Update crossfades the primary into its own clip m_CrossFadeTime seconds before
        /// the clip ends, instead of waiting for it to stop.
        /// </summary>
        public bool mLoopPrimary = false;
        /// <summary>
        /// Set once a collection or track starts and cleared by StopPlaying; Update acts only while
        /// it is set, and switches crossfade only when it is already set.
        /// </summary>
        public bool mMixerActive = false;
        /// <summary>
        /// MusicCollections index of the last collection switched to; -1 until the first switch.
        /// </summary>
        public int mLastUsedCollectionIndex = -1;
        public List<AudioClipCollection> MusicCollections = new List<AudioClipCollection>();
        /// <summary>
        /// Target volume for an incoming primary, taken from the user's music option in Start.
        /// </summary>
        public float MusicVolume = 1.0f;
        
        public Sources mCurrentPrimarySource = Sources.Source_A;
        /// <summary>
        /// Fade-out length in seconds used by StopPlaying.
        /// </summary>
        public const float kQuickFadeTime = 0.5f;
        #endregion
        #region Functions

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AudioSource GetCurrentPrimarySource()
        {
            return (mCurrentPrimarySource == Sources.Source_A) ? m_AudioSourceA : m_AudioSourceB;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AudioSource GetCurrentSecondarySource()
        {
            return (mCurrentPrimarySource == Sources.Source_A) ? m_AudioSourceB : m_AudioSourceA;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string CurrentCollectionName()
        {
            // Before the mixer is active the starting collection's name is reported; an
            // out-of-range index gives an empty string.
            int index = (mMixerActive) ? mLastUsedCollectionIndex : m_StartingCollectionIndex;

            if(index >= 0 && index < MusicCollections.Count)
            {
                return MusicCollections[index].CollectionName;
            }

            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string CurrentTrackName()
        {
            AudioSource source = GetCurrentPrimarySource();
            return (source != null && source.clip != null) ? source.clip.name : "";
        }

        /// <summary>The collection and track that play, and their spectrum, for the waveform view.</summary>
        public AudioClipCollection FrontEndMusicPlaylist => (mMixerActive && mLastUsedCollectionIndex >= 0) ? MusicCollections[mLastUsedCollectionIndex] : null;
        public string FrontEndMusicClipName => CurrentTrackName();
        /// <summary>
        /// Reads the spectrum of the primary only, so during a crossfade it shows the incoming
        /// clip.
        /// </summary>
        public void GetSpectrumData(float[] samples, int channel, FFTWindow window) => GetCurrentPrimarySource().GetSpectrumData(samples, channel, window);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SwapPrimaryAudioSource()
        {
            if(mCurrentPrimarySource == Sources.Source_A)
            {
                mCurrentPrimarySource = Sources.Source_B;
            }
            else
            {
                mCurrentPrimarySource = Sources.Source_A;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            MusicVolume = LynxAudioUserOptions.MusicVolume;
            // Music starts on its own, from a random clip of the starting collection, only when
            // m_StartEnabled is set; otherwise nothing plays until a switch is called.
            if(m_StartEnabled)
            {
                SwitchToCollection(m_StartingCollectionIndex, true);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            AudioSource currentPrimary = GetCurrentPrimarySource();

            // A stopped primary restarts its own clip when m_IsLooping is set without
            // mLoopPrimary, and otherwise moves to the next clip of the current collection.
            if(mMixerActive && !currentPrimary.isPlaying)
            {
                if(m_IsLooping == true && mLoopPrimary == false)
                {
                    SwitchToTrack(currentPrimary.clip);
                }
                else
                {
                    IterateTrack();
                }
            }
            else if(mMixerActive && mLoopPrimary && currentPrimary.time >= currentPrimary.clip.length - m_CrossFadeTime)
            {
                // With mLoopPrimary, the same clip starts on the other source once playback
                // reaches clip length minus m_CrossFadeTime: a 120 s clip with a 5 s fade restarts
                // at 115 s. The new primary then starts at time 0, so this does not fire again
                // until it nears its own end.
                SwitchToTrack(currentPrimary.clip);
            }
        }

        /// <summary>
        /// Starts the collection from its first clip.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SwitchToCollection(int collectionIndex)
        {
            SwitchToCollection(collectionIndex, false);
        }

        /// <summary>
        /// Starts the collection from a random clip other than the one last picked in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SwitchToRandomSongInCollection(int collectionIndex)
        {
            SwitchToCollection(collectionIndex, true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SwitchToCollection(int collectionIndex, bool randomTrack)
        {
            // Asking for the current collection again while it plays does nothing, so repeated
            // triggers don't restart the music. A null clip still marks the collection as used and
            // the mixer as active.
            if (mLastUsedCollectionIndex != collectionIndex || !mMixerActive)
            {
                // collectionIndex is not range-checked; an index outside MusicCollections throws.
                AudioClipCollection newCollection = MusicCollections[collectionIndex];

                AudioClip audioClip = (randomTrack) ? newCollection.RetrieveRandomClip() : newCollection.GetFirstClip();

                if (audioClip != null)
                {
                    AudioSource currentPrimary = GetCurrentPrimarySource();

                    // Every fade coroutine of this component is stopped first, so fades from an
                    // earlier switch or from StopPlaying can't keep changing volumes during the
                    // new crossfade.
                    StopAllCoroutines();
                    if (mMixerActive)
                    {
                        // While music plays, the idle source becomes primary and takes the new
                        // clip at volume 0; the old primary fades out, and FadeVolume stops it
                        // once it is silent.
                        SwapPrimaryAudioSource();

                        currentPrimary = GetCurrentPrimarySource();
                        AudioSource currentSecondary = GetCurrentSecondarySource();

                        currentPrimary.volume = 0.0f;
                        currentPrimary.clip = audioClip;
                        currentPrimary.Play();

                        StartCoroutine(FadeVolume(currentPrimary, MusicVolume, m_CrossFadeTime));
                        StartCoroutine(FadeVolume(currentSecondary, 0.0f, m_CrossFadeTime));
                    }
                    else
                    {
                        // Nothing was playing, so the clip starts on the current primary at full
                        // MusicVolume with no fade.
                        currentPrimary.clip = audioClip;
                        currentPrimary.volume = MusicVolume;
                        currentPrimary.Play();
                    }
                }

                mLastUsedCollectionIndex = collectionIndex;
                mMixerActive = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SwitchToTrack(AudioClip clip)
        {
            AudioSource currentPrimary = GetCurrentPrimarySource();

            if (mMixerActive)
            {
                SwapPrimaryAudioSource();

                currentPrimary = GetCurrentPrimarySource();
                AudioSource currentSecondary = GetCurrentSecondarySource();

                currentPrimary.volume = 0.0f;
                currentPrimary.clip = clip;
                currentPrimary.Play();

                StopAllCoroutines();
                StartCoroutine(FadeVolume(currentPrimary, MusicVolume, m_CrossFadeTime));
                StartCoroutine(FadeVolume(currentSecondary, 0.0f, m_CrossFadeTime));
            }
            else
            {
                currentPrimary.clip = clip;
                currentPrimary.volume = MusicVolume;
                currentPrimary.Play();
            }

            mMixerActive = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StopPlaying()
        {
            AudioSource currentPrimary = GetCurrentPrimarySource();
            // Acts only while the primary plays. The mixer is marked inactive first so Update
            // starts nothing new during the 0.5 s fade-out, which stops the source when it ends;
            // the secondary is left alone.
            if(currentPrimary.isPlaying)
            {
                mMixerActive = false;
                StartCoroutine(FadeVolume(currentPrimary, 0.0f, kQuickFadeTime));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void IterateTrack()
        {
            // Uses mLastUsedCollectionIndex directly, so it needs a collection to have been
            // switched to; at -1 the lookup throws.
            AudioClipCollection currentCollection = MusicCollections[mLastUsedCollectionIndex];

            AudioClip audioClip = currentCollection.GetNextTrack();

            SwitchToTrack(audioClip);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator FadeVolume(AudioSource source, float targetVolume, float time)
        {
            // A zero or negative time sets the volume at once and stops the source if that volume
            // is 0.
            if (time <= Mathf.Epsilon)
            {
                source.volume = targetVolume;
                if (targetVolume < Mathf.Epsilon)
                {
                    source.Stop();
                }
            }
            else
            {
                // Holds the target volume, not a time.
                float targetFadeTime = targetVolume;

                float delta = 0.0f;

                while (delta < time)
                {
                    delta += Time.deltaTime;
                    // Each frame lerps from the current volume rather than the starting one, with
                    // t = elapsed / time, so the fade eases out and lands on the target when
                    // elapsed reaches time. A 5 s fade at 0.1 s per frame covers 2% of the gap on
                    // its first step.
                    source.volume = Mathf.Lerp(source.volume, targetFadeTime, delta / time);

                    yield return null;
                }

                // Only a source that ends silent is stopped, so fade-outs stop their source while
                // fade-ins leave theirs playing.
                if (source.volume < Mathf.Epsilon)
                {
                    source.Stop();
                }
            }

            yield break;
        }
        #endregion

        /// <summary>The sound event of the front-end music playing now (0 while none).</summary>
        public uint FrontEndMusicEvent { get; set; }

        /// <summary>Plays a front-end music event in place of the one playing.</summary>
        public void PlayFrontEndMusic(uint eventId)
        {
            // The event id is stored, then posted with a null second argument; the two
            // AudioSources are not touched.
            FrontEndMusicEvent = eventId;
            AudioManager.Instance.PostAudioEvent(eventId, null);
        }
    }

}
