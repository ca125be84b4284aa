/// <summary>
/// Equipment weight classes, numbered zero (MAGIC) to four (VERY_HEAVY), in declaration order.
/// </summary>
public enum EquipmentWeight{
    MAGIC,
    LIGHT,
    MEDIUM,
    HEAVY,
    VERY_HEAVY
}
