/// <summary>
/// Tiers rise from Common at 0 to Mythic at 4, so comparing the numbers orders rarity.
/// </summary>
public enum Rarity
{
    Common = 0,
    Rare = 1,
    Epic = 2,
    Legendary = 3,
    Mythic = 4
}
