/*
 * Stores the user's chosen source language, target language and topic, and shows the matching
 * number of Flaeche objects for the chosen topic. The language methods only write a fixed string
 * into VonSprache or InSprache and touch nothing else, so the two choices can be made in any order
 * and changed independently. Each topic method stores its name in Thema, then sets the active
 * state of all 49 Flaeche objects: a leading run from Flaeche1 up to a topic-specific count is
 * turned on and the rest are turned off. Because every object is set on each call, what is visible
 * after a topic call depends only on that topic, not on which topic was shown before. All methods
 * are public, parameterless and return void, which lets them be hooked up as Unity UI button click
 * handlers.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Button_pressed2 : MonoBehaviour {

    /// <summary>
    /// Sets only the source language. InSprache keeps whatever value it had, so a user can pick
    /// source and target in either order.
    /// </summary>
    public void VonEnglisch() {
		VonSprache = "Englisch";
	}
    /// <summary>
    /// Target-language counterpart of VonEnglisch. It writes the same string into InSprache, so
    /// code comparing the two fields sees equal values when Englisch is picked on both sides.
    /// </summary>
    public void InEnglisch() {
		InSprache = "Englisch";
	}

    /// <summary>
    /// Each Von/In pair writes the identical literal, so any reader of VonSprache or InSprache can
    /// use one set of string constants for both fields.
    /// </summary>
    public void VonDeutsch() {
		VonSprache = "Deutsch";
	}

    public void InDeutsch() {
		InSprache = "Deutsch";
	}

    public void VonRussisch() {
		VonSprache = "Russisch";
	}

    public void InRussisch() {
		InSprache = "Russisch";
	}

    /// <summary>
    /// Like the other setters, this does nothing beyond the assignment, so repeated calls leave the
    /// same state.
    /// </summary>
    public void VonArabisch() {
		VonSprache = "Arabisch";
	}

    public void InArabisch() {
		InSprache = "Arabisch";
	}

    /// <summary>
    /// The stored value is "Italien", not the method's name stem. Code that reads VonSprache or
    /// InSprache must compare against this exact literal.
    /// </summary>
    public void VonItalienisch() {
		VonSprache = "Italien";
	}

    public void InItalienisch() {
		InSprache = "Italien";
	}

    

    /// <summary>
    /// Stores "Franzoesich" exactly as written here. A comparison elsewhere that uses any other
    /// spelling will not match this selection.
    /// </summary>
    public void VonFranzoesisch() {
		VonSprache = "Franzoesich";
	}

    public void InFranzoesisch() {
		InSprache = "Franzoesich";
	}

    /// <summary>
    /// Stores "Portugal" in VonSprache. InPortugal below writes the same literal to InSprache.
    /// </summary>
    public void VonPortugal() {
		VonSprache = "Portugal";
	}

    public void InPortugal() {
		InSprache = "Portugal";
	}
    

    /// <summary>
    /// Selects the Basic topic: Flaeche1 to Flaeche11 are switched on and Flaeche12 to Flaeche49
    /// off, so 11 of the 49 objects end up active.
    /// </summary>
    public void Basic() {
		// Thema is set before any SetActive call. It therefore already holds the new topic even if
		// a later call throws on an unassigned Flaeche reference, which would leave the remaining
		// objects unchanged.
		Thema = "Basic";
		
		// Objects are listed in numeric order, and the switch point between true and false is the
		// only thing that differs between topic methods. Changing a topic's size means moving that
		// boundary.
		Flaeche1.SetActive (true);
		Flaeche2.SetActive (true);
		Flaeche3.SetActive (true);
		Flaeche4.SetActive (true);
		Flaeche5.SetActive (true);
		Flaeche6.SetActive (true);
		Flaeche7.SetActive (true);
		Flaeche8.SetActive (true);
		Flaeche9.SetActive (true);
		Flaeche10.SetActive (true);
		Flaeche11.SetActive (true);
		// Every object from here to Flaeche49 is switched off explicitly, which hides entries left
		// visible by a larger topic such as Menschen.
		Flaeche12.SetActive (false);
		Flaeche13.SetActive (false);
		Flaeche14.SetActive (false);
		Flaeche15.SetActive (false);
		Flaeche16.SetActive (false);
		Flaeche17.SetActive (false);
		Flaeche18.SetActive (false);
		Flaeche19.SetActive (false);
		Flaeche20.SetActive (false);
		Flaeche21.SetActive (false);
		Flaeche22.SetActive (false);
		Flaeche23.SetActive (false);
		Flaeche24.SetActive (false);
		Flaeche25.SetActive (false);
		Flaeche26.SetActive (false);
		Flaeche27.SetActive (false);
		Flaeche28.SetActive (false);
		Flaeche29.SetActive (false);
		Flaeche30.SetActive (false);
		Flaeche31.SetActive (false);
		Flaeche32.SetActive (false);
		Flaeche33.SetActive (false);
		Flaeche34.SetActive (false);
		Flaeche35.SetActive (false);
		Flaeche36.SetActive (false);
		Flaeche37.SetActive (false);
		Flaeche38.SetActive (false);
		Flaeche39.SetActive (false);
		Flaeche40.SetActive (false);
		Flaeche41.SetActive (false);
		Flaeche42.SetActive (false);
		Flaeche43.SetActive (false);
		Flaeche44.SetActive (false);
		Flaeche45.SetActive (false);
		Flaeche46.SetActive (false);
		Flaeche47.SetActive (false);
		Flaeche48.SetActive (false);
		Flaeche49.SetActive (false);
    }

    /// <summary>
    /// Alltag shows Flaeche1 to Flaeche15, giving 15 active and 34 inactive objects.
    /// </summary>
    public void Alltag() {
		Thema = "Alltag";
		
		Flaeche1.SetActive (true);
		Flaeche2.SetActive (true);
		Flaeche3.SetActive (true);
		Flaeche4.SetActive (true);
		Flaeche5.SetActive (true);
		Flaeche6.SetActive (true);
		Flaeche7.SetActive (true);
		Flaeche8.SetActive (true);
		Flaeche9.SetActive (true);
		Flaeche10.SetActive (true);
		Flaeche11.SetActive (true);
		Flaeche12.SetActive (true);
		Flaeche13.SetActive (true);
		Flaeche14.SetActive (true);
		Flaeche15.SetActive (true);
		// This is the boundary for Alltag: from Flaeche16 onward everything is deactivated.
		Flaeche16.SetActive (false);
		Flaeche17.SetActive (false);
		Flaeche18.SetActive (false);
		Flaeche19.SetActive (false);
		Flaeche20.SetActive (false);
		Flaeche21.SetActive (false);
		Flaeche22.SetActive (false);
		Flaeche23.SetActive (false);
		Flaeche24.SetActive (false);
		Flaeche25.SetActive (false);
		Flaeche26.SetActive (false);
		Flaeche27.SetActive (false);
		Flaeche28.SetActive (false);
		Flaeche29.SetActive (false);
		Flaeche30.SetActive (false);
		Flaeche31.SetActive (false);
		Flaeche32.SetActive (false);
		Flaeche33.SetActive (false);
		Flaeche34.SetActive (false);
		Flaeche35.SetActive (false);
		Flaeche36.SetActive (false);
		Flaeche37.SetActive (false);
		Flaeche38.SetActive (false);
		Flaeche39.SetActive (false);
		Flaeche40.SetActive (false);
		Flaeche41.SetActive (false);
		Flaeche42.SetActive (false);
		Flaeche43.SetActive (false);
		Flaeche44.SetActive (false);
		Flaeche45.SetActive (false);
		Flaeche46.SetActive (false);
		Flaeche47.SetActive (false);
		Flaeche48.SetActive (false);
		Flaeche49.SetActive (false);
    }

    /// <summary>
    /// Woist activates Flaeche1 to Flaeche19 and hides Flaeche20 to Flaeche49.
    /// </summary>
    public void Woist() {
		Thema = "Woist";
		
		Flaeche1.SetActive (true);
		Flaeche2.SetActive (true);
		Flaeche3.SetActive (true);
		Flaeche4.SetActive (true);
		Flaeche5.SetActive (true);
		Flaeche6.SetActive (true);
		Flaeche7.SetActive (true);
		Flaeche8.SetActive (true);
		Flaeche9.SetActive (true);
		Flaeche10.SetActive (true);
		Flaeche11.SetActive (true);
		Flaeche12.SetActive (true);
		Flaeche13.SetActive (true);
		Flaeche14.SetActive (true);
		Flaeche15.SetActive (true);
		Flaeche16.SetActive (true);
		Flaeche17.SetActive (true);
		Flaeche18.SetActive (true);
		Flaeche19.SetActive (true);
		Flaeche20.SetActive (false);
		Flaeche21.SetActive (false);
		Flaeche22.SetActive (false);
		Flaeche23.SetActive (false);
		Flaeche24.SetActive (false);
		Flaeche25.SetActive (false);
		Flaeche26.SetActive (false);
		Flaeche27.SetActive (false);
		Flaeche28.SetActive (false);
		Flaeche29.SetActive (false);
		Flaeche30.SetActive (false);
		Flaeche31.SetActive (false);
		Flaeche32.SetActive (false);
		Flaeche33.SetActive (false);
		Flaeche34.SetActive (false);
		Flaeche35.SetActive (false);
		Flaeche36.SetActive (false);
		Flaeche37.SetActive (false);
		Flaeche38.SetActive (false);
		Flaeche39.SetActive (false);
		Flaeche40.SetActive (false);
		Flaeche41.SetActive (false);
		Flaeche42.SetActive (false);
		Flaeche43.SetActive (false);
		Flaeche44.SetActive (false);
		Flaeche45.SetActive (false);
		Flaeche46.SetActive (false);
		Flaeche47.SetActive (false);
		Flaeche48.SetActive (false);
		Flaeche49.SetActive (false);
    }

    /// <summary>
    /// Menschen is the only topic here that activates all 49 objects. It makes no false calls, so
    /// switching to it reveals every Flaeche regardless of the previous topic.
    /// </summary>
    public void Menschen() {
		Thema = "Menschen";
		
		Flaeche1.SetActive (true);
		Flaeche2.SetActive (true);
		Flaeche3.SetActive (true);
		Flaeche4.SetActive (true);
		Flaeche5.SetActive (true);
		Flaeche6.SetActive (true);
		Flaeche7.SetActive (true);
		Flaeche8.SetActive (true);
		Flaeche9.SetActive (true);
		Flaeche10.SetActive (true);
		Flaeche11.SetActive (true);
		Flaeche12.SetActive (true);
		Flaeche13.SetActive (true);
		Flaeche14.SetActive (true);
		Flaeche15.SetActive (true);
		Flaeche16.SetActive (true);
		Flaeche17.SetActive (true);
		Flaeche18.SetActive (true);
		Flaeche19.SetActive (true);
		Flaeche20.SetActive (true);
		Flaeche21.SetActive (true);
		Flaeche22.SetActive (true);
		Flaeche23.SetActive (true);
		Flaeche24.SetActive (true);
		Flaeche25.SetActive (true);
		Flaeche26.SetActive (true);
		Flaeche27.SetActive (true);
		Flaeche28.SetActive (true);
		Flaeche29.SetActive (true);
		Flaeche30.SetActive (true);
		Flaeche31.SetActive (true);
		Flaeche32.SetActive (true);
		Flaeche33.SetActive (true);
		Flaeche34.SetActive (true);
		Flaeche35.SetActive (true);
		Flaeche36.SetActive (true);
		Flaeche37.SetActive (true);
		Flaeche38.SetActive (true);
		Flaeche39.SetActive (true);
		Flaeche40.SetActive (true);
		Flaeche41.SetActive (true);
		Flaeche42.SetActive (true);
		Flaeche43.SetActive (true);
		Flaeche44.SetActive (true);
		Flaeche45.SetActive (true);
		Flaeche46.SetActive (true);
		Flaeche47.SetActive (true);
		Flaeche48.SetActive (true);
		Flaeche49.SetActive (true);
    }

    /// <summary>
    /// Notfall activates Flaeche1 to Flaeche29, the largest partial run among these topics.
    /// </summary>
    public void Notfall() {
		Thema = "Notfall";
		
		Flaeche1.SetActive (true);
		Flaeche2.SetActive (true);
		Flaeche3.SetActive (true);
		Flaeche4.SetActive (true);
		Flaeche5.SetActive (true);
		Flaeche6.SetActive (true);
		Flaeche7.SetActive (true);
		Flaeche8.SetActive (true);
		Flaeche9.SetActive (true);
		Flaeche10.SetActive (true);
		Flaeche11.SetActive (true);
		Flaeche12.SetActive (true);
		Flaeche13.SetActive (true);
		Flaeche14.SetActive (true);
		Flaeche15.SetActive (true);
		Flaeche16.SetActive (true);
		Flaeche17.SetActive (true);
		Flaeche18.SetActive (true);
		Flaeche19.SetActive (true);
		Flaeche20.SetActive (true);
		Flaeche21.SetActive (true);
		Flaeche22.SetActive (true);
		Flaeche23.SetActive (true);
		Flaeche24.SetActive (true);
		Flaeche25.SetActive (true);
		Flaeche26.SetActive (true);
		Flaeche27.SetActive (true);
		Flaeche28.SetActive (true);
		Flaeche29.SetActive (true);
		// This is the boundary for Notfall: Flaeche30 is the first object hidden.
		Flaeche30.SetActive (false);
		Flaeche31.SetActive (false);
		Flaeche32.SetActive (false);
		Flaeche33.SetActive (false);
		Flaeche34.SetActive (false);
		Flaeche35.SetActive (false);
		Flaeche36.SetActive (false);
		Flaeche37.SetActive (false);
		Flaeche38.SetActive (false);
		Flaeche39.SetActive (false);
		Flaeche40.SetActive (false);
		Flaeche41.SetActive (false);
		Flaeche42.SetActive (false);
		Flaeche43.SetActive (false);
		Flaeche44.SetActive (false);
		Flaeche45.SetActive (false);
		Flaeche46.SetActive (false);
		Flaeche47.SetActive (false);
		Flaeche48.SetActive (false);
		Flaeche49.SetActive (false);
    }

    /// <summary>
    /// Polizei shows Flaeche1 to Flaeche17, which is 17 of 49.
    /// </summary>
    public void Polizei() {
		Thema = "Polizei";
		
		Flaeche1.SetActive (true);
		Flaeche2.SetActive (true);
		Flaeche3.SetActive (true);
		Flaeche4.SetActive (true);
		Flaeche5.SetActive (true);
		Flaeche6.SetActive (true);
		Flaeche7.SetActive (true);
		Flaeche8.SetActive (true);
		Flaeche9.SetActive (true);
		Flaeche10.SetActive (true);
		Flaeche11.SetActive (true);
		Flaeche12.SetActive (true);
		Flaeche13.SetActive (true);
		Flaeche14.SetActive (true);
		Flaeche15.SetActive (true);
		Flaeche16.SetActive (true);
		Flaeche17.SetActive (true);
		Flaeche18.SetActive (false);
		Flaeche19.SetActive (false);
		Flaeche20.SetActive (false);
		Flaeche21.SetActive (false);
		Flaeche22.SetActive (false);
		Flaeche23.SetActive (false);
		Flaeche24.SetActive (false);
		Flaeche25.SetActive (false);
		Flaeche26.SetActive (false);
		Flaeche27.SetActive (false);
		Flaeche28.SetActive (false);
		Flaeche29.SetActive (false);
		Flaeche30.SetActive (false);
		Flaeche31.SetActive (false);
		Flaeche32.SetActive (false);
		Flaeche33.SetActive (false);
		Flaeche34.SetActive (false);
		Flaeche35.SetActive (false);
		Flaeche36.SetActive (false);
		Flaeche37.SetActive (false);
		Flaeche38.SetActive (false);
		Flaeche39.SetActive (false);
		Flaeche40.SetActive (false);
		Flaeche41.SetActive (false);
		Flaeche42.SetActive (false);
		Flaeche43.SetActive (false);
		Flaeche44.SetActive (false);
		Flaeche45.SetActive (false);
		Flaeche46.SetActive (false);
		Flaeche47.SetActive (false);
		Flaeche48.SetActive (false);
		Flaeche49.SetActive (false);
    }

    /// <summary>
    /// Einkaufen has the smallest run here, with only Flaeche1 to Flaeche8 active. Switching from
    /// Notfall therefore hides 21 objects, Flaeche9 to Flaeche29.
    /// </summary>
    public void Einkaufen() {
		Thema = "Einkaufen";
		
		Flaeche1.SetActive (true);
		Flaeche2.SetActive (true);
		Flaeche3.SetActive (true);
		Flaeche4.SetActive (true);
		Flaeche5.SetActive (true);
		Flaeche6.SetActive (true);
		Flaeche7.SetActive (true);
		Flaeche8.SetActive (true);
		Flaeche9.SetActive (false);
		Flaeche10.SetActive (false);
		Flaeche11.SetActive (false);
		Flaeche12.SetActive (false);
		Flaeche13.SetActive (false);
		Flaeche14.SetActive (false);
		Flaeche15.SetActive (false);
		Flaeche16.SetActive (false);
		Flaeche17.SetActive (false);
		Flaeche18.SetActive (false);
		Flaeche19.SetActive (false);
		Flaeche20.SetActive (false);
		Flaeche21.SetActive (false);
		Flaeche22.SetActive (false);
		Flaeche23.SetActive (false);
		Flaeche24.SetActive (false);
		Flaeche25.SetActive (false);
		Flaeche26.SetActive (false);
		Flaeche27.SetActive (false);
		Flaeche28.SetActive (false);
		Flaeche29.SetActive (false);
		Flaeche30.SetActive (false);
		Flaeche31.SetActive (false);
		Flaeche32.SetActive (false);
		Flaeche33.SetActive (false);
		Flaeche34.SetActive (false);
		Flaeche35.SetActive (false);
		Flaeche36.SetActive (false);
		Flaeche37.SetActive (false);
		Flaeche38.SetActive (false);
		Flaeche39.SetActive (false);
		Flaeche40.SetActive (false);
		Flaeche41.SetActive (false);
		Flaeche42.SetActive (false);
		Flaeche43.SetActive (false);
		Flaeche44.SetActive (false);
		Flaeche45.SetActive (false);
		Flaeche46.SetActive (false);
		Flaeche47.SetActive (false);
		Flaeche48.SetActive (false);
		Flaeche49.SetActive (false);
    }

    /// <summary>
    /// Arbeitnehmer activates Flaeche1 to Flaeche18, one more than Polizei.
    /// </summary>
    public void Arbeitnehmer() {
		Thema = "Arbeitnehmer";
		
		Flaeche1.SetActive (true);
		Flaeche2.SetActive (true);
		Flaeche3.SetActive (true);
		Flaeche4.SetActive (true);
		Flaeche5.SetActive (true);
		Flaeche6.SetActive (true);
		Flaeche7.SetActive (true);
		Flaeche8.SetActive (true);
		Flaeche9.SetActive (true);
		Flaeche10.SetActive (true);
		Flaeche11.SetActive (true);
		Flaeche12.SetActive (true);
		Flaeche13.SetActive (true);
		Flaeche14.SetActive (true);
		Flaeche15.SetActive (true);
		Flaeche16.SetActive (true);
		Flaeche17.SetActive (true);
		Flaeche18.SetActive (true);
		Flaeche19.SetActive (false);
		Flaeche20.SetActive (false);
		Flaeche21.SetActive (false);
		Flaeche22.SetActive (false);
		Flaeche23.SetActive (false);
		Flaeche24.SetActive (false);
		Flaeche25.SetActive (false);
		Flaeche26.SetActive (false);
		Flaeche27.SetActive (false);
		Flaeche28.SetActive (false);
		Flaeche29.SetActive (false);
		Flaeche30.SetActive (false);
		Flaeche31.SetActive (false);
		Flaeche32.SetActive (false);
		Flaeche33.SetActive (false);
		Flaeche34.SetActive (false);
		Flaeche35.SetActive (false);
		Flaeche36.SetActive (false);
		Flaeche37.SetActive (false);
		Flaeche38.SetActive (false);
		Flaeche39.SetActive (false);
		Flaeche40.SetActive (false);
		Flaeche41.SetActive (false);
		Flaeche42.SetActive (false);
		Flaeche43.SetActive (false);
		Flaeche44.SetActive (false);
		Flaeche45.SetActive (false);
		Flaeche46.SetActive (false);
		Flaeche47.SetActive (false);
		Flaeche48.SetActive (false);
		Flaeche49.SetActive (false);
    }

    /// <summary>
    /// Arbeitgeber activates Flaeche1 to Flaeche24, leaving 25 objects hidden.
    /// </summary>
    public void Arbeitgeber() {
		Thema = "Arbeitgeber";
		
		Flaeche1.SetActive (true);
		Flaeche2.SetActive (true);
		Flaeche3.SetActive (true);
		Flaeche4.SetActive (true);
		Flaeche5.SetActive (true);
		Flaeche6.SetActive (true);
		Flaeche7.SetActive (true);
		Flaeche8.SetActive (true);
		Flaeche9.SetActive (true);
		Flaeche10.SetActive (true);
		Flaeche11.SetActive (true);
		Flaeche12.SetActive (true);
		Flaeche13.SetActive (true);
		Flaeche14.SetActive (true);
		Flaeche15.SetActive (true);
		Flaeche16.SetActive (true);
		Flaeche17.SetActive (true);
		Flaeche18.SetActive (true);
		Flaeche19.SetActive (true);
		Flaeche20.SetActive (true);
		Flaeche21.SetActive (true);
		Flaeche22.SetActive (true);
		Flaeche23.SetActive (true);
		Flaeche24.SetActive (true);
		// This is the boundary for Arbeitgeber: Flaeche25 onward is switched off.
		Flaeche25.SetActive (false);
		Flaeche26.SetActive (false);
		Flaeche27.SetActive (false);
		Flaeche28.SetActive (false);
		Flaeche29.SetActive (false);
		Flaeche30.SetActive (false);
		Flaeche31.SetActive (false);
		Flaeche32.SetActive (false);
		Flaeche33.SetActive (false);
		Flaeche34.SetActive (false);
		Flaeche35.SetActive (false);
		Flaeche36.SetActive (false);
		Flaeche37.SetActive (false);
		Flaeche38.SetActive (false);
		Flaeche39.SetActive (false);
		Flaeche40.SetActive (false);
		Flaeche41.SetActive (false);
		Flaeche42.SetActive (false);
		Flaeche43.SetActive (false);
		Flaeche44.SetActive (false);
		Flaeche45.SetActive (false);
		Flaeche46.SetActive (false);
		Flaeche47.SetActive (false);
		Flaeche48.SetActive (false);
		Flaeche49.SetActive (false);
    }
}
