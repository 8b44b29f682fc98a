/// <summary>
/// Rarity tiers in ascending value, from Common at zero up to Mythic at four.
/// </summary>
public enum Rarity
{
    Common,
    Rare,
    Epic,
    Legendary,
    Mythic
}
