/*
 * Keeps the player's active buffs in step with game events. Once SetUp has registered its
 * listeners, ammo, health and shield buff events append the event's buff to the bound profile's
 * active buff list, and the end of a mission empties that list. Register and deregister events for
 * buffable objects add them to mBuffs or remove them from it. Bind supplies the profile service
 * and Unbind clears it, so each profile path checks the service and its profile for null first.
 * The static helpers raise one BuffEvent per non-null asset, the event type that OnBuff listens
 * for.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Carbon.Core;
using Carbon.Core.Events;
using Carbon.Core.Services;

namespace SELRENEX.Unity.Game
{
    public class BuffService : ISetUp, IUse<PlayerProfileService>
    {
        /// <summary>
        /// Filled and emptied only by OnBuffStateChanged. Nothing here creates the list, so it must
        /// be assigned before the first register event arrives.
        /// </summary>
        [AllowNull]
        public List<IBaseBuffableData> mBuffs;

        /// <summary>
        /// Set by Bind and nulled by Unbind. While it is null, OnBuff and ClearBuffs leave the
        /// profile alone.
        /// </summary>
        [AllowNull]
        public PlayerProfileService mPlayerProfileService;

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.SetUp()
        {
            EventSystem.AddListener<RegisterEvent<IBaseBuffableData>>(OnBuffStateChanged);
            EventSystem.AddListener<PostMissionEndedEvent>(OnPostMissionEnded);
            EventSystem.AddListener<BuffEvent>(OnBuff);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.TearDown()
        {
            EventSystem.RemoveListener<RegisterEvent<IBaseBuffableData>>(OnBuffStateChanged);
            EventSystem.RemoveListener<PostMissionEndedEvent>(OnPostMissionEnded);
            EventSystem.RemoveListener<BuffEvent>(OnBuff);

            // The respawn listener is added by OnBuff on ammo buffs rather than by SetUp, and is
            // removed here along with the others.
            EventSystem.RemoveListener<RespawnEvent>(OnPlayerRespawn);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnBuffStateChanged(RegisterEvent<IBaseBuffableData> ev)
        {
            // States other than Register and Deregister are ignored. A repeated Register adds a
            // second entry, and Remove takes out only the first match.
            if (ev.State == RegisterEvent<IBaseBuffableData>.RegisterState.Register)
            {
                mBuffs.Add(ev.Object);
            } 
            else if (ev.State == RegisterEvent<IBaseBuffableData>.RegisterState.Deregister)
            {
                mBuffs.Remove(ev.Object);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnBuff(BuffEvent ev)
        {
            // Only the three buff actions are handled; any other action leaves the profile
            // unchanged.
            switch (ev.EventAction)
            {
                case BuffEvent.Action.BUFF_AMMO:
                case BuffEvent.Action.BUFF_HEALTH:
                case BuffEvent.Action.BUFF_SHIELDS:
                    if (mPlayerProfileService != null && mPlayerProfileService.mProfile != null)
                    {
                        // The list is created on first use, so a profile that has never held buffs
                        // can still take one.
                        if (mPlayerProfileService.mProfile.mActiveHeraldBuffs == null)
                            mPlayerProfileService.mProfile.mActiveHeraldBuffs = new List<BuffableAttributeAsset>();

                        switch (ev.EventAction)
                        {
                            // An ammo buff also subscribes OnPlayerRespawn to respawn events, and
                            // TearDown removes that subscription.
                            case BuffEvent.Action.BUFF_AMMO:
                                mPlayerProfileService.mProfile.mActiveHeraldBuffs.Add(ev.CurrentBuff);
                                EventSystem.AddListener<RespawnEvent>(OnPlayerRespawn);
                                break;
                            case BuffEvent.Action.BUFF_SHIELDS:
                            case BuffEvent.Action.BUFF_HEALTH:
                                mPlayerProfileService.mProfile.mActiveHeraldBuffs.Add(ev.CurrentBuff);
                                break;
                        }
                    }
                    break;

            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnPostMissionEnded(PostMissionEndedEvent ev)
        {
            ClearBuffs();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnPlayerRespawn(RespawnEvent ev)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearBuffs()
        {
            // No profile service bound, no profile loaded or no buff list yet each make this a
            // no-op.
            if (mPlayerProfileService != null && mPlayerProfileService.mProfile != null && mPlayerProfileService.mProfile.mActiveHeraldBuffs != null)
            {
                mPlayerProfileService.mProfile.mActiveHeraldBuffs.Clear();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SendBuffEvents(BuffEvent.Action action, List<BuffableAttributeAsset> buffs)
        {
            // A null list sends nothing. Null entries are skipped by SendBuffEvent, so a list of
            // three with one null raises two events.
            if (buffs != null)
            {
                foreach (var asset in buffs)
                {
                    SendBuffEvent(action, asset);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SendBuffEvent(BuffEvent.Action action, BuffableAttributeAsset buff)
        {
            if (buff != null)
            {
                EventSystem.Send(new BuffEvent(action, buff));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<PlayerProfileService>.Bind(PlayerProfileService service)
        {
            mPlayerProfileService = service;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<PlayerProfileService>.Unbind(PlayerProfileService service)
        {
            // The argument is ignored; whichever service was bound is dropped.
            mPlayerProfileService = null;
        }
    }
}
