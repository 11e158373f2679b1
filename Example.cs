/*
 * Runs the game scripts without Unity: prints the score text, prints x after each argument sets
 * acceleration, then clicks three buttons.
 */
using System;
using UnityEngine;

public class Example {
	static void Main(string[] args) {
		Score score = new Score();
		GUIText guiText = new GUIText();
		score.components.Add(guiText);
		score.OnGUI();
		Console.WriteLine(guiText.text);

		AccelerometerInput accelerometerInput = new AccelerometerInput();
		foreach (string arg in args) {
			// A non-numeric argument makes float.Parse throw.
			Input.acceleration.x = float.Parse(arg);
			accelerometerInput.Update();
			Console.WriteLine("x: " + accelerometerInput.transform.position.x);
		}

		new MainMenuButton().OnMouseDown();
		new OtherGamesButton().OnMouseDown();
		new Scene01Button().OnMouseDown();
	}
}
