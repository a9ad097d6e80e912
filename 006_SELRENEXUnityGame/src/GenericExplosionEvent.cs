/*
 * Describes one explosion: the GameObject it came from, its world position and its
 * ExplosionSettings. Each public field is the storage behind the property of the same name, so
 * writing either one changes the other.
 */
using Carbon.Core.Events;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class GenericExplosionEvent : SynchronousEvent<GenericExplosionEvent>
    {
        public GameObject m_SourceObject;
        public Vector3 m_Position;
        public ExplosionSettings m_ExplosionSettings;

        public GameObject SourceObject { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_SourceObject; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_SourceObject = value; } }
        public Vector3 Position { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Position; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_Position = value; } }
        public ExplosionSettings ExplosionSettings { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ExplosionSettings; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_ExplosionSettings = value; } }
    }
}
