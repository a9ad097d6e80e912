/*
 * Base for attribute sets that pair a base value object of type T with a buff collection;
 * subclasses read attributes through Buffed, which returns the base value unless some buff targets
 * that attribute ID.
 */
namespace SELRENEX.Core.Data
{
    using SELRENEX.Core.Utility.FixedPoint;
    using System.Collections.Generic;

    public abstract class BuffedAttributesBase<T> : IBuffedAttributes
    {
        private T mBaseAttributes;
        private AttributeBuffCollection mBuffCollection;

        /// <summary>
        /// The hint sizes the buff list, and the attribute count sizes the per-ID buffers.
        /// </summary>
        protected BuffedAttributesBase(T baseAttributes, int totalBuffCountHint, int numberOfBuffedAttributes)
        {
            mBaseAttributes = baseAttributes;
            mBuffCollection = new AttributeBuffCollection(totalBuffCountHint, numberOfBuffedAttributes);
        }

        public T Base
        {
            get { return mBaseAttributes; }
        }

        protected int Buffed(int baseValue, ushort id)
        {
            return mBuffCollection.Buff(baseValue, id);
        }

        protected bool Buffed(bool baseValue, ushort id)
        {
            return mBuffCollection.Buff(baseValue, id);
        }

        protected Fixed64 Buffed(Fixed64 baseValue, ushort id)
        {
            return mBuffCollection.Buff(baseValue, id);
        }

        public void AddBuffs(IEnumerable<AttributeBuff> buffs)
        {
            mBuffCollection.AddRange(buffs);
        }

        public void RemoveBuffs(IEnumerable<AttributeBuff> buffs)
        {
            mBuffCollection.RemoveRange(buffs);
        }

        public void ClearBuffs()
        {
            mBuffCollection.Clear();
        }


        /// <summary>
        /// Returns the collection's own list rather than a copy; the per-attribute buffers are
        /// rebuilt only through Add, Remove and Clear.
        /// </summary>
        public List<AttributeBuff> GetBuffs()
        {
            return mBuffCollection.AllBuffs;
        }
    }
}
