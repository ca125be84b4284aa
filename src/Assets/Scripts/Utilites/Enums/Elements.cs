/// <summary>
/// Elemental types, with NONE as zero, the default when unassigned.
/// </summary>
public enum Elements {
    NONE,
    FIRE,
    WATER,
    EARTH,
    ELECTRIC,
    WIND,
    LIGHT,
    DARK
}
