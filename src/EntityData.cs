using UnityEngine;

namespace OneFighter
{
    /// <summary>
    /// Base record of every entity; keeps both ids unchanged.
    /// </summary>
    [System.Serializable]
    public class EntityData
    {
        public EntityData(int entityId, int typeId)
        {
            Id = entityId;
            TypeId = typeId;
        }

        public int Id { get; }

        public int TypeId { get; }
    }
}
