/*
 * For each numeric command-line argument, flips that accessory's ownership, passes the new value
 * to Show, and prints the outcome.
 */
using System;

foreach (var arg in args)
{
    var accessory = new AccessoryProperties { ID = int.Parse(arg) };
    accessory.Owned = !accessory.Owned;
    accessory.Show(accessory.Owned);
    Console.WriteLine($"{accessory.ID}: owned {accessory.Owned}, shown {accessory.gameObject.activeSelf}");
}
