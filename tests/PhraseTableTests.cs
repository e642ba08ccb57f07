/*
 * For every source language, each paired with the next language in the list, and every topic, a
 * fresh scene is built and messages are sent straight to Phrasebook. The test checks that the
 * topic's first slots are non-empty both before and after each slot is tapped. For the first topic
 * it also records the eleven menu labels, which must differ between source languages.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Xunit.Sdk;

/// <summary>
/// The rule under jobs 1 and 2: every source language, target language and topic loads.
/// </summary>
public class PhraseTableTests {

	static readonly string[] Languages = { "Englisch", "Deutsch", "Russisch", "Arabisch", "Italienisch", "Franzoesisch", "Portugal" };
	static readonly string[] Topics = { "Basic", "Alltag", "Woist", "Menschen", "Notfall", "Polizei", "Einkaufen", "Arbeitnehmer", "Arbeitgeber" };
	/// <summary>
	/// Matched to Topics by index: Basic has 11 slots, Menschen 48.
	/// </summary>
	static readonly int[] SlotCounts = { 11, 15, 19, 48, 28, 17, 8, 18, 24 };

	static string Label(Program scene, string name) {
		return scene.Find("Phrasebook/" + name).GetComponent<Text>().text;
	}

	[Fact]
	public void EveryLanguageAndTopicFillsItsSlotsAndEachSourceLabelsTheMenuItsOwnWay() {
		HashSet<string> menus = new HashSet<string>();
		for (int l = 0; l < Languages.Length; l++) {
			string source = Languages[l];
			// Wraps at the end of the list, so Portugal is paired with Englisch.
			string target = Languages[(l + 1) % Languages.Length];
			for (int t = 0; t < Topics.Length; t++) {
				string combination = source + " to " + target + ", " + Topics[t];
				// Start is never called, so OnEnable and Start do not run; only the sent messages
				// and Update act on the scene.
				Program scene = new Program();
				GameObject book = scene.Find("Phrasebook");
				try {
					book.SendMessage("Von" + source);
					book.SendMessage("In" + target);
					book.SendMessage(Topics[t]);
					for (int frame = 0; frame < 5; frame++) {
						book.SendMessage("Update");
					}
					for (int n = 1; n <= SlotCounts[t]; n++) {
						Assert.False(string.IsNullOrEmpty(Label(scene, "targetText" + n)), combination + ": phrase " + n + " is empty");
					}
					for (int n = 1; n <= SlotCounts[t]; n++) {
						book.SendMessage("Button" + n);
						book.SendMessage("Update");
						Assert.False(string.IsNullOrEmpty(Label(scene, "targetText" + n)), combination + ": translation " + n + " is empty");
					}
				} catch (Exception e) when (!(e is XunitException)) {
					Assert.Fail(combination + ": " + e);
				}
				if (t == 0) {
					string menu = "";
					for (int n = 1; n <= 11; n++) {
						menu += Label(scene, "MenueText" + n) + "|";
					}
					// HashSet.Add returns false when two source languages give the same joined
					// labels.
					Assert.True(menus.Add(menu), source + " labels the menu like another source language: " + menu);
				}
			}
		}
	}
}
