/*
 * Wraps a moving position source so an effect can read where its target is now and whether it is
 * still alive.
 */
using UnityEngine;
using ST.Geometry.Domain;

namespace ST.Effects.FrameworksAndDrivers {
    public class MovingEffectTarget {

        private IMovingPosition _movingPosition;

        public MovingEffectTarget(IMovingPosition movingPosition) {
            
            this._movingPosition = movingPosition;
        }

        public Vector3 GetTargetPosition() => this._movingPosition.CurrentPosition;

        /// <summary>
        /// A null source counts as a dead target.
        /// </summary>
        public bool IsTargetAlive() => _movingPosition != null && _movingPosition.IsAlive;
    }
}
