using UnityEngine;

/// <summary>
/// A good on a GoodShelf: its price and the item bought.
/// </summary>
public class Perchasable : MonoBehaviour
{
    public int price;
    public GameObject pickablePrefab;
}
