/*
 * Prints every member of several enums as "Type.Name = number", one line each.
 */
#:project src
using System;

foreach (var type in new[] { typeof(BattleStates), typeof(CharacterState), typeof(Elements), typeof(EnemyState), typeof(EquipmentWeight), typeof(Rarity), typeof(Status) }) {
    // The foreach casts each boxed value to int, so each listed enum needs an int underlying type.
    foreach (int value in Enum.GetValuesAsUnderlyingType(type)) {
        Console.WriteLine($"{type.Name}.{Enum.GetName(type, value)} = {value}");
    }
}
