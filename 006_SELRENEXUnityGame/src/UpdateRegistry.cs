/*
 * Keeps, for each update group, a list of updatables and a list of plain callbacks, and runs one
 * group's entries whenever UpdateGroup is called with it. A group's lists are made by GetList the
 * first time something registers for it. Enable and Disable only record State; UpdateGroup runs
 * whatever is registered without reading it.
 */
using System;
using System.Collections.Generic;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's update service: Main updates it each frame, the Pre group on the frame that enables
    /// it and the Post group on every frame after. Subscribers and general callbacks run in the group
    /// they were registered for, in the order of registration.
    /// </summary>
    public class UpdateRegistry : IUpdateService, Carbon.Core.Services.IUpdateRegistry
    {
        public readonly Dictionary<UpdateGroup, List<IUpdatable>> mUpdatables = new Dictionary<UpdateGroup, List<IUpdatable>>();
        public readonly Dictionary<UpdateGroup, List<Action>> mGeneralCallbacks = new Dictionary<UpdateGroup, List<Action>>();

        public UpdatableState State { get; private set; } = UpdatableState.Ready;

        public void Enable()
        {
            State = UpdatableState.Processing;
        }

        public void Disable()
        {
            State = UpdatableState.Disabled;
        }

        public void Subscribe(IUpdatable updatable, UpdateGroup group = Carbon.Core.UpdateGroup.Post)
        {
            // A null updatable is dropped; subscribing the same one twice makes it run twice per
            // update.
            if (updatable != null)
                GetList(mUpdatables, group).Add(updatable);
        }

        public void RegisterGeneralUpdateCallback(Action callback, UpdateGroup group = Carbon.Core.UpdateGroup.Post)
        {
            GetList(mGeneralCallbacks, group).Add(callback);
        }

        public void UpdateGroup(UpdateGroup group, float deltaTime, float unscaledDeltaTime)
        {
            // Within a group, every updatable runs before any general callback.
            if (mUpdatables.TryGetValue(group, out List<IUpdatable> updatables))
            {
                // Iterating a copy lets an entry subscribe or unsubscribe during its own update;
                // that change applies from the next call.
                foreach (IUpdatable updatable in updatables.ToArray())
                    updatable.OnUpdate(deltaTime, unscaledDeltaTime);
            }

            if (mGeneralCallbacks.TryGetValue(group, out List<Action> callbacks))
            {
                foreach (Action callback in callbacks.ToArray())
                    callback();
            }
        }

        public void Add(Carbon.Core.Services.IUpdate value) => RegisterGeneralUpdateCallback(value.Update);

        /// <summary>
        /// Only the Post list is searched, which matches where Add registers; the delegate is
        /// matched by its target and method.
        /// </summary>
        public void Remove(Carbon.Core.Services.IUpdate value) => GetList(mGeneralCallbacks, Carbon.Core.UpdateGroup.Post).Remove(value.Update);

        public static List<T> GetList<T>(Dictionary<UpdateGroup, List<T>> lists, UpdateGroup group)
        {
            if (!lists.TryGetValue(group, out List<T> list))
                lists[group] = list = new List<T>();
            return list;
        }
    }
}
