/*
 * Runs a fresh context's Awake twice, printing whether its game object survives and the car count.
 */
using System;

public class Example {
	static void Main(){
		for(int i = 0; i < 2; i++){
			GameContext context = new GameContext();
			context.prefabs = new PlayShare[]{ new PlayShare(), new PlayShare() };
			context.SendMessage("Awake");
			Console.WriteLine((bool)context.gameObject + " " + CarManager.Instance.count);
		}
	}
}
