/*
 * Drives a soundbtn from console lines: numbers set Time.timeScale, and other lines run Update,
 * after OnMouseDown for "click", then print the texture name and volume.
 */
using System;
using System.Reflection;
using UnityEngine;

var button = new soundbtn { soundOn = new() { name = "on" }, soundOff = new() { name = "off" } };
while (Console.ReadLine() is string line) {
	if (float.TryParse(line, out var scale))
		Time.timeScale = scale;
	else {
		if (line == "click")
			Send("OnMouseDown");
		Send("Update");
		Console.WriteLine($"{button.transform.guiTexture.texture.name} {AudioListener.volume}");
	}
}
// The lookup finds only non-public instance methods.
void Send(string message) => typeof(soundbtn).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, null);
