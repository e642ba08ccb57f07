/*
 * Handles button presses 16 through 32 so that only the pressed button's slot ends up holding its
 * Uebersetzung value while every other slot shows its textSprache source. Each ButtonN method
 * first calls ResetAllTextsToOriginal, which rewrites every textSpracheNEnd field from its
 * textSpracheN counterpart, and only then overwrites slot N with UebersetzungN. The End fields are
 * the shared state between presses, and the reset-then-assign order is what clears whichever slot
 * an earlier press changed.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Button_pressed2 : MonoBehaviour
{
    /// <summary>
    /// Copies all 49 textSprache fields into their End counterparts one to one, so slots 1 to 49
    /// are restored no matter which button changed them last; a slot numbered above 49 would not be
    /// cleared here.
    /// </summary>
    private void ResetAllTextsToOriginal()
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
    /// Example: pressing Button20 and then Button16 first restores textSprache20End from
    /// textSprache20 during the reset, then sets textSprache16End to Uebersetzung16, so slot 16 is
    /// the only one left changed.
    /// </summary>
    public void Button16()
    {
        ResetAllTextsToOriginal();
        // This assignment must come after the reset, because the reset rewrites textSprache16End
        // too and would immediately undo it.
        textSprache16End = Uebersetzung16;
    }

    public void Button17()
    {
        ResetAllTextsToOriginal();
        textSprache17End = Uebersetzung17;
    }

    public void Button18()
    {
        ResetAllTextsToOriginal();
        textSprache18End = Uebersetzung18;
    }

    public void Button19()
    {
        ResetAllTextsToOriginal();
        textSprache19End = Uebersetzung19;
    }

    public void Button20()
    {
        ResetAllTextsToOriginal();
        textSprache20End = Uebersetzung20;
    }

    public void Button21()
    {
        ResetAllTextsToOriginal();
        textSprache21End = Uebersetzung21;
    }

    public void Button22()
    {
        ResetAllTextsToOriginal();
        textSprache22End = Uebersetzung22;
    }

    public void Button23()
    {
        ResetAllTextsToOriginal();
        textSprache23End = Uebersetzung23;
    }

    public void Button24()
    {
        ResetAllTextsToOriginal();
        textSprache24End = Uebersetzung24;
    }

    public void Button25()
    {
        ResetAllTextsToOriginal();
        textSprache25End = Uebersetzung25;
    }

    public void Button26()
    {
        ResetAllTextsToOriginal();
        textSprache26End = Uebersetzung26;
    }

    public void Button27()
    {
        ResetAllTextsToOriginal();
        textSprache27End = Uebersetzung27;
    }

    public void Button28()
    {
        ResetAllTextsToOriginal();
        textSprache28End = Uebersetzung28;
    }

    public void Button29()
    {
        ResetAllTextsToOriginal();
        textSprache29End = Uebersetzung29;
    }

    public void Button30()
    {
        ResetAllTextsToOriginal();
        textSprache30End = Uebersetzung30;
    }

    public void Button31()
    {
        ResetAllTextsToOriginal();
        textSprache31End = Uebersetzung31;
    }

    /// <summary>
    /// Pressing the same button twice gives the same end state, because the reset and the single
    /// assignment simply repeat.
    /// </summary>
    public void Button32()
    {
        ResetAllTextsToOriginal();
        textSprache32End = Uebersetzung32;
    }

}
