// Stand-in for Unity's UnityEngine.Quaternion: four blittable floats, laid out as the engine's.
namespace UnityEngine;

public struct Quaternion
{
    public float x;

    public float y;

    public float z;

    public float w;

    public static Quaternion identity => new Quaternion { w = 1f };
}
