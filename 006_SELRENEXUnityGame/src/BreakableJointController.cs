/*
 * Gives breakable joints a one-frame delay after they are placed in the catalog or reparented,
 * then logs the entity index of the new parent. Both event handlers start WaitForHierarchyUpdate
 * on the breakable itself, so the wait stops if that component's object is destroyed.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Core.Services;
using Carbon.Core.Unity;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class BreakableJointController : ISetUp
    {
        public List<BreakableJointComponent> mBreakableJoints;

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.SetUp()
        {
            mBreakableJoints = new List<BreakableJointComponent>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.TearDown()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnBreakableJointEvent(BreakableJointEvent ev)
        {
            // Other commands are ignored.
            if (ev.cmd == BreakableJointEvent.Command.OnPlacedInCatalog)
            {
                var breakable = ev.recipient.GetComponent<BreakableJointComponent>();
                if (breakable == null)
                    return;
                
                // GetComponentInParent also checks the recipient itself, so a Rigidbody on the
                // recipient is found first.
                var newParent = ev.recipient.GetComponentInParent<Rigidbody>();

                // 1 frame wait for the hierarchy to update.
                breakable.StartCoroutine(WaitForHierarchyUpdate(newParent, breakable));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnHierarchyReparented(HierarchyJointReparentedEvent ev)
        {
            if (ev.newParent == null)
                return;
            
            // 1 frame wait for the hierarchy to update.
            ev.breakable.StartCoroutine(WaitForHierarchyUpdate(ev.newParent, ev.breakable));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator WaitForHierarchyUpdate(Rigidbody newParent, BreakableJointComponent breakable)
        {
            // Yielding once resumes on the next frame, after the hierarchy change has been
            // applied.
            yield return 0;

            // Stops quietly when the breakable was destroyed during the wait or has no blueprint
            // or entity link.
            if (breakable == null || breakable.mEntityBlueprintComponent == null || breakable.mEntityBlueprintComponent.GameObjectEntity == null)
                yield break;
            
            var parentGOE = newParent.GetComponent<GameObjectEntity>();
            if (parentGOE == null)
                yield break;

            // Prints the parent entity index in decimal and then in hexadecimal.
            Debug.Log($"{breakable.name} Connected to {parentGOE.Entity.Index:D} {parentGOE.Entity.Index:X} ");
        }
    }
}
