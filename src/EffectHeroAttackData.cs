/*
 * Serializable EffectData subtype that adds a settable Direction vector.
 */
using UnityEngine;

namespace OneFighter
{
    [System.Serializable]
    public class EffectHeroAttackData : EffectData
    {
        public EffectHeroAttackData(int entityId, int typeId) : base(entityId, typeId)
        {
        }
        
        /// <summary>
        /// The constructor never sets this, so it starts as Vector3.zero until assigned.
        /// </summary>
        public Vector3 Direction { get; set; }
    }
}
