// Stand-in for the cutscene sequencer (CinemaDirector): a cutscene runs its timeline over the frames, firing each
// global and actor event at its time and each shot on its shot track, and reports when it has finished.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace CinemaDirector
{
    public class CutsceneEventArgs : EventArgs
    {
    }

    public delegate void CutsceneHandler(object sender, CutsceneEventArgs e);

    public class Cutscene : MonoBehaviour
    {
        /// <summary>Length of the timeline in seconds.</summary>
        public float Duration = 0f;

        private float m_RunningTime;
        private bool m_Playing;
        private readonly HashSet<TimelineItem> m_Fired = new HashSet<TimelineItem>();

        public event CutsceneHandler CutsceneFinished;

        public float RunningTime
        {
            get { return m_RunningTime; }
        }

        public void Play()
        {
            m_RunningTime = 0f;
            m_Fired.Clear();
            m_Playing = true;
            Advance(0f);
        }

        public void Update()
        {
            if (m_Playing)
            {
                Advance(Time.deltaTime);
            }
        }

        private void Advance(float deltaTime)
        {
            m_RunningTime += deltaTime;
            foreach (TimelineItem item in GetComponentsInChildren<TimelineItem>())
            {
                if (item.Firetime <= m_RunningTime && m_Fired.Add(item))
                {
                    item.Fire(this);
                }
            }
            foreach (ShotTrack track in GetComponentsInChildren<ShotTrack>())
            {
                track.UpdateShots(this, m_RunningTime);
            }
            if (m_RunningTime >= Duration)
            {
                m_Playing = false;
                if (CutsceneFinished != null)
                {
                    CutsceneFinished(this, new CutsceneEventArgs());
                }
            }
        }
    }

    /// <summary>Starts its cutscene when asked.</summary>
    public class CutsceneTrigger : MonoBehaviour
    {
        public Cutscene Cutscene;

        public void StartCutscene()
        {
            if (Cutscene != null)
            {
                Cutscene.Play();
            }
        }
    }

    /// <summary>An item placed at a time on a cutscene's timeline.</summary>
    public abstract class TimelineItem : MonoBehaviour
    {
        public float Firetime = 0f;

        internal abstract void Fire(Cutscene cutscene);
    }

    /// <summary>An event that concerns the cutscene as a whole.</summary>
    public abstract class CinemaGlobalEvent : TimelineItem
    {
        public abstract void Trigger();

        internal override void Fire(Cutscene cutscene)
        {
            Trigger();
        }
    }

    /// <summary>An event on an actor's track: the actor is the GameObject that the track sits under.</summary>
    public abstract class CinemaActorEvent : TimelineItem
    {
        public abstract void Trigger(GameObject Actor);

        internal override void Fire(Cutscene cutscene)
        {
            Transform track = transform.parent;
            Trigger(track != null && track.parent != null ? track.parent.gameObject : cutscene.gameObject);
        }
    }

    public enum CutsceneItemGenre
    {
        GlobalItem,
        ActorItem
    }

    /// <summary>Names a cutscene item for the editor: its category, its label and the kind of track it goes on.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class CutsceneItemAttribute : Attribute
    {
        public readonly string Category;
        public readonly string Label;
        public readonly CutsceneItemGenre Genre;

        public CutsceneItemAttribute(string category, string label, CutsceneItemGenre genre)
        {
            Category = category;
            Label = label;
            Genre = genre;
        }
    }
}
