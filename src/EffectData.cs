/*
 * Serializable EntityData subtype adding nothing; its constructor passes entity and type ids
 * straight to EntityData.
 */
using UnityEngine;

namespace OneFighter
{
    [System.Serializable]
    public class EffectData : EntityData
    {
        public EffectData(int entityId, int typeId) : base(entityId, typeId)
        {
        }
    }
}
