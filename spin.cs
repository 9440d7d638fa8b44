/*
 * Pays one spin reward per tier name given as an argument, then prints the player's spins, coins,
 * diamonds and fuel.
 */
#:project src/OnTheRun.csproj
foreach (var tier in args)
	OnTheRunSpinGameManager.Instance.SendMessage("SpinGameReward", Enum.Parse<OnTheRunSpinGameManager.SpinPrizes>(tier));
var player = PlayerPersistentData.Instance;
Console.WriteLine($"extra spins {player.ExtraSpin}, coins {player.Coins}, diamonds {player.Diamonds}, fuel {OnTheRunFuelManager.Instance.Fuel}");
