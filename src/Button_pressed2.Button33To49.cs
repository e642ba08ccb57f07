/*
 * Handles button actions numbered 33 to 49, each of which rebuilds a set of 49 output slots
 * (textSprache1End to textSprache49End) from 49 source slots (textSprache1 to textSprache49). Each
 * ButtonN method writes every output slot. Slot N takes UebersetzungN, and the other 48 slots take
 * their own source value. So right after any of these calls, at most one slot differs from its
 * source, and the most recent call decides which one. The methods share only these class fields,
 * need no call order and can be repeated freely. zurueck resets x to 0 without touching the output
 * slots.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Button_pressed2 : MonoBehaviour {

	/// <summary>
	/// Rebuilds all 49 output slots so that only slot 33 carries a replacement. Because every slot
	/// is written, the result does not depend on earlier presses. For example, after Button40 then
	/// Button33, textSprache40End holds textSprache40 again and textSprache33End holds
	/// Uebersetzung33. The public, parameterless void signature lets a UnityEvent such as a UI
	/// Button's onClick call it directly.
	/// </summary>
	public void Button33 (){
		// Slots 1 to 32 are restored from their own sources. None of the lines in this method
		// reads an End slot, so the order of the assignments inside the method carries no
		// dependency.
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
		// This is the one replaced slot. textSprache33End takes Uebersetzung33 as it is, with no
		// check. textSprache33 itself is left unchanged, so any later ButtonN call other than
		// Button33 can restore slot 33 from it.
		textSprache33End = Uebersetzung33;
		// Slots 34 to 49 mirror their sources, which undoes any replacement that Button34 through
		// Button49 left in those positions.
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
	/// Same rebuild as Button33, with slot 34 as the replaced position. Worked case: after
	/// Button33, slot 33 holds Uebersetzung33. Calling Button34 sets slot 33 back to textSprache33
	/// and puts Uebersetzung34 into slot 34, so the two replacements never coexist.
	/// </summary>
	public void Button34 (){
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
		// This reset is what clears a replacement left in slot 33 by Button33.
		textSprache33End = textSprache33;
		// Slot 34 takes Uebersetzung34 and keeps it until another ButtonN method runs. Reassigning
		// the Uebersetzung34 field afterwards does not reach textSprache34End.
		textSprache34End = Uebersetzung34;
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
	/// Rebuilds the 49 output slots with slot 35 replaced. Pressing it twice gives the same state
	/// as pressing it once, provided no source field and no Uebersetzung35 changed in between,
	/// because nothing here reads the previous output.
	/// </summary>
	public void Button35 (){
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
		// This is the only position where Uebersetzung35 is read. Every other slot, including 33
		// and 34 from the methods above, is reset to its source.
		textSprache35End = Uebersetzung35;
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
	/// Rebuilds the output slots with slot 36 replaced. The output reflects the sources as they are
	/// at the moment of the call. If textSprache12 is reassigned later, textSprache12End keeps the
	/// older value until one of these methods runs again.
	/// </summary>
	public void Button36 (){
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
		// Slot 36 takes Uebersetzung36 in place of textSprache36. Slots 33 to 35 above have just
		// been reset, clearing any earlier replacement there.
		textSprache36End = Uebersetzung36;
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
	/// Rebuilds the output slots with slot 37 replaced. That is 49 writes in total: 48 take a
	/// source value and one reads Uebersetzung37.
	/// </summary>
	public void Button37 (){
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
		// This is the replaced slot. textSprache37End receives Uebersetzung37, and an empty or
		// unset value there is stored as is.
		textSprache37End = Uebersetzung37;
		// Slots 38 to 49 are reset, which clears a replacement made by any of Button38 to
		// Button49.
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
	/// Rebuilds the output slots with slot 38 replaced. Worked case: after Button49, slot 49 holds
	/// Uebersetzung49. Button38 writes textSprache49 back into slot 49 on its last line and
	/// Uebersetzung38 into slot 38.
	/// </summary>
	public void Button38 (){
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
		// Slot 38 is the only one that departs from its source in this method.
		textSprache38End = Uebersetzung38;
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
		// Restores slot 49 from textSprache49, clearing a replacement left there by Button49.
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Rebuilds the output slots with slot 39 replaced. Like every ButtonN method here, it neither
	/// reads nor writes x, so whether zurueck ran before has no effect on the result.
	/// </summary>
	public void Button39 (){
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
		// Slot 39 takes Uebersetzung39, while textSprache39 keeps its value for later rebuilds
		// that reset this slot.
		textSprache39End = Uebersetzung39;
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
	/// Rebuilds the output slots with slot 40 replaced. The method does not test the current state,
	/// so it produces the same result whether the outputs were last set by another ButtonN or by
	/// none of them.
	/// </summary>
	public void Button40 (){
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
		// This is the replaced slot: textSprache40End holds Uebersetzung40 until the next ButtonN
		// call resets or replaces it.
		textSprache40End = Uebersetzung40;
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
	/// Rebuilds the output slots with slot 41 replaced. Every method here follows the same pattern,
	/// so a further slot number needs its own method with the replacement on that slot's line and
	/// the source value on all 48 others.
	/// </summary>
	public void Button41 (){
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
		// Slot 41 receives Uebersetzung41, while the lines before and after it reset slots 1 to 40
		// and 42 to 49.
		textSprache41End = Uebersetzung41;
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
	/// Rebuilds the output slots with slot 42 replaced. Worked case: Button33, then Button42, then
	/// Button33 again leaves slot 33 replaced and slot 42 back at textSprache42. That is the same
	/// state a single Button33 call produces.
	/// </summary>
	public void Button42 (){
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
		// Slot 42 takes Uebersetzung42. On a later call to any other method in this file, slot 42
		// is reset to textSprache42.
		textSprache42End = Uebersetzung42;
		textSprache43End = textSprache43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Rebuilds the output slots with slot 43 replaced. This gives the same single-replacement
	/// guarantee as the other methods: only slot 43 can differ from its source right after the
	/// call.
	/// </summary>
	public void Button43 (){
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
		// This is the replaced slot, taking Uebersetzung43. The reset of slots 44 to 49 follows,
		// so a replacement left there by Button44 to Button49 is cleared in the same call.
		textSprache43End = Uebersetzung43;
		textSprache44End = textSprache44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Rebuilds the output slots with slot 44 replaced. Worked case: after Button43 then Button44,
	/// textSprache43End equals textSprache43 and textSprache44End equals Uebersetzung44.
	/// </summary>
	public void Button44 (){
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
		// Slot 44 takes Uebersetzung44 in place of its source.
		textSprache44End = Uebersetzung44;
		textSprache45End = textSprache45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Rebuilds the output slots with slot 45 replaced. Because each output slot is written from a
	/// field that is never itself written here, calling this method cannot change any source or
	/// Uebersetzung field.
	/// </summary>
	public void Button45 (){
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
		// This is the replaced slot: textSprache45End takes Uebersetzung45.
		textSprache45End = Uebersetzung45;
		textSprache46End = textSprache46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Rebuilds the output slots with slot 46 replaced. As with every method in this file, all 49
	/// writes happen on each call, even when only one slot ends up different from before.
	/// </summary>
	public void Button46 (){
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
		// Slot 46 takes Uebersetzung46. Slots 47 to 49 below are still reset afterwards.
		textSprache46End = Uebersetzung46;
		textSprache47End = textSprache47;
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Rebuilds the output slots with slot 47 replaced. Worked case: after Button48, slot 48 holds
	/// Uebersetzung48. Button47 returns slot 48 to textSprache48 and sets slot 47 to
	/// Uebersetzung47.
	/// </summary>
	public void Button47 (){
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
		// This is the replaced slot, holding Uebersetzung47 until the next rebuild.
		textSprache47End = Uebersetzung47;
		// Resetting slot 48 here is what clears a Button48 replacement.
		textSprache48End = textSprache48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Rebuilds the output slots with slot 48 replaced. Only the final output slot is written after
	/// the replacement.
	/// </summary>
	public void Button48 (){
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
		// Slot 48 takes Uebersetzung48 in place of textSprache48.
		textSprache48End = Uebersetzung48;
		textSprache49End = textSprache49;
	}
	/// <summary>
	/// Rebuilds the output slots with slot 49, the last one, replaced. Its substitution is
	/// therefore the final assignment, and slots 1 to 48 are all reset before it.
	/// </summary>
	public void Button49 (){
		// Slots 1 to 48 are reset, so any replacement left by Button33 to Button48 is cleared
		// before slot 49 is set.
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
		// Final write: textSprache49End takes Uebersetzung49, and textSprache49 is kept for any
		// later rebuild that resets this slot.
		textSprache49End = Uebersetzung49;
	}
	/// <summary>
	/// Sets x to 0 and does nothing else. The output slots keep whatever the last ButtonN call
	/// wrote, so the replacement that call made is still in place after this call.
	/// </summary>
	public void zurueck () {
		x = 0;
	}
}
