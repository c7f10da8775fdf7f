/*
 * Buy and sell buttons move one item's price between the shared static GlobalMoney balance and
 * this button's item count, then refresh both labels. A buy that would push the balance below zero
 * does nothing, and so does a sell at zero items.
 */
using UnityEngine.UI;
using UnityEngine;

public class ButtonController : MonoBehaviour
{

    [SerializeField] Text _moneyForWithdrawal;
    [SerializeField] Text _amountPurchased;

    //store these vars 
    [SerializeField] double _priceOfThing;
    /// <summary>
    /// Item count for this button only; it never goes below zero because selling stops at zero.
    /// </summary>
    [SerializeField] int _storingValue = 0;
    private void Start()
    {
        _moneyForWithdrawal.text = GlobalMoney._GlobalMoney.ToString();
    }


    public void ClickToBuy()
    {
        //Take schwack from pocket
        if (GlobalMoney._GlobalMoney - _priceOfThing >= 0)
        {
            GlobalMoney._GlobalMoney -= _priceOfThing;
            _moneyForWithdrawal.text = GlobalMoney._GlobalMoney.ToString();

            //put the thing in ya basket
            _storingValue++;
            _amountPurchased.text = _storingValue.ToString();
        }
    }

    public void ClickToSell()
    {
        if (_storingValue != 0)
        {
            // A sale refunds the full price, so buying then selling leaves the balance unchanged.
            GlobalMoney._GlobalMoney += _priceOfThing;
            _moneyForWithdrawal.text = GlobalMoney._GlobalMoney.ToString();

            _storingValue--;
            _amountPurchased.text = _storingValue.ToString();
        }
    }

}
