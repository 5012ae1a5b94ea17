using UnityEngine;

namespace ST.Geometry.Domain;

/// <summary>
/// A moving position that a caller hands in: where it is now and whether it still exists.
/// </summary>
public interface IMovingPosition
{
    Vector3 CurrentPosition { get; }

    bool IsAlive { get; }
}
