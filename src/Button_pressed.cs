/*
 * Shows eleven phrases and swaps one of them into a target language when this button is clicked.
 * On enable, the script attaches its click handler and, when the source language is English, fills
 * all eleven text fields with the English phrases. Each click first restores those English
 * phrases. It then replaces only the field whose number matches this object's tag (Frage1 to
 * Frage11) with its German or Russian counterpart, chosen by the target language field. Because
 * several buttons can share the same text fields, when the source is English a click on one button
 * undoes the previous button's translation.
 */
using UnityEngine;
using UnityEngine.UI;

public class Button_pressed : MonoBehaviour
{
    /// <summary>
    /// Source language, compared exactly and case-sensitively against "Englisch"; any other value
    /// skips the English fill in both methods.
    /// </summary>
    public string VonSprache;
    /// <summary>
    /// Target language; only "Deutsch" and "Russisch" produce a translation, and any other value
    /// leaves the clicked field as it was.
    /// </summary>
    public string InSprache;
    /// <summary>
    /// Fields are written by index, so targetTextN must hold phrase N; all eleven are assigned when
    /// the source is English, so each must be set in the Inspector or the assignments fail.
    /// </summary>
    public Text targetText1;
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
    Button myButton;

    void OnEnable()
    {
        // Expects a Button on the same GameObject; without one the listener calls below fail.
        myButton = GetComponent<Button>();
        // Removing before adding keeps a single listener when the object is disabled and enabled
        // again, so one click runs ChangeTarget once.
        myButton.onClick.RemoveListener(ChangeTarget);
        myButton.onClick.AddListener(ChangeTarget);

	

        // Fills the fields at enable time so the English phrases show before any click.
        if (VonSprache == "Englisch")
        {

            targetText1.text = "Test";
            targetText2.text = "Test";
            targetText3.text = "Test";
            targetText4.text = "Good Bye";
            targetText5.text = "Yes";
            targetText6.text = "No";
            targetText7.text = "No thank you";
            targetText8.text = "One, two, three, four, five, six, seven, eight, nine, ten";
            targetText9.text = "I, You, Us";
            targetText10.text = "Sorry";
            targetText11.text = "One Moment please";
        }
    }

    void ChangeTarget()
    {
        // Resetting every field first means only the last clicked phrase appears translated; after
        // clicking Frage2 then Frage5, field 2 is back in English and field 5 holds the
        // translation.
        if (VonSprache == "Englisch")
        {

            targetText1.text = "Test";
            targetText2.text = "Test";
            targetText3.text = "Test";
            targetText4.text = "Good Bye";
            targetText5.text = "Yes";
            targetText6.text = "No";
            targetText7.text = "No thank you";
            targetText8.text = "One, two, three, four, five, six, seven, eight, nine, ten";
            targetText9.text = "I, You, Us";
            targetText10.text = "Sorry";
            targetText11.text = "One Moment please";
        }


        // Each tag check is independent, but a GameObject has one tag, so at most one field
        // changes per click; an object tagged Frage7 with target Deutsch sets only targetText7 to
        // "Nein Danke", and an object with no FrageN tag changes none.
        if (InSprache == "Deutsch")
        {



            if (gameObject.CompareTag("Frage1") == true)
            {
                targetText1.text = "Hallo";
	    
            }
            if (gameObject.CompareTag("Frage2") == true)
            {
                targetText2.text = "Bitte";
	    
            }
            if (gameObject.CompareTag("Frage3") == true)
            {
                targetText3.text = "Danke";
	    
            }
            if (gameObject.CompareTag("Frage4") == true)
            {
                targetText4.text = "Aufwiedersehen";
	    
            }
            if (gameObject.CompareTag("Frage5") == true)
            {
                targetText5.text = "Ja";
            }
            if (gameObject.CompareTag("Frage6") == true)
            {
                targetText6.text = "Nein";
            }
            if (gameObject.CompareTag("Frage7") == true)
            {
                targetText7.text = "Nein Danke";
            }
            if (gameObject.CompareTag("Frage8") == true)
            {
                targetText8.text = "Eins, Zwei, Drei, Vier, Fünf, Sechs, Sieben, Acht, Neun, Zehn";
            }
            if (gameObject.CompareTag("Frage9") == true)
            {
                targetText9.text = "Ich, Du, Wir";
            }
            if (gameObject.CompareTag("Frage10") == true)
            {
                targetText10.text = "Entschuldigung";
            }
            if (gameObject.CompareTag("Frage11") == true)
            {
                targetText11.text = "Einen Moment bitte";

            }
        }




        // Same tag-to-field mapping as the German block, with the Russian phrases written in Latin
        // letters.
        if (InSprache == "Russisch")
        {



            if (gameObject.CompareTag("Frage1") == true)
            {
                targetText1.text = "Zdravstvuyte";
	   
            }
            if (gameObject.CompareTag("Frage2") == true)
            {
                targetText2.text = "Pozhaluysta";
	   
            }
            if (gameObject.CompareTag("Frage3") == true)
            {
                targetText3.text = "Spasibo";
	   
            }
            if (gameObject.CompareTag("Frage4") == true)
            {
                targetText4.text = "Do svidaniya";
	   
            }
            if (gameObject.CompareTag("Frage5") == true)
            {
                targetText5.text = "Da";
            }
            if (gameObject.CompareTag("Frage6") == true)
            {
                targetText6.text = "Net";
            }
            if (gameObject.CompareTag("Frage7") == true)
            {
                targetText7.text = "Net, spasibo";
            }
            if (gameObject.CompareTag("Frage8") == true)
            {
                targetText8.text = "Odin dva tri chetyre pyat' shest' sem' vosem' devyat' desyat'";
            }
            if (gameObject.CompareTag("Frage9") == true)
            {
                targetText9.text = " YA, ty , svyaz'";
            }
            if (gameObject.CompareTag("Frage10") == true)
            {
                targetText10.text = "sozhaleyu";
            }
            if (gameObject.CompareTag("Frage11") == true)
            {
                targetText11.text = "Odin moment, pozhaluysta";

            }
        }
    }
}
