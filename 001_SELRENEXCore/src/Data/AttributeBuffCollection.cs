/*
 * Tracks buffs on numbered attributes and applies them to base values. All buffs sit in one
 * ordered list, and each attribute ID owns an AttributeBuffer built by replaying that ID's buffs
 * in list order. A bit per ID marks the attributes that have any buff, so Buff returns the base
 * value untouched for the others. Add and Remove keep the list, the buffers and the bits in step.
 */
namespace SELRENEX.Core.Data
{
    using SELRENEX.Core.Utility.FixedPoint;
    using System.Collections.Generic;

    public class AttributeBuffCollection
    {
        /// <summary>
        /// There is one bit per attribute ID, so IDs must stay below 32 as well as below the number
        /// of buffers.
        /// </summary>
        private uint mActiveBuffFlags;

        private readonly AttributeBuffer[] mBuffers;
        private readonly List<AttributeBuff> mAllBuffs;
        public List<AttributeBuff> AllBuffs { get { return mAllBuffs; } }

        public AttributeBuffCollection(int capacity, int numberOfAttributes)
        {
            mActiveBuffFlags = 0;
            mBuffers = new AttributeBuffer[numberOfAttributes];
            mAllBuffs = new List<AttributeBuff>(capacity);
        }

        public int Buff(int baseValue, ushort attributeID)
        {
            // Example: with an Add 10 and an AddPercent 25 on this ID, a base of 200 yields 200 +
            // 10 + 50 = 260.
            if ((mActiveBuffFlags & (1u << attributeID)) == 0)
                return baseValue;

            return mBuffers[attributeID].Buff(baseValue);
        }

        public Fixed64 Buff(Fixed64 baseValue, ushort attributeID)
        {
            if ((mActiveBuffFlags & (1u << attributeID)) == 0)
                return baseValue;

            return mBuffers[attributeID].Buff(baseValue);
        }

        public bool Buff(bool baseValue, ushort attributeID)
        {
            if ((mActiveBuffFlags & (1u << attributeID)) == 0)
                return baseValue;

            return mBuffers[attributeID].Buff(baseValue);
        }

        public void Add(AttributeBuff buff)
        {
            switch (buff.Mode)
            {
                // AttributeBuffer.Add ignores everything that comes after a SetAndHold, so this
                // buff goes to the front of the list and the attribute's buffer is replayed from
                // the list.
                case AttributeBuffMode.SetAndHold:
                    mAllBuffs.Insert(0, buff);
                    RebuildAttributeBuffer(buff.AttributeID);
                    break;
                // Set overwrites earlier additive totals, so it is placed before the first
                // additive buff; additive buffs after it then stack on the set value, e.g. Set 5
                // then Add 3 gives 8 whatever the base.
                case AttributeBuffMode.Set:
                    int i;
                    for (i = 0; i < mAllBuffs.Count; i++)
                    {
                        var currBuff = mAllBuffs[i];
                        if (currBuff.Mode != AttributeBuffMode.Set && currBuff.Mode != AttributeBuffMode.SetAndHold)
                        {
                            mAllBuffs.Insert(i, buff);
                            break;
                        }
                    }

                    // If the loop found no additive buff, i equals Count, and appending directly
                    // gives the same result as a full replay.
                    if (i != mAllBuffs.Count)
                    {
                        RebuildAttributeBuffer(buff.AttributeID);
                    }
                    else
                    {
                        mAllBuffs.Add(buff);
                        mBuffers[buff.AttributeID].Add(buff);
                        mActiveBuffFlags |= 1u << buff.AttributeID;
                    }
                    break;
                default:
                    mAllBuffs.Add(buff);
                    mBuffers[buff.AttributeID].Add(buff);
                    mActiveBuffFlags |= 1u << buff.AttributeID;
                    break;
            }
            
            return;
        }

        public bool Remove(AttributeBuff buff)
        {
            bool buffRemoved = mAllBuffs.Remove(buff);
            uint bitMask = 1u << buff.AttributeID;
            // The bit is cleared first, and the rebuild sets it again only if another buff for
            // this ID remains; the rebuild runs even when the buff was not in the list.
            mActiveBuffFlags &= ~bitMask;
            RebuildAttributeBuffer(buff.AttributeID);
            return buffRemoved;
        }

        private void RebuildAttributeBuffer(ushort attributeID)
        {
            uint bitMask = 1u << attributeID;
            mBuffers[attributeID].Clear();
            for (int i = 0; i < mAllBuffs.Count; i++)
            {
                var buff = mAllBuffs[i];
                {
                    if (buff.AttributeID == attributeID)
                    {
                        mBuffers[attributeID].Add(buff);
                        mActiveBuffFlags |= bitMask;
                    }
                }
            }
        }

        public void AddRange(IEnumerable<AttributeBuff> buffs)
        {
            foreach (var buff in buffs)
                Add(buff);
        }

        public void RemoveRange(IEnumerable<AttributeBuff> buffs)
        {
            foreach (var buff in buffs)
                Remove(buff);
        }

        public void Clear()
        {
            mActiveBuffFlags = 0;
            mAllBuffs.Clear();
            for (int i = 0; i < mBuffers.Length; ++i)
                mBuffers[i].Clear();
        }

        public bool Contains(AttributeBuff item)
        {
            return mAllBuffs.IndexOf(item) >= 0;
        }
    }
}
