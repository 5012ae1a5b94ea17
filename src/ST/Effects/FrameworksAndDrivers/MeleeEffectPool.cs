/*
 * Pools effect objects with UniRx's ObjectPool, and when the pool has no idle one it spawns a new
 * copy of the given prefab through Zenject so its injected fields get filled.
 */
using ST.Effects.ApplicationBusinessRules;
using UnityEngine;
using UniRx.Toolkit;
using Zenject;

namespace ST.Effects.FrameworksAndDrivers {
    public sealed class MeleeEffectPool : ObjectPool<BaseEffect> {

        private Transform _parentTransform;
        private DiContainer _diContainer;
        private BaseEffect _effectPrefab;

        public MeleeEffectPool(DiContainer diContainer, Transform parentTransform, BaseEffect effectPrefab) {

            this._diContainer = diContainer;
            this._effectPrefab = effectPrefab;
            this._parentTransform = parentTransform;
        }

        protected override BaseEffect CreateInstance() {

            // Each new instance starts at the world origin with no rotation, parented under the
            // stored transform.
            return this._diContainer.InstantiatePrefabForComponent<BaseEffect>(this._effectPrefab, Vector3.zero, Quaternion.identity, this._parentTransform);
        }
    }
}
