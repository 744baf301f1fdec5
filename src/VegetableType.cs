/// <summary>
/// Lists the eight vegetable kinds, including giant variants and two mushrooms.
/// </summary>
public enum VegetableType
{
    Carrot,
    Tomato,
    Pumpkin,
    GiantCarrot,
    GiantTomato,
    GiantPumpkin,
    Mushroom,
    RedMushroom,
}
