/*
 * Each frame, this refreshes the on-screen labels from prepared strings. Update runs Vorladen,
 * calls Button0 while the counter x is below 5, and then copies 49 textSprache*End strings and 11
 * MenueText*End strings into their matching UI Text components. The copy reads the End fields
 * after both calls have run, so anything they set shows in that same frame.
 */
using UnityEngine;
using UnityEngine.UI; // Required when Using UI elements.
public partial class Button_pressed2 : MonoBehaviour {
    private void Update() {
        Vorladen();
        // x rises by one each time Button0 runs, so Button0 stops once x reaches 5. If x starts at
        // 0, this covers the first five frames.
        if (x < 5)
        {
            Button0();
            x = x + 1;
        }
        // targetTextN always receives textSpracheN End, from 1 to 49. A label whose component is
        // unassigned would throw here and halt the rest of the frame's copying.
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
        targetText49.text = textSprache49End;
        // The eleven menu labels are handled the same way, each taking its MenueTextNEnd string.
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
}
