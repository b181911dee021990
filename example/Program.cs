/*
 * Builds four records, prints each class name and both ids, then the attack's direction.
 */
using System;
using OneFighter;
using UnityEngine;

var attack = new EffectHeroAttackData(3, 300) { Direction = new Vector3(0, 1, 0) };
// Held as EntityData, so the loop reads only Id and TypeId.
EntityData[] records = { new MonsterData(1, 100), new BombData(2, 200), new HeroGhostData(4, 400), attack };
foreach (var r in records)
    Console.WriteLine($"{r.GetType().Name} id={r.Id} type={r.TypeId}");
var d = attack.Direction;
Console.WriteLine($"hero attack direction ({d.x}, {d.y}, {d.z})");
