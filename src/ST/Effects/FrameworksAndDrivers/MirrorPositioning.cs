/*
 * Holds two public offset vectors, a plain one and a mirrored one.
 */
using UnityEngine;
using ST.Geometry.Domain;

namespace ST.Effects.FrameworksAndDrivers {
    
    public class MirrorPositioning {

        public Vector3 _offset;
        public Vector3 _mirrorOffset;
    }
}
