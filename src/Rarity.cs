using System.Windows.Forms;

public enum Rarity
{
    /// <summary>
    /// Common is zero, so it is the default value of an unset Rarity.
    /// </summary>
    Common,
    Rare,
    Epic,
    Legendary,
    Mythic
}
