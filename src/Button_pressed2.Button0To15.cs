/*
 * Copies text between string fields of this MonoBehaviour and pushes some of it into UI labels.
 * Button0 sets all 49 textSprache…End slots from their textSprache sources and writes them to
 * targetText1 through targetText49. It then routes the 11 MenueText…End2 values through
 * MenueText…End into the MenueText labels, so it changes both field state and what the labels
 * show. Button1 through Button15 each rebuild all 49 slots the same way, except that slot N takes
 * UebersetzungN. They set no label text, so their result stays in the End fields. Because every
 * method rewrites all 49 slots, at most one slot holds an Uebersetzung value after any call, and a
 * later Button0 puts it back to its source.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Button_pressed2 : MonoBehaviour {



	/// <summary>
	/// Resets and redraws everything. As a public parameterless void method on a MonoBehaviour, it
	/// can be picked as a UI Button's OnClick target in the inspector. Button1 through Button15
	/// share that form. Unlike those, Button0 puts no Uebersetzung value into any slot. Every slot
	/// ends up equal to its textSprache source, even if a ButtonN call had put a translation there
	/// first.
	/// </summary>
	public void Button0()
	//Button_0
	{
		// The End slots must be filled before the targetText block, because that block reads the
		// End fields rather than the sources. If the two blocks were swapped, the labels would
		// show whatever the slots held before this call, such as Uebersetzung3 left by Button3,
		// while the fields would already be reset. The copy takes the string reference held now.
		// Strings are immutable, so assigning a new string to textSprache1 later leaves
		// textSprache1End unchanged until one of these methods runs again.
		textSprache1End = textSprache1;
		textSprache2End = textSprache2;
		textSprache3End = textSprache3;
		textSprache4End = textSprache4;
		textSprache5End = textSprache5;
		textSprache6End = textSprache6;
		textSprache7End = textSprache7;
		textSprache8End = textSprache8;
		textSprache9End = textSprache9;
		textSprache10End = textSprache10;
		textSprache11End = textSprache11;
		textSprache12End = textSprache12;
		textSprache13End = textSprache13;
		textSprache14End = textSprache14;
		textSprache15End = textSprache15;
		textSprache16End = textSprache16;
		textSprache17End = textSprache17;
		textSprache18End = textSprache18;
		textSprache19End = textSprache19;
		textSprache20End = textSprache20;
		textSprache21End = textSprache21;
		textSprache22End = textSprache22;
		textSprache23End = textSprache23;
		textSprache24End = textSprache24;
		textSprache25End = textSprache25;
		textSprache26End = textSprache26;
		textSprache27End = textSprache27;
		textSprache28End = textSprache28;
		textSprache29End = textSprache29;
		textSprache30End = textSprache30;
		textSprache31End = textSprache31;
		textSprache32End = textSprache32;
		textSprache33End = textSprache33;
		textSprache34End = textSprache34;
		textSprache35End = textSprache35;
		textSprache36End = textSprache36;
		textSprache37End = textSprache37;
		textSprache38End = textSprache38;
		textSprache39End = textSprache39;
		textSprache40End = textSprache40;
		textSprache41End = textSprache41;
		textSprache42End = textSprache42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		// Slot 49 is the last one any method here touches. Slots 16 to 49 get their plain
		// textSprache value in all sixteen methods shown, because no ButtonN here has an
		// Uebersetzung16 or higher.
		textSprache49End = textSprache49;
		
		// Slot N feeds label N one to one, with no reordering. The 49 writes run in order, so if
		// any targetText field is null, the assignment on that line throws and every later line is
		// skipped. Earlier labels would then show the new text, while later labels and all
		// MenueText labels keep their old text.
		targetText1.text = textSprache1End;
		targetText2.text = textSprache2End;
		targetText3.text = textSprache3End;
		targetText4.text = textSprache4End;
		targetText5.text = textSprache5End;
		targetText6.text = textSprache6End;
		targetText7.text = textSprache7End;
		targetText8.text = textSprache8End;
		targetText9.text = textSprache9End;
		targetText10.text = textSprache10End;
		targetText11.text = textSprache11End;
		targetText12.text = textSprache12End;
		targetText13.text = textSprache13End;
		targetText14.text = textSprache14End;
		targetText15.text = textSprache15End;
		targetText16.text = textSprache16End;
		targetText17.text = textSprache17End;
		targetText18.text = textSprache18End;
		targetText19.text = textSprache19End;
		targetText20.text = textSprache20End;
		targetText21.text = textSprache21End;
		targetText22.text = textSprache22End;
		targetText23.text = textSprache23End;
		targetText24.text = textSprache24End;
		targetText25.text = textSprache25End;
		targetText26.text = textSprache26End;
		targetText27.text = textSprache27End;
		targetText28.text = textSprache28End;
		targetText29.text = textSprache29End;
		targetText30.text = textSprache30End;
		targetText31.text = textSprache31End;
		targetText32.text = textSprache32End;
		targetText33.text = textSprache33End;
		targetText34.text = textSprache34End;
		targetText35.text = textSprache35End;
		targetText36.text = textSprache36End;
		targetText37.text = textSprache37End;
		targetText38.text = textSprache38End;
		targetText39.text = textSprache39End;
		targetText40.text = textSprache40End;
		targetText41.text = textSprache41End;
		targetText42.text = textSprache42End;
		targetText43.text = textSprache43End;
		targetText44.text = textSprache44End;
		targetText45.text = textSprache45End;
		targetText46.text = textSprache46End;
		targetText47.text = textSprache47End;
		targetText48.text = textSprache48End;
		// After this line all 49 labels match the sources, and the End fields still hold the same
		// strings, so the two stay in step until a ButtonN call changes one slot.
		targetText49.text = textSprache49End;

		// Like the text slots, the menu strings take two steps. MenueText…End is filled from
		// MenueText…End2 first, and then the labels read MenueText…End. Button1 through Button15
		// never assign these menu fields, so the menu labels change only through Button0 or other
		// code that sets them.
		MenueText1End = MenueText1End2;
		MenueText2End = MenueText2End2;
		MenueText3End = MenueText3End2;
		MenueText4End = MenueText4End2;
		MenueText5End = MenueText5End2;
		MenueText6End = MenueText6End2;
		MenueText7End = MenueText7End2;
		MenueText8End = MenueText8End2;
		MenueText9End = MenueText9End2;
		MenueText10End = MenueText10End2;
		MenueText11End = MenueText11End2;

		// These writes read the MenueText…End values assigned just above, so they must come after
		// them. The 11 menu labels are separate from the 49 targetText labels and are set last,
		// after all text labels.
		MenueText1.text = MenueText1End;
		MenueText2.text = MenueText2End;
		MenueText3.text = MenueText3End;
		MenueText4.text = MenueText4End;
		MenueText5.text = MenueText5End;
		MenueText6.text = MenueText6End;
		MenueText7.text = MenueText7End;
		MenueText8.text = MenueText8End;
		MenueText9.text = MenueText9End;
		MenueText10.text = MenueText10End;
		MenueText11.text = MenueText11End;

	}



	/// <summary>
	/// Builds the slots with slot 1 taken from Uebersetzung1 and the other 48 from their sources.
	/// It sets no targetText or MenueText label. The new value stays in textSprache1End until other
	/// code writes it out, and calling Button0 next would reset it to textSprache1 before anything
	/// is drawn.
	/// </summary>
	public void Button1()
	//Button_1
	{
		// Worked case: after this call, textSprache1End holds Uebersetzung1 and textSprache2End
		// through textSprache49End equal their sources. If Uebersetzung1 holds the same string as
		// textSprache1, the result matches Button0's slot state.
		textSprache1End = Uebersetzung1;
		// Slots that do not change are still reassigned. This clears any translation left by an
		// earlier call. For example, Button2 followed by Button1 leaves textSprache2End back at
		// textSprache2, and only slot 1 keeps a translation.
		textSprache2End = textSprache2;
		textSprache3End = textSprache3;
		textSprache4End = textSprache4;
		textSprache5End = textSprache5;
		textSprache6End = textSprache6;
		textSprache7End = textSprache7;
		textSprache8End = textSprache8;
		textSprache9End = textSprache9;
		textSprache10End = textSprache10;
		textSprache11End = textSprache11;
		textSprache12End = textSprache12;
		textSprache13End = textSprache13;
		textSprache14End = textSprache14;
		textSprache15End = textSprache15;
		textSprache16End = textSprache16;
		textSprache17End = textSprache17;
		textSprache18End = textSprache18;
		textSprache19End = textSprache19;
		textSprache20End = textSprache20;
		textSprache21End = textSprache21;
		textSprache22End = textSprache22;
		textSprache23End = textSprache23;
		textSprache24End = textSprache24;
		textSprache25End = textSprache25;
		textSprache26End = textSprache26;
		textSprache27End = textSprache27;
		textSprache28End = textSprache28;
		textSprache29End = textSprache29;
		textSprache30End = textSprache30;
		textSprache31End = textSprache31;
		textSprache32End = textSprache32;
		textSprache33End = textSprache33;
		textSprache34End = textSprache34;
		textSprache35End = textSprache35;
		textSprache36End = textSprache36;
		textSprache37End = textSprache37;
		textSprache38End = textSprache38;
		textSprache39End = textSprache39;
		textSprache40End = textSprache40;
		textSprache41End = textSprache41;
		textSprache42End = textSprache42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	
	/// <summary>
	/// Mirrors Button1 with the translated slot moved to index 2. The 49 assignments read only
	/// source fields and never an End field, so their order inside the method does not affect the
	/// result. In Button0 the order does matter.
	/// </summary>
	public void Button2()
	//Button_2
	{
		textSprache1End = textSprache1;
		// Slot 2 takes Uebersetzung2. Calling Button2 twice in a row leaves the same state as
		// calling it once, because nothing here depends on the previous End values.
		textSprache2End = Uebersetzung2;
		textSprache3End = textSprache3;
		textSprache4End = textSprache4;
		textSprache5End = textSprache5;
		textSprache6End = textSprache6;
		textSprache7End = textSprache7;
		textSprache8End = textSprache8;
		textSprache9End = textSprache9;
		textSprache10End = textSprache10;
		textSprache11End = textSprache11;
		textSprache12End = textSprache12;
		textSprache13End = textSprache13;
		textSprache14End = textSprache14;
		textSprache15End = textSprache15;
		textSprache16End = textSprache16;
		textSprache17End = textSprache17;
		textSprache18End = textSprache18;
		textSprache19End = textSprache19;
		textSprache20End = textSprache20;
		textSprache21End = textSprache21;
		textSprache22End = textSprache22;
		textSprache23End = textSprache23;
		textSprache24End = textSprache24;
		textSprache25End = textSprache25;
		textSprache26End = textSprache26;
		textSprache27End = textSprache27;
		textSprache28End = textSprache28;
		textSprache29End = textSprache29;
		textSprache30End = textSprache30;
		textSprache31End = textSprache31;
		textSprache32End = textSprache32;
		textSprache33End = textSprache33;
		textSprache34End = textSprache34;
		textSprache35End = textSprache35;
		textSprache36End = textSprache36;
		textSprache37End = textSprache37;
		textSprache38End = textSprache38;
		textSprache39End = textSprache39;
		textSprache40End = textSprache40;
		textSprache41End = textSprache41;
		textSprache42End = textSprache42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Same pattern with slot 3 translated. Each source is read when the call runs. If textSprache7
	/// was reassigned since the last call, slot 7 picks up the new string here even though this
	/// method concerns slot 3.
	/// </summary>
	public void Button3()
	//Button_3
	{
		textSprache1End = textSprache1;
		textSprache2End = textSprache2;
		// Slot 3 takes Uebersetzung3. Example sequence: Button3, then Button5, leaves slot 3 at
		// textSprache3 and slot 5 at Uebersetzung5. Translations do not stack across calls.
		textSprache3End = Uebersetzung3;
		textSprache4End = textSprache4;
		textSprache5End = textSprache5;
		textSprache6End = textSprache6;
		textSprache7End = textSprache7;
		textSprache8End = textSprache8;
		textSprache9End = textSprache9;
		textSprache10End = textSprache10;
		textSprache11End = textSprache11;
		textSprache12End = textSprache12;
		textSprache13End = textSprache13;
		textSprache14End = textSprache14;
		textSprache15End = textSprache15;
		textSprache16End = textSprache16;
		textSprache17End = textSprache17;
		textSprache18End = textSprache18;
		textSprache19End = textSprache19;
		textSprache20End = textSprache20;
		textSprache21End = textSprache21;
		textSprache22End = textSprache22;
		textSprache23End = textSprache23;
		textSprache24End = textSprache24;
		textSprache25End = textSprache25;
		textSprache26End = textSprache26;
		textSprache27End = textSprache27;
		textSprache28End = textSprache28;
		textSprache29End = textSprache29;
		textSprache30End = textSprache30;
		textSprache31End = textSprache31;
		textSprache32End = textSprache32;
		textSprache33End = textSprache33;
		textSprache34End = textSprache34;
		textSprache35End = textSprache35;
		textSprache36End = textSprache36;
		textSprache37End = textSprache37;
		textSprache38End = textSprache38;
		textSprache39End = textSprache39;
		textSprache40End = textSprache40;
		textSprache41End = textSprache41;
		textSprache42End = textSprache42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Translates slot 4 only. As in the other ButtonN methods, the MenueText fields are left as
	/// they are. The menu labels and their End values keep whatever Button0 or other code last set.
	/// </summary>
	public void Button4()
	//Button_4
	{
		textSprache1End = textSprache1;
		textSprache2End = textSprache2;
		textSprache3End = textSprache3;
		// Slot 4 takes Uebersetzung4, and slots 1 to 3 above were just reset to their sources. If
		// slot 1 held Uebersetzung1 from an earlier Button1, that translation is gone after this
		// call.
		textSprache4End = Uebersetzung4;
		textSprache5End = textSprache5;
		textSprache6End = textSprache6;
		textSprache7End = textSprache7;
		textSprache8End = textSprache8;
		textSprache9End = textSprache9;
		textSprache10End = textSprache10;
		textSprache11End = textSprache11;
		textSprache12End = textSprache12;
		textSprache13End = textSprache13;
		textSprache14End = textSprache14;
		textSprache15End = textSprache15;
		textSprache16End = textSprache16;
		textSprache17End = textSprache17;
		textSprache18End = textSprache18;
		textSprache19End = textSprache19;
		textSprache20End = textSprache20;
		textSprache21End = textSprache21;
		textSprache22End = textSprache22;
		textSprache23End = textSprache23;
		textSprache24End = textSprache24;
		textSprache25End = textSprache25;
		textSprache26End = textSprache26;
		textSprache27End = textSprache27;
		textSprache28End = textSprache28;
		textSprache29End = textSprache29;
		textSprache30End = textSprache30;
		textSprache31End = textSprache31;
		textSprache32End = textSprache32;
		textSprache33End = textSprache33;
		textSprache34End = textSprache34;
		textSprache35End = textSprache35;
		textSprache36End = textSprache36;
		textSprache37End = textSprache37;
		textSprache38End = textSprache38;
		textSprache39End = textSprache39;
		textSprache40End = textSprache40;
		textSprache41End = textSprache41;
		textSprache42End = textSprache42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Translates slot 5 and resets the other 48 slots. Like Button1 through Button4, it changes
	/// field state only, so the targetText5 label shows the translation only after something copies
	/// textSprache5End into it.
	/// </summary>
	public void Button5()
	//Button_5
	{
		textSprache1End = textSprache1;
		textSprache2End = textSprache2;
		textSprache3End = textSprache3;
		textSprache4End = textSprache4;
		// Slot 5 takes Uebersetzung5. The Uebersetzung index matches the slot index in every
		// ButtonN here, so a Button5 call never affects slot 6 or any other neighbour.
		textSprache5End = Uebersetzung5;
		textSprache6End = textSprache6;
		textSprache7End = textSprache7;
		textSprache8End = textSprache8;
		textSprache9End = textSprache9;
		textSprache10End = textSprache10;
		textSprache11End = textSprache11;
		textSprache12End = textSprache12;
		textSprache13End = textSprache13;
		textSprache14End = textSprache14;
		textSprache15End = textSprache15;
		textSprache16End = textSprache16;
		textSprache17End = textSprache17;
		textSprache18End = textSprache18;
		textSprache19End = textSprache19;
		textSprache20End = textSprache20;
		textSprache21End = textSprache21;
		textSprache22End = textSprache22;
		textSprache23End = textSprache23;
		textSprache24End = textSprache24;
		textSprache25End = textSprache25;
		textSprache26End = textSprache26;
		textSprache27End = textSprache27;
		textSprache28End = textSprache28;
		textSprache29End = textSprache29;
		textSprache30End = textSprache30;
		textSprache31End = textSprache31;
		textSprache32End = textSprache32;
		textSprache33End = textSprache33;
		textSprache34End = textSprache34;
		textSprache35End = textSprache35;
		textSprache36End = textSprache36;
		textSprache37End = textSprache37;
		textSprache38End = textSprache38;
		textSprache39End = textSprache39;
		textSprache40End = textSprache40;
		textSprache41End = textSprache41;
		textSprache42End = textSprache42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Translates slot 6. A new ButtonN for a higher slot would follow the same form: 49
	/// assignments with only line N reading UebersetzungN. Otherwise an older translation would
	/// stay in place when that button is used.
	/// </summary>
	public void Button6()
	//Button_6
	{
		textSprache1End = textSprache1;
		textSprache2End = textSprache2;
		textSprache3End = textSprache3;
		textSprache4End = textSprache4;
		textSprache5End = textSprache5;
		// Slot 6 takes Uebersetzung6. After this call, reading textSprache6End gives the
		// Uebersetzung6 string, and reading any other End slot gives its textSprache source.
		textSprache6End = Uebersetzung6;
		textSprache7End = textSprache7;
		textSprache8End = textSprache8;
		textSprache9End = textSprache9;
		textSprache10End = textSprache10;
		textSprache11End = textSprache11;
		textSprache12End = textSprache12;
		textSprache13End = textSprache13;
		textSprache14End = textSprache14;
		textSprache15End = textSprache15;
		textSprache16End = textSprache16;
		textSprache17End = textSprache17;
		textSprache18End = textSprache18;
		textSprache19End = textSprache19;
		textSprache20End = textSprache20;
		textSprache21End = textSprache21;
		textSprache22End = textSprache22;
		textSprache23End = textSprache23;
		textSprache24End = textSprache24;
		textSprache25End = textSprache25;
		textSprache26End = textSprache26;
		textSprache27End = textSprache27;
		textSprache28End = textSprache28;
		textSprache29End = textSprache29;
		textSprache30End = textSprache30;
		textSprache31End = textSprache31;
		textSprache32End = textSprache32;
		textSprache33End = textSprache33;
		textSprache34End = textSprache34;
		textSprache35End = textSprache35;
		textSprache36End = textSprache36;
		textSprache37End = textSprache37;
		textSprache38End = textSprache38;
		textSprache39End = textSprache39;
		textSprache40End = textSprache40;
		textSprache41End = textSprache41;
		textSprache42End = textSprache42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Translates slot 7. Apart from that slot, it leaves the same 49 End values as Button0's first
	/// block, but it does none of Button0's label or menu work.
	/// </summary>
	public void Button7()
	//Button_7
	{
		textSprache1End = textSprache1;
		textSprache2End = textSprache2;
		textSprache3End = textSprache3;
		textSprache4End = textSprache4;
		textSprache5End = textSprache5;
		textSprache6End = textSprache6;
		// Slot 7 takes Uebersetzung7. Worked case: Button7, then Button0, sets textSprache7End
		// back to textSprache7 and then writes that value to targetText7. The translated string
		// never reaches the label through Button0.
		textSprache7End = Uebersetzung7;
		textSprache8End = textSprache8;
		textSprache9End = textSprache9;
		textSprache10End = textSprache10;
		textSprache11End = textSprache11;
		textSprache12End = textSprache12;
		textSprache13End = textSprache13;
		textSprache14End = textSprache14;
		textSprache15End = textSprache15;
		textSprache16End = textSprache16;
		textSprache17End = textSprache17;
		textSprache18End = textSprache18;
		textSprache19End = textSprache19;
		textSprache20End = textSprache20;
		textSprache21End = textSprache21;
		textSprache22End = textSprache22;
		textSprache23End = textSprache23;
		textSprache24End = textSprache24;
		textSprache25End = textSprache25;
		textSprache26End = textSprache26;
		textSprache27End = textSprache27;
		textSprache28End = textSprache28;
		textSprache29End = textSprache29;
		textSprache30End = textSprache30;
		textSprache31End = textSprache31;
		textSprache32End = textSprache32;
		textSprache33End = textSprache33;
		textSprache34End = textSprache34;
		textSprache35End = textSprache35;
		textSprache36End = textSprache36;
		textSprache37End = textSprache37;
		textSprache38End = textSprache38;
		textSprache39End = textSprache39;
		textSprache40End = textSprache40;
		textSprache41End = textSprache41;
		textSprache42End = textSprache42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Translates slot 8. Like the others, it has no branches and no checks, so it behaves the same
	/// whatever the previous state was.
	/// </summary>
	public void Button8()
	//Button_8
	{
		textSprache1End = textSprache1;
		textSprache2End = textSprache2;
		textSprache3End = textSprache3;
		textSprache4End = textSprache4;
		textSprache5End = textSprache5;
		textSprache6End = textSprache6;
		textSprache7End = textSprache7;
		// Slot 8 takes Uebersetzung8. If Uebersetzung8 was never assigned, slot 8 gets the field's
		// current value as it is. No check here compares it with or falls back to textSprache8.
		textSprache8End = Uebersetzung8;
		textSprache9End = textSprache9;
		textSprache10End = textSprache10;
		textSprache11End = textSprache11;
		textSprache12End = textSprache12;
		textSprache13End = textSprache13;
		textSprache14End = textSprache14;
		textSprache15End = textSprache15;
		textSprache16End = textSprache16;
		textSprache17End = textSprache17;
		textSprache18End = textSprache18;
		textSprache19End = textSprache19;
		textSprache20End = textSprache20;
		textSprache21End = textSprache21;
		textSprache22End = textSprache22;
		textSprache23End = textSprache23;
		textSprache24End = textSprache24;
		textSprache25End = textSprache25;
		textSprache26End = textSprache26;
		textSprache27End = textSprache27;
		textSprache28End = textSprache28;
		textSprache29End = textSprache29;
		textSprache30End = textSprache30;
		textSprache31End = textSprache31;
		textSprache32End = textSprache32;
		textSprache33End = textSprache33;
		textSprache34End = textSprache34;
		textSprache35End = textSprache35;
		textSprache36End = textSprache36;
		textSprache37End = textSprache37;
		textSprache38End = textSprache38;
		textSprache39End = textSprache39;
		textSprache40End = textSprache40;
		textSprache41End = textSprache41;
		textSprache42End = textSprache42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Translates slot 9 and rewrites the other 48 slots from their sources. Its final state
	/// depends only on the current source values and Uebersetzung9, not on which button ran before.
	/// </summary>
	public void Button9()
	//Button_9
	{
		textSprache1End = textSprache1;
		textSprache2End = textSprache2;
		textSprache3End = textSprache3;
		textSprache4End = textSprache4;
		textSprache5End = textSprache5;
		textSprache6End = textSprache6;
		textSprache7End = textSprache7;
		textSprache8End = textSprache8;
		// Slot 9 takes Uebersetzung9. Example: Button1, Button9, Button9 in sequence ends with
		// slot 1 reset and slot 9 translated, the same as a single Button9 call.
		textSprache9End = Uebersetzung9;
		textSprache10End = textSprache10;
		textSprache11End = textSprache11;
		textSprache12End = textSprache12;
		textSprache13End = textSprache13;
		textSprache14End = textSprache14;
		textSprache15End = textSprache15;
		textSprache16End = textSprache16;
		textSprache17End = textSprache17;
		textSprache18End = textSprache18;
		textSprache19End = textSprache19;
		textSprache20End = textSprache20;
		textSprache21End = textSprache21;
		textSprache22End = textSprache22;
		textSprache23End = textSprache23;
		textSprache24End = textSprache24;
		textSprache25End = textSprache25;
		textSprache26End = textSprache26;
		textSprache27End = textSprache27;
		textSprache28End = textSprache28;
		textSprache29End = textSprache29;
		textSprache30End = textSprache30;
		textSprache31End = textSprache31;
		textSprache32End = textSprache32;
		textSprache33End = textSprache33;
		textSprache34End = textSprache34;
		textSprache35End = textSprache35;
		textSprache36End = textSprache36;
		textSprache37End = textSprache37;
		textSprache38End = textSprache38;
		textSprache39End = textSprache39;
		textSprache40End = textSprache40;
		textSprache41End = textSprache41;
		textSprache42End = textSprache42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Translates slot 10. The body differs from Button9 only in which slot reads an Uebersetzung
	/// field, so any change to the shared slot list must be repeated in all sixteen methods to keep
	/// them in step.
	/// </summary>
	public void Button10()
	//Button_10
	{
		textSprache1End = textSprache1;
		textSprache2End = textSprache2;
		textSprache3End = textSprache3;
		textSprache4End = textSprache4;
		textSprache5End = textSprache5;
		textSprache6End = textSprache6;
		textSprache7End = textSprache7;
		textSprache8End = textSprache8;
		textSprache9End = textSprache9;
		// Slot 10 takes Uebersetzung10. Slots 9 and 11 keep their textSprache sources, so
		// translating slot 10 does not alter the neighbouring entries.
		textSprache10End = Uebersetzung10;
		textSprache11End = textSprache11;
		textSprache12End = textSprache12;
		textSprache13End = textSprache13;
		textSprache14End = textSprache14;
		textSprache15End = textSprache15;
		textSprache16End = textSprache16;
		textSprache17End = textSprache17;
		textSprache18End = textSprache18;
		textSprache19End = textSprache19;
		textSprache20End = textSprache20;
		textSprache21End = textSprache21;
		textSprache22End = textSprache22;
		textSprache23End = textSprache23;
		textSprache24End = textSprache24;
		textSprache25End = textSprache25;
		textSprache26End = textSprache26;
		textSprache27End = textSprache27;
		textSprache28End = textSprache28;
		textSprache29End = textSprache29;
		textSprache30End = textSprache30;
		textSprache31End = textSprache31;
		textSprache32End = textSprache32;
		textSprache33End = textSprache33;
		textSprache34End = textSprache34;
		textSprache35End = textSprache35;
		textSprache36End = textSprache36;
		textSprache37End = textSprache37;
		textSprache38End = textSprache38;
		textSprache39End = textSprache39;
		textSprache40End = textSprache40;
		textSprache41End = textSprache41;
		textSprache42End = textSprache42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Translates slot 11. In these methods, 11 is also the number of MenueText labels, but the two
	/// sets are separate. This method touches no MenueText field.
	/// </summary>
	public void Button11()
	//Button_11
	{
		textSprache1End = textSprache1;
		textSprache2End = textSprache2;
		textSprache3End = textSprache3;
		textSprache4End = textSprache4;
		textSprache5End = textSprache5;
		textSprache6End = textSprache6;
		textSprache7End = textSprache7;
		textSprache8End = textSprache8;
		textSprache9End = textSprache9;
		textSprache10End = textSprache10;
		// Slot 11 takes Uebersetzung11. The menu fields MenueText11End and MenueText11 are not
		// affected. They change only through Button0 or other code.
		textSprache11End = Uebersetzung11;
		textSprache12End = textSprache12;
		textSprache13End = textSprache13;
		textSprache14End = textSprache14;
		textSprache15End = textSprache15;
		textSprache16End = textSprache16;
		textSprache17End = textSprache17;
		textSprache18End = textSprache18;
		textSprache19End = textSprache19;
		textSprache20End = textSprache20;
		textSprache21End = textSprache21;
		textSprache22End = textSprache22;
		textSprache23End = textSprache23;
		textSprache24End = textSprache24;
		textSprache25End = textSprache25;
		textSprache26End = textSprache26;
		textSprache27End = textSprache27;
		textSprache28End = textSprache28;
		textSprache29End = textSprache29;
		textSprache30End = textSprache30;
		textSprache31End = textSprache31;
		textSprache32End = textSprache32;
		textSprache33End = textSprache33;
		textSprache34End = textSprache34;
		textSprache35End = textSprache35;
		textSprache36End = textSprache36;
		textSprache37End = textSprache37;
		textSprache38End = textSprache38;
		textSprache39End = textSprache39;
		textSprache40End = textSprache40;
		textSprache41End = textSprache41;
		textSprache42End = textSprache42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Translates slot 12 and resets the rest. It is safe to call before or after any other
	/// ButtonN. The later call decides which single slot, if any, holds a translation.
	/// </summary>
	public void Button12()
	//Button_12
	{
		textSprache1End = textSprache1;
		textSprache2End = textSprache2;
		textSprache3End = textSprache3;
		textSprache4End = textSprache4;
		textSprache5End = textSprache5;
		textSprache6End = textSprache6;
		textSprache7End = textSprache7;
		textSprache8End = textSprache8;
		textSprache9End = textSprache9;
		textSprache10End = textSprache10;
		textSprache11End = textSprache11;
		// Slot 12 takes Uebersetzung12. Example: Button12, then Button13, leaves textSprache12End
		// equal to textSprache12 and textSprache13End equal to Uebersetzung13.
		textSprache12End = Uebersetzung12;
		textSprache13End = textSprache13;
		textSprache14End = textSprache14;
		textSprache15End = textSprache15;
		textSprache16End = textSprache16;
		textSprache17End = textSprache17;
		textSprache18End = textSprache18;
		textSprache19End = textSprache19;
		textSprache20End = textSprache20;
		textSprache21End = textSprache21;
		textSprache22End = textSprache22;
		textSprache23End = textSprache23;
		textSprache24End = textSprache24;
		textSprache25End = textSprache25;
		textSprache26End = textSprache26;
		textSprache27End = textSprache27;
		textSprache28End = textSprache28;
		textSprache29End = textSprache29;
		textSprache30End = textSprache30;
		textSprache31End = textSprache31;
		textSprache32End = textSprache32;
		textSprache33End = textSprache33;
		textSprache34End = textSprache34;
		textSprache35End = textSprache35;
		textSprache36End = textSprache36;
		textSprache37End = textSprache37;
		textSprache38End = textSprache38;
		textSprache39End = textSprache39;
		textSprache40End = textSprache40;
		textSprache41End = textSprache41;
		textSprache42End = textSprache42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Translates slot 13. Like every ButtonN here, it returns nothing and sets no flag recording
	/// which slot was translated. The only trace is the value left in textSprache13End.
	/// </summary>
	public void Button13()
	//Button_13
	{
		textSprache1End = textSprache1;
		textSprache2End = textSprache2;
		textSprache3End = textSprache3;
		textSprache4End = textSprache4;
		textSprache5End = textSprache5;
		textSprache6End = textSprache6;
		textSprache7End = textSprache7;
		textSprache8End = textSprache8;
		textSprache9End = textSprache9;
		textSprache10End = textSprache10;
		textSprache11End = textSprache11;
		textSprache12End = textSprache12;
		// Slot 13 takes Uebersetzung13. Comparing textSprache13End with textSprache13 is the only
		// way the state shown here lets code tell that a translation is active. That test fails if
		// the two strings are equal.
		textSprache13End = Uebersetzung13;
		textSprache14End = textSprache14;
		textSprache15End = textSprache15;
		textSprache16End = textSprache16;
		textSprache17End = textSprache17;
		textSprache18End = textSprache18;
		textSprache19End = textSprache19;
		textSprache20End = textSprache20;
		textSprache21End = textSprache21;
		textSprache22End = textSprache22;
		textSprache23End = textSprache23;
		textSprache24End = textSprache24;
		textSprache25End = textSprache25;
		textSprache26End = textSprache26;
		textSprache27End = textSprache27;
		textSprache28End = textSprache28;
		textSprache29End = textSprache29;
		textSprache30End = textSprache30;
		textSprache31End = textSprache31;
		textSprache32End = textSprache32;
		textSprache33End = textSprache33;
		textSprache34End = textSprache34;
		textSprache35End = textSprache35;
		textSprache36End = textSprache36;
		textSprache37End = textSprache37;
		textSprache38End = textSprache38;
		textSprache39End = textSprache39;
		textSprache40End = textSprache40;
		textSprache41End = textSprache41;
		textSprache42End = textSprache42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Translates slot 14 and rewrites the other 48 slots from their sources, following the same
	/// steps as Button1 through Button13.
	/// </summary>
	public void Button14()
	//Button_14
	{
		textSprache1End = textSprache1;
		textSprache2End = textSprache2;
		textSprache3End = textSprache3;
		textSprache4End = textSprache4;
		textSprache5End = textSprache5;
		textSprache6End = textSprache6;
		textSprache7End = textSprache7;
		textSprache8End = textSprache8;
		textSprache9End = textSprache9;
		textSprache10End = textSprache10;
		textSprache11End = textSprache11;
		textSprache12End = textSprache12;
		textSprache13End = textSprache13;
		// Slot 14 takes Uebersetzung14. Slot 15 just below still receives textSprache15, so a
		// translation left by an earlier Button15 call is undone by this call.
		textSprache14End = Uebersetzung14;
		textSprache15End = textSprache15;
		textSprache16End = textSprache16;
		textSprache17End = textSprache17;
		textSprache18End = textSprache18;
		textSprache19End = textSprache19;
		textSprache20End = textSprache20;
		textSprache21End = textSprache21;
		textSprache22End = textSprache22;
		textSprache23End = textSprache23;
		textSprache24End = textSprache24;
		textSprache25End = textSprache25;
		textSprache26End = textSprache26;
		textSprache27End = textSprache27;
		textSprache28End = textSprache28;
		textSprache29End = textSprache29;
		textSprache30End = textSprache30;
		textSprache31End = textSprache31;
		textSprache32End = textSprache32;
		textSprache33End = textSprache33;
		textSprache34End = textSprache34;
		textSprache35End = textSprache35;
		textSprache36End = textSprache36;
		textSprache37End = textSprache37;
		textSprache38End = textSprache38;
		textSprache39End = textSprache39;
		textSprache40End = textSprache40;
		textSprache41End = textSprache41;
		textSprache42End = textSprache42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Translates slot 15, the highest index any Uebersetzung field reaches in these methods. Slots
	/// 16 to 49 can only ever hold their textSprache sources through the code here.
	/// </summary>
	public void Button15()
	//Button_15
	{
		textSprache1End = textSprache1;
		textSprache2End = textSprache2;
		textSprache3End = textSprache3;
		textSprache4End = textSprache4;
		textSprache5End = textSprache5;
		textSprache6End = textSprache6;
		textSprache7End = textSprache7;
		textSprache8End = textSprache8;
		textSprache9End = textSprache9;
		textSprache10End = textSprache10;
		textSprache11End = textSprache11;
		textSprache12End = textSprache12;
		textSprache13End = textSprache13;
		textSprache14End = textSprache14;
		// Slot 15 takes Uebersetzung15. Worked case: Button14, then Button15, leaves slot 14 at
		// textSprache14 and slot 15 at Uebersetzung15.
		textSprache15End = Uebersetzung15;
		textSprache16End = textSprache16;
		textSprache17End = textSprache17;
		textSprache18End = textSprache18;
		textSprache19End = textSprache19;
		textSprache20End = textSprache20;
		textSprache21End = textSprache21;
		textSprache22End = textSprache22;
		textSprache23End = textSprache23;
		textSprache24End = textSprache24;
		textSprache25End = textSprache25;
		textSprache26End = textSprache26;
		textSprache27End = textSprache27;
		textSprache28End = textSprache28;
		textSprache29End = textSprache29;
		textSprache30End = textSprache30;
		textSprache31End = textSprache31;
		textSprache32End = textSprache32;
		textSprache33End = textSprache33;
		textSprache34End = textSprache34;
		textSprache35End = textSprache35;
		textSprache36End = textSprache36;
		textSprache37End = textSprache37;
		textSprache38End = textSprache38;
		textSprache39End = textSprache39;
		textSprache40End = textSprache40;
		textSprache41End = textSprache41;
		textSprache42End = textSprache42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		// Slot 49 is reset here as in every method. Once this line runs, all 49 End slots are in a
		// consistent state with one translated entry, but no label has been updated.
		textSprache49End = textSprache49;
	}
}
