/*
 * Process-wide fuel counter; Instance creates it on first access, then reuses it.
 */
using OnTheRun;
public class OnTheRunFuelManager : Manager<OnTheRunFuelManager> {
	public int Fuel;
	public static OnTheRunFuelManager Instance {
		get {
			return Get();
		}
	}
}
