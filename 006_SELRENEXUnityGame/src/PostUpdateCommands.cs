using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Audio commands gathered during a system update and carried out together in Playback.
    /// </summary>
    public class PostUpdateCommands
    {
        public enum ActionType
        {
            WaapiSetRTPC
        }

        public struct SendCommandData
        {
            public ActionType Action;
            public Entity     Entity;
            public object     CommandData;
        }

        public readonly WorldUnmanaged World;
        public readonly List<SendCommandData> Commands = new List<SendCommandData>();

        public PostUpdateCommands(WorldUnmanaged world)
        {
            World = world;
        }

        public void SendCommand(SendCommandData command)
        {
            // The sender clears and refills its args for the next batch, so a copy is kept.
            if (command.CommandData is AsyncRTPCArgs args)
            {
                var copy = new AsyncRTPCArgs();
                copy.Values.AddRange(args.Values);
                command.CommandData = copy;
            }
            Commands.Add(command);
        }

        /// <summary>Carries out the commands in the order they were sent, then forgets them.</summary>
        public void Playback(EntityManager entityManager)
        {
            foreach (var command in Commands)
            {
                if (command.Action == ActionType.WaapiSetRTPC && command.CommandData is AsyncRTPCArgs args)
                {
                    foreach (var action in args.Values)
                    {
                        AkSoundEngine.SetRTPCValue(action.RTPC, action.Value, action.GameObjectID);
                    }
                }
            }
            Commands.Clear();
        }
    }
}
