using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.SaveLoad;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Where the members of a section stand: each member index has a slot, given as an offset from
    /// the section's front position (x to the right, y forward; ranks go backward).
    /// </summary>
    public abstract class FormationPatternBase
    {
        protected FormationPatternBase(FormationData data)
        {
            Data = data;
        }

        /// <summary>The pattern's parameters as saved.</summary>
        public FormationData Data { get; private set; }

        public abstract FormationSectionSaveState.PatternType SaveType { get; }

        protected abstract Vector2r LocalOffset(int index);

        /// <summary>The world position of slot index for a section at origin facing orientation.</summary>
        public Vector2r Position(Vector2r origin, Orientation2 orientation, int index)
        {
            return origin + orientation * LocalOffset(index);
        }

        /// <summary>The distance from the front slot to the rearmost of count members.</summary>
        public Fixed64 Depth(int count)
        {
            Fixed64 front = Fixed64.Zero, back = Fixed64.Zero;
            for (int i = 0; i < count; ++i)
            {
                Fixed64 y = LocalOffset(i).Y;
                if (i == 0 || y > front) front = y;
                if (i == 0 || y < back) back = y;
            }
            return front - back;
        }

        protected Fixed64 Gap { get { return Data.MemberGap; } }

        /// <summary>Offset of column col of a rank of width members, centred on the front position.</summary>
        protected Fixed64 Lateral(int col, int width)
        {
            return Fixed64.Half * Fixed64.FromInt(2 * col - (width - 1)) * Gap;
        }
    }

    /// <summary>Ranks of ColumnCount members, one behind the other.</summary>
    public sealed class RectangularFormationPattern : FormationPatternBase
    {
        public RectangularFormationPattern(Fixed64 memberGap, int columnCount)
            : base(new FormationData() { MemberGap = memberGap, RankCount = columnCount < 1 ? 1 : columnCount })
        {
        }

        public override FormationSectionSaveState.PatternType SaveType { get { return FormationSectionSaveState.PatternType.Rectangle; } }

        protected override Vector2r LocalOffset(int index)
        {
            int columns = Data.RankCount;
            return new Vector2r(Lateral(index % columns, columns), -Fixed64.FromInt(index / columns) * Gap);
        }
    }

    /// <summary>Rank r holds r + 1 members, so the front is a single member.</summary>
    public sealed class TriangleFormationPattern : FormationPatternBase
    {
        public TriangleFormationPattern(Fixed64 memberGap)
            : base(new FormationData() { MemberGap = memberGap })
        {
        }

        public override FormationSectionSaveState.PatternType SaveType { get { return FormationSectionSaveState.PatternType.Triangle; } }

        protected override Vector2r LocalOffset(int index)
        {
            int rank = 0;
            while (index > rank)
            {
                index -= rank + 1;
                ++rank;
            }
            return new Vector2r(Lateral(index, rank + 1), -Fixed64.FromInt(rank) * Gap);
        }
    }

    /// <summary>Like the triangle, but no rank is wider than RankCount members.</summary>
    public sealed class DeltaRanksFormationPattern : FormationPatternBase
    {
        public DeltaRanksFormationPattern(Fixed64 memberGap, int rankCount)
            : base(new FormationData() { MemberGap = memberGap, RankCount = rankCount < 1 ? 1 : rankCount })
        {
        }

        public override FormationSectionSaveState.PatternType SaveType { get { return FormationSectionSaveState.PatternType.DeltaRanks; } }

        protected override Vector2r LocalOffset(int index)
        {
            int rank = 0;
            int width = 1;
            while (index >= width)
            {
                index -= width;
                ++rank;
                width = System.Math.Min(rank + 1, Data.RankCount);
            }
            return new Vector2r(Lateral(index, width), -Fixed64.FromInt(rank) * Gap);
        }
    }

    /// <summary>A V: the first member at the tip, the others alternately right and left, one rank further back each pair.</summary>
    public sealed class DeltaFormationPattern : FormationPatternBase
    {
        private readonly bool mReversed;
        private readonly int mMemberCount;

        public DeltaFormationPattern(Fixed64 memberGap)
            : this(memberGap, false, 0)
        {
        }

        /// <summary>The reversed V has its tip at the back, behind memberCount members.</summary>
        public DeltaFormationPattern(Fixed64 memberGap, bool reversed, int memberCount)
            : base(new FormationData() { MemberGap = memberGap })
        {
            mReversed = reversed;
            mMemberCount = memberCount;
        }

        public override FormationSectionSaveState.PatternType SaveType
        {
            get { return mReversed ? FormationSectionSaveState.PatternType.ReverseDeltaFormation : FormationSectionSaveState.PatternType.DeltaFormation; }
        }

        protected override Vector2r LocalOffset(int index)
        {
            int arm = (index + 1) / 2;
            Fixed64 side = (index % 2 == 1) ? Fixed64.One : -Fixed64.One;
            int rank = mReversed ? (mMemberCount / 2) - arm : arm;
            return new Vector2r(side * Fixed64.FromInt(arm) * Gap, -Fixed64.FromInt(rank) * Gap);
        }
    }

    /// <summary>All members side by side in one rank.</summary>
    public sealed class BroadFormationPattern : FormationPatternBase
    {
        private readonly int mMemberCount;

        public BroadFormationPattern(Fixed64 memberGap, int memberCount)
            : base(new FormationData() { MemberGap = memberGap })
        {
            mMemberCount = memberCount < 1 ? 1 : memberCount;
        }

        public override FormationSectionSaveState.PatternType SaveType { get { return FormationSectionSaveState.PatternType.BroadFormation; } }

        protected override Vector2r LocalOffset(int index)
        {
            return new Vector2r(Lateral(index, mMemberCount), Fixed64.Zero);
        }
    }

    /// <summary>
    /// Slot 0 at the position (a guarded unit), the slots after it ringed around it MemberGap away,
    /// evenly spaced for memberCount of them.
    /// </summary>
    public sealed class GuardFormationPattern : FormationPatternBase
    {
        private readonly int mMemberCount;

        public GuardFormationPattern(Fixed64 radius, int memberCount)
            : base(new FormationData() { MemberGap = radius })
        {
            mMemberCount = memberCount < 1 ? 1 : memberCount;
        }

        public override FormationSectionSaveState.PatternType SaveType { get { return FormationSectionSaveState.PatternType.GuardFormation; } }

        protected override Vector2r LocalOffset(int index)
        {
            if (index <= 0)
            {
                return Vector2r.Zero;
            }
            Orientation2 around = Orientation2.LocalForward.RotatedBy(Fixed64.TwoPI * Fixed64.FromRational(index - 1, mMemberCount));
            return Gap * around.Forward;
        }
    }

    /// <summary>Every member at the same offset from the position: a unit docks onto, or follows right up to, its leader.</summary>
    public sealed class DockFormationPattern : FormationPatternBase
    {
        public DockFormationPattern(Vector2r relativeOffset)
            : base(new FormationData() { RelativeOffset = relativeOffset })
        {
        }

        public override FormationSectionSaveState.PatternType SaveType { get { return FormationSectionSaveState.PatternType.DockFormation; } }

        protected override Vector2r LocalOffset(int index)
        {
            return Data.RelativeOffset;
        }
    }

    /// <summary>
    /// A box of members turned 45 degrees: slot 0 at the front point, the box's sides running back to the right and
    /// left, MemberGap between neighbours.
    /// </summary>
    public sealed class DiamondFormationPattern : FormationPatternBase
    {
        private static readonly Fixed64 kHalfDiagonal = Fixed64.FromRational(7071, 10000);
        private readonly int mSide;

        public DiamondFormationPattern(Fixed64 memberGap, int memberCount)
            : base(new FormationData() { MemberGap = memberGap })
        {
            mSide = 1;
            while (mSide * mSide < memberCount) ++mSide;
        }

        public override FormationSectionSaveState.PatternType SaveType { get { return FormationSectionSaveState.PatternType.DiamondFormation; } }

        protected override Vector2r LocalOffset(int index)
        {
            int right = index % mSide;
            int left = index / mSide;
            return new Vector2r(Fixed64.FromInt(right - left) * Gap * kHalfDiagonal, -Fixed64.FromInt(right + left) * Gap * kHalfDiagonal);
        }
    }

    /// <summary>
    /// Makes the pattern of a type for a section of memberCount members.
    /// </summary>
    public static class FormationPatternFactory
    {
        public static FormationPatternBase CreateFormationPatern(FormationPatternType type, FormationData data, int memberCount)
        {
            switch (type)
            {
                case FormationPatternType.Triangle: return new TriangleFormationPattern(data.MemberGap);
                case FormationPatternType.DeltaRanks: return new DeltaRanksFormationPattern(data.MemberGap, data.RankCount);
                case FormationPatternType.Dock: return new DockFormationPattern(data.RelativeOffset);
                case FormationPatternType.Circular: return new GuardFormationPattern(data.MemberGap, memberCount);
                case FormationPatternType.Delta: return new DeltaFormationPattern(data.MemberGap);
                case FormationPatternType.ReverseDelta: return new DeltaFormationPattern(data.MemberGap, true, memberCount);
                case FormationPatternType.Broad: return new BroadFormationPattern(data.MemberGap, memberCount);
                case FormationPatternType.Column: return new RectangularFormationPattern(data.MemberGap, 1);
                case FormationPatternType.Diamond: return new DiamondFormationPattern(data.MemberGap, memberCount);
                default: return new RectangularFormationPattern(data.MemberGap, data.RankCount);
            }
        }

        public static FormationPatternBase CreateFormationPatern(FormationSectionSaveState.PatternType type, FormationData data, int memberCount)
        {
            switch (type)
            {
                case FormationSectionSaveState.PatternType.Triangle: return CreateFormationPatern(FormationPatternType.Triangle, data, memberCount);
                case FormationSectionSaveState.PatternType.DeltaRanks: return CreateFormationPatern(FormationPatternType.DeltaRanks, data, memberCount);
                case FormationSectionSaveState.PatternType.DockFormation: return CreateFormationPatern(FormationPatternType.Dock, data, memberCount);
                case FormationSectionSaveState.PatternType.GuardFormation: return CreateFormationPatern(FormationPatternType.Circular, data, memberCount);
                case FormationSectionSaveState.PatternType.DeltaFormation: return CreateFormationPatern(FormationPatternType.Delta, data, memberCount);
                case FormationSectionSaveState.PatternType.ReverseDeltaFormation: return CreateFormationPatern(FormationPatternType.ReverseDelta, data, memberCount);
                case FormationSectionSaveState.PatternType.BroadFormation: return CreateFormationPatern(FormationPatternType.Broad, data, memberCount);
                case FormationSectionSaveState.PatternType.DiamondFormation: return CreateFormationPatern(FormationPatternType.Diamond, data, memberCount);
                default: return CreateFormationPatern(FormationPatternType.Rectangular, data, memberCount);
            }
        }
    }
}
