/*
 * Holds two effects in a fixed array and returns that array through an overridable getter.
 */
using ST.Effects.ApplicationBusinessRules;

namespace ST.Effects.FrameworksAndDrivers
{
    public class SaltireEffectStore
    {
        private BaseEffect[] _saltireEffects;
        public BaseEffect[] _effects;

        /// <summary>
        /// Index 0 holds the left-down effect and index 1 the left-up effect.
        /// </summary>
        public SaltireEffectStore(BaseEffect leftDownEffect , BaseEffect leftUpEffect) { _effects = new[] { leftDownEffect, leftUpEffect }; }

        /// <summary>
        /// Returns the stored array itself, so callers' writes show up in later calls.
        /// </summary>
        public virtual BaseEffect[] GetEffects() { return _effects; } 
    }
}
