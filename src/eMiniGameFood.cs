/// <summary>The hungry cat's foods, in the order of MinigameFoodItem's sprites.</summary>
public enum eMiniGameFood
{
    broccoli,
    carrot,
    fruit,
    rice,
    meat,
    fish,
    cookie,
    burger,
    cake,
    goldencat,
    coin,
    gem
}
