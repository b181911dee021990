/*
 * Serializable EnemyData subtype adding nothing; its constructor passes entity and type ids
 * straight to EnemyData.
 */
using UnityEngine;

namespace OneFighter
{
    [System.Serializable]
    public class MidMonsterData : EnemyData
    {
        public MidMonsterData(int entityId, int typeId) : base(entityId, typeId)
        {
        }
    }
}
