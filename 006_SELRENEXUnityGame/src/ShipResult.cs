using System.IO;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The result of one run on a ship: how long the shift lasted, how often the player died, the
    /// work orders completed, the mass and value salvaged and the run's score. It is kept as a byte
    /// stream, as a leaderboard entry caches it.
    /// </summary>
    public class ShipResult : ScriptableObject, IPersistentData
    {
        public float ShiftTime;
        public float DeathCount;
        public int ObjectiveCountCompleted;
        public float MassSalvaged;
        public float TotalValueSalvaged;
        public float Score;

        public byte[] ToByteStream()
        {
            using (var stream = new MemoryStream())
            using (var writer = new BinaryWriter(stream))
            {
                Write(writer);
                writer.Flush();
                return stream.ToArray();
            }
        }

        public void FromByteStream(byte[] bytes)
        {
            using (var reader = new BinaryReader(new MemoryStream(bytes)))
            {
                Read(reader);
            }
        }

        public virtual void Write(BinaryWriter writer)
        {
            writer.Write(ShiftTime);
            writer.Write(DeathCount);
            writer.Write(ObjectiveCountCompleted);
            writer.Write(MassSalvaged);
            writer.Write(TotalValueSalvaged);
            writer.Write(Score);
        }

        public virtual void Read(BinaryReader reader)
        {
            ShiftTime = reader.ReadSingle();
            DeathCount = reader.ReadSingle();
            ObjectiveCountCompleted = reader.ReadInt32();
            MassSalvaged = reader.ReadSingle();
            TotalValueSalvaged = reader.ReadSingle();
            Score = reader.ReadSingle();
        }

        public override string ToString()
        {
            return $"{name}: shift {ShiftTime}s, deaths {DeathCount}, work orders {ObjectiveCountCompleted}, mass {MassSalvaged}kg, value {TotalValueSalvaged}, score {Score}";
        }
    }
}
