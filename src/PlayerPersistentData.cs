/*
 * Singleton holding coins, diamonds and extra spins; Instance creates it once, lazily.
 */
using OnTheRun;
public class PlayerPersistentData : Manager<PlayerPersistentData> {
	public int Coins, Diamonds, ExtraSpin;
	public static PlayerPersistentData Instance {
		get {
			return Get();
		}
	}
}
