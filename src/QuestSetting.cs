/*
 * Serializable data for quest generation. QuestConfig sets the level at which a quest template
 * applies, how many items of each group it asks for, its price, and its selection weight.
 * QuestItem pairs one vegetable type with a required amount.
 */
using System;
using UnityEngine;


[Serializable]
public class QuestConfig
{
    public const int maxTypes = 3;

    public int activelevel;
    public int maxNormalTypes;
    public int normalReqs;
    public int maxGiantTypes;
    public int giantReqs;
    public int mushroomReqs;
    public float basePrice;
    public float itemPriceFactor = 1.0f;
    public float weight = 1;

    public QuestConfig()
    {
        activelevel = 1;
        maxNormalTypes = maxGiantTypes = maxTypes;
        normalReqs = 3;
        giantReqs = mushroomReqs = 0;
        basePrice = 10;
        itemPriceFactor = 1.0f;
        weight = 1;
    }
}

[Serializable]
public class QuestItem
{
    public VegetableType vegetable;
    public int amount;

    public QuestItem(VegetableType vegetable, int amount)
    {
        this.vegetable = vegetable;
        this.amount = amount;
    }
}
