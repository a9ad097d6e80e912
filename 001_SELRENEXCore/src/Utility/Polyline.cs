/*
 * Stores an ordered array of 2D vertices as a polyline. It can build one from a list cut short at
 * its first self-intersection, it yields consecutive vertex pairs as segments, and it writes or
 * reads the vertices through binary streams as a count followed by each point. Read replaces the
 * whole array, so Write and Read must keep the same layout.
 */
using System.Collections.Generic;
using SELRENEX.Core.IO.Streams;

namespace SELRENEX.Core.Utility
{
    // Writes to and reads from data streams.
    public class Polyline : IBinaryStreamSerializable
    {
        // Constructors and initializers.
        public Polyline()
        {
        }
        public Polyline(List<Vector2r> vertexSequence)
        {
            // ToArray copies the list, so later changes to the list do not reach the polyline.
            mVertices = vertexSequence.ToArray();
        }

        public static Polyline NonSelfIntersectingPolyline(List<Vector2r> vertexSequence)
        {
            int lastValidIndex;
            if (!SequenceIsValid(vertexSequence, out lastValidIndex))
            {
                // Keeps vertices 0 to lastValidIndex and shortens the caller's own list in place.
                // For example, 6 vertices with lastValidIndex 3 remove the 2 vertices at indexes 4
                // and 5.
                vertexSequence.RemoveRange(lastValidIndex + 1, vertexSequence.Count - 1 - lastValidIndex);
            }
            return new Polyline(vertexSequence);
        }

        public static bool SequenceIsValid(List<Vector2r> vertexSequence, out int lastValidIndex)
        {
            // An empty list leaves this at -1 and the loop does not run, so the list counts as
            // valid.
            lastValidIndex = vertexSequence.Count - 1;

            var otherSegments = new List<Segment2>();
            bool intersects = false;
            var segment = Segment2.DefaultInvalid;
            for (int i = 0; i < vertexSequence.Count - 1; ++i)
            {
                // Segment i joins vertex i to vertex i+1. If it hits an earlier segment, vertex i
                // is the last one kept.
                var nextSegment = new Segment2(vertexSequence[i], vertexSequence[i + 1]);
                foreach (var otherSegment in otherSegments)
                {
                    if (Geometry.SegmentsIntersect(otherSegment, nextSegment))
                    {
                        intersects = true;
                        break;
                    }
                }

                if (intersects)
                {
                    lastValidIndex = i;
                    break;
                }
                // The previous segment joins otherSegments one step late, so a new segment is
                // never tested against its direct neighbour. That neighbour shares a vertex with
                // it and would always touch it.
                if (i > 0)
                {
                    otherSegments.Add(segment);
                }
                segment = nextSegment;
            }
            return !intersects;
        }

        // Accessors.
        public IEnumerable<Vector2r> GetVertexSequence
        {
            get { return mVertices; }
        }
        public IEnumerable<Segment2> GetSegmentSequence()
        {
            // Yields Length - 1 segments, each one starting where the previous one ended.
            Vector2r from = mVertices[0];
            for (int i = 1; i < mVertices.Length; ++i)
            {
                Vector2r to = mVertices[i];
                Segment2 segment = new Segment2(from, to);
                yield return segment;
                from = to;
            }
        }

        // Writing and Reading to and from data streams.
        public void Write(BinaryStreamWriter writer)
        {
            // The count is written first so Read can size the array before it reads the points.
            writer.WriteInt32(mVertices.Length);
            for (int i = 0; i < mVertices.Length; ++i)
            {
                writer.WriteVector2r(mVertices[i]);
            }
        }
        public void Read(BinaryStreamReader reader)
        {
            int length = reader.ReadInt32();
            mVertices = new Vector2r[length];
            for (int i = 0; i < length; ++i)
            {
                mVertices[i] = reader.ReadVector2r();
            }
        }

        private Vector2r[] mVertices;
    }
}
