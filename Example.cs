using System;

// Plays the engine's part: creates each accessory, flips its ownership and shows it.
foreach (var arg in args)
{
    var accessory = new AccessoryProperties { ID = int.Parse(arg) };
    accessory.Owned = !accessory.Owned;
    accessory.Show(accessory.Owned);
    Console.WriteLine($"{accessory.ID}: owned {accessory.Owned}, shown {accessory.gameObject.activeSelf}");
}
