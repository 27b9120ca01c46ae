using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// Runs NameGenerator as the engine joins it. The inputs are static, so every test stays in this
/// one class, which xunit runs one test at a time.
/// </summary>
public class NameGeneratorTests {

	static readonly string[] categoryLists = { "animales", "profesiones", "pj", "famosos", "series", "peliculas", "lugares", "colores" };

	NameGenerator generator;
	Text sign;

	/// <summary>
	/// Builds the sign and the generator as the scene does, sets the inputs, and calls Start.
	/// </summary>
	void Start(int language, int category, string signText = null) {
		Idiomas.getLanguageID = language;
		MYID.myid = category;
		GameObject cartel = new GameObject();
		sign = cartel.AddComponent<Text>();
		sign.text = signText;
		generator = new GameObject().AddComponent<NameGenerator>();
		generator.cartel = cartel;
		typeof(NameGenerator).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(generator, null);
	}

	List<string> List(string name) {
		return (List<string>)typeof(NameGenerator).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(generator);
	}

	[Theory]
	[InlineData(1, "TR")]
	[InlineData(2, "AL")]
	[InlineData(3, "")]
	[InlineData(4, "FR")]
	[InlineData(5, "EN")]
	[InlineData(0, "")]
	public void StartShowsAWordOfTheChosenCategoryAndFillsOnlyThatLanguage(int language, string suffix) {
		for (int category = 1; category <= 8; category++) {
			Start(language, category);
			Assert.Contains(sign.text, List(categoryLists[category - 1] + suffix));
		}
		foreach (string list in categoryLists) {
			foreach (string other in new[] { "TR", "AL", "", "FR", "EN" }.Where(s => s != suffix)) {
				Assert.Empty(List(list + other));
			}
		}
	}

	[Theory]
	[InlineData(1, "TR", "getRandomNameTR")]
	[InlineData(2, "AL", "getRandomNameAL")]
	[InlineData(3, "", "getRandomName")]
	[InlineData(4, "FR", "getRandomNameFR")]
	[InlineData(5, "EN", "getRandomNameEN")]
	public void DrawShowsEveryEntryOfTheSameList(int language, string suffix, string draw) {
		// The series lists hold 38 entries, the others 30; each draw may show any of them.
		for (int category = 1; category <= 8; category++) {
			Start(language, category);
			HashSet<string> shown = new HashSet<string>();
			for (int i = 0; i < 1000; i++) {
				typeof(NameGenerator).GetMethod(draw).Invoke(generator, null);
				shown.Add(sign.text);
			}
			Assert.True(shown.SetEquals(List(categoryLists[category - 1] + suffix)));
		}
	}

	[Fact]
	public void OwnWordIsShownAsItIsInEveryLanguage() {
		CustomName.customWord = " Mi palabra ";
		for (int language = 0; language <= 5; language++) {
			Start(language, 9);
			Assert.Equal(" Mi palabra ", sign.text);
		}
	}

	[Fact]
	public void UnknownCategoryKeepsTheSignsText() {
		for (int language = 0; language <= 5; language++) {
			foreach (int category in new[] { 0, 10 }) {
				Start(language, category, "Hola");
				Assert.Equal("Hola", sign.text);
			}
		}
	}

	[Fact]
	public void DrawOfALanguageThatStartDidNotFillThrows() {
		Start(5, 1);
		Assert.Throws<ArgumentOutOfRangeException>(() => generator.getRandomName());
	}
}
