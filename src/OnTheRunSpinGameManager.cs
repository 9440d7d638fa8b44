/*
 * Grants a random spin-game reward: the prize tier selects a table of four outcomes, and one
 * outcome, drawn with equal odds, is added to the player's persistent extra spins, coins or
 * diamonds, or to the fuel manager's fuel.
 */
using System;
using UnityEngine;
using OnTheRun;
[AddComponentMenu("OnTheRun/OnTheRunSpinGameManager")]
public class OnTheRunSpinGameManager : Manager<OnTheRunSpinGameManager> {

	
	public static OnTheRunSpinGameManager Instance	{
		get {
			return Get();
		}
	}
	

	public enum SpinPrizes {
		Little,
		Medium,
		Precious
	}
	protected void SpinGameReward(SpinPrizes prizeType)
	{
		int coinFactor = 100;

		switch(prizeType)
		{  
		case SpinPrizes.Little:
			// The integer overload of Random.Range excludes its maximum, so this draws 1 to 4,
			// each with one chance in four.
			switch(UnityEngine.Random.Range(1, 5))
			{
			case 1:
				PlayerPersistentData.Instance.ExtraSpin++;
				break;
			case 2:
				PlayerPersistentData.Instance.Coins+=coinFactor;
				break;
			case 3:
				PlayerPersistentData.Instance.Diamonds++;				
				break;
			case 4:
				OnTheRunFuelManager.Instance.Fuel++;
				break;
			}
			break;
		case SpinPrizes.Medium:
			switch(UnityEngine.Random.Range(1, 5))
			{
			case 1:
				PlayerPersistentData.Instance.ExtraSpin+=2;
				break;
			case 2:
			
				// With coinFactor at 100 this adds 500 coins, against 100 for the Little tier.
				PlayerPersistentData.Instance.Coins+=5 * coinFactor;
				break;
			case 3:
				PlayerPersistentData.Instance.Diamonds+=2;				
				break;
			case 4:
				OnTheRunFuelManager.Instance.Fuel+=3;
				break;
			}
			break;
		case SpinPrizes.Precious:
			switch(UnityEngine.Random.Range(1, 5))
			{
			case 1:
				PlayerPersistentData.Instance.Diamonds+=25;
				break;
			case 2:
				OnTheRunFuelManager.Instance.Fuel+=10;
				break;
			// Draws of 3 or 4 grant nothing, so a Precious spin pays out on only half its draws.
			case 3:
				break;
			case 4:
				break;
			}
			break;
		}
		
	}


}
