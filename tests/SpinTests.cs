/*
 * Checks that repeated spins of each tier pay exactly that tier's listed outcomes, each written as
 * extra spins, coins, diamonds and fuel.
 */
using static OnTheRunSpinGameManager;
[TestClass]
public class SpinTests {
	[TestMethod]
	[DataRow(SpinPrizes.Little, "1 0 0 0|0 100 0 0|0 0 1 0|0 0 0 1")]
	[DataRow(SpinPrizes.Medium, "2 0 0 0|0 500 0 0|0 0 2 0|0 0 0 3")]
	[DataRow(SpinPrizes.Precious, "0 0 25 0|0 0 0 10|0 0 0 0")]
	[DataRow((SpinPrizes)7, "0 0 0 0")]
	public void SpinPaysOneOfItsTiersOutcomes(SpinPrizes tier, string outcomes) {
		var player = PlayerPersistentData.Instance;
		var fuel = OnTheRunFuelManager.Instance;
		var seen = new HashSet<string>();
		for (int i = 0; i < 200; i++) {
			// Singletons keep their values, so each spin starts from zero.
			player.ExtraSpin = player.Coins = player.Diamonds = fuel.Fuel = 0;
			OnTheRunSpinGameManager.Instance.SendMessage("SpinGameReward", tier);
			seen.Add($"{player.ExtraSpin} {player.Coins} {player.Diamonds} {fuel.Fuel}");
		}
		// Passes only if the 200 spins show every listed outcome and no other.
		CollectionAssert.AreEquivalent(outcomes.Split('|'), seen.ToList());
	}
}
