/*
 * Serializable EnemyData subtype with no members of its own; the constructor forwards both ids
 * unchanged.
 */
using UnityEngine;

namespace OneFighter
{
    [System.Serializable]
    public class MonsterData : EnemyData
    {
        public MonsterData(int entityId, int typeId) : base(entityId, typeId)
        {
        }
    }
}
