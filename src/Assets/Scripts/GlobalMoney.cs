using UnityEngine;

public class GlobalMoney : MonoBehaviour
{
    public double _moneys;

    //  static value, our big score keeper
    public static double _GlobalMoney = 177000000000;
    private void Update()
    {
        // Mirrors the static total every frame so the Inspector can show it.
        _moneys = _GlobalMoney;
    }
}
