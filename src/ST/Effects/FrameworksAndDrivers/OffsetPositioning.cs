/*
 * Holds one public offset vector as plain data.
 */
using UnityEngine;
using ST.Geometry.Domain;

namespace ST.Effects.FrameworksAndDrivers {

    public class OffsetPositioning {

        public Vector3 _offset;
    }
}
