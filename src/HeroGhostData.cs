/*
 * Serializable EntityData subtype with no members of its own; the constructor forwards both ids
 * unchanged.
 */
using UnityEngine;

namespace OneFighter
{
    [System.Serializable]
    public class HeroGhostData : EntityData
    {
        public HeroGhostData(int entityId, int typeId) : base(entityId, typeId)
        {
        }
    }
}
