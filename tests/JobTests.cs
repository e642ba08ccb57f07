/*
 * Each test builds a scene through Program, drives it with the same lines a user would type into
 * Run, and checks label texts, tile visibility, positions, the quit flag or console output. The
 * helpers share one order: Started builds and starts a scene, Label and Shown read Wire's objects
 * by group and field name, and Printed captures whatever a call writes.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The stand-ins print to the console and keep the key and the quit event in static state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// One test a job of the scene that the example builds, driven by the lines a user types.
/// </summary>
public class JobTests {

	/// <summary>
	/// Program.Find returns null for an unknown name, so a misspelled name fails here with a
	/// NullReferenceException rather than an assertion message.
	/// </summary>
	static string Label(Program scene, string name) {
		return scene.Find(name).GetComponent<Text>().text;
	}

	static bool Shown(Program scene, int tile) {
		return scene.Find("Phrasebook/Flaeche" + tile).activeSelf;
	}

	/// <summary>
	/// Start sends OnEnable and Start to every scripted object, runs one frame and prints changes,
	/// so all startup output goes to whatever Console.Out is at this moment.
	/// </summary>
	static Program Started() {
		Program scene = new Program();
		scene.Start();
		return scene;
	}

	/// <summary>
	/// The original writer is put back in finally, so a throwing action does not leave later tests
	/// printing into this StringWriter.
	/// </summary>
	static string Printed(Action action) {
		TextWriter console = Console.Out;
		StringWriter printed = new StringWriter();
		Console.SetOut(printed);
		try {
			action();
		} finally {
			Console.SetOut(console);
		}
		return printed.ToString();
	}

	[Fact]
	public void SourceLanguageAndTopicShowTheTopicsPhrasesAndMenu() {
		Program scene = Started();
		scene.Run("Phrasebook.VonDeutsch");
		scene.Run("Phrasebook.Alltag");

		Assert.Equal("Alltag", Label(scene, "Phrasebook/MenueText3"));
		Assert.Equal("Wann schließen Sie?", Label(scene, "Phrasebook/targetText1"));
		Assert.Equal("Das ist mir zu teuer", Label(scene, "Phrasebook/targetText15"));
		Assert.True(Shown(scene, 15));
		Assert.False(Shown(scene, 16));
		Assert.False(Shown(scene, 49));
	}

	[Fact]
	public void EachTappedPhraseShowsItsTranslationAndTheOthersTheirOriginal() {
		Program scene = Started();
		scene.Run("Phrasebook.VonDeutsch");
		scene.Run("Phrasebook.InRussisch");
		scene.Run("Phrasebook.Menschen");
		scene.Run("frames 5");
		Button_pressed2 book = scene.Find("Phrasebook").GetComponent<Button_pressed2>();
		// The expected texts come from the component's own private arrays, read by reflection;
		// index n is compared with slot n, so element 0 is never checked.
		string[] german = (string[])typeof(Button_pressed2).GetField("Deutschmenschen", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(book);
		string[] russian = (string[])typeof(Button_pressed2).GetField("RussischMenschen", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(book);

		for (int n = 1; n <= 48; n++) {
			scene.Run("Phrasebook.Button" + n);
			Assert.Equal(russian[n], Label(scene, "Phrasebook/targetText" + n));
			// The next slot, wrapping from 48 back to 1: n = 48 gives 48 % 48 + 1 = 1.
			int other = n % 48 + 1;
			Assert.Equal(german[other], Label(scene, "Phrasebook/targetText" + other));
		}
	}

	[Fact]
	public void BackPutsEveryPhraseToItsOriginalAndRelabelsTheMenu() {
		Program scene = Started();
		scene.Run("Phrasebook.VonDeutsch");
		scene.Run("Phrasebook.Alltag");
		scene.Run("frames 5");
		scene.Run("Phrasebook.Button3");
		scene.Run("Phrasebook.Button0");
		Assert.Equal("Mein Hotel ist (Hotelname)", Label(scene, "Phrasebook/targetText3"));

		scene.Run("Phrasebook.VonRussisch");
		scene.Run("Phrasebook.Button3");
		Assert.Equal("Alltag", Label(scene, "Phrasebook/MenueText3"));
		scene.Run("Phrasebook.zurueck");
		Assert.Equal("Povsednevnaya zhizn'", Label(scene, "Phrasebook/MenueText3"));
		Assert.Equal("Moya gostinitsa ( nazvaniye gostinitsy )", Label(scene, "Phrasebook/targetText3"));
	}

	[Fact]
	public void TheSimplePhraseButtonTranslatesOnlyItsOwnLabel() {
		Program scene = Started();
		// A click goes through the Button's onClick listeners, not SendMessage, and Run refuses an
		// object that has no Button.
		scene.Run("click Russisch3");
		Assert.Equal("Spasibo", Label(scene, "Basic/targetText3"));

		scene.Run("click Deutsch1");
		Assert.Equal("Hallo", Label(scene, "Basic/targetText1"));
		scene.Run("click Deutsch2");
		Assert.Equal("Bitte", Label(scene, "Basic/targetText2"));

		scene.Run("click Deutsch4");
		Assert.Equal("Aufwiedersehen", Label(scene, "Basic/targetText4"));
		Assert.Equal("Test", Label(scene, "Basic/targetText3"));
	}

	[Fact]
	public void EveryThirdCountShowsAnInterstitialAndTheBannerShowsOnce() {
		Program scene = null;
		// The scene is assigned inside the lambda so that Started's own output is captured.
		Assert.Contains("Ad: interstitial loaded", Printed(() => scene = Started()));
		Assert.DoesNotContain("shown", Printed(() => {
			scene.Run("Ads.Interstitial_Zahl");
			scene.Run("Ads.Interstitial_Zahl");
		}));
		// With counts 1 and 2 nothing shows; count 3 shows an interstitial and then loads the next
		// one; count 4 shows nothing again.
		Assert.Matches("interstitial shown.*\n.*interstitial loaded", Printed(() => scene.Run("Ads.Interstitial_Zahl")));
		Assert.DoesNotContain("shown", Printed(() => scene.Run("Ads.Interstitial_Zahl")));
		Assert.Contains("Ad: interstitial shown", Printed(() => scene.Run("Ads.Interstitial_Admob_jetzt")));

		string banners = Printed(() => {
			scene.Run("Ads.RequestBanner_Jetzt");
			scene.Run("Ads.RequestBanner_Jetzt");
		});
		Assert.Single(Regex.Matches(banners, "banner shown"));
		Assert.Contains("banner shown (ad unit unbekannt, position Top)", banners);
	}

	[Fact]
	public void TheMenuOpensThePrivacyPolicyAndQuits() {
		Program scene = Started();
		Assert.Contains("http://apps.example/private-policy/", Printed(() => scene.Run("Menu.privacy_policy")));
		Assert.False(scene.quit);

		Assert.Contains("the app quits", Printed(() => scene.Run("Menu.Quit")));
		// Application.Quit raises quitting, and the Program constructor subscribed that event to
		// set quit.
		Assert.True(scene.quit);
	}

	[Fact]
	public void TheBackKeyQuitsAndNoKeyDoesNothing() {
		Program scene = Started();
		// No key is held in these frames, because Frame clears Input.keyDown after each frame.
		scene.Run("frames 3");
		Assert.False(scene.quit);

		// Run holds Escape for exactly the one frame it runs, then Frame lets it go.
		scene.Run("key Escape");
		Assert.True(scene.quit);
	}

	[Fact]
	public void TheFlagRisesBySliderValueEachFrameAndTheFollowerMovesOntoIt() {
		Program scene = Started();
		scene.Run("slider 2");
		scene.Run("frames 3");

		// Started's frame ran with the slider at 0; "slider 2" runs one frame and "frames 3" runs
		// three more, so 4 × 2 = 8.
		Assert.Equal(8f, scene.Find("Flag").transform.position.y);
		Assert.Equal(scene.Find("Flag").transform.position, scene.Find("Follower").transform.position);
	}

	[Fact]
	public void TheListGoesBackToTheTop() {
		Program scene = Started();
		RectTransform content = scene.Find("Content").GetComponent<RectTransform>();
		content.anchoredPosition = new Vector2(12, 300);
		content.position = new Vector3(540, 960, 0);
		scene.Run("List.jetzt");

		Vector2 anchored = content.anchoredPosition;
		Assert.Equal(12f, anchored.x);
		Assert.Equal(-4276.799f, anchored.y);
	}

	[Fact]
	public void TheExamplePrintsWhatChangedAndSaysSoOfALineItCannotCarryOut() {
		Program scene = Started();
		string printed = Printed(() => {
			scene.Run("Phrasebook.VonDeutsch");
			scene.Run("Phrasebook.Alltag");
		});
		Assert.Contains("Phrasebook/MenueText3: Alltag\n", printed);
		Assert.Contains("Phrasebook/targetText1: Wann schließen Sie?\n", printed);
		// PrintChanges joins consecutive tiles that changed to the same value into one line; tile
		// 15 kept its starting "shown" state, so it is not printed.
		Assert.Contains("Phrasebook/Flaeche16..Flaeche49: hidden\n", printed);
		Assert.DoesNotContain("Flaeche15", printed);

		foreach (string line in new[] { "Nobody.Quit", "Menu.Nothing", "click Menu", "key Space", "slider two", "frames -1", "jump" }) {
			// Each rejected line prints one message and returns before Frame, so no change lines
			// follow.
			Assert.Single(Printed(() => scene.Run(line)).Split('\n', StringSplitOptions.RemoveEmptyEntries));
		}
		// One frame at 1.5 moves the flag and, in the same frame, the follower; nothing else
		// changed, so exactly these two lines print, formatted in the invariant culture.
		Assert.Equal("Flag position: (0, 1.5, 0)\nFollower position: (0, 1.5, 0)\n", Printed(() => scene.Run("slider 1.5")));
	}
}
