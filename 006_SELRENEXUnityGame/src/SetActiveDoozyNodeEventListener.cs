/*
 * Starts a Doozy node when a SetActiveDoozyNodeEvent arrives for this listener's graph controller.
 * It registers for that event in Awake and unregisters in OnDestroy.
 */
using Carbon.Audio.Unity;
using Carbon.Core;
using Doozy.Engine.Nody;
using Doozy.Engine.Nody.Models;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class SetActiveDoozyNodeEventListener : ScriptingAction
    {
        [SerializeField]
        public GraphController m_GraphController;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            Services.Events.Register<SetActiveDoozyNodeEvent>(OnSetActiveDoozyNode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            Services.Events.Unregister<SetActiveDoozyNodeEvent>(OnSetActiveDoozyNode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnSetActiveDoozyNode(SetActiveDoozyNodeEvent ev)
        {
            // Events that carry another controller are ignored, so several listeners can coexist
            // and each acts only on its own graph.
            if(ev.StaticNode == null || ev.Controller != m_GraphController) 
            { return; }
            
            //This will cause the currently active nody to change and trigger any static nodes that might be connected
            
            ev.StaticNode.StartNode();
        }
    }
}
