// Stand-in for the cutscene sequencer (CinemaDirector): camera shots and the track that tells when each begins and ends.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace CinemaDirector
{
    public class ShotEventArgs : EventArgs
    {
        public readonly CinemaShot shot;

        public ShotEventArgs(CinemaShot shot)
        {
            this.shot = shot;
        }
    }

    public delegate void ShotBeginsEventHandler(object sender, ShotEventArgs e);
    public delegate void ShotEndsEventHandler(object sender, ShotEventArgs e);

    /// <summary>A camera shot: from Firetime for Duration seconds the cutscene looks through shotCamera.</summary>
    public class CinemaShot : MonoBehaviour
    {
        public float Firetime = 0f;
        public float Duration = 0f;
        public Camera shotCamera;

        public Cutscene Cutscene
        {
            get { return GetComponentInParent<Cutscene>(); }
        }
    }

    /// <summary>Raises ShotBegins and ShotEnds as the cutscene's time enters and leaves each of its shots.</summary>
    public class ShotTrack : MonoBehaviour
    {
        private readonly HashSet<CinemaShot> m_Running = new HashSet<CinemaShot>();

        public event ShotBeginsEventHandler ShotBegins;
        public event ShotEndsEventHandler ShotEnds;

        internal void UpdateShots(Cutscene cutscene, float time)
        {
            foreach (CinemaShot shot in GetComponentsInChildren<CinemaShot>())
            {
                bool inside = time >= shot.Firetime && time < shot.Firetime + shot.Duration;
                if (inside && m_Running.Add(shot))
                {
                    if (ShotBegins != null) ShotBegins(this, new ShotEventArgs(shot));
                }
                else if (!inside && m_Running.Remove(shot))
                {
                    if (ShotEnds != null) ShotEnds(this, new ShotEventArgs(shot));
                }
            }
        }
    }
}
