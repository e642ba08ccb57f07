/*
 * Declares the state of a Unity MonoBehaviour component as a partial class, made only of fields.
 * The public fields are Unity UI references that Unity serializes, so they are set in the
 * Inspector. The private strings and the int are not serialized and start at their C# defaults.
 * The fields come in numbered runs: 49 each of targetText, Flaeche, textSprache, textSprache…End
 * and Uebersetzung; 11 each of MenueText, MenueText…End and MenueText…End2; and 9 Bild images.
 * Only declarations appear here, so nothing fixes an order of calls or a path for data.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Button_pressed2 : MonoBehaviour
{

	/// <summary>
	/// Private and not serialized, so x is 0 on every new instance of the component and is not
	/// restored from the scene or a prefab.
	/// </summary>
	int x;

	/// <summary>
	/// VonSprache and Thema are private strings without a serialize attribute, so the Inspector
	/// cannot fill them. They start as null, so code that joins or compares them must allow for
	/// null.
	/// </summary>
	string VonSprache;
	string Thema;

//Der Text wird dem textfeld der Vokabeln zugewiesen

	public Text targetText1;
	/// <summary>
	/// targetText1 through targetText49 are public, so Unity serializes them and each one is wired
	/// in the Inspector. A slot left empty stays unassigned, and reading or writing its text throws
	/// at run time.
	/// </summary>
	public Text targetText2;
	public Text targetText3;
	public Text targetText4;
	public Text targetText5;
	public Text targetText6;
	public Text targetText7;
	public Text targetText8;
	public Text targetText9;
	public Text targetText10;
	public Text targetText11;
	public Text targetText12;
	public Text targetText13;
	public Text targetText14;
	public Text targetText15;
	public Text targetText16;
	public Text targetText17;
	public Text targetText18;
	public Text targetText19;
	public Text targetText20;
	public Text targetText21;
	public Text targetText22;
	public Text targetText23;
	public Text targetText24;
	public Text targetText25;
	public Text targetText26;
	public Text targetText27;
	public Text targetText28;
	public Text targetText29;
	public Text targetText30;
	public Text targetText31;
	public Text targetText32;
	public Text targetText33;
	public Text targetText34;
	public Text targetText35;
	public Text targetText36;
	public Text targetText37;
	public Text targetText38;
	public Text targetText39;
	public Text targetText40;
	public Text targetText41;
	public Text targetText42;
	public Text targetText43;
	public Text targetText44;
	public Text targetText45;
	public Text targetText46;
	public Text targetText47;
	public Text targetText48;
	/// <summary>
	/// targetText49 closes the run of 49, the same count as the Flaeche, textSprache and
	/// Uebersetzung runs.
	/// </summary>
	public Text targetText49;

// Der Text wird den Menuepunkten zugewiesen

	public Text MenueText1;
	/// <summary>
	/// The 11 public MenueText fields are Text component references. The private strings
	/// MenueText1End to MenueText11End further down share their numbers but are separate fields
	/// that hold plain strings.
	/// </summary>
	public Text MenueText2;
	public Text MenueText3;
	public Text MenueText4;
	public Text MenueText5;
	public Text MenueText6;
	public Text MenueText7;
	public Text MenueText8;
	public Text MenueText9;
	public Text MenueText10;
	public Text MenueText11;

// Der Text wird den Flaechen zugewiesen
	public GameObject Flaeche1;
	/// <summary>
	/// Flaeche1 through Flaeche49 hold whole GameObject references, not Text components. Anything
	/// that needs their text or image must first get a component from the object.
	/// </summary>
	public GameObject Flaeche2;
	public GameObject Flaeche3;
	public GameObject Flaeche4;
	public GameObject Flaeche5;
	public GameObject Flaeche6;
	public GameObject Flaeche7;
	public GameObject Flaeche8;
	public GameObject Flaeche9;
	public GameObject Flaeche10;
	public GameObject Flaeche11;
	public GameObject Flaeche12;
	public GameObject Flaeche13;
	public GameObject Flaeche14;
	public GameObject Flaeche15;
	public GameObject Flaeche16;
	public GameObject Flaeche17;
	public GameObject Flaeche18;
	public GameObject Flaeche19;
	public GameObject Flaeche20;
	public GameObject Flaeche21;
	public GameObject Flaeche22;
	public GameObject Flaeche23;
	public GameObject Flaeche24;
	public GameObject Flaeche25;
	public GameObject Flaeche26;
	public GameObject Flaeche27;
	public GameObject Flaeche28;
	public GameObject Flaeche29;
	public GameObject Flaeche30;
	public GameObject Flaeche31;
	public GameObject Flaeche32;
	public GameObject Flaeche33;
	public GameObject Flaeche34;
	public GameObject Flaeche35;
	public GameObject Flaeche36;
	public GameObject Flaeche37;
	public GameObject Flaeche38;
	public GameObject Flaeche39;
	public GameObject Flaeche40;
	public GameObject Flaeche41;
	public GameObject Flaeche42;
	public GameObject Flaeche43;
	public GameObject Flaeche44;
	public GameObject Flaeche45;
	public GameObject Flaeche46;
	public GameObject Flaeche47;
	public GameObject Flaeche48;
	public GameObject Flaeche49;

// Der Text wird den Bildern zugewiesen
	public Image Bild1;
	/// <summary>
	/// Bild1 through Bild9 are UnityEngine.UI Image components. This run has 9 entries, so it does
	/// not line up one to one with the 49-entry runs.
	/// </summary>
	public Image Bild2;
	public Image Bild3;
	public Image Bild4;
	public Image Bild5;
	public Image Bild6;
	public Image Bild7;
	public Image Bild8;
	public Image Bild9;



	/// <summary>
	/// textSprache1 through textSprache49 are private strings that Unity does not serialize. Each
	/// is null until code assigns it, and the values are lost whenever the component is destroyed
	/// or the scene reloads.
	/// </summary>
	private string textSprache1;
	private string textSprache2;
	private string textSprache3;
	private string textSprache4;
	private string textSprache5;
	private string textSprache6;
	private string textSprache7;
	private string textSprache8;
	private string textSprache9;
	private string textSprache10;
	private string textSprache11;
	private string textSprache12;
	private string textSprache13;
	private string textSprache14;
	private string textSprache15;
	private string textSprache16;
	private string textSprache17;
	private string textSprache18;
	private string textSprache19;
	private string textSprache20;
	private string textSprache21;
	private string textSprache22;
	private string textSprache23;
	private string textSprache24;
	private string textSprache25;
	private string textSprache26;
	private string textSprache27;
	private string textSprache28;
	private string textSprache29;
	private string textSprache30;
	private string textSprache31;
	private string textSprache32;
	private string textSprache33;
	private string textSprache34;
	private string textSprache35;
	private string textSprache36;
	private string textSprache37;
	private string textSprache38;
	private string textSprache39;
	private string textSprache40;
	private string textSprache41;
	private string textSprache42;
	private string textSprache43;
	private string textSprache44;
	private string textSprache45;
	private string textSprache46;
	private string textSprache47;
	private string textSprache48;
	private string textSprache49;
	/// <summary>
	/// A second run of 49 private strings, textSprache1End through textSprache49End, numbered in
	/// step with textSprache1 to textSprache49. It starts null in the same way.
	/// </summary>
	private string textSprache1End;
	private string textSprache2End;
	private string textSprache3End;
	private string textSprache4End;
	private string textSprache5End;
	private string textSprache6End;
	private string textSprache7End;
	private string textSprache8End;
	private string textSprache9End;
	private string textSprache10End;
	private string textSprache11End;
	private string textSprache12End;
	private string textSprache13End;
	private string textSprache14End;
	private string textSprache15End;
	private string textSprache16End;
	private string textSprache17End;
	private string textSprache18End;
	private string textSprache19End;
	private string textSprache20End;
	private string textSprache21End;
	private string textSprache22End;
	private string textSprache23End;
	private string textSprache24End;
	private string textSprache25End;
	private string textSprache26End;
	private string textSprache27End;
	private string textSprache28End;
	private string textSprache29End;
	private string textSprache30End;
	private string textSprache31End;
	private string textSprache32End;
	private string textSprache33End;
	private string textSprache34End;
	private string textSprache35End;
	private string textSprache36End;
	private string textSprache37End;
	private string textSprache38End;
	private string textSprache39End;
	private string textSprache40End;
	private string textSprache41End;
	private string textSprache42End;
	private string textSprache43End;
	private string textSprache44End;
	private string textSprache45End;
	private string textSprache46End;
	private string textSprache47End;
	private string textSprache48End;
	private string textSprache49End;

	/// <summary>
	/// Uebersetzung1 through Uebersetzung49 are a third parallel run of 49 private, unserialized
	/// strings. All of them are null until assigned.
	/// </summary>
	private string Uebersetzung1;
	private string Uebersetzung2;
	private string Uebersetzung3;
	private string Uebersetzung4;
	private string Uebersetzung5;
	private string Uebersetzung6;
	private string Uebersetzung7;
	private string Uebersetzung8;
	private string Uebersetzung9;
	private string Uebersetzung10;
	private string Uebersetzung11;
	private string Uebersetzung12;
	private string Uebersetzung13;
	private string Uebersetzung14;
	private string Uebersetzung15;
	private string Uebersetzung16;
	private string Uebersetzung17;
	private string Uebersetzung18;
	private string Uebersetzung19;
	private string Uebersetzung20;
	private string Uebersetzung21;
	private string Uebersetzung22;
	private string Uebersetzung23;
	private string Uebersetzung24;
	private string Uebersetzung25;
	private string Uebersetzung26;
	private string Uebersetzung27;
	private string Uebersetzung28;
	private string Uebersetzung29;
	private string Uebersetzung30;
	private string Uebersetzung31;
	private string Uebersetzung32;
	private string Uebersetzung33;
	private string Uebersetzung34;
	private string Uebersetzung35;
	private string Uebersetzung36;
	private string Uebersetzung37;
	private string Uebersetzung38;
	private string Uebersetzung39;
	private string Uebersetzung40;
	private string Uebersetzung41;
	private string Uebersetzung42;
	private string Uebersetzung43;
	private string Uebersetzung44;
	private string Uebersetzung45;
	private string Uebersetzung46;
	private string Uebersetzung47;
	private string Uebersetzung48;
	private string Uebersetzung49;
	/// <summary>
	/// MenueText1End through MenueText11End are 11 private strings. They are not the Text
	/// components MenueText1 to MenueText11, and assigning one does not change what any UI element
	/// shows.
	/// </summary>
	private string MenueText1End;
	private string MenueText2End;
	private string MenueText3End;
	private string MenueText4End;
	private string MenueText5End;
	private string MenueText6End;
	private string MenueText7End;
	private string MenueText8End;
	private string MenueText9End;
	private string MenueText10End;
	private string MenueText11End;
	/// <summary>
	/// MenueText1End2 through MenueText11End2 are another run of 11 private strings, numbered like
	/// the MenueText…End run. They also start as null.
	/// </summary>
	private string MenueText1End2;
	private string MenueText2End2;
	private string MenueText3End2;
	private string MenueText4End2;
	private string MenueText5End2;
	private string MenueText6End2;
	private string MenueText7End2;
	private string MenueText8End2;
	private string MenueText9End2;
	private string MenueText10End2;
	private string MenueText11End2;


}
