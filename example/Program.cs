// Plays the Unity engine's part for NameGenerator: builds the scene's objects, calls Start once,
// then calls the public method named on each line of standard input, as a button's click would.
// Usage: dotnet run --project example -- LANGUAGE CATEGORY [WORD]
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

Idiomas.getLanguageID = int.Parse(args[0]);
MYID.myid = int.Parse(args[1]);
if (args.Length > 2) {
	CustomName.customWord = args[2];
}

GameObject cartel = new GameObject();
Text sign = cartel.AddComponent<Text>();
NameGenerator generator = new GameObject().AddComponent<NameGenerator>();
generator.cartel = cartel;

Call("Start", BindingFlags.NonPublic);
string line;
while ((line = Console.ReadLine()) != null) {
	Call(line, BindingFlags.Public);
}

void Call(string method, BindingFlags visibility) {
	typeof(NameGenerator).GetMethod(method, BindingFlags.Instance | visibility)
		.Invoke(generator, BindingFlags.DoNotWrapExceptions, null, null, null);
	Console.WriteLine(sign.text);
}
