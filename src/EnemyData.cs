using UnityEngine;

namespace OneFighter
{
    /// <summary>
    /// Base record of enemies; both ids pass unchanged to EntityData.
    /// </summary>
    [System.Serializable]
    public class EnemyData : EntityData
    {
        public EnemyData(int entityId, int typeId) : base(entityId, typeId)
        {
        }
    }
}
