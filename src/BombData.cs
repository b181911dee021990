/*
 * Serializable EnemyData subtype with no members of its own; the constructor forwards both ids
 * unchanged.
 */
using UnityEngine;

namespace OneFighter
{
    [System.Serializable]
    public class BombData : EnemyData
    {
        public BombData(int entityId, int typeId) : base(entityId, typeId)
        {
        }
    }
}
