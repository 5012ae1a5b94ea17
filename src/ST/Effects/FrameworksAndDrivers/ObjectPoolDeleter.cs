/*
 * Gives effects a destroy call that hands them back to their pool for reuse instead of destroying
 * them.
 */
using ST.Effects.ApplicationBusinessRules;
using UniRx.Toolkit;

namespace ST.Effects.FrameworksAndDrivers {
    public class ObjectPoolDeleter {

        ObjectPool<BaseEffect> _objectPool;

        public ObjectPoolDeleter(ObjectPool<BaseEffect> objectPool) {
            
            this._objectPool = objectPool;
        }

        public void Destroy(BaseEffect effect) => this._objectPool.Return(effect);
    }
}
