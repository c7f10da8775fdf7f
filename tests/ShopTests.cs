/*
 * Runs the shop program with a price and a click list, after setting the shared money to 100, and
 * checks only the last line it prints.
 */
using System;
using System.IO;
using Xunit;

public class ShopTests
{
    [Theory]
    [InlineData("start: money 100", "30")]
    [InlineData("buy: money 10, bought 3, inspector 10", "30", "buy", "buy", "buy", "buy")]
    [InlineData("sell: money 100, bought 0, inspector 100", "30", "buy", "sell", "sell")]
    public void RowBuysAndSellsWhileMoneyAndThingsLast(string lastLine, params string[] args)
    {
        // The field is static, so each case resets it; otherwise money left by an earlier case
        // would carry over.
        GlobalMoney._GlobalMoney = 100;
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(GlobalMoney).Assembly.EntryPoint.Invoke(null, new object[] { args });
        Assert.EndsWith(lastLine + Environment.NewLine, output.ToString());
    }
}
