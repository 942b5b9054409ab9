// Stands in for the Unity player: sets up the login scene as the inspector would, then runs a frame for each line typed.
using System;
using UnityEngine;
using UnityEngine.UI;

public static class Player {
	public static void Main() {
		var login = new inputpassword { inputField = new InputField(), wrongPW = new GameObject(), ceklis = new GameObject(), loadingbar = new GameObject() };
		var spinner = new LoadingSpinner { loading = true, loadingTexture = new Texture() };
		login.Start();
		string line;
		while ((line = Console.ReadLine()) != null) {
			login.inputField.text = line;
			login.Update();
			login.submit();
			if (login.loadingbar.activeSelf) {
				spinner.Update();
				spinner.OnGUI();
			}
			Console.WriteLine($"field: \"{login.inputField.text}\" warning: {login.wrongPW.activeSelf} check: {login.ceklis.activeSelf}");
		}
	}
}
