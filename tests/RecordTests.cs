/*
 * Unit tests check that records keep the ids passed to their constructors, that the hero ghost is
 * not an enemy, and that an attack's direction starts at zero and keeps what is assigned.
 */
using OneFighter;
using UnityEngine;
using Xunit;

public class RecordTests
{
    [Fact]
    public void EnemiesKeepTheirIds()
    {
        EnemyData[] enemies = { new MonsterData(1, 10), new MidMonsterData(2, 20), new BombData(3, 30) };
        for (int i = 0; i < enemies.Length; i++)
        {
            Assert.Equal(i + 1, enemies[i].Id);
            // Ids follow the array order, so the third enemy must have Id 3 and TypeId 30.
            Assert.Equal((i + 1) * 10, enemies[i].TypeId);
        }
    }

    [Fact]
    public void HeroGhostIsAnEntityNotAnEnemy()
    {
        EntityData ghost = new HeroGhostData(4, 40);
        Assert.False(ghost is EnemyData);
        Assert.Equal((4, 40), (ghost.Id, ghost.TypeId));
    }

    [Fact]
    public void HeroAttackDirectionIsZeroUntilSet()
    {
        var attack = new EffectHeroAttackData(5, 50);
        Assert.Equal((5, 50), (attack.Id, attack.TypeId));
        Assert.Equal(Vector3.zero, attack.Direction);
        attack.Direction = new Vector3(1, 2, 3);
        Assert.Equal(new Vector3(1, 2, 3), attack.Direction);
    }
}
