/*
 * Holds an immutable playback state of anchor, initiate and speed, with value equality over
 * exactly these three fields.
 */
using System;

namespace Common
{

public class PlayState : IEquatable<PlayState>
{
    public static readonly PlayState Default = new PlayState(0, 0, 1.0);

    public PlayState(long anchor, long initiate, double speed)
    {
        Anchor = anchor;
        Initiate = initiate;
        Speed = speed;
    }

    public long Anchor { get; }
    public long Initiate { get; }
    public double Speed { get; }

    public bool Equals(PlayState other)
    {
        // A null argument compares unequal, and so does a non-PlayState object passed through
        // Equals(object), since the cast yields null.
        if (other == null) return false;
        if (Anchor != other.Anchor || Initiate != other.Initiate
            || Speed != other.Speed)
        {
            return false;
        }
        return true;
    }
    public override bool Equals(object obj) { return Equals(obj as PlayState); }
    public override int GetHashCode()
    {
        // Adds the hashes of the same three fields that Equals compares.
        return Anchor.GetHashCode() + Initiate.GetHashCode() + Speed.GetHashCode();
    }
    public override string ToString()
    {
        return string.Format("anchor={0} initiate={1} speed={2}", Anchor, Initiate, Speed);
    }
}

} // namespace Common
