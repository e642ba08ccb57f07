// The start: does the engine's part. It builds the scene, fills the Inspector fields, calls
// OnEnable, Start and Update, and takes the user's lines from standard input.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public class Program {

	/// <summary>
	/// One thing the user sees: a label's text, a tile shown or hidden, or a position.
	/// </summary>
	class ScreenItem {
		public string name;
		public bool tile;
		public Func<string> read;
		public string before;
	}

	readonly Dictionary<string, GameObject> objects = new Dictionary<string, GameObject>();
	readonly List<GameObject> scripted = new List<GameObject>();
	readonly List<ScreenItem> screen = new List<ScreenItem>();
	public bool quit;

	public static void Main() {
		Console.WriteLine("Offline Communicator: type Object.Method, click Object, key Escape, slider V or frames N");
		Program program = new Program();
		program.Start();
		string line;
		while (!program.quit && (line = Console.ReadLine()) != null) {
			if (Console.IsInputRedirected) {
				Console.WriteLine("> " + line);
			}
			program.Run(line);
		}
	}

	public Program() {
		Application.quitting += () => quit = true;

		Wire(Add("Phrasebook").AddComponent<Button_pressed2>(), "Phrasebook");
		foreach (string language in new[] { "Deutsch", "Russisch" }) {
			for (int n = 1; n <= 11; n++) {
				GameObject question = Add(language + n);
				question.tag = "Frage" + n;
				question.AddComponent<Button>();
				Button_pressed pressed = question.AddComponent<Button_pressed>();
				pressed.VonSprache = "Englisch";
				pressed.InSprache = language;
				Wire(pressed, "Basic");
			}
		}
		Add("Ads").AddComponent<ADMOB_SCRIPT>();
		Add("Menu").AddComponent<ApplicationManager>();
		Add("Back").AddComponent<Back_Button>();

		Slider slider = new GameObject("Slider").AddComponent<Slider>();
		objects.Add("Slider", slider.gameObject);
		GameObject flag = Add("Flag");
		flag.AddComponent<FlaggenBewegen>().schieber1 = slider;
		GameObject follower = Add("Follower");
		follower.AddComponent<Flaggen_Bewegen>().schieber1 = flag.transform;
		GameObject content = new GameObject("Content");
		objects.Add("Content", content);
		RectTransform list = content.AddComponent<RectTransform>();
		Add("List").AddComponent<Zurueck>().scroll2 = list;

		Show("Flag position", () => Format(flag.transform.position));
		Show("Follower position", () => Format(follower.transform.position));
		Show("Content anchored position", () => Format(list.anchoredPosition.x, list.anchoredPosition.y));
	}

	public GameObject Find(string name) {
		GameObject found;
		objects.TryGetValue(name, out found);
		return found;
	}

	/// <summary>
	/// Calls OnEnable and Start on every script, then runs the first frame.
	/// </summary>
	public void Start() {
		foreach (GameObject o in scripted) {
			Send(o, "OnEnable");
		}
		foreach (GameObject o in scripted) {
			Send(o, "Start");
		}
		Frame();
		PrintChanges();
	}

	/// <summary>
	/// Carries out one line of input, lets its frames pass and prints what changed on screen.
	/// </summary>
	public void Run(string line) {
		string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
		int frames = 1;
		if (words.Length == 0) {
			return;
		}
		if (words.Length == 2 && words[0] == "click") {
			Button button = Find(words[1]) == null ? null : Find(words[1]).GetComponent<Button>();
			if (button == null) {
				Console.WriteLine("There is no button on " + words[1]);
				return;
			}
			button.onClick.Invoke();
		} else if (words.Length == 2 && words[0] == "key") {
			KeyCode key;
			if (!Enum.TryParse(words[1], out key) || !Enum.IsDefined(key)) {
				Console.WriteLine("There is no key " + words[1]);
				return;
			}
			Input.keyDown = key;
		} else if (words.Length == 2 && words[0] == "slider") {
			float value;
			if (!float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out value)) {
				Console.WriteLine("Not a number: " + words[1]);
				return;
			}
			Find("Slider").GetComponent<Slider>().value = value;
		} else if (words.Length == 2 && words[0] == "frames") {
			if (!int.TryParse(words[1], out frames) || frames < 1) {
				Console.WriteLine("Not a number of frames: " + words[1]);
				return;
			}
		} else if (words.Length == 1 && words[0].Contains('.')) {
			string[] parts = words[0].Split('.', 2);
			GameObject target = Find(parts[0]);
			if (target == null) {
				Console.WriteLine("There is no object " + parts[0]);
				return;
			}
			try {
				target.SendMessage(parts[1]);
			} catch (MissingMethodException) {
				Console.WriteLine(parts[0] + " has no method " + parts[1]);
				return;
			} catch (Exception e) {
				Console.WriteLine(words[0] + " failed: " + e.GetType().Name + ": " + e.Message);
			}
		} else {
			Console.WriteLine("Unknown line: " + line);
			return;
		}
		for (int i = 0; i < frames; i++) {
			Frame();
		}
		PrintChanges();
	}

	/// <summary>
	/// One frame: Update on every script; a key held for this frame is let go after it.
	/// </summary>
	void Frame() {
		foreach (GameObject o in scripted) {
			Send(o, "Update");
		}
		Input.keyDown = null;
	}

	GameObject Add(string name) {
		GameObject o = new GameObject(name);
		objects.Add(name, o);
		scripted.Add(o);
		return o;
	}

	/// <summary>
	/// The Inspector's part: each public Text, GameObject or Image field of the script gets the
	/// object of the group named after the field, made on first use.
	/// </summary>
	void Wire(MonoBehaviour script, string group) {
		foreach (FieldInfo field in script.GetType().GetFields()) {
			string name = group + "/" + field.Name;
			GameObject part = Find(name);
			if (part == null && (field.FieldType == typeof(Text) || field.FieldType == typeof(GameObject) || field.FieldType == typeof(Image))) {
				part = new GameObject(field.Name);
				objects.Add(name, part);
				if (field.FieldType == typeof(Text)) {
					Text label = part.AddComponent<Text>();
					Show(name, () => label.text);
				} else if (field.FieldType == typeof(Image)) {
					part.AddComponent<Image>();
				} else {
					Show(name, () => part.activeSelf ? "shown" : "hidden").tile = true;
				}
			}
			if (field.FieldType == typeof(GameObject)) {
				field.SetValue(script, part);
			} else if (field.FieldType == typeof(Text)) {
				field.SetValue(script, part.GetComponent<Text>());
			} else if (field.FieldType == typeof(Image)) {
				field.SetValue(script, part.GetComponent<Image>());
			}
		}
	}

	ScreenItem Show(string name, Func<string> read) {
		ScreenItem item = new ScreenItem { name = name, read = read, before = read() };
		screen.Add(item);
		return item;
	}

	/// <summary>
	/// Prints each item that changed since the last call; a run of tiles that changed alike is one line.
	/// </summary>
	void PrintChanges() {
		for (int i = 0; i < screen.Count; i++) {
			ScreenItem item = screen[i];
			string now = item.read();
			if (now == item.before) {
				continue;
			}
			item.before = now;
			string name = item.name;
			while (item.tile && i + 1 < screen.Count && screen[i + 1].tile && screen[i + 1].read() == now && screen[i + 1].before != now) {
				i++;
				screen[i].before = now;
				name = item.name + ".." + screen[i].name.Substring(screen[i].name.LastIndexOf('/') + 1);
			}
			Console.WriteLine(name + ": " + now);
		}
	}

	static void Send(GameObject o, string methodName) {
		try {
			o.SendMessage(methodName);
		} catch (MissingMethodException) {
		} catch (Exception e) {
			Console.WriteLine(o.name + "." + methodName + " failed: " + e.GetType().Name + ": " + e.Message);
		}
	}

	static string Format(Vector3 v) {
		return Format(v.x, v.y, v.z);
	}

	static string Format(params float[] values) {
		return "(" + string.Join(", ", Array.ConvertAll(values, v => v.ToString(CultureInfo.InvariantCulture))) + ")";
	}
}
