using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// All accumulation must finish for every entity before any entity is applied, or the movement
    /// changes what later entities find in their radius.
    /// </summary>
    internal static class ReversePolarityProcessor
    {
        /// <summary>
        /// Iterate nearby bit patterns and accumulate the translation the entity should get
        /// from a reverse polarity event.  Do not apply the final translation result  here, as
        /// this would cause changes to the ordering of the nearby bits in the list, and would
        /// then have an impact on the order in which we process this bit's translation.
        /// The end effect is that each bit that has a reverse polarity event would get pushed
        /// in the same direction, which is not the desired effect.
        /// </summary>
        public static void AccumulateReversePolarity(Entity entity)
        {
            ReversePolarity reversePolarity = entity.GetComponent<ReversePolarity>(ComponentType.ReversePolarity);
            Position position = entity.GetComponent<Position>(ComponentType.Position);
            List<Entity> entitiesInRadius = Game.Utility.TransientLists.GetList<Entity>();
            // The search uses twice this entity's radius, so a neighbour with a larger radius can
            // still overlap without being found from this side.
            Sim.Instance.Map.SpatialHash.FindEntitiesInCircle(position.Position2D, Fixed64.Two * reversePolarity.RepelRadius, entitiesInRadius);

            for (int i = 0; i < entitiesInRadius.Count; ++i)
            {
                Entity otherEntity = entitiesInRadius[i];
                if (otherEntity == entity)
                {
                    continue;
                }

                if (Sim.IsEntityDead(otherEntity))
                {
                    continue;
                }

                // Entities with a Killer component are never pushed or used to push in this pass.
                if (otherEntity.HasComponent(ComponentType.Killer))
                {
                    continue;
                }

                ReversePolarity otherBitReversePolarity = otherEntity.GetComponent<ReversePolarity>(ComponentType.ReversePolarity);
                Position otherPosition = otherEntity.GetComponent<Position>(ComponentType.Position);
                if (otherBitReversePolarity == null || otherPosition == null)
                {
                    continue;
                }

                // see if this entity is the authority
                // If it's not, wait until the opposing entity processes its repel to get its
                // accumulated translation from it, instead of applying both
                {
                    Vector2r delta = position.Position2D - otherPosition.Position2D;
                    // Pairs are processed once: the entity with the lower reference handles the
                    // pair if its radius is at least ours, or if we sit inside its radius.
                    // Otherwise this entity handles it, and both sides' accumulators are written
                    // here.
                    if (otherEntity.ToReference() < entity.ToReference()
                        && (otherBitReversePolarity.RepelRadius >= reversePolarity.RepelRadius
                            || delta.LengthSquared <= (otherBitReversePolarity.RepelRadius * otherBitReversePolarity.RepelRadius)))
                    {
                        continue;
                    }
                }

                // How much these two boids are overlapping
                Fixed64 overLap = reversePolarity.RepelRadius + otherBitReversePolarity.RepelRadius - Vector2r.Distance(position.Position2D, otherPosition.Position2D);

                // Overlaps at or below working precision are ignored, which avoids jitter from
                // tiny fixed-point residues.
                if (overLap <= Fixed64.WorkingPrecision)
                {
                    continue;
                }

                Fixed64 totalRelativeWeight = reversePolarity.RelativeWeight + otherBitReversePolarity.RelativeWeight;
                // This guards the division below against a zero or near-zero weight sum.
                if (!Fixed64.BigEnough(totalRelativeWeight))
                {
                    continue;
                }

                Vector2r translationDirection = position.Position2D - otherPosition.Position2D;
                if (translationDirection.LongEnough())
                {
                    translationDirection.Normalize();
                }
                else
                {
                    // prevent NANs when both positions coincide
                    translationDirection = Vector2r.Forward;
                }

                // Each side moves in proportion to the other's weight. For example, with overlap 3
                // and weights 1 and 2, base is 1, so this entity moves 2 and the other moves 1.
                Fixed64 baseTranslation = overLap / totalRelativeWeight;
                Fixed64 totalTranslation = otherBitReversePolarity.RelativeWeight * baseTranslation;
                Fixed64 otherTotalTranslation = reversePolarity.RelativeWeight * baseTranslation;

                // Squishiness scales the push down. A factor of one on either unit cancels the
                // push for this pair.
                Fixed64 squishEffect = Fixed64.One - Fixed64.Max(reversePolarity.SquishinessFactor, otherBitReversePolarity.SquishinessFactor);
                Fixed64 translationLength = squishEffect * totalTranslation;
                Fixed64 otherTranslationLength = squishEffect * otherTotalTranslation;
                reversePolarity.AccumulatedTranslation += translationLength * translationDirection;
                otherBitReversePolarity.AccumulatedTranslation -= otherTranslationLength * translationDirection;
            }
            // The transient list is returned to the pool after the loop and must not be used after
            // this point.
            Game.Utility.TransientLists.ReturnList<Entity>(entitiesInRadius);
        }

        public static void ApplyReversePolarity(Entity entity)
        {
            ReversePolarity reversePolarity = entity.GetComponent<ReversePolarity>(ComponentType.ReversePolarity);
            Maneuvering maneuvering = entity.GetComponent<Maneuvering>(ComponentType.Maneuvering);
            if (reversePolarity.AccumulatedTranslation.LongEnough())
            {
                Vector2r effectiveTranslation = reversePolarity.AccumulatedTranslation;
                maneuvering.KinematicPushByOffset(effectiveTranslation);
                // A unit that has already arrived gets its destination shifted by the push, so it
                // does not walk back to where it was pushed from.
                if (maneuvering.IsStationary && maneuvering.ArrivedToDestination())
                {
                    maneuvering.ModifyDestination(maneuvering.CurrentDestination + effectiveTranslation);
                }
            }
            // The accumulator is always cleared, even when the push was too small to apply, so
            // nothing carries over to the next tick.
            reversePolarity.AccumulatedTranslation = Vector2r.Zero;
        }
    }
}
