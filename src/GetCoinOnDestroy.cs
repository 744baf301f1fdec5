using UnityEngine;

public class GetCoinOnDestroy : MonoBehaviour
{
    public int money = 1;
    public GameObject getCoinPrefab;

    /// <summary>
    /// Runs on every disable, not only on destruction, and spawns the coin effect and pays out each
    /// time, but not while the scene unloads or the application quits.
    /// </summary>
    private void OnDisable()
    {
        if (!gameObject.scene.isLoaded)
            return;
        Instantiate(getCoinPrefab, transform.position, Quaternion.LookRotation(Vector3.forward, Vector3.up));

        SingletonMono<MoneyManager>.GetInstance()?.GetMoney(money);
    }
}
