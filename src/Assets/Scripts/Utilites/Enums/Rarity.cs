/// <summary>
/// Rarity tiers whose underlying values rise from COMMON (zero) to LEGENDARY (three).
/// </summary>
public enum Rarity{
    COMMON,
    UNCOMMON, 
    RARE,
    LEGENDARY
}
