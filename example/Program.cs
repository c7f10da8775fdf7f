// Plays the Unity engine's part for one shop row.
using System;
using System.Reflection;
using UnityEngine.UI;

var money = new GlobalMoney();
var row = new ButtonController();
Text moneyLabel = new Text(), boughtLabel = new Text();
// Fills the row's private label and price fields through reflection, as the Unity inspector would;
// args[0] must parse as a double.
Set("_moneyForWithdrawal", moneyLabel);
Set("_amountPurchased", boughtLabel);
Set("_priceOfThing", double.Parse(args[0]));
// Start is invoked once, after all three fields are set and before any click.
Send(row, "Start");
Console.WriteLine($"start: money {moneyLabel.text}");
foreach (var click in args[1..])
{
    if (click == "buy") row.ClickToBuy();
    if (click == "sell") row.ClickToSell();
    // Update runs after every argument, even one that is neither buy nor sell.
    Send(money, "Update");
    Console.WriteLine($"{click}: money {moneyLabel.text}, bought {boughtLabel.text}, inspector {money._moneys}");
}

// Both helpers find only non-public instance members; a misspelled name gives null and a
// NullReferenceException.
void Set(string field, object value) => typeof(ButtonController).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(row, value);
void Send(object target, string message) => target.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, null);
