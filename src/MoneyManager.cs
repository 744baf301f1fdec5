/// <summary>
/// The player's money.
/// </summary>
public class MoneyManager : SingletonMono<MoneyManager>
{
    public int money;

    public void GetMoney(int num)
    {
        money += num;
    }
}
