/*
 * Fills a set of string fields on Button_pressed2 from language and topic keys that are already
 * stored on the same object. Vorladen first picks eleven menu labels by VonSprache. It then copies
 * numbered phrases from the collection for VonSprache and Thema into the textSprache fields, and
 * from the collection for InSprache and Thema into the Uebersetzung fields. All three keys are
 * matched as exact strings, and the keys and phrase collections must be filled before the call,
 * since nothing here creates them. The blocks are separate ifs, not an else chain, so every block
 * that matches runs in file order, and the last one to write a field decides its value.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Button_pressed2 : MonoBehaviour
{
    /// <summary>
    /// Vorladen returns nothing. Its whole result is the values it leaves in the MenueText…End2,
    /// textSprache and Uebersetzung fields, so those fields hold the new text only after it
    /// returns. Each block is tested with ==, which for strings is an exact, case-sensitive
    /// comparison. A null key matches nothing and throws nothing, because string equality with null
    /// yields false. A key that fits no block leaves its group of fields as they were, so text from
    /// an earlier call can stay in place.
    /// </summary>
    public void Vorladen()
    {
        //------------------------------------
        //----Buttons----
        //------------------------------------
       
       
        if (VonSprache == "Deutsch")
        {

            // Each language block sets all eleven menu labels together, so after a call with a
            // known VonSprache no label is left over from another language. The labels depend on
            // VonSprache alone; InSprache and Thema play no part in this first section.
            MenueText1End2 = "Offline Kommunikator";
            MenueText2End2 = "Basics";
            MenueText3End2 = "Alltag";
            MenueText4End2 = "Wo ist ?...";
            MenueText5End2 = "Leute";
            MenueText6End2 = "Notfall";
            MenueText7End2 = "Polizei";
            MenueText8End2 = "Einkaufen";
            MenueText9End2 = "Beenden";

            // MenueText10End2 and MenueText11End2 come after a blank line in every language block.
            // A language block added later must set them too, or they keep the text of whichever
            // language was chosen before.
            MenueText10End2 = "Arbeitnehmer";
            MenueText11End2 = "Arbeitgeber";
        }

        // The key must be exactly Englisch. A value such as englisch, or one with a trailing
        // space, matches neither this block nor any phrase block below it, and every label keeps
        // its earlier text.
        if (VonSprache == "Englisch")
        {
            MenueText1End2 = "Offline Communicator";
            MenueText2End2 = "Basics";
            MenueText3End2 = "Everyday life";
            MenueText4End2 = "Were is ?...";
            MenueText5End2 = "People";
            MenueText6End2 = "Emergency";
            MenueText7End2 = "Police";
            MenueText8End2 = "Shopping";
            MenueText9End2 = "Quit";

            MenueText10End2 = "Employee";
            MenueText11End2 = "Employer";
        }

        // The Russisch key here is the same string that is tested later for the Russisch phrase
        // collections. One stored value therefore drives both the menu labels and the source
        // phrases.
        if (VonSprache == "Russisch")
        {
            MenueText1End2 = "Offlayn Kommunikator";
            MenueText2End2 = "Osnovy";
            MenueText3End2 = "Povsednevnaya zhizn'";
            MenueText4End2 = "Byli v ?...";
            MenueText5End2 = "Lyudi";
            MenueText6End2 = "Kraynyaya neobkhodimost'";
            MenueText7End2 = "Politsiya";
            MenueText8End2 = "Pokupka";
            MenueText9End2 = "Uvolit'sya";

            MenueText10End2 = "Sotrudnik";
            MenueText11End2 = "Rabotodatel'";
        }

        // The Arabisch menu labels are assigned exactly as written, with no processing in this
        // method. They are the only labels here that are not in Latin script.
        if (VonSprache == "Arabisch")
        {
            MenueText1End2 = "حاليا التواصل";
            MenueText2End2 = "مبادئ";
            MenueText3End2 = "الحياة اليومية";
            MenueText4End2 = "أين ؟";
            MenueText5End2 = "الناس";
            MenueText6End2 = "حالة طوارئ";
            MenueText7End2 = "شرطة";
            MenueText8End2 = "التسوق";
            MenueText9End2 = "استقال";

            MenueText10End2 = "الموظف";
            MenueText11End2 = "صاحب العمل";
        }
            
        // The key is tested as spelled, Franzoesich. The French phrase blocks and the InSprache
        // checks further down use the same spelling, so whatever stores VonSprache or InSprache
        // must write exactly this string.
        if (VonSprache == "Franzoesich")
        {
            MenueText1End2 = "Communicateur hors ligne";
            MenueText2End2 = "Les bases";
            MenueText3End2 = "Vie quotidienne";
            MenueText4End2 = "Où est ?...";
            MenueText5End2 = "Gens";
            MenueText6End2 = "Urgence";
            MenueText7End2 = "Police";
            MenueText8End2 = "Achats";
            MenueText9End2 = "Quitter";

            MenueText10End2 = "Employé";
            MenueText11End2 = "Employeur";
        }

        // Italien selects this block. The same key is tested by the Italien phrase blocks near the
        // end of the method.
        if (VonSprache == "Italien")
        {
            MenueText1End2 = "Offline Communicator";
            MenueText2End2 = "Nozioni di base";
            MenueText3End2 = "Vita quotidiana";
            MenueText4End2 = "Were è ...?";
            MenueText5End2 = "la gente";
            MenueText6End2 = "emergenza";
            MenueText7End2 = "Forze dell'ordine";
            MenueText8End2 = "Acquisti";
            MenueText9End2 = "Smettere";

            MenueText10End2 = "Dipendente";
            MenueText11End2 = "Datore di lavoro";
        }

        // This is the last menu block. All seven menu blocks test different values of the one key
        // VonSprache, so at most one of them runs in any call.
        if (VonSprache == "Portugal")
        {
            MenueText1End2 = "Offline Communicator";
            MenueText2End2 = "Básico";
            MenueText3End2 = "Cotidiano";
            MenueText4End2 = "Foram é ...?";
            MenueText5End2 = "Pessoas";
            MenueText6End2 = "Emergência";
            MenueText7End2 = "Polícia";
            MenueText8End2 = "Compras";
            MenueText9End2 = "Sair";

            MenueText10End2 = "Empregado";
            MenueText11End2 = "Empregador";
        }
        // From here on, each block copies the numbered phrases of one language and one Thema into
        // fields named by slot number. Reads start at index 1, so element 0 of every collection is
        // never read here. A topic with N phrases needs at least N+1 elements: Basic reads 1 to
        // 11, so EnglischBasic needs 12. If Thema matches no block, the menu labels above are
        // still set but no textSprache field changes.
        if (VonSprache == "Englisch" && Thema == "Basic")
        {
            textSprache1 = EnglischBasic[1];
            textSprache2 = EnglischBasic[2];
            textSprache3 = EnglischBasic[3];
            textSprache4 = EnglischBasic[4];
            textSprache5 = EnglischBasic[5];
            textSprache6 = EnglischBasic[6];
            textSprache7 = EnglischBasic[7];
            textSprache8 = EnglischBasic[8];
            textSprache9 = EnglischBasic[9];
            textSprache10 = EnglischBasic[10];
            textSprache11 = EnglischBasic[11];
        }
        // Alltag fills textSprache1 to 15 from indices 1 to 15, so EnglischAlltag needs at least
        // 16 elements. Fields past 15 are not touched. After an earlier call with Thema Woist,
        // textSprache16 to 19 still hold those Woist phrases.
        if (VonSprache == "Englisch" && Thema == "Alltag")
        {
            textSprache1 = EnglischAlltag[1];
            textSprache2 = EnglischAlltag[2];
            textSprache3 = EnglischAlltag[3];
            textSprache4 = EnglischAlltag[4];
            textSprache5 = EnglischAlltag[5];
            textSprache6 = EnglischAlltag[6];
            textSprache7 = EnglischAlltag[7];
            textSprache8 = EnglischAlltag[8];
            textSprache9 = EnglischAlltag[9];
            textSprache10 = EnglischAlltag[10];
            textSprache11 = EnglischAlltag[11];
            textSprache12 = EnglischAlltag[12];
            textSprache13 = EnglischAlltag[13];
            textSprache14 = EnglischAlltag[14];
            textSprache15 = EnglischAlltag[15];
        }
        // Woist reads indices 1 to 19, so the collection needs at least 20 elements. A read past
        // the end throws and stops Vorladen at that line. The slots before it have then already
        // been overwritten, and every later block is skipped.
        if (VonSprache == "Englisch" && Thema == "Woist")
        {
            textSprache1 = EnglischWoist[1];
            textSprache2 = EnglischWoist[2];
            textSprache3 = EnglischWoist[3];
            textSprache4 = EnglischWoist[4];
            textSprache5 = EnglischWoist[5];
            textSprache6 = EnglischWoist[6];
            textSprache7 = EnglischWoist[7];
            textSprache8 = EnglischWoist[8];
            textSprache9 = EnglischWoist[9];
            textSprache10 = EnglischWoist[10];
            textSprache11 = EnglischWoist[11];
            textSprache12 = EnglischWoist[12];

            // Slots 13 to 19 are written only by Woist and by the topics with more phrases. Basic
            // stops at 11 and Alltag at 15, so they leave these slots alone.
            textSprache13 = EnglischWoist[13];
            textSprache14 = EnglischWoist[14];
            textSprache15 = EnglischWoist[15];
            textSprache16 = EnglischWoist[16];
            textSprache17 = EnglischWoist[17];
            textSprache18 = EnglischWoist[18];
            textSprache19 = EnglischWoist[19];
        }
        // Menschen is the largest topic, with 48 phrases at indices 1 to 48. EnglischMenschen
        // therefore needs 49 elements, and textSprache48 is the highest slot any block writes.
        // Switching from Menschen to a shorter topic such as Polizei rewrites only slots 1 to 17,
        // and slots 18 to 48 keep the Menschen text.
        if (VonSprache == "Englisch" && Thema == "Menschen")
        {
            textSprache1 = EnglischMenschen[1];
            textSprache2 = EnglischMenschen[2];
            textSprache3 = EnglischMenschen[3];
            textSprache4 = EnglischMenschen[4];
            textSprache5 = EnglischMenschen[5];
            textSprache6 = EnglischMenschen[6];
            textSprache7 = EnglischMenschen[7];
            textSprache8 = EnglischMenschen[8];
            textSprache9 = EnglischMenschen[9];
            textSprache10 = EnglischMenschen[10];
            textSprache11 = EnglischMenschen[11];
            textSprache12 = EnglischMenschen[12];
            textSprache13 = EnglischMenschen[13];
            textSprache14 = EnglischMenschen[14];
            textSprache15 = EnglischMenschen[15];
            textSprache16 = EnglischMenschen[16];
            textSprache17 = EnglischMenschen[17];
            textSprache18 = EnglischMenschen[18];
            textSprache19 = EnglischMenschen[19];
            textSprache20 = EnglischMenschen[20];
            textSprache21 = EnglischMenschen[21];
            textSprache22 = EnglischMenschen[22];
            textSprache23 = EnglischMenschen[23];
            textSprache24 = EnglischMenschen[24];
            textSprache25 = EnglischMenschen[25];
            textSprache26 = EnglischMenschen[26];
            textSprache27 = EnglischMenschen[27];
            textSprache28 = EnglischMenschen[28];
            textSprache29 = EnglischMenschen[29];
            textSprache30 = EnglischMenschen[30];
            textSprache31 = EnglischMenschen[31];
            textSprache32 = EnglischMenschen[32];
            textSprache33 = EnglischMenschen[33];
            textSprache34 = EnglischMenschen[34];
            textSprache35 = EnglischMenschen[35];
            textSprache36 = EnglischMenschen[36];
            textSprache37 = EnglischMenschen[37];
            textSprache38 = EnglischMenschen[38];
            textSprache39 = EnglischMenschen[39];
            textSprache40 = EnglischMenschen[40];
            textSprache41 = EnglischMenschen[41];
            textSprache42 = EnglischMenschen[42];
            textSprache43 = EnglischMenschen[43];
            textSprache44 = EnglischMenschen[44];
            textSprache45 = EnglischMenschen[45];
            textSprache46 = EnglischMenschen[46];
            textSprache47 = EnglischMenschen[47];
            textSprache48 = EnglischMenschen[48];
           
        }
        // Notfall copies 28 phrases from indices 1 to 28, so EnglischNotfall needs at least 29
        // elements. Going from Notfall to Arbeitgeber rewrites slots 1 to 24, and slots 25 to 28
        // keep the Notfall text.
        if (VonSprache == "Englisch" && Thema == "Notfall")
        {
            textSprache1 = EnglischNotfall[1];
            textSprache2 = EnglischNotfall[2];
            textSprache3 = EnglischNotfall[3];
            textSprache4 = EnglischNotfall[4];
            textSprache5 = EnglischNotfall[5];
            textSprache6 = EnglischNotfall[6];
            textSprache7 = EnglischNotfall[7];
            textSprache8 = EnglischNotfall[8];
            textSprache9 = EnglischNotfall[9];
            textSprache10 = EnglischNotfall[10];
            textSprache11 = EnglischNotfall[11];
            textSprache12 = EnglischNotfall[12];
            textSprache13 = EnglischNotfall[13];
            textSprache14 = EnglischNotfall[14];
            textSprache15 = EnglischNotfall[15];
            textSprache16 = EnglischNotfall[16];
            textSprache17 = EnglischNotfall[17];
            textSprache18 = EnglischNotfall[18];
            textSprache19 = EnglischNotfall[19];
            textSprache20 = EnglischNotfall[20];
            textSprache21 = EnglischNotfall[21];
            textSprache22 = EnglischNotfall[22];
            textSprache23 = EnglischNotfall[23];
            textSprache24 = EnglischNotfall[24];
            textSprache25 = EnglischNotfall[25];
            textSprache26 = EnglischNotfall[26];
            textSprache27 = EnglischNotfall[27];
            textSprache28 = EnglischNotfall[28];

        }
        // Polizei copies 17 phrases from indices 1 to 17, so EnglischPolizei needs at least 18
        // elements.
        if (VonSprache == "Englisch" && Thema == "Polizei")
        {
            textSprache1 = EnglischPolizei[1];
            textSprache2 = EnglischPolizei[2];
            textSprache3 = EnglischPolizei[3];
            textSprache4 = EnglischPolizei[4];
            textSprache5 = EnglischPolizei[5];
            textSprache6 = EnglischPolizei[6];
            textSprache7 = EnglischPolizei[7];
            textSprache8 = EnglischPolizei[8];
            textSprache9 = EnglischPolizei[9];
            textSprache10 = EnglischPolizei[10];
            textSprache11 = EnglischPolizei[11];
            textSprache12 = EnglischPolizei[12];
            textSprache13 = EnglischPolizei[13];
            textSprache14 = EnglischPolizei[14];
            textSprache15 = EnglischPolizei[15];
            textSprache16 = EnglischPolizei[16];
            textSprache17 = EnglischPolizei[17];

        }
        // The Thema key is Einkaufen, but the source is named EnglischShopping, so searching for
        // the key will not find the collection by name. Its eight phrases at indices 1 to 8 need
        // at least 9 elements. This is the smallest topic, so it overwrites the fewest slots.
        if (VonSprache == "Englisch" && Thema == "Einkaufen")
        {
            textSprache1 = EnglischShopping[1];
            textSprache2 = EnglischShopping[2];
            textSprache3 = EnglischShopping[3];
            textSprache4 = EnglischShopping[4];
            textSprache5 = EnglischShopping[5];
            textSprache6 = EnglischShopping[6];
            textSprache7 = EnglischShopping[7];
            textSprache8 = EnglischShopping[8];
           
        }
        // Arbeitnehmer copies 18 phrases, so EnglischArbeitnehmer needs at least 19 elements. A
        // call right after Arbeitgeber leaves textSprache19 to 24 holding the Arbeitgeber phrases.
        if (VonSprache == "Englisch" && Thema == "Arbeitnehmer")
        {
            textSprache1 = EnglischArbeitnehmer[1];
            textSprache2 = EnglischArbeitnehmer[2];
            textSprache3 = EnglischArbeitnehmer[3];
            textSprache4 = EnglischArbeitnehmer[4];
            textSprache5 = EnglischArbeitnehmer[5];
            textSprache6 = EnglischArbeitnehmer[6];
            textSprache7 = EnglischArbeitnehmer[7];
            textSprache8 = EnglischArbeitnehmer[8];
            textSprache9 = EnglischArbeitnehmer[9];
            textSprache10 = EnglischArbeitnehmer[10];
            textSprache11 = EnglischArbeitnehmer[11];
            textSprache12 = EnglischArbeitnehmer[12];
            textSprache13 = EnglischArbeitnehmer[13];
            textSprache14 = EnglischArbeitnehmer[14];
            textSprache15 = EnglischArbeitnehmer[15];
            textSprache16 = EnglischArbeitnehmer[16];
            textSprache17 = EnglischArbeitnehmer[17];
            textSprache18 = EnglischArbeitnehmer[18];
           
        }
        // Arbeitgeber copies 24 phrases, the largest count after Menschen and Notfall, so
        // EnglischArbeitgeber needs at least 25 elements.
        if (VonSprache == "Englisch" && Thema == "Arbeitgeber")
        {
            textSprache1 = EnglischArbeitgeber[1];
            textSprache2 = EnglischArbeitgeber[2];
            textSprache3 = EnglischArbeitgeber[3];
            textSprache4 = EnglischArbeitgeber[4];
            textSprache5 = EnglischArbeitgeber[5];
            textSprache6 = EnglischArbeitgeber[6];
            textSprache7 = EnglischArbeitgeber[7];
            textSprache8 = EnglischArbeitgeber[8];
            textSprache9 = EnglischArbeitgeber[9];
            textSprache10 = EnglischArbeitgeber[10];
            textSprache11 = EnglischArbeitgeber[11];
            textSprache12 = EnglischArbeitgeber[12];
            textSprache13 = EnglischArbeitgeber[13];
            textSprache14 = EnglischArbeitgeber[14];
            textSprache15 = EnglischArbeitgeber[15];
            textSprache16 = EnglischArbeitgeber[16];
            textSprache17 = EnglischArbeitgeber[17];
            textSprache18 = EnglischArbeitgeber[18];
            textSprache19 = EnglischArbeitgeber[19];
            textSprache20 = EnglischArbeitgeber[20];
            textSprache21 = EnglischArbeitgeber[21];
            textSprache22 = EnglischArbeitgeber[22];
            textSprache23 = EnglischArbeitgeber[23];
            textSprache24 = EnglischArbeitgeber[24];


        }


        // These are the German source phrases, used when VonSprache is Deutsch. The collections
        // are named DeutschBasic and DeutschAlltag here, but Deutschwoist, Deutschmenschen and so
        // on for the later topics. Each name must be written exactly as declared in the class.
        if (VonSprache == "Deutsch" && Thema == "Basic")
        {
            textSprache1 = DeutschBasic[1];
            textSprache2 = DeutschBasic[2];
            textSprache3 = DeutschBasic[3];
            textSprache4 = DeutschBasic[4];
            textSprache5 = DeutschBasic[5];
            textSprache6 = DeutschBasic[6];
            textSprache7 = DeutschBasic[7];
            textSprache8 = DeutschBasic[8];
            textSprache9 = DeutschBasic[9];
            textSprache10 = DeutschBasic[10];
            textSprache11 = DeutschBasic[11];
        }
        // The slot layout matches the English Alltag block: fifteen entries, so DeutschAlltag
        // needs sixteen elements, and slot k always takes index k.
        if (VonSprache == "Deutsch" && Thema == "Alltag")
        {
            textSprache1 = DeutschAlltag[1];
            textSprache2 = DeutschAlltag[2];
            textSprache3 = DeutschAlltag[3];
            textSprache4 = DeutschAlltag[4];
            textSprache5 = DeutschAlltag[5];
            textSprache6 = DeutschAlltag[6];
            textSprache7 = DeutschAlltag[7];
            textSprache8 = DeutschAlltag[8];
            textSprache9 = DeutschAlltag[9];
            textSprache10 = DeutschAlltag[10];
            textSprache11 = DeutschAlltag[11];
            textSprache12 = DeutschAlltag[12];
            textSprache13 = DeutschAlltag[13];
            textSprache14 = DeutschAlltag[14];
            textSprache15 = DeutschAlltag[15];
        }
        // Deutschwoist supplies 19 phrases. Slot k is filled from index k whatever the language,
        // so every language's Woist collection must keep its 19 entries in the same order for the
        // slots to mean the same phrase.
        if (VonSprache == "Deutsch" && Thema == "Woist")
        {
            textSprache1 = Deutschwoist[1];
            textSprache2 = Deutschwoist[2];
            textSprache3 = Deutschwoist[3];
            textSprache4 = Deutschwoist[4];
            textSprache5 = Deutschwoist[5];
            textSprache6 = Deutschwoist[6];
            textSprache7 = Deutschwoist[7];
            textSprache8 = Deutschwoist[8];
            textSprache9 = Deutschwoist[9];
            textSprache10 = Deutschwoist[10];
            textSprache11 = Deutschwoist[11];
            textSprache12 = Deutschwoist[12];

            textSprache13 = Deutschwoist[13];
            textSprache14 = Deutschwoist[14];
            textSprache15 = Deutschwoist[15];
            textSprache16 = Deutschwoist[16];
            textSprache17 = Deutschwoist[17];
            textSprache18 = Deutschwoist[18];
            textSprache19 = Deutschwoist[19];
        }
		// Deutschmenschen must have at least 49 elements. If it is shorter, the read past its end
		// throws after the lower slots have already been overwritten, which leaves a half-updated
		// set and skips every block after this one.
		if (VonSprache == "Deutsch" && Thema == "Menschen")
		{
            textSprache1 = Deutschmenschen[1];
            textSprache2 = Deutschmenschen[2];
            textSprache3 = Deutschmenschen[3];
            textSprache4 = Deutschmenschen[4];
            textSprache5 = Deutschmenschen[5];
            textSprache6 = Deutschmenschen[6];
            textSprache7 = Deutschmenschen[7];
            textSprache8 = Deutschmenschen[8];
            textSprache9 = Deutschmenschen[9];
            textSprache10 = Deutschmenschen[10];
            textSprache11 = Deutschmenschen[11];
            textSprache12 = Deutschmenschen[12];
            textSprache13 = Deutschmenschen[13];
            textSprache14 = Deutschmenschen[14];
            textSprache15 = Deutschmenschen[15];
            textSprache16 = Deutschmenschen[16];
            textSprache17 = Deutschmenschen[17];
            textSprache18 = Deutschmenschen[18];
            textSprache19 = Deutschmenschen[19];
            textSprache20 = Deutschmenschen[20];
            textSprache21 = Deutschmenschen[21];
            textSprache22 = Deutschmenschen[22];
            textSprache23 = Deutschmenschen[23];
            textSprache24 = Deutschmenschen[24];
            textSprache25 = Deutschmenschen[25];
            textSprache26 = Deutschmenschen[26];
            textSprache27 = Deutschmenschen[27];
            textSprache28 = Deutschmenschen[28];
            textSprache29 = Deutschmenschen[29];
            textSprache30 = Deutschmenschen[30];
            textSprache31 = Deutschmenschen[31];
            textSprache32 = Deutschmenschen[32];
            textSprache33 = Deutschmenschen[33];
            textSprache34 = Deutschmenschen[34];
            textSprache35 = Deutschmenschen[35];
            textSprache36 = Deutschmenschen[36];
            textSprache37 = Deutschmenschen[37];
            textSprache38 = Deutschmenschen[38];
            textSprache39 = Deutschmenschen[39];
            textSprache40 = Deutschmenschen[40];
            textSprache41 = Deutschmenschen[41];
            textSprache42 = Deutschmenschen[42];
            textSprache43 = Deutschmenschen[43];
            textSprache44 = Deutschmenschen[44];
            textSprache45 = Deutschmenschen[45];
            textSprache46 = Deutschmenschen[46];
            textSprache47 = Deutschmenschen[47];
            textSprache48 = Deutschmenschen[48];
        }
        // Notfall copies 28 phrases from Deutschnotfall at indices 1 to 28.
        if (VonSprache == "Deutsch" && Thema == "Notfall")
		{
            textSprache1 = Deutschnotfall[1];
            textSprache2 = Deutschnotfall[2];
            textSprache3 = Deutschnotfall[3];
            textSprache4 = Deutschnotfall[4];
            textSprache5 = Deutschnotfall[5];
            textSprache6 = Deutschnotfall[6];
            textSprache7 = Deutschnotfall[7];
            textSprache8 = Deutschnotfall[8];
            textSprache9 = Deutschnotfall[9];
            textSprache10 = Deutschnotfall[10];
            textSprache11 = Deutschnotfall[11];
            textSprache12 = Deutschnotfall[12];
            textSprache13 = Deutschnotfall[13];
            textSprache14 = Deutschnotfall[14];
            textSprache15 = Deutschnotfall[15];
            textSprache16 = Deutschnotfall[16];
            textSprache17 = Deutschnotfall[17];
            textSprache18 = Deutschnotfall[18];
            textSprache19 = Deutschnotfall[19];
            textSprache20 = Deutschnotfall[20];
            textSprache21 = Deutschnotfall[21];
            textSprache22 = Deutschnotfall[22];
            textSprache23 = Deutschnotfall[23];
            textSprache24 = Deutschnotfall[24];
            textSprache25 = Deutschnotfall[25];
            textSprache26 = Deutschnotfall[26];
            textSprache27 = Deutschnotfall[27];
            textSprache28 = Deutschnotfall[28];
            
        }
        // Polizei copies 17 phrases from Deutschpolizei. Slots 18 and above keep whatever they
        // held before the call.
        if (VonSprache == "Deutsch" && Thema == "Polizei")
        {
            textSprache1 = Deutschpolizei[1];
            textSprache2 = Deutschpolizei[2];
            textSprache3 = Deutschpolizei[3];
            textSprache4 = Deutschpolizei[4];
            textSprache5 = Deutschpolizei[5];
            textSprache6 = Deutschpolizei[6];
            textSprache7 = Deutschpolizei[7];
            textSprache8 = Deutschpolizei[8];
            textSprache9 = Deutschpolizei[9];
            textSprache10 = Deutschpolizei[10];
            textSprache11 = Deutschpolizei[11];
            textSprache12 = Deutschpolizei[12];
            textSprache13 = Deutschpolizei[13];
            textSprache14 = Deutschpolizei[14];
            textSprache15 = Deutschpolizei[15];
            textSprache16 = Deutschpolizei[16];
            textSprache17 = Deutschpolizei[17];
           
        }
        // Einkaufen reads Deutschshopping: eight phrases at indices 1 to 8.
        if (VonSprache == "Deutsch" && Thema == "Einkaufen")
        {
            textSprache1 = Deutschshopping[1];
            textSprache2 = Deutschshopping[2];
            textSprache3 = Deutschshopping[3];
            textSprache4 = Deutschshopping[4];
            textSprache5 = Deutschshopping[5];
            textSprache6 = Deutschshopping[6];
            textSprache7 = Deutschshopping[7];
            textSprache8 = Deutschshopping[8];
            
        }
        // Arbeitnehmer copies 18 phrases from Deutscharbeitnehmer, which therefore needs at least
        // 19 elements.
        if (VonSprache == "Deutsch" && Thema == "Arbeitnehmer")
        {
            textSprache1 = Deutscharbeitnehmer[1];
            textSprache2 = Deutscharbeitnehmer[2];
            textSprache3 = Deutscharbeitnehmer[3];
            textSprache4 = Deutscharbeitnehmer[4];
            textSprache5 = Deutscharbeitnehmer[5];
            textSprache6 = Deutscharbeitnehmer[6];
            textSprache7 = Deutscharbeitnehmer[7];
            textSprache8 = Deutscharbeitnehmer[8];
            textSprache9 = Deutscharbeitnehmer[9];
            textSprache10 = Deutscharbeitnehmer[10];
            textSprache11 = Deutscharbeitnehmer[11];
            textSprache12 = Deutscharbeitnehmer[12];
            textSprache13 = Deutscharbeitnehmer[13];
            textSprache14 = Deutscharbeitnehmer[14];
            textSprache15 = Deutscharbeitnehmer[15];
            textSprache16 = Deutscharbeitnehmer[16];
            textSprache17 = Deutscharbeitnehmer[17];
            textSprache18 = Deutscharbeitnehmer[18];
           
        }
        // Arbeitgeber copies 24 phrases from Deutscharbeitgeber. This is the last German source
        // block.
        if (VonSprache == "Deutsch" && Thema == "Arbeitgeber")
        {
            textSprache1 = Deutscharbeitgeber[1];
            textSprache2 = Deutscharbeitgeber[2];
            textSprache3 = Deutscharbeitgeber[3];
            textSprache4 = Deutscharbeitgeber[4];
            textSprache5 = Deutscharbeitgeber[5];
            textSprache6 = Deutscharbeitgeber[6];
            textSprache7 = Deutscharbeitgeber[7];
            textSprache8 = Deutscharbeitgeber[8];
            textSprache9 = Deutscharbeitgeber[9];
            textSprache10 = Deutscharbeitgeber[10];
            textSprache11 = Deutscharbeitgeber[11];
            textSprache12 = Deutscharbeitgeber[12];
            textSprache13 = Deutscharbeitgeber[13];
            textSprache14 = Deutscharbeitgeber[14];
            textSprache15 = Deutscharbeitgeber[15];
            textSprache16 = Deutscharbeitgeber[16];
            textSprache17 = Deutscharbeitgeber[17];
            textSprache18 = Deutscharbeitgeber[18];
            textSprache19 = Deutscharbeitgeber[19];
            textSprache20 = Deutscharbeitgeber[20];
            textSprache21 = Deutscharbeitgeber[21];
            textSprache22 = Deutscharbeitgeber[22];
            textSprache23 = Deutscharbeitgeber[23];
            textSprache24 = Deutscharbeitgeber[24];


        }


        //------------
        //Arabisch-----
        //_---------------

        if (VonSprache == "Arabisch" && Thema == "Basic")
        {
            // This is the first source block for Arabisch and Basic. Blocks with the same
            // condition appear again further down and run later in the same call, so the fields
            // keep the values of the last matching block.
            textSprache1 = ArabischBasic[1];
            textSprache2 = ArabischBasic[2];
            textSprache3 = ArabischBasic[3];
            textSprache4 = ArabischBasic[4];
            textSprache5 = ArabischBasic[5];
            textSprache6 = ArabischBasic[6];
            textSprache7 = ArabischBasic[7];
            textSprache8 = ArabischBasic[8];
            textSprache9 = ArabischBasic[9];
            textSprache10 = ArabischBasic[10];
            textSprache11 = ArabischBasic[11];
        }
		//-------------------
		//Buttons----
		//_-------------------
		if (InSprache == "Deutsch" && Thema == "Basic")
		{
            // Target side: these blocks test InSprache instead of VonSprache and write the
            // Uebersetzung fields. Both sides read the same index for a slot. With VonSprache
            // Englisch, InSprache Deutsch and Thema Polizei, textSprache5 gets EnglischPolizei[5]
            // and Uebersetzung5 gets Deutschpolizei[5]. The two fields only form a pair if every
            // language keeps its phrases for a topic in the same order.
            Uebersetzung1 = DeutschBasic[1];
            Uebersetzung2 = DeutschBasic[2];
            Uebersetzung3 = DeutschBasic[3];
            Uebersetzung4 = DeutschBasic[4];
            Uebersetzung5 = DeutschBasic[5];
            Uebersetzung6 = DeutschBasic[6];
            Uebersetzung7 = DeutschBasic[7];
            Uebersetzung8 = DeutschBasic[8];
            Uebersetzung9 = DeutschBasic[9];
            Uebersetzung10 = DeutschBasic[10];
            Uebersetzung11 = DeutschBasic[11];
        }
		// Alltag fills Uebersetzung1 to 15 from DeutschAlltag. Uebersetzung16 and above keep their
		// earlier values.
		if (InSprache == "Deutsch" && Thema == "Alltag")
		{
            Uebersetzung1 = DeutschAlltag[1];
            Uebersetzung2 = DeutschAlltag[2];
            Uebersetzung3 = DeutschAlltag[3];
            Uebersetzung4 = DeutschAlltag[4];
            Uebersetzung5 = DeutschAlltag[5];
            Uebersetzung6 = DeutschAlltag[6];
            Uebersetzung7 = DeutschAlltag[7];
            Uebersetzung8 = DeutschAlltag[8];
            Uebersetzung9 = DeutschAlltag[9];
            Uebersetzung10 = DeutschAlltag[10];
            Uebersetzung11 = DeutschAlltag[11];
            Uebersetzung12 = DeutschAlltag[12];
            Uebersetzung13 = DeutschAlltag[13];
            Uebersetzung14 = DeutschAlltag[14];
            Uebersetzung15 = DeutschAlltag[15];
        }
        // The Woist target takes 19 phrases. When InSprache equals VonSprache, the textSprache and
        // Uebersetzung slots hold the same strings, since both read the same collection at the
        // same index.
        if (InSprache == "Deutsch" && Thema == "Woist")
        {
            Uebersetzung1 = Deutschwoist[1];
            Uebersetzung2 = Deutschwoist[2];
            Uebersetzung3 = Deutschwoist[3];
            Uebersetzung4 = Deutschwoist[4];
            Uebersetzung5 = Deutschwoist[5];
            Uebersetzung6 = Deutschwoist[6];
            Uebersetzung7 = Deutschwoist[7];
            Uebersetzung8 = Deutschwoist[8];
            Uebersetzung9 = Deutschwoist[9];
            Uebersetzung10 = Deutschwoist[10];
            Uebersetzung11 = Deutschwoist[11];
            Uebersetzung12 = Deutschwoist[12];

            Uebersetzung13 = Deutschwoist[13];
            Uebersetzung14 = Deutschwoist[14];
            Uebersetzung15 = Deutschwoist[15];
            Uebersetzung16 = Deutschwoist[16];
            Uebersetzung17 = Deutschwoist[17];
            Uebersetzung18 = Deutschwoist[18];
            Uebersetzung19 = Deutschwoist[19];
        }
        // The Menschen target takes 48 phrases, so Uebersetzung48 is the highest target slot
        // written anywhere in Vorladen. Deutschmenschen is read here and in the source block, so
        // its one length must cover index 48 for both uses.
        if (InSprache == "Deutsch" && Thema == "Menschen")
        {
            Uebersetzung1 = Deutschmenschen[1];
            Uebersetzung2 = Deutschmenschen[2];
            Uebersetzung3 = Deutschmenschen[3];
            Uebersetzung4 = Deutschmenschen[4];
            Uebersetzung5 = Deutschmenschen[5];
            Uebersetzung6 = Deutschmenschen[6];
            Uebersetzung7 = Deutschmenschen[7];
            Uebersetzung8 = Deutschmenschen[8];
            Uebersetzung9 = Deutschmenschen[9];
            Uebersetzung10 = Deutschmenschen[10];
            Uebersetzung11 = Deutschmenschen[11];
            Uebersetzung12 = Deutschmenschen[12];
            Uebersetzung13 = Deutschmenschen[13];
            Uebersetzung14 = Deutschmenschen[14];
            Uebersetzung15 = Deutschmenschen[15];
            Uebersetzung16 = Deutschmenschen[16];
            Uebersetzung17 = Deutschmenschen[17];
            Uebersetzung18 = Deutschmenschen[18];
            Uebersetzung19 = Deutschmenschen[19];
            Uebersetzung20 = Deutschmenschen[20];
            Uebersetzung21 = Deutschmenschen[21];
            Uebersetzung22 = Deutschmenschen[22];
            Uebersetzung23 = Deutschmenschen[23];
            Uebersetzung24 = Deutschmenschen[24];
            Uebersetzung25 = Deutschmenschen[25];
            Uebersetzung26 = Deutschmenschen[26];
            Uebersetzung27 = Deutschmenschen[27];
            Uebersetzung28 = Deutschmenschen[28];
            Uebersetzung29 = Deutschmenschen[29];
            Uebersetzung30 = Deutschmenschen[30];
            Uebersetzung31 = Deutschmenschen[31];
            Uebersetzung32 = Deutschmenschen[32];
            Uebersetzung33 = Deutschmenschen[33];
            Uebersetzung34 = Deutschmenschen[34];
            Uebersetzung35 = Deutschmenschen[35];
            Uebersetzung36 = Deutschmenschen[36];
            Uebersetzung37 = Deutschmenschen[37];
            Uebersetzung38 = Deutschmenschen[38];
            Uebersetzung39 = Deutschmenschen[39];
            Uebersetzung40 = Deutschmenschen[40];
            Uebersetzung41 = Deutschmenschen[41];
            Uebersetzung42 = Deutschmenschen[42];
            Uebersetzung43 = Deutschmenschen[43];
            Uebersetzung44 = Deutschmenschen[44];
            Uebersetzung45 = Deutschmenschen[45];
            Uebersetzung46 = Deutschmenschen[46];
            Uebersetzung47 = Deutschmenschen[47];
            Uebersetzung48 = Deutschmenschen[48];
           
        }
        // The Notfall target takes 28 phrases from Deutschnotfall.
        if (InSprache == "Deutsch" && Thema == "Notfall")
		{
            Uebersetzung1 = Deutschnotfall[1];
            Uebersetzung2 = Deutschnotfall[2];
            Uebersetzung3 = Deutschnotfall[3];
            Uebersetzung4 = Deutschnotfall[4];
            Uebersetzung5 = Deutschnotfall[5];
            Uebersetzung6 = Deutschnotfall[6];
            Uebersetzung7 = Deutschnotfall[7];
            Uebersetzung8 = Deutschnotfall[8];
            Uebersetzung9 = Deutschnotfall[9];
            Uebersetzung10 = Deutschnotfall[10];
            Uebersetzung11 = Deutschnotfall[11];
            Uebersetzung12 = Deutschnotfall[12];
            Uebersetzung13 = Deutschnotfall[13];
            Uebersetzung14 = Deutschnotfall[14];
            Uebersetzung15 = Deutschnotfall[15];
            Uebersetzung16 = Deutschnotfall[16];
            Uebersetzung17 = Deutschnotfall[17];
            Uebersetzung18 = Deutschnotfall[18];
            Uebersetzung19 = Deutschnotfall[19];
            Uebersetzung20 = Deutschnotfall[20];
            Uebersetzung21 = Deutschnotfall[21];
            Uebersetzung22 = Deutschnotfall[22];
            Uebersetzung23 = Deutschnotfall[23];
            Uebersetzung24 = Deutschnotfall[24];
            Uebersetzung25 = Deutschnotfall[25];
            Uebersetzung26 = Deutschnotfall[26];
            Uebersetzung27 = Deutschnotfall[27];
            Uebersetzung28 = Deutschnotfall[28];
        }
        // Einkaufen is tested before Polizei here, unlike in the source section. The order does
        // not matter, because Thema holds a single value and only one of these topic blocks can
        // match it.
        if (InSprache == "Deutsch" && Thema == "Einkaufen")
        {
            Uebersetzung1 = Deutschshopping[1];
            Uebersetzung2 = Deutschshopping[2];
            Uebersetzung3 = Deutschshopping[3];
            Uebersetzung4 = Deutschshopping[4];
            Uebersetzung5 = Deutschshopping[5];
            Uebersetzung6 = Deutschshopping[6];
            Uebersetzung7 = Deutschshopping[7];
            Uebersetzung8 = Deutschshopping[8];
        }
        // The Polizei target takes 17 phrases from Deutschpolizei. Uebersetzung18 and above are
        // left as they were.
        if (InSprache == "Deutsch" && Thema == "Polizei")
        {
            Uebersetzung1 = Deutschpolizei[1];
            Uebersetzung2 = Deutschpolizei[2];
            Uebersetzung3 = Deutschpolizei[3];
            Uebersetzung4 = Deutschpolizei[4];
            Uebersetzung5 = Deutschpolizei[5];
            Uebersetzung6 = Deutschpolizei[6];
            Uebersetzung7 = Deutschpolizei[7];
            Uebersetzung8 = Deutschpolizei[8];
            Uebersetzung9 = Deutschpolizei[9];
            Uebersetzung10 = Deutschpolizei[10];
            Uebersetzung11 = Deutschpolizei[11];
            Uebersetzung12 = Deutschpolizei[12];
            Uebersetzung13 = Deutschpolizei[13];
            Uebersetzung14 = Deutschpolizei[14];
            Uebersetzung15 = Deutschpolizei[15];
            Uebersetzung16 = Deutschpolizei[16];
            Uebersetzung17 = Deutschpolizei[17];
        }
        // The Arbeitnehmer target takes 18 phrases from Deutscharbeitnehmer.
        if (InSprache == "Deutsch" && Thema == "Arbeitnehmer")
		{
            Uebersetzung1 = Deutscharbeitnehmer[1];
            Uebersetzung2 = Deutscharbeitnehmer[2];
            Uebersetzung3 = Deutscharbeitnehmer[3];
            Uebersetzung4 = Deutscharbeitnehmer[4];
            Uebersetzung5 = Deutscharbeitnehmer[5];
            Uebersetzung6 = Deutscharbeitnehmer[6];
            Uebersetzung7 = Deutscharbeitnehmer[7];
            Uebersetzung8 = Deutscharbeitnehmer[8];
            Uebersetzung9 = Deutscharbeitnehmer[9];
            Uebersetzung10 = Deutscharbeitnehmer[10];
            Uebersetzung11 = Deutscharbeitnehmer[11];
            Uebersetzung12 = Deutscharbeitnehmer[12];
            Uebersetzung13 = Deutscharbeitnehmer[13];
            Uebersetzung14 = Deutscharbeitnehmer[14];
            Uebersetzung15 = Deutscharbeitnehmer[15];
            Uebersetzung16 = Deutscharbeitnehmer[16];
            Uebersetzung17 = Deutscharbeitnehmer[17];
            Uebersetzung18 = Deutscharbeitnehmer[18];
           
        }
		// The Arbeitgeber target takes 24 phrases. The German target blocks end here.
		if (InSprache == "Deutsch" && Thema == "Arbeitgeber")
		{
            Uebersetzung1 = Deutscharbeitgeber[1];
            Uebersetzung2 = Deutscharbeitgeber[2];
            Uebersetzung3 = Deutscharbeitgeber[3];
            Uebersetzung4 = Deutscharbeitgeber[4];
            Uebersetzung5 = Deutscharbeitgeber[5];
            Uebersetzung6 = Deutscharbeitgeber[6];
            Uebersetzung7 = Deutscharbeitgeber[7];
            Uebersetzung8 = Deutscharbeitgeber[8];
            Uebersetzung9 = Deutscharbeitgeber[9];
            Uebersetzung10 = Deutscharbeitgeber[10];
            Uebersetzung11 = Deutscharbeitgeber[11];
            Uebersetzung12 = Deutscharbeitgeber[12];
            Uebersetzung13 = Deutscharbeitgeber[13];
            Uebersetzung14 = Deutscharbeitgeber[14];
            Uebersetzung15 = Deutscharbeitgeber[15];
            Uebersetzung16 = Deutscharbeitgeber[16];
            Uebersetzung17 = Deutscharbeitgeber[17];
            Uebersetzung18 = Deutscharbeitgeber[18];
            Uebersetzung19 = Deutscharbeitgeber[19];
            Uebersetzung20 = Deutscharbeitgeber[20];
            Uebersetzung21 = Deutscharbeitgeber[21];
            Uebersetzung22 = Deutscharbeitgeber[22];
            Uebersetzung23 = Deutscharbeitgeber[23];
            Uebersetzung24 = Deutscharbeitgeber[24];


        }


        ////---------
        //englisch_--
        ////_-------


        if (InSprache == "Englisch" && Thema == "Basic")
        {
            // English target phrases. Source and target are tested separately, and each of the
            // seven language keys has a block for each of the nine Thema keys on both sides. Any
            // pair of languages therefore fills both groups, English into English included.
            Uebersetzung1 = EnglischBasic[1];
            Uebersetzung2 = EnglischBasic[2];
            Uebersetzung3 = EnglischBasic[3];
            Uebersetzung4 = EnglischBasic[4];
            Uebersetzung5 = EnglischBasic[5];
            Uebersetzung6 = EnglischBasic[6];
            Uebersetzung7 = EnglischBasic[7];
            Uebersetzung8 = EnglischBasic[8];
            Uebersetzung9 = EnglischBasic[9];
            Uebersetzung10 = EnglischBasic[10];
            Uebersetzung11 = EnglischBasic[11];
        }
        if (InSprache == "Englisch" && Thema == "Alltag")
        {
            // The Alltag target takes 15 English phrases at indices 1 to 15.
            Uebersetzung1 = EnglischAlltag[1];
            Uebersetzung2 = EnglischAlltag[2];
            Uebersetzung3 = EnglischAlltag[3];
            Uebersetzung4 = EnglischAlltag[4];
            Uebersetzung5 = EnglischAlltag[5];
            Uebersetzung6 = EnglischAlltag[6];
            Uebersetzung7 = EnglischAlltag[7];
            Uebersetzung8 = EnglischAlltag[8];
            Uebersetzung9 = EnglischAlltag[9];
            Uebersetzung10 = EnglischAlltag[10];
            Uebersetzung11 = EnglischAlltag[11];
            Uebersetzung12 = EnglischAlltag[12];
            Uebersetzung13 = EnglischAlltag[13];
            Uebersetzung14 = EnglischAlltag[14];
            Uebersetzung15 = EnglischAlltag[15];
        }
        if (InSprache == "Englisch" && Thema == "Woist")
        {
            // The Woist target takes 19 English phrases. With VonSprache Deutsch, Uebersetzung19
            // and textSprache19 are filled from index 19 of EnglischWoist and Deutschwoist.
            Uebersetzung1 = EnglischWoist[1];
            Uebersetzung2 = EnglischWoist[2];
            Uebersetzung3 = EnglischWoist[3];
            Uebersetzung4 = EnglischWoist[4];
            Uebersetzung5 = EnglischWoist[5];
            Uebersetzung6 = EnglischWoist[6];
            Uebersetzung7 = EnglischWoist[7];
            Uebersetzung8 = EnglischWoist[8];
            Uebersetzung9 = EnglischWoist[9];
            Uebersetzung10 = EnglischWoist[10];
            Uebersetzung11 = EnglischWoist[11];
            Uebersetzung12 = EnglischWoist[12];

            Uebersetzung13 = EnglischWoist[13];
            Uebersetzung14 = EnglischWoist[14];
            Uebersetzung15 = EnglischWoist[15];
            Uebersetzung16 = EnglischWoist[16];
            Uebersetzung17 = EnglischWoist[17];
            Uebersetzung18 = EnglischWoist[18];
            Uebersetzung19 = EnglischWoist[19];
        }
        if (InSprache == "Englisch" && Thema == "Menschen")
        {
            // The Menschen target takes 48 phrases. EnglischMenschen serves as a source above and
            // as a target here, so it needs at least 49 elements for either use.
            Uebersetzung1 = EnglischMenschen[1];
            Uebersetzung2 = EnglischMenschen[2];
            Uebersetzung3 = EnglischMenschen[3];
            Uebersetzung4 = EnglischMenschen[4];
            Uebersetzung5 = EnglischMenschen[5];
            Uebersetzung6 = EnglischMenschen[6];
            Uebersetzung7 = EnglischMenschen[7];
            Uebersetzung8 = EnglischMenschen[8];
            Uebersetzung9 = EnglischMenschen[9];
            Uebersetzung10 = EnglischMenschen[10];
            Uebersetzung11 = EnglischMenschen[11];
            Uebersetzung12 = EnglischMenschen[12];
            Uebersetzung13 = EnglischMenschen[13];
            Uebersetzung14 = EnglischMenschen[14];
            Uebersetzung15 = EnglischMenschen[15];
            Uebersetzung16 = EnglischMenschen[16];
            Uebersetzung17 = EnglischMenschen[17];
            Uebersetzung18 = EnglischMenschen[18];
            Uebersetzung19 = EnglischMenschen[19];
            Uebersetzung20 = EnglischMenschen[20];
            Uebersetzung21 = EnglischMenschen[21];
            Uebersetzung22 = EnglischMenschen[22];
            Uebersetzung23 = EnglischMenschen[23];
            Uebersetzung24 = EnglischMenschen[24];
            Uebersetzung25 = EnglischMenschen[25];
            Uebersetzung26 = EnglischMenschen[26];
            Uebersetzung27 = EnglischMenschen[27];
            Uebersetzung28 = EnglischMenschen[28];
            Uebersetzung29 = EnglischMenschen[29];
            Uebersetzung30 = EnglischMenschen[30];
            Uebersetzung31 = EnglischMenschen[31];
            Uebersetzung32 = EnglischMenschen[32];
            Uebersetzung33 = EnglischMenschen[33];
            Uebersetzung34 = EnglischMenschen[34];
            Uebersetzung35 = EnglischMenschen[35];
            Uebersetzung36 = EnglischMenschen[36];
            Uebersetzung37 = EnglischMenschen[37];
            Uebersetzung38 = EnglischMenschen[38];
            Uebersetzung39 = EnglischMenschen[39];
            Uebersetzung40 = EnglischMenschen[40];
            Uebersetzung41 = EnglischMenschen[41];
            Uebersetzung42 = EnglischMenschen[42];
            Uebersetzung43 = EnglischMenschen[43];
            Uebersetzung44 = EnglischMenschen[44];
            Uebersetzung45 = EnglischMenschen[45];
            Uebersetzung46 = EnglischMenschen[46];
            Uebersetzung47 = EnglischMenschen[47];
            Uebersetzung48 = EnglischMenschen[48];
            
        }
        if (InSprache == "Englisch" && Thema == "Notfall")
        {
            // The Notfall target takes 28 phrases from EnglischNotfall.
            Uebersetzung1 = EnglischNotfall[1];
            Uebersetzung2 = EnglischNotfall[2];
            Uebersetzung3 = EnglischNotfall[3];
            Uebersetzung4 = EnglischNotfall[4];
            Uebersetzung5 = EnglischNotfall[5];
            Uebersetzung6 = EnglischNotfall[6];
            Uebersetzung7 = EnglischNotfall[7];
            Uebersetzung8 = EnglischNotfall[8];
            Uebersetzung9 = EnglischNotfall[9];
            Uebersetzung10 = EnglischNotfall[10];
            Uebersetzung11 = EnglischNotfall[11];
            Uebersetzung12 = EnglischNotfall[12];
            Uebersetzung13 = EnglischNotfall[13];
            Uebersetzung14 = EnglischNotfall[14];
            Uebersetzung15 = EnglischNotfall[15];
            Uebersetzung16 = EnglischNotfall[16];
            Uebersetzung17 = EnglischNotfall[17];
            Uebersetzung18 = EnglischNotfall[18];
            Uebersetzung19 = EnglischNotfall[19];
            Uebersetzung20 = EnglischNotfall[20];
            Uebersetzung21 = EnglischNotfall[21];
            Uebersetzung22 = EnglischNotfall[22];
            Uebersetzung23 = EnglischNotfall[23];
            Uebersetzung24 = EnglischNotfall[24];
            Uebersetzung25 = EnglischNotfall[25];
            Uebersetzung26 = EnglischNotfall[26];
            Uebersetzung27 = EnglischNotfall[27];
            Uebersetzung28 = EnglischNotfall[28];

        }
        if (InSprache == "Englisch" && Thema == "Einkaufen")
        {
            // The Einkaufen target reads EnglischShopping, eight entries.
            Uebersetzung1 = EnglischShopping[1];
            Uebersetzung2 = EnglischShopping[2];
            Uebersetzung3 = EnglischShopping[3];
            Uebersetzung4 = EnglischShopping[4];
            Uebersetzung5 = EnglischShopping[5];
            Uebersetzung6 = EnglischShopping[6];
            Uebersetzung7 = EnglischShopping[7];
            Uebersetzung8 = EnglischShopping[8];
        }
        if (InSprache == "Englisch" && Thema == "Polizei")
        {
            // The Polizei target takes 17 phrases from EnglischPolizei.
            Uebersetzung1 = EnglischPolizei[1];
            Uebersetzung2 = EnglischPolizei[2];
            Uebersetzung3 = EnglischPolizei[3];
            Uebersetzung4 = EnglischPolizei[4];
            Uebersetzung5 = EnglischPolizei[5];
            Uebersetzung6 = EnglischPolizei[6];
            Uebersetzung7 = EnglischPolizei[7];
            Uebersetzung8 = EnglischPolizei[8];
            Uebersetzung9 = EnglischPolizei[9];
            Uebersetzung10 = EnglischPolizei[10];
            Uebersetzung11 = EnglischPolizei[11];
            Uebersetzung12 = EnglischPolizei[12];
            Uebersetzung13 = EnglischPolizei[13];
            Uebersetzung14 = EnglischPolizei[14];
            Uebersetzung15 = EnglischPolizei[15];
            Uebersetzung16 = EnglischPolizei[16];
            Uebersetzung17 = EnglischPolizei[17];
        }
        if (InSprache == "Englisch" && Thema == "Arbeitnehmer")
        {
            // The Arbeitnehmer target takes 18 phrases from EnglischArbeitnehmer.
            Uebersetzung1 = EnglischArbeitnehmer[1];
            Uebersetzung2 = EnglischArbeitnehmer[2];
            Uebersetzung3 = EnglischArbeitnehmer[3];
            Uebersetzung4 = EnglischArbeitnehmer[4];
            Uebersetzung5 = EnglischArbeitnehmer[5];
            Uebersetzung6 = EnglischArbeitnehmer[6];
            Uebersetzung7 = EnglischArbeitnehmer[7];
            Uebersetzung8 = EnglischArbeitnehmer[8];
            Uebersetzung9 = EnglischArbeitnehmer[9];
            Uebersetzung10 = EnglischArbeitnehmer[10];
            Uebersetzung11 = EnglischArbeitnehmer[11];
            Uebersetzung12 = EnglischArbeitnehmer[12];
            Uebersetzung13 = EnglischArbeitnehmer[13];
            Uebersetzung14 = EnglischArbeitnehmer[14];
            Uebersetzung15 = EnglischArbeitnehmer[15];
            Uebersetzung16 = EnglischArbeitnehmer[16];
            Uebersetzung17 = EnglischArbeitnehmer[17];
            Uebersetzung18 = EnglischArbeitnehmer[18];
        }
        if (InSprache == "Englisch" && Thema == "Arbeitgeber")
        {
            // The Arbeitgeber target takes 24 phrases. The English target section ends after this
            // block.
            Uebersetzung1 = EnglischArbeitgeber[1];
            Uebersetzung2 = EnglischArbeitgeber[2];
            Uebersetzung3 = EnglischArbeitgeber[3];
            Uebersetzung4 = EnglischArbeitgeber[4];
            Uebersetzung5 = EnglischArbeitgeber[5];
            Uebersetzung6 = EnglischArbeitgeber[6];
            Uebersetzung7 = EnglischArbeitgeber[7];
            Uebersetzung8 = EnglischArbeitgeber[8];
            Uebersetzung9 = EnglischArbeitgeber[9];
            Uebersetzung10 = EnglischArbeitgeber[10];
            Uebersetzung11 = EnglischArbeitgeber[11];
            Uebersetzung12 = EnglischArbeitgeber[12];
            Uebersetzung13 = EnglischArbeitgeber[13];
            Uebersetzung14 = EnglischArbeitgeber[14];
            Uebersetzung15 = EnglischArbeitgeber[15];
            Uebersetzung16 = EnglischArbeitgeber[16];
            Uebersetzung17 = EnglischArbeitgeber[17];
            Uebersetzung18 = EnglischArbeitgeber[18];
            Uebersetzung19 = EnglischArbeitgeber[19];
            Uebersetzung20 = EnglischArbeitgeber[20];
            Uebersetzung21 = EnglischArbeitgeber[21];
            Uebersetzung22 = EnglischArbeitgeber[22];
            Uebersetzung23 = EnglischArbeitgeber[23];
            Uebersetzung24 = EnglischArbeitgeber[24];
        }


        ////---------
        //Russisch_---
        ////_-------

        if (VonSprache == "Russisch" && Thema == "Basic")
        {
            // Russian source phrases, used when VonSprache is Russisch. The slot counts per topic
            // match the other languages: Basic 11, Alltag 15, Woist 19, Menschen 48, Notfall 28,
            // Polizei 17, Einkaufen 8, Arbeitnehmer 18, Arbeitgeber 24.
            textSprache1 = RussischBasic[1];
            textSprache2 = RussischBasic[2];
            textSprache3 = RussischBasic[3];
            textSprache4 = RussischBasic[4];
            textSprache5 = RussischBasic[5];
            textSprache6 = RussischBasic[6];
            textSprache7 = RussischBasic[7];
            textSprache8 = RussischBasic[8];
            textSprache9 = RussischBasic[9];
            textSprache10 = RussischBasic[10];
            textSprache11 = RussischBasic[11];
        }
        if (VonSprache == "Russisch" && Thema == "Alltag")
        {
            // Alltag copies 15 phrases from RussischAlltag, which needs at least 16 elements.
            textSprache1 = RussischAlltag[1];
            textSprache2 = RussischAlltag[2];
            textSprache3 = RussischAlltag[3];
            textSprache4 = RussischAlltag[4];
            textSprache5 = RussischAlltag[5];
            textSprache6 = RussischAlltag[6];
            textSprache7 = RussischAlltag[7];
            textSprache8 = RussischAlltag[8];
            textSprache9 = RussischAlltag[9];
            textSprache10 = RussischAlltag[10];
            textSprache11 = RussischAlltag[11];
            textSprache12 = RussischAlltag[12];
            textSprache13 = RussischAlltag[13];
            textSprache14 = RussischAlltag[14];
            textSprache15 = RussischAlltag[15];
        }
        if (VonSprache == "Russisch" && Thema == "Woist")
        {
            // Woist copies 19 phrases from RussischWoist at indices 1 to 19.
            textSprache1 = RussischWoist[1];
            textSprache2 = RussischWoist[2];
            textSprache3 = RussischWoist[3];
            textSprache4 = RussischWoist[4];
            textSprache5 = RussischWoist[5];
            textSprache6 = RussischWoist[6];
            textSprache7 = RussischWoist[7];
            textSprache8 = RussischWoist[8];
            textSprache9 = RussischWoist[9];
            textSprache10 = RussischWoist[10];
            textSprache11 = RussischWoist[11];
            textSprache12 = RussischWoist[12];

            textSprache13 = RussischWoist[13];
            textSprache14 = RussischWoist[14];
            textSprache15 = RussischWoist[15];
            textSprache16 = RussischWoist[16];
            textSprache17 = RussischWoist[17];
            textSprache18 = RussischWoist[18];
            textSprache19 = RussischWoist[19];
        }
        if (VonSprache == "Russisch" && Thema == "Menschen")
        {
            // Menschen copies 48 phrases from RussischMenschen, which must reach index 48.
            textSprache1 = RussischMenschen[1];
            textSprache2 = RussischMenschen[2];
            textSprache3 = RussischMenschen[3];
            textSprache4 = RussischMenschen[4];
            textSprache5 = RussischMenschen[5];
            textSprache6 = RussischMenschen[6];
            textSprache7 = RussischMenschen[7];
            textSprache8 = RussischMenschen[8];
            textSprache9 = RussischMenschen[9];
            textSprache10 = RussischMenschen[10];
            textSprache11 = RussischMenschen[11];
            textSprache12 = RussischMenschen[12];
            textSprache13 = RussischMenschen[13];
            textSprache14 = RussischMenschen[14];
            textSprache15 = RussischMenschen[15];
            textSprache16 = RussischMenschen[16];
            textSprache17 = RussischMenschen[17];
            textSprache18 = RussischMenschen[18];
            textSprache19 = RussischMenschen[19];
            textSprache20 = RussischMenschen[20];
            textSprache21 = RussischMenschen[21];
            textSprache22 = RussischMenschen[22];
            textSprache23 = RussischMenschen[23];
            textSprache24 = RussischMenschen[24];
            textSprache25 = RussischMenschen[25];
            textSprache26 = RussischMenschen[26];
            textSprache27 = RussischMenschen[27];
            textSprache28 = RussischMenschen[28];
            textSprache29 = RussischMenschen[29];
            textSprache30 = RussischMenschen[30];
            textSprache31 = RussischMenschen[31];
            textSprache32 = RussischMenschen[32];
            textSprache33 = RussischMenschen[33];
            textSprache34 = RussischMenschen[34];
            textSprache35 = RussischMenschen[35];
            textSprache36 = RussischMenschen[36];
            textSprache37 = RussischMenschen[37];
            textSprache38 = RussischMenschen[38];
            textSprache39 = RussischMenschen[39];
            textSprache40 = RussischMenschen[40];
            textSprache41 = RussischMenschen[41];
            textSprache42 = RussischMenschen[42];
            textSprache43 = RussischMenschen[43];
            textSprache44 = RussischMenschen[44];
            textSprache45 = RussischMenschen[45];
            textSprache46 = RussischMenschen[46];
            textSprache47 = RussischMenschen[47];
            textSprache48 = RussischMenschen[48];
            
        }
        if (VonSprache == "Russisch" && Thema == "Notfall")
        {
            // Notfall copies 28 phrases from RussischNotfall.
            textSprache1 = RussischNotfall[1];
            textSprache2 = RussischNotfall[2];
            textSprache3 = RussischNotfall[3];
            textSprache4 = RussischNotfall[4];
            textSprache5 = RussischNotfall[5];
            textSprache6 = RussischNotfall[6];
            textSprache7 = RussischNotfall[7];
            textSprache8 = RussischNotfall[8];
            textSprache9 = RussischNotfall[9];
            textSprache10 = RussischNotfall[10];
            textSprache11 = RussischNotfall[11];
            textSprache12 = RussischNotfall[12];
            textSprache13 = RussischNotfall[13];
            textSprache14 = RussischNotfall[14];
            textSprache15 = RussischNotfall[15];
            textSprache16 = RussischNotfall[16];
            textSprache17 = RussischNotfall[17];
            textSprache18 = RussischNotfall[18];
            textSprache19 = RussischNotfall[19];
            textSprache20 = RussischNotfall[20];
            textSprache21 = RussischNotfall[21];
            textSprache22 = RussischNotfall[22];
            textSprache23 = RussischNotfall[23];
            textSprache24 = RussischNotfall[24];
            textSprache25 = RussischNotfall[25];
            textSprache26 = RussischNotfall[26];
            textSprache27 = RussischNotfall[27];
            textSprache28 = RussischNotfall[28];
            

        }
        if (VonSprache == "Russisch" && Thema == "Polizei")
        {
            // Polizei copies 17 phrases. textSprache18 and above keep their earlier text.
            textSprache1 = RussischPolizei[1];
            textSprache2 = RussischPolizei[2];
            textSprache3 = RussischPolizei[3];
            textSprache4 = RussischPolizei[4];
            textSprache5 = RussischPolizei[5];
            textSprache6 = RussischPolizei[6];
            textSprache7 = RussischPolizei[7];
            textSprache8 = RussischPolizei[8];
            textSprache9 = RussischPolizei[9];
            textSprache10 = RussischPolizei[10];
            textSprache11 = RussischPolizei[11];
            textSprache12 = RussischPolizei[12];
            textSprache13 = RussischPolizei[13];
            textSprache14 = RussischPolizei[14];
            textSprache15 = RussischPolizei[15];
            textSprache16 = RussischPolizei[16];
            textSprache17 = RussischPolizei[17];
        }
        if (VonSprache == "Russisch" && Thema == "Einkaufen")
        {
            // Einkaufen reads RussischShopping, indices 1 to 8.
            textSprache1 = RussischShopping[1];
            textSprache2 = RussischShopping[2];
            textSprache3 = RussischShopping[3];
            textSprache4 = RussischShopping[4];
            textSprache5 = RussischShopping[5];
            textSprache6 = RussischShopping[6];
            textSprache7 = RussischShopping[7];
            textSprache8 = RussischShopping[8];
        }
        if (VonSprache == "Russisch" && Thema == "Arbeitnehmer")
        {
            // Arbeitnehmer copies 18 phrases from RussischArbeitnehmer.
            textSprache1 = RussischArbeitnehmer[1];
            textSprache2 = RussischArbeitnehmer[2];
            textSprache3 = RussischArbeitnehmer[3];
            textSprache4 = RussischArbeitnehmer[4];
            textSprache5 = RussischArbeitnehmer[5];
            textSprache6 = RussischArbeitnehmer[6];
            textSprache7 = RussischArbeitnehmer[7];
            textSprache8 = RussischArbeitnehmer[8];
            textSprache9 = RussischArbeitnehmer[9];
            textSprache10 = RussischArbeitnehmer[10];
            textSprache11 = RussischArbeitnehmer[11];
            textSprache12 = RussischArbeitnehmer[12];
            textSprache13 = RussischArbeitnehmer[13];
            textSprache14 = RussischArbeitnehmer[14];
            textSprache15 = RussischArbeitnehmer[15];
            textSprache16 = RussischArbeitnehmer[16];
            textSprache17 = RussischArbeitnehmer[17];
            textSprache18 = RussischArbeitnehmer[18];
            
        }
        if (VonSprache == "Russisch" && Thema == "Arbeitgeber")
        {
            // Arbeitgeber copies 24 phrases from RussischArbeitgeber.
            textSprache1 = RussischArbeitgeber[1];
            textSprache2 = RussischArbeitgeber[2];
            textSprache3 = RussischArbeitgeber[3];
            textSprache4 = RussischArbeitgeber[4];
            textSprache5 = RussischArbeitgeber[5];
            textSprache6 = RussischArbeitgeber[6];
            textSprache7 = RussischArbeitgeber[7];
            textSprache8 = RussischArbeitgeber[8];
            textSprache9 = RussischArbeitgeber[9];
            textSprache10 = RussischArbeitgeber[10];
            textSprache11 = RussischArbeitgeber[11];
            textSprache12 = RussischArbeitgeber[12];
            textSprache13 = RussischArbeitgeber[13];
            textSprache14 = RussischArbeitgeber[14];
            textSprache15 = RussischArbeitgeber[15];
            textSprache16 = RussischArbeitgeber[16];
            textSprache17 = RussischArbeitgeber[17];
            textSprache18 = RussischArbeitgeber[18];
            textSprache19 = RussischArbeitgeber[19];
            textSprache20 = RussischArbeitgeber[20];
            textSprache21 = RussischArbeitgeber[21];
            textSprache22 = RussischArbeitgeber[22];
            textSprache23 = RussischArbeitgeber[23];
            textSprache24 = RussischArbeitgeber[24];
            
        }

        if (InSprache == "Russisch" && Thema == "Basic")
        {
            // Russian target phrases, selected by InSprache Russisch. With VonSprache Englisch and
            // Thema Basic, Uebersetzung1 to 11 come from RussischBasic and textSprache1 to 11 from
            // EnglischBasic.
            Uebersetzung1 = RussischBasic[1];
            Uebersetzung2 = RussischBasic[2];
            Uebersetzung3 = RussischBasic[3];
            Uebersetzung4 = RussischBasic[4];
            Uebersetzung5 = RussischBasic[5];
            Uebersetzung6 = RussischBasic[6];
            Uebersetzung7 = RussischBasic[7];
            Uebersetzung8 = RussischBasic[8];
            Uebersetzung9 = RussischBasic[9];
            Uebersetzung10 = RussischBasic[10];
            Uebersetzung11 = RussischBasic[11];
        }
        if (InSprache == "Russisch" && Thema == "Alltag")
        {
            // The Alltag target takes 15 phrases from RussischAlltag.
            Uebersetzung1 = RussischAlltag[1];
            Uebersetzung2 = RussischAlltag[2];
            Uebersetzung3 = RussischAlltag[3];
            Uebersetzung4 = RussischAlltag[4];
            Uebersetzung5 = RussischAlltag[5];
            Uebersetzung6 = RussischAlltag[6];
            Uebersetzung7 = RussischAlltag[7];
            Uebersetzung8 = RussischAlltag[8];
            Uebersetzung9 = RussischAlltag[9];
            Uebersetzung10 = RussischAlltag[10];
            Uebersetzung11 = RussischAlltag[11];
            Uebersetzung12 = RussischAlltag[12];
            Uebersetzung13 = RussischAlltag[13];
            Uebersetzung14 = RussischAlltag[14];
            Uebersetzung15 = RussischAlltag[15];
        }
        if (InSprache == "Russisch" && Thema == "Woist")
        {
            // The Woist target takes 19 phrases from RussischWoist.
            Uebersetzung1 = RussischWoist[1];
            Uebersetzung2 = RussischWoist[2];
            Uebersetzung3 = RussischWoist[3];
            Uebersetzung4 = RussischWoist[4];
            Uebersetzung5 = RussischWoist[5];
            Uebersetzung6 = RussischWoist[6];
            Uebersetzung7 = RussischWoist[7];
            Uebersetzung8 = RussischWoist[8];
            Uebersetzung9 = RussischWoist[9];
            Uebersetzung10 = RussischWoist[10];
            Uebersetzung11 = RussischWoist[11];
            Uebersetzung12 = RussischWoist[12];

            Uebersetzung13 = RussischWoist[13];
            Uebersetzung14 = RussischWoist[14];
            Uebersetzung15 = RussischWoist[15];
            Uebersetzung16 = RussischWoist[16];
            Uebersetzung17 = RussischWoist[17];
            Uebersetzung18 = RussischWoist[18];
            Uebersetzung19 = RussischWoist[19];
        }
        if (InSprache == "Russisch" && Thema == "Menschen")
        {
            // The Menschen target takes 48 phrases from RussischMenschen.
            Uebersetzung1 = RussischMenschen[1];
            Uebersetzung2 = RussischMenschen[2];
            Uebersetzung3 = RussischMenschen[3];
            Uebersetzung4 = RussischMenschen[4];
            Uebersetzung5 = RussischMenschen[5];
            Uebersetzung6 = RussischMenschen[6];
            Uebersetzung7 = RussischMenschen[7];
            Uebersetzung8 = RussischMenschen[8];
            Uebersetzung9 = RussischMenschen[9];
            Uebersetzung10 = RussischMenschen[10];
            Uebersetzung11 = RussischMenschen[11];
            Uebersetzung12 = RussischMenschen[12];
            Uebersetzung13 = RussischMenschen[13];
            Uebersetzung14 = RussischMenschen[14];
            Uebersetzung15 = RussischMenschen[15];
            Uebersetzung16 = RussischMenschen[16];
            Uebersetzung17 = RussischMenschen[17];
            Uebersetzung18 = RussischMenschen[18];
            Uebersetzung19 = RussischMenschen[19];
            Uebersetzung20 = RussischMenschen[20];
            Uebersetzung21 = RussischMenschen[21];
            Uebersetzung22 = RussischMenschen[22];
            Uebersetzung23 = RussischMenschen[23];
            Uebersetzung24 = RussischMenschen[24];
            Uebersetzung25 = RussischMenschen[25];
            Uebersetzung26 = RussischMenschen[26];
            Uebersetzung27 = RussischMenschen[27];
            Uebersetzung28 = RussischMenschen[28];
            Uebersetzung29 = RussischMenschen[29];
            Uebersetzung30 = RussischMenschen[30];
            Uebersetzung31 = RussischMenschen[31];
            Uebersetzung32 = RussischMenschen[32];
            Uebersetzung33 = RussischMenschen[33];
            Uebersetzung34 = RussischMenschen[34];
            Uebersetzung35 = RussischMenschen[35];
            Uebersetzung36 = RussischMenschen[36];
            Uebersetzung37 = RussischMenschen[37];
            Uebersetzung38 = RussischMenschen[38];
            Uebersetzung39 = RussischMenschen[39];
            Uebersetzung40 = RussischMenschen[40];
            Uebersetzung41 = RussischMenschen[41];
            Uebersetzung42 = RussischMenschen[42];
            Uebersetzung43 = RussischMenschen[43];
            Uebersetzung44 = RussischMenschen[44];
            Uebersetzung45 = RussischMenschen[45];
            Uebersetzung46 = RussischMenschen[46];
            Uebersetzung47 = RussischMenschen[47];
            Uebersetzung48 = RussischMenschen[48];
           
        }
        if (InSprache == "Russisch" && Thema == "Notfall")
        {
            // The Notfall target takes 28 phrases from RussischNotfall.
            Uebersetzung1 = RussischNotfall[1];
            Uebersetzung2 = RussischNotfall[2];
            Uebersetzung3 = RussischNotfall[3];
            Uebersetzung4 = RussischNotfall[4];
            Uebersetzung5 = RussischNotfall[5];
            Uebersetzung6 = RussischNotfall[6];
            Uebersetzung7 = RussischNotfall[7];
            Uebersetzung8 = RussischNotfall[8];
            Uebersetzung9 = RussischNotfall[9];
            Uebersetzung10 = RussischNotfall[10];
            Uebersetzung11 = RussischNotfall[11];
            Uebersetzung12 = RussischNotfall[12];
            Uebersetzung13 = RussischNotfall[13];
            Uebersetzung14 = RussischNotfall[14];
            Uebersetzung15 = RussischNotfall[15];
            Uebersetzung16 = RussischNotfall[16];
            Uebersetzung17 = RussischNotfall[17];
            Uebersetzung18 = RussischNotfall[18];
            Uebersetzung19 = RussischNotfall[19];
            Uebersetzung20 = RussischNotfall[20];
            Uebersetzung21 = RussischNotfall[21];
            Uebersetzung22 = RussischNotfall[22];
            Uebersetzung23 = RussischNotfall[23];
            Uebersetzung24 = RussischNotfall[24];
            Uebersetzung25 = RussischNotfall[25];
            Uebersetzung26 = RussischNotfall[26];
            Uebersetzung27 = RussischNotfall[27];
            Uebersetzung28 = RussischNotfall[28];
           

        }
        if (InSprache == "Russisch" && Thema == "Einkaufen")
        {
            // The Einkaufen target reads RussischShopping, eight entries.
            Uebersetzung1 = RussischShopping[1];
            Uebersetzung2 = RussischShopping[2];
            Uebersetzung3 = RussischShopping[3];
            Uebersetzung4 = RussischShopping[4];
            Uebersetzung5 = RussischShopping[5];
            Uebersetzung6 = RussischShopping[6];
            Uebersetzung7 = RussischShopping[7];
            Uebersetzung8 = RussischShopping[8];
        }
        if (InSprache == "Russisch" && Thema == "Polizei")
        {
            // The Polizei target takes 17 phrases from RussischPolizei.
            Uebersetzung1 = RussischPolizei[1];
            Uebersetzung2 = RussischPolizei[2];
            Uebersetzung3 = RussischPolizei[3];
            Uebersetzung4 = RussischPolizei[4];
            Uebersetzung5 = RussischPolizei[5];
            Uebersetzung6 = RussischPolizei[6];
            Uebersetzung7 = RussischPolizei[7];
            Uebersetzung8 = RussischPolizei[8];
            Uebersetzung9 = RussischPolizei[9];
            Uebersetzung10 = RussischPolizei[10];
            Uebersetzung11 = RussischPolizei[11];
            Uebersetzung12 = RussischPolizei[12];
            Uebersetzung13 = RussischPolizei[13];
            Uebersetzung14 = RussischPolizei[14];
            Uebersetzung15 = RussischPolizei[15];
            Uebersetzung16 = RussischPolizei[16];
            Uebersetzung17 = RussischPolizei[17];
        }
        if (InSprache == "Russisch" && Thema == "Arbeitnehmer")
        {
            // The Arbeitnehmer target takes 18 phrases from RussischArbeitnehmer.
            Uebersetzung1 = RussischArbeitnehmer[1];
            Uebersetzung2 = RussischArbeitnehmer[2];
            Uebersetzung3 = RussischArbeitnehmer[3];
            Uebersetzung4 = RussischArbeitnehmer[4];
            Uebersetzung5 = RussischArbeitnehmer[5];
            Uebersetzung6 = RussischArbeitnehmer[6];
            Uebersetzung7 = RussischArbeitnehmer[7];
            Uebersetzung8 = RussischArbeitnehmer[8];
            Uebersetzung9 = RussischArbeitnehmer[9];
            Uebersetzung10 = RussischArbeitnehmer[10];
            Uebersetzung11 = RussischArbeitnehmer[11];
            Uebersetzung12 = RussischArbeitnehmer[12];
            Uebersetzung13 = RussischArbeitnehmer[13];
            Uebersetzung14 = RussischArbeitnehmer[14];
            Uebersetzung15 = RussischArbeitnehmer[15];
            Uebersetzung16 = RussischArbeitnehmer[16];
            Uebersetzung17 = RussischArbeitnehmer[17];
            Uebersetzung18 = RussischArbeitnehmer[18];
        }
        if (InSprache == "Russisch" && Thema == "Arbeitgeber")
        {
            // The Arbeitgeber target takes 24 phrases from RussischArbeitgeber.
            Uebersetzung1 = RussischArbeitgeber[1];
            Uebersetzung2 = RussischArbeitgeber[2];
            Uebersetzung3 = RussischArbeitgeber[3];
            Uebersetzung4 = RussischArbeitgeber[4];
            Uebersetzung5 = RussischArbeitgeber[5];
            Uebersetzung6 = RussischArbeitgeber[6];
            Uebersetzung7 = RussischArbeitgeber[7];
            Uebersetzung8 = RussischArbeitgeber[8];
            Uebersetzung9 = RussischArbeitgeber[9];
            Uebersetzung10 = RussischArbeitgeber[10];
            Uebersetzung11 = RussischArbeitgeber[11];
            Uebersetzung12 = RussischArbeitgeber[12];
            Uebersetzung13 = RussischArbeitgeber[13];
            Uebersetzung14 = RussischArbeitgeber[14];
            Uebersetzung15 = RussischArbeitgeber[15];
            Uebersetzung16 = RussischArbeitgeber[16];
            Uebersetzung17 = RussischArbeitgeber[17];
            Uebersetzung18 = RussischArbeitgeber[18];
            Uebersetzung19 = RussischArbeitgeber[19];
            Uebersetzung20 = RussischArbeitgeber[20];
            Uebersetzung21 = RussischArbeitgeber[21];
            Uebersetzung22 = RussischArbeitgeber[22];
            Uebersetzung23 = RussischArbeitgeber[23];
            Uebersetzung24 = RussischArbeitgeber[24];
        }



        //----------------
        //Arabisch-------

        if (VonSprache == "Arabisch" && Thema == "Basic")
        {
            textSprache1 = ArabischBasic[1];
            textSprache2 = ArabischBasic[2];
            textSprache3 = ArabischBasic[3];
            textSprache4 = RussischBasic[4];
            textSprache5 = RussischBasic[5];
            textSprache6 = RussischBasic[6];
            textSprache7 = RussischBasic[7];
            textSprache8 = RussischBasic[8];
            textSprache9 = RussischBasic[9];
            textSprache10 = RussischBasic[10];
            textSprache11 = RussischBasic[11];
        }
        if (VonSprache == "Russisch" && Thema == "Alltag")
        {
            textSprache1 = RussischAlltag[1];
            textSprache2 = RussischAlltag[2];
            textSprache3 = RussischAlltag[3];
            textSprache4 = RussischAlltag[4];
            textSprache5 = RussischAlltag[5];
            textSprache6 = RussischAlltag[6];
            textSprache7 = RussischAlltag[7];
            textSprache8 = RussischAlltag[8];
            textSprache9 = RussischAlltag[9];
            textSprache10 = RussischAlltag[10];
            textSprache11 = RussischAlltag[11];
            textSprache12 = RussischAlltag[12];
            textSprache13 = RussischAlltag[13];
            textSprache14 = RussischAlltag[14];
            textSprache15 = RussischAlltag[15];
        }
        if (VonSprache == "Russisch" && Thema == "Woist")
        {
            textSprache1 = RussischWoist[1];
            textSprache2 = RussischWoist[2];
            textSprache3 = RussischWoist[3];
            textSprache4 = RussischWoist[4];
            textSprache5 = RussischWoist[5];
            textSprache6 = RussischWoist[6];
            textSprache7 = RussischWoist[7];
            textSprache8 = RussischWoist[8];
            textSprache9 = RussischWoist[9];
            textSprache10 = RussischWoist[10];
            textSprache11 = RussischWoist[11];
            textSprache12 = RussischWoist[12];

            textSprache13 = RussischWoist[13];
            textSprache14 = RussischWoist[14];
            textSprache15 = RussischWoist[15];
            textSprache16 = RussischWoist[16];
            textSprache17 = RussischWoist[17];
            textSprache18 = RussischWoist[18];
            textSprache19 = RussischWoist[19];
        }
        if (VonSprache == "Russisch" && Thema == "Menschen")
        {
            textSprache1 = RussischMenschen[1];
            textSprache2 = RussischMenschen[2];
            textSprache3 = RussischMenschen[3];
            textSprache4 = RussischMenschen[4];
            textSprache5 = RussischMenschen[5];
            textSprache6 = RussischMenschen[6];
            textSprache7 = RussischMenschen[7];
            textSprache8 = RussischMenschen[8];
            textSprache9 = RussischMenschen[9];
            textSprache10 = RussischMenschen[10];
            textSprache11 = RussischMenschen[11];
            textSprache12 = RussischMenschen[12];
            textSprache13 = RussischMenschen[13];
            textSprache14 = RussischMenschen[14];
            textSprache15 = RussischMenschen[15];
            textSprache16 = RussischMenschen[16];
            textSprache17 = RussischMenschen[17];
            textSprache18 = RussischMenschen[18];
            textSprache19 = RussischMenschen[19];
            textSprache20 = RussischMenschen[20];
            textSprache21 = RussischMenschen[21];
            textSprache22 = RussischMenschen[22];
            textSprache23 = RussischMenschen[23];
            textSprache24 = RussischMenschen[24];
            textSprache25 = RussischMenschen[25];
            textSprache26 = RussischMenschen[26];
            textSprache27 = RussischMenschen[27];
            textSprache28 = RussischMenschen[28];
            textSprache29 = RussischMenschen[29];
            textSprache30 = RussischMenschen[30];
            textSprache31 = RussischMenschen[31];
            textSprache32 = RussischMenschen[32];
            textSprache33 = RussischMenschen[33];
            textSprache34 = RussischMenschen[34];
            textSprache35 = RussischMenschen[35];
            textSprache36 = RussischMenschen[36];
            textSprache37 = RussischMenschen[37];
            textSprache38 = RussischMenschen[38];
            textSprache39 = RussischMenschen[39];
            textSprache40 = RussischMenschen[40];
            textSprache41 = RussischMenschen[41];
            textSprache42 = RussischMenschen[42];
            textSprache43 = RussischMenschen[43];
            textSprache44 = RussischMenschen[44];
            textSprache45 = RussischMenschen[45];
            textSprache46 = RussischMenschen[46];
            textSprache47 = RussischMenschen[47];
            textSprache48 = RussischMenschen[48];
           
        }
        if (VonSprache == "Russisch" && Thema == "Notfall")
        {
            textSprache1 = RussischNotfall[1];
            textSprache2 = RussischNotfall[2];
            textSprache3 = RussischNotfall[3];
            textSprache4 = RussischNotfall[4];
            textSprache5 = RussischNotfall[5];
            textSprache6 = RussischNotfall[6];
            textSprache7 = RussischNotfall[7];
            textSprache8 = RussischNotfall[8];
            textSprache9 = RussischNotfall[9];
            textSprache10 = RussischNotfall[10];
            textSprache11 = RussischNotfall[11];
            textSprache12 = RussischNotfall[12];
            textSprache13 = RussischNotfall[13];
            textSprache14 = RussischNotfall[14];
            textSprache15 = RussischNotfall[15];
            textSprache16 = RussischNotfall[16];
            textSprache17 = RussischNotfall[17];
            textSprache18 = RussischNotfall[18];
            textSprache19 = RussischNotfall[19];
            textSprache20 = RussischNotfall[20];
            textSprache21 = RussischNotfall[21];
            textSprache22 = RussischNotfall[22];
            textSprache23 = RussischNotfall[23];
            textSprache24 = RussischNotfall[24];
            textSprache25 = RussischNotfall[25];
            textSprache26 = RussischNotfall[26];
            textSprache27 = RussischNotfall[27];
            textSprache28 = RussischNotfall[28];
            
        }
        if (VonSprache == "Russisch" && Thema == "Polizei")
        {
            textSprache1 = RussischPolizei[1];
            textSprache2 = RussischPolizei[2];
            textSprache3 = RussischPolizei[3];
            textSprache4 = RussischPolizei[4];
            textSprache5 = RussischPolizei[5];
            textSprache6 = RussischPolizei[6];
            textSprache7 = RussischPolizei[7];
            textSprache8 = RussischPolizei[8];
            textSprache9 = RussischPolizei[9];
            textSprache10 = RussischPolizei[10];
            textSprache11 = RussischPolizei[11];
            textSprache12 = RussischPolizei[12];
            textSprache13 = RussischPolizei[13];
            textSprache14 = RussischPolizei[14];
            textSprache15 = RussischPolizei[15];
            textSprache16 = RussischPolizei[16];
            textSprache17 = RussischPolizei[17];
           
        }
        if (VonSprache == "Russisch" && Thema == "Einkaufen")
        {
            textSprache1 = RussischShopping[1];
            textSprache2 = RussischShopping[2];
            textSprache3 = RussischShopping[3];
            textSprache4 = RussischShopping[4];
            textSprache5 = RussischShopping[5];
            textSprache6 = RussischShopping[6];
            textSprache7 = RussischShopping[7];
            textSprache8 = RussischShopping[8];
            
        }
        if (VonSprache == "Russisch" && Thema == "Arbeitnehmer")
        {
            textSprache1 = RussischArbeitnehmer[1];
            textSprache2 = RussischArbeitnehmer[2];
            textSprache3 = RussischArbeitnehmer[3];
            textSprache4 = RussischArbeitnehmer[4];
            textSprache5 = RussischArbeitnehmer[5];
            textSprache6 = RussischArbeitnehmer[6];
            textSprache7 = RussischArbeitnehmer[7];
            textSprache8 = RussischArbeitnehmer[8];
            textSprache9 = RussischArbeitnehmer[9];
            textSprache10 = RussischArbeitnehmer[10];
            textSprache11 = RussischArbeitnehmer[11];
            textSprache12 = RussischArbeitnehmer[12];
            textSprache13 = RussischArbeitnehmer[13];
            textSprache14 = RussischArbeitnehmer[14];
            textSprache15 = RussischArbeitnehmer[15];
            textSprache16 = RussischArbeitnehmer[16];
            textSprache17 = RussischArbeitnehmer[17];
            textSprache18 = RussischArbeitnehmer[18];
            
        }
        if (VonSprache == "Russisch" && Thema == "Arbeitgeber")
        {
            textSprache1 = RussischArbeitgeber[1];
            textSprache2 = RussischArbeitgeber[2];
            textSprache3 = RussischArbeitgeber[3];
            textSprache4 = RussischArbeitgeber[4];
            textSprache5 = RussischArbeitgeber[5];
            textSprache6 = RussischArbeitgeber[6];
            textSprache7 = RussischArbeitgeber[7];
            textSprache8 = RussischArbeitgeber[8];
            textSprache9 = RussischArbeitgeber[9];
            textSprache10 = RussischArbeitgeber[10];
            textSprache11 = RussischArbeitgeber[11];
            textSprache12 = RussischArbeitgeber[12];
            textSprache13 = RussischArbeitgeber[13];
            textSprache14 = RussischArbeitgeber[14];
            textSprache15 = RussischArbeitgeber[15];
            textSprache16 = RussischArbeitgeber[16];
            textSprache17 = RussischArbeitgeber[17];
            textSprache18 = RussischArbeitgeber[18];
            textSprache19 = RussischArbeitgeber[19];
            textSprache20 = RussischArbeitgeber[20];
            textSprache21 = RussischArbeitgeber[21];
            textSprache22 = RussischArbeitgeber[22];
            textSprache23 = RussischArbeitgeber[23];
            textSprache24 = RussischArbeitgeber[24];

        }

        if (InSprache == "Russisch" && Thema == "Basic")
        {
            Uebersetzung1 = RussischBasic[1];
            Uebersetzung2 = RussischBasic[2];
            Uebersetzung3 = RussischBasic[3];
            Uebersetzung4 = RussischBasic[4];
            Uebersetzung5 = RussischBasic[5];
            Uebersetzung6 = RussischBasic[6];
            Uebersetzung7 = RussischBasic[7];
            Uebersetzung8 = RussischBasic[8];
            Uebersetzung9 = RussischBasic[9];
            Uebersetzung10 = RussischBasic[10];
            Uebersetzung11 = RussischBasic[11];
        }
        if (InSprache == "Russisch" && Thema == "Alltag")
        {
            Uebersetzung1 = RussischAlltag[1];
            Uebersetzung2 = RussischAlltag[2];
            Uebersetzung3 = RussischAlltag[3];
            Uebersetzung4 = RussischAlltag[4];
            Uebersetzung5 = RussischAlltag[5];
            Uebersetzung6 = RussischAlltag[6];
            Uebersetzung7 = RussischAlltag[7];
            Uebersetzung8 = RussischAlltag[8];
            Uebersetzung9 = RussischAlltag[9];
            Uebersetzung10 = RussischAlltag[10];
            Uebersetzung11 = RussischAlltag[11];
            Uebersetzung12 = RussischAlltag[12];
            Uebersetzung13 = RussischAlltag[13];
            Uebersetzung14 = RussischAlltag[14];
            Uebersetzung15 = RussischAlltag[15];
        }
        if (InSprache == "Russisch" && Thema == "Woist")
        {
            Uebersetzung1 = RussischWoist[1];
            Uebersetzung2 = RussischWoist[2];
            Uebersetzung3 = RussischWoist[3];
            Uebersetzung4 = RussischWoist[4];
            Uebersetzung5 = RussischWoist[5];
            Uebersetzung6 = RussischWoist[6];
            Uebersetzung7 = RussischWoist[7];
            Uebersetzung8 = RussischWoist[8];
            Uebersetzung9 = RussischWoist[9];
            Uebersetzung10 = RussischWoist[10];
            Uebersetzung11 = RussischWoist[11];
            Uebersetzung12 = RussischWoist[12];

            Uebersetzung13 = RussischWoist[13];
            Uebersetzung14 = RussischWoist[14];
            Uebersetzung15 = RussischWoist[15];
            Uebersetzung16 = RussischWoist[16];
            Uebersetzung17 = RussischWoist[17];
            Uebersetzung18 = RussischWoist[18];
            Uebersetzung19 = RussischWoist[19];
        }
        if (InSprache == "Russisch" && Thema == "Menschen")
        {
            Uebersetzung1 = RussischMenschen[1];
            Uebersetzung2 = RussischMenschen[2];
            Uebersetzung3 = RussischMenschen[3];
            Uebersetzung4 = RussischMenschen[4];
            Uebersetzung5 = RussischMenschen[5];
            Uebersetzung6 = RussischMenschen[6];
            Uebersetzung7 = RussischMenschen[7];
            Uebersetzung8 = RussischMenschen[8];
            Uebersetzung9 = RussischMenschen[9];
            Uebersetzung10 = RussischMenschen[10];
            Uebersetzung11 = RussischMenschen[11];
            Uebersetzung12 = RussischMenschen[12];
            Uebersetzung13 = RussischMenschen[13];
            Uebersetzung14 = RussischMenschen[14];
            Uebersetzung15 = RussischMenschen[15];
            Uebersetzung16 = RussischMenschen[16];
            Uebersetzung17 = RussischMenschen[17];
            Uebersetzung18 = RussischMenschen[18];
            Uebersetzung19 = RussischMenschen[19];
            Uebersetzung20 = RussischMenschen[20];
            Uebersetzung21 = RussischMenschen[21];
            Uebersetzung22 = RussischMenschen[22];
            Uebersetzung23 = RussischMenschen[23];
            Uebersetzung24 = RussischMenschen[24];
            Uebersetzung25 = RussischMenschen[25];
            Uebersetzung26 = RussischMenschen[26];
            Uebersetzung27 = RussischMenschen[27];
            Uebersetzung28 = RussischMenschen[28];
            Uebersetzung29 = RussischMenschen[29];
            Uebersetzung30 = RussischMenschen[30];
            Uebersetzung31 = RussischMenschen[31];
            Uebersetzung32 = RussischMenschen[32];
            Uebersetzung33 = RussischMenschen[33];
            Uebersetzung34 = RussischMenschen[34];
            Uebersetzung35 = RussischMenschen[35];
            Uebersetzung36 = RussischMenschen[36];
            Uebersetzung37 = RussischMenschen[37];
            Uebersetzung38 = RussischMenschen[38];
            Uebersetzung39 = RussischMenschen[39];
            Uebersetzung40 = RussischMenschen[40];
            Uebersetzung41 = RussischMenschen[41];
            Uebersetzung42 = RussischMenschen[42];
            Uebersetzung43 = RussischMenschen[43];
            Uebersetzung44 = RussischMenschen[44];
            Uebersetzung45 = RussischMenschen[45];
            Uebersetzung46 = RussischMenschen[46];
            Uebersetzung47 = RussischMenschen[47];
            Uebersetzung48 = RussischMenschen[48];
            
        }
        if (InSprache == "Russisch" && Thema == "Notfall")
        {
            Uebersetzung1 = RussischNotfall[1];
            Uebersetzung2 = RussischNotfall[2];
            Uebersetzung3 = RussischNotfall[3];
            Uebersetzung4 = RussischNotfall[4];
            Uebersetzung5 = RussischNotfall[5];
            Uebersetzung6 = RussischNotfall[6];
            Uebersetzung7 = RussischNotfall[7];
            Uebersetzung8 = RussischNotfall[8];
            Uebersetzung9 = RussischNotfall[9];
            Uebersetzung10 = RussischNotfall[10];
            Uebersetzung11 = RussischNotfall[11];
            Uebersetzung12 = RussischNotfall[12];
            Uebersetzung13 = RussischNotfall[13];
            Uebersetzung14 = RussischNotfall[14];
            Uebersetzung15 = RussischNotfall[15];
            Uebersetzung16 = RussischNotfall[16];
            Uebersetzung17 = RussischNotfall[17];
            Uebersetzung18 = RussischNotfall[18];
            Uebersetzung19 = RussischNotfall[19];
            Uebersetzung20 = RussischNotfall[20];
            Uebersetzung21 = RussischNotfall[21];
            Uebersetzung22 = RussischNotfall[22];
            Uebersetzung23 = RussischNotfall[23];
            Uebersetzung24 = RussischNotfall[24];
            Uebersetzung25 = RussischNotfall[25];
            Uebersetzung26 = RussischNotfall[26];
            Uebersetzung27 = RussischNotfall[27];
            Uebersetzung28 = RussischNotfall[28];
        }
        if (InSprache == "Russisch" && Thema == "Einkaufen")
        {
            Uebersetzung1 = RussischShopping[1];
            Uebersetzung2 = RussischShopping[2];
            Uebersetzung3 = RussischShopping[3];
            Uebersetzung4 = RussischShopping[4];
            Uebersetzung5 = RussischShopping[5];
            Uebersetzung6 = RussischShopping[6];
            Uebersetzung7 = RussischShopping[7];
            Uebersetzung8 = RussischShopping[8];
        }
        if (InSprache == "Russisch" && Thema == "Polizei")
        {
            Uebersetzung1 = RussischPolizei[1];
            Uebersetzung2 = RussischPolizei[2];
            Uebersetzung3 = RussischPolizei[3];
            Uebersetzung4 = RussischPolizei[4];
            Uebersetzung5 = RussischPolizei[5];
            Uebersetzung6 = RussischPolizei[6];
            Uebersetzung7 = RussischPolizei[7];
            Uebersetzung8 = RussischPolizei[8];
            Uebersetzung9 = RussischPolizei[9];
            Uebersetzung10 = RussischPolizei[10];
            Uebersetzung11 = RussischPolizei[11];
            Uebersetzung12 = RussischPolizei[12];
            Uebersetzung13 = RussischPolizei[13];
            Uebersetzung14 = RussischPolizei[14];
            Uebersetzung15 = RussischPolizei[15];
            Uebersetzung16 = RussischPolizei[16];
            Uebersetzung17 = RussischPolizei[17];
        }
        if (InSprache == "Russisch" && Thema == "Arbeitnehmer")
        {
            Uebersetzung1 = RussischArbeitnehmer[1];
            Uebersetzung2 = RussischArbeitnehmer[2];
            Uebersetzung3 = RussischArbeitnehmer[3];
            Uebersetzung4 = RussischArbeitnehmer[4];
            Uebersetzung5 = RussischArbeitnehmer[5];
            Uebersetzung6 = RussischArbeitnehmer[6];
            Uebersetzung7 = RussischArbeitnehmer[7];
            Uebersetzung8 = RussischArbeitnehmer[8];
            Uebersetzung9 = RussischArbeitnehmer[9];
            Uebersetzung10 = RussischArbeitnehmer[10];
            Uebersetzung11 = RussischArbeitnehmer[11];
            Uebersetzung12 = RussischArbeitnehmer[12];
            Uebersetzung13 = RussischArbeitnehmer[13];
            Uebersetzung14 = RussischArbeitnehmer[14];
            Uebersetzung15 = RussischArbeitnehmer[15];
            Uebersetzung16 = RussischArbeitnehmer[16];
            Uebersetzung17 = RussischArbeitnehmer[17];
            Uebersetzung18 = RussischArbeitnehmer[18];
        }
        if (InSprache == "Russisch" && Thema == "Arbeitgeber")
        {
            Uebersetzung1 = RussischArbeitgeber[1];
            Uebersetzung2 = RussischArbeitgeber[2];
            Uebersetzung3 = RussischArbeitgeber[3];
            Uebersetzung4 = RussischArbeitgeber[4];
            Uebersetzung5 = RussischArbeitgeber[5];
            Uebersetzung6 = RussischArbeitgeber[6];
            Uebersetzung7 = RussischArbeitgeber[7];
            Uebersetzung8 = RussischArbeitgeber[8];
            Uebersetzung9 = RussischArbeitgeber[9];
            Uebersetzung10 = RussischArbeitgeber[10];
            Uebersetzung11 = RussischArbeitgeber[11];
            Uebersetzung12 = RussischArbeitgeber[12];
            Uebersetzung13 = RussischArbeitgeber[13];
            Uebersetzung14 = RussischArbeitgeber[14];
            Uebersetzung15 = RussischArbeitgeber[15];
            Uebersetzung16 = RussischArbeitgeber[16];
            Uebersetzung17 = RussischArbeitgeber[17];
            Uebersetzung18 = RussischArbeitgeber[18];
            Uebersetzung19 = RussischArbeitgeber[19];
            Uebersetzung20 = RussischArbeitgeber[20];
            Uebersetzung21 = RussischArbeitgeber[21];
            Uebersetzung22 = RussischArbeitgeber[22];
            Uebersetzung23 = RussischArbeitgeber[23];
            Uebersetzung24 = RussischArbeitgeber[24];
        }
        //-------------
        //Arabisch----
        ///-------------
        if (VonSprache == "Arabisch" && Thema == "Basic")
        {
            // This is the last block in Vorladen that tests VonSprache Arabisch with Basic. The
            // eleven values it writes from ArabischBasic are what textSprache1 to 11 hold
            // afterwards, whatever earlier blocks with this condition wrote.
            textSprache1 = ArabischBasic[1];
            textSprache2 = ArabischBasic[2];
            textSprache3 = ArabischBasic[3];
            textSprache4 = ArabischBasic[4];
            textSprache5 = ArabischBasic[5];
            textSprache6 = ArabischBasic[6];
            textSprache7 = ArabischBasic[7];
            textSprache8 = ArabischBasic[8];
            textSprache9 = ArabischBasic[9];
            textSprache10 = ArabischBasic[10];
            textSprache11 = ArabischBasic[11];
        }
        if (VonSprache == "Arabisch" && Thema == "Alltag")
        {
            // Alltag copies 15 phrases from ArabischAlltag, which needs at least 16 elements.
            textSprache1 = ArabischAlltag[1];
            textSprache2 = ArabischAlltag[2];
            textSprache3 = ArabischAlltag[3];
            textSprache4 = ArabischAlltag[4];
            textSprache5 = ArabischAlltag[5];
            textSprache6 = ArabischAlltag[6];
            textSprache7 = ArabischAlltag[7];
            textSprache8 = ArabischAlltag[8];
            textSprache9 = ArabischAlltag[9];
            textSprache10 = ArabischAlltag[10];
            textSprache11 = ArabischAlltag[11];
            textSprache12 = ArabischAlltag[12];
            textSprache13 = ArabischAlltag[13];
            textSprache14 = ArabischAlltag[14];
            textSprache15 = ArabischAlltag[15];
        }
        if (VonSprache == "Arabisch" && Thema == "Woist")
        {
            // Woist copies 19 phrases from ArabischWoist.
            textSprache1 = ArabischWoist[1];
            textSprache2 = ArabischWoist[2];
            textSprache3 = ArabischWoist[3];
            textSprache4 = ArabischWoist[4];
            textSprache5 = ArabischWoist[5];
            textSprache6 = ArabischWoist[6];
            textSprache7 = ArabischWoist[7];
            textSprache8 = ArabischWoist[8];
            textSprache9 = ArabischWoist[9];
            textSprache10 = ArabischWoist[10];
            textSprache11 = ArabischWoist[11];
            textSprache12 = ArabischWoist[12];

            textSprache13 = ArabischWoist[13];
            textSprache14 = ArabischWoist[14];
            textSprache15 = ArabischWoist[15];
            textSprache16 = ArabischWoist[16];
            textSprache17 = ArabischWoist[17];
            textSprache18 = ArabischWoist[18];
            textSprache19 = ArabischWoist[19];
        }
        if (VonSprache == "Arabisch" && Thema == "Menschen")
        {
            // Menschen copies 48 phrases from ArabischMenschen, which needs at least 49 elements.
            textSprache1 = ArabischMenschen[1];
            textSprache2 = ArabischMenschen[2];
            textSprache3 = ArabischMenschen[3];
            textSprache4 = ArabischMenschen[4];
            textSprache5 = ArabischMenschen[5];
            textSprache6 = ArabischMenschen[6];
            textSprache7 = ArabischMenschen[7];
            textSprache8 = ArabischMenschen[8];
            textSprache9 = ArabischMenschen[9];
            textSprache10 = ArabischMenschen[10];
            textSprache11 = ArabischMenschen[11];
            textSprache12 = ArabischMenschen[12];
            textSprache13 = ArabischMenschen[13];
            textSprache14 = ArabischMenschen[14];
            textSprache15 = ArabischMenschen[15];
            textSprache16 = ArabischMenschen[16];
            textSprache17 = ArabischMenschen[17];
            textSprache18 = ArabischMenschen[18];
            textSprache19 = ArabischMenschen[19];
            textSprache20 = ArabischMenschen[20];
            textSprache21 = ArabischMenschen[21];
            textSprache22 = ArabischMenschen[22];
            textSprache23 = ArabischMenschen[23];
            textSprache24 = ArabischMenschen[24];
            textSprache25 = ArabischMenschen[25];
            textSprache26 = ArabischMenschen[26];
            textSprache27 = ArabischMenschen[27];
            textSprache28 = ArabischMenschen[28];
            textSprache29 = ArabischMenschen[29];
            textSprache30 = ArabischMenschen[30];
            textSprache31 = ArabischMenschen[31];
            textSprache32 = ArabischMenschen[32];
            textSprache33 = ArabischMenschen[33];
            textSprache34 = ArabischMenschen[34];
            textSprache35 = ArabischMenschen[35];
            textSprache36 = ArabischMenschen[36];
            textSprache37 = ArabischMenschen[37];
            textSprache38 = ArabischMenschen[38];
            textSprache39 = ArabischMenschen[39];
            textSprache40 = ArabischMenschen[40];
            textSprache41 = ArabischMenschen[41];
            textSprache42 = ArabischMenschen[42];
            textSprache43 = ArabischMenschen[43];
            textSprache44 = ArabischMenschen[44];
            textSprache45 = ArabischMenschen[45];
            textSprache46 = ArabischMenschen[46];
            textSprache47 = ArabischMenschen[47];
            textSprache48 = ArabischMenschen[48];
            
        }
        if (VonSprache == "Arabisch" && Thema == "Notfall")
        {
            // Notfall copies 28 phrases from ArabischNotfall.
            textSprache1 = ArabischNotfall[1];
            textSprache2 = ArabischNotfall[2];
            textSprache3 = ArabischNotfall[3];
            textSprache4 = ArabischNotfall[4];
            textSprache5 = ArabischNotfall[5];
            textSprache6 = ArabischNotfall[6];
            textSprache7 = ArabischNotfall[7];
            textSprache8 = ArabischNotfall[8];
            textSprache9 = ArabischNotfall[9];
            textSprache10 = ArabischNotfall[10];
            textSprache11 = ArabischNotfall[11];
            textSprache12 = ArabischNotfall[12];
            textSprache13 = ArabischNotfall[13];
            textSprache14 = ArabischNotfall[14];
            textSprache15 = ArabischNotfall[15];
            textSprache16 = ArabischNotfall[16];
            textSprache17 = ArabischNotfall[17];
            textSprache18 = ArabischNotfall[18];
            textSprache19 = ArabischNotfall[19];
            textSprache20 = ArabischNotfall[20];
            textSprache21 = ArabischNotfall[21];
            textSprache22 = ArabischNotfall[22];
            textSprache23 = ArabischNotfall[23];
            textSprache24 = ArabischNotfall[24];
            textSprache25 = ArabischNotfall[25];
            textSprache26 = ArabischNotfall[26];
            textSprache27 = ArabischNotfall[27];
            textSprache28 = ArabischNotfall[28];
            

        }
        if (VonSprache == "Arabisch" && Thema == "Polizei")
        {
            // Polizei copies 17 phrases from ArabischPolizei.
            textSprache1 = ArabischPolizei[1];
            textSprache2 = ArabischPolizei[2];
            textSprache3 = ArabischPolizei[3];
            textSprache4 = ArabischPolizei[4];
            textSprache5 = ArabischPolizei[5];
            textSprache6 = ArabischPolizei[6];
            textSprache7 = ArabischPolizei[7];
            textSprache8 = ArabischPolizei[8];
            textSprache9 = ArabischPolizei[9];
            textSprache10 = ArabischPolizei[10];
            textSprache11 = ArabischPolizei[11];
            textSprache12 = ArabischPolizei[12];
            textSprache13 = ArabischPolizei[13];
            textSprache14 = ArabischPolizei[14];
            textSprache15 = ArabischPolizei[15];
            textSprache16 = ArabischPolizei[16];
            textSprache17 = ArabischPolizei[17];
        }
        if (VonSprache == "Arabisch" && Thema == "Einkaufen")
        {
            // Einkaufen reads ArabischShopping, indices 1 to 8.
            textSprache1 = ArabischShopping[1];
            textSprache2 = ArabischShopping[2];
            textSprache3 = ArabischShopping[3];
            textSprache4 = ArabischShopping[4];
            textSprache5 = ArabischShopping[5];
            textSprache6 = ArabischShopping[6];
            textSprache7 = ArabischShopping[7];
            textSprache8 = ArabischShopping[8];
            
        }
        if (VonSprache == "Arabisch" && Thema == "Arbeitnehmer")
        {
            // Arbeitnehmer copies 18 phrases from ArabischArbeitnehmer.
            textSprache1 = ArabischArbeitnehmer[1];
            textSprache2 = ArabischArbeitnehmer[2];
            textSprache3 = ArabischArbeitnehmer[3];
            textSprache4 = ArabischArbeitnehmer[4];
            textSprache5 = ArabischArbeitnehmer[5];
            textSprache6 = ArabischArbeitnehmer[6];
            textSprache7 = ArabischArbeitnehmer[7];
            textSprache8 = ArabischArbeitnehmer[8];
            textSprache9 = ArabischArbeitnehmer[9];
            textSprache10 = ArabischArbeitnehmer[10];
            textSprache11 = ArabischArbeitnehmer[11];
            textSprache12 = ArabischArbeitnehmer[12];
            textSprache13 = ArabischArbeitnehmer[13];
            textSprache14 = ArabischArbeitnehmer[14];
            textSprache15 = ArabischArbeitnehmer[15];
            textSprache16 = ArabischArbeitnehmer[16];
            textSprache17 = ArabischArbeitnehmer[17];
            textSprache18 = ArabischArbeitnehmer[18];
            
        }
        if (VonSprache == "Arabisch" && Thema == "Arbeitgeber")
        {
            // Arbeitgeber copies 24 phrases from ArabischArbeitgeber. This is the last Arabisch
            // source block.
            textSprache1 = ArabischArbeitgeber[1];
            textSprache2 = ArabischArbeitgeber[2];
            textSprache3 = ArabischArbeitgeber[3];
            textSprache4 = ArabischArbeitgeber[4];
            textSprache5 = ArabischArbeitgeber[5];
            textSprache6 = ArabischArbeitgeber[6];
            textSprache7 = ArabischArbeitgeber[7];
            textSprache8 = ArabischArbeitgeber[8];
            textSprache9 = ArabischArbeitgeber[9];
            textSprache10 = ArabischArbeitgeber[10];
            textSprache11 = ArabischArbeitgeber[11];
            textSprache12 = ArabischArbeitgeber[12];
            textSprache13 = ArabischArbeitgeber[13];
            textSprache14 = ArabischArbeitgeber[14];
            textSprache15 = ArabischArbeitgeber[15];
            textSprache16 = ArabischArbeitgeber[16];
            textSprache17 = ArabischArbeitgeber[17];
            textSprache18 = ArabischArbeitgeber[18];
            textSprache19 = ArabischArbeitgeber[19];
            textSprache20 = ArabischArbeitgeber[20];
            textSprache21 = ArabischArbeitgeber[21];
            textSprache22 = ArabischArbeitgeber[22];
            textSprache23 = ArabischArbeitgeber[23];
            textSprache24 = ArabischArbeitgeber[24];
        }



        if (InSprache == "Arabisch" && Thema == "Basic")
        {
            // Arabic target phrases, selected by InSprache Arabisch. The strings are copied
            // unchanged, so any handling of text direction happens wherever the Uebersetzung
            // fields are displayed.
            Uebersetzung1 = ArabischBasic[1];
            Uebersetzung2 = ArabischBasic[2];
            Uebersetzung3 = ArabischBasic[3];
            Uebersetzung4 = ArabischBasic[4];
            Uebersetzung5 = ArabischBasic[5];
            Uebersetzung6 = ArabischBasic[6];
            Uebersetzung7 = ArabischBasic[7];
            Uebersetzung8 = ArabischBasic[8];
            Uebersetzung9 = ArabischBasic[9];
            Uebersetzung10 = ArabischBasic[10];
            Uebersetzung11 = ArabischBasic[11];
        }
        if (InSprache == "Arabisch" && Thema == "Alltag")
        {
            // The Alltag target takes 15 phrases from ArabischAlltag.
            Uebersetzung1 = ArabischAlltag[1];
            Uebersetzung2 = ArabischAlltag[2];
            Uebersetzung3 = ArabischAlltag[3];
            Uebersetzung4 = ArabischAlltag[4];
            Uebersetzung5 = ArabischAlltag[5];
            Uebersetzung6 = ArabischAlltag[6];
            Uebersetzung7 = ArabischAlltag[7];
            Uebersetzung8 = ArabischAlltag[8];
            Uebersetzung9 = ArabischAlltag[9];
            Uebersetzung10 = ArabischAlltag[10];
            Uebersetzung11 = ArabischAlltag[11];
            Uebersetzung12 = ArabischAlltag[12];
            Uebersetzung13 = ArabischAlltag[13];
            Uebersetzung14 = ArabischAlltag[14];
            Uebersetzung15 = ArabischAlltag[15];
        }
        if (InSprache == "Arabisch" && Thema == "Woist")
        {
            // The Woist target takes 19 phrases from ArabischWoist.
            Uebersetzung1 = ArabischWoist[1];
            Uebersetzung2 = ArabischWoist[2];
            Uebersetzung3 = ArabischWoist[3];
            Uebersetzung4 = ArabischWoist[4];
            Uebersetzung5 = ArabischWoist[5];
            Uebersetzung6 = ArabischWoist[6];
            Uebersetzung7 = ArabischWoist[7];
            Uebersetzung8 = ArabischWoist[8];
            Uebersetzung9 = ArabischWoist[9];
            Uebersetzung10 = ArabischWoist[10];
            Uebersetzung11 = ArabischWoist[11];
            Uebersetzung12 = ArabischWoist[12];

            Uebersetzung13 = ArabischWoist[13];
            Uebersetzung14 = ArabischWoist[14];
            Uebersetzung15 = ArabischWoist[15];
            Uebersetzung16 = ArabischWoist[16];
            Uebersetzung17 = ArabischWoist[17];
            Uebersetzung18 = ArabischWoist[18];
            Uebersetzung19 = ArabischWoist[19];
        }
        if (InSprache == "Arabisch" && Thema == "Menschen")
        {
            // The Menschen target takes 48 phrases from ArabischMenschen.
            Uebersetzung1 = ArabischMenschen[1];
            Uebersetzung2 = ArabischMenschen[2];
            Uebersetzung3 = ArabischMenschen[3];
            Uebersetzung4 = ArabischMenschen[4];
            Uebersetzung5 = ArabischMenschen[5];
            Uebersetzung6 = ArabischMenschen[6];
            Uebersetzung7 = ArabischMenschen[7];
            Uebersetzung8 = ArabischMenschen[8];
            Uebersetzung9 = ArabischMenschen[9];
            Uebersetzung10 = ArabischMenschen[10];
            Uebersetzung11 = ArabischMenschen[11];
            Uebersetzung12 = ArabischMenschen[12];
            Uebersetzung13 = ArabischMenschen[13];
            Uebersetzung14 = ArabischMenschen[14];
            Uebersetzung15 = ArabischMenschen[15];
            Uebersetzung16 = ArabischMenschen[16];
            Uebersetzung17 = ArabischMenschen[17];
            Uebersetzung18 = ArabischMenschen[18];
            Uebersetzung19 = ArabischMenschen[19];
            Uebersetzung20 = ArabischMenschen[20];
            Uebersetzung21 = ArabischMenschen[21];
            Uebersetzung22 = ArabischMenschen[22];
            Uebersetzung23 = ArabischMenschen[23];
            Uebersetzung24 = ArabischMenschen[24];
            Uebersetzung25 = ArabischMenschen[25];
            Uebersetzung26 = ArabischMenschen[26];
            Uebersetzung27 = ArabischMenschen[27];
            Uebersetzung28 = ArabischMenschen[28];
            Uebersetzung29 = ArabischMenschen[29];
            Uebersetzung30 = ArabischMenschen[30];
            Uebersetzung31 = ArabischMenschen[31];
            Uebersetzung32 = ArabischMenschen[32];
            Uebersetzung33 = ArabischMenschen[33];
            Uebersetzung34 = ArabischMenschen[34];
            Uebersetzung35 = ArabischMenschen[35];
            Uebersetzung36 = ArabischMenschen[36];
            Uebersetzung37 = ArabischMenschen[37];
            Uebersetzung38 = ArabischMenschen[38];
            Uebersetzung39 = ArabischMenschen[39];
            Uebersetzung40 = ArabischMenschen[40];
            Uebersetzung41 = ArabischMenschen[41];
            Uebersetzung42 = ArabischMenschen[42];
            Uebersetzung43 = ArabischMenschen[43];
            Uebersetzung44 = ArabischMenschen[44];
            Uebersetzung45 = ArabischMenschen[45];
            Uebersetzung46 = ArabischMenschen[46];
            Uebersetzung47 = ArabischMenschen[47];
            Uebersetzung48 = ArabischMenschen[48];
        }
        if (InSprache == "Arabisch" && Thema == "Notfall")
        {
            // The Notfall target takes 28 phrases from ArabischNotfall.
            Uebersetzung1 = ArabischNotfall[1];
            Uebersetzung2 = ArabischNotfall[2];
            Uebersetzung3 = ArabischNotfall[3];
            Uebersetzung4 = ArabischNotfall[4];
            Uebersetzung5 = ArabischNotfall[5];
            Uebersetzung6 = ArabischNotfall[6];
            Uebersetzung7 = ArabischNotfall[7];
            Uebersetzung8 = ArabischNotfall[8];
            Uebersetzung9 = ArabischNotfall[9];
            Uebersetzung10 = ArabischNotfall[10];
            Uebersetzung11 = ArabischNotfall[11];
            Uebersetzung12 = ArabischNotfall[12];
            Uebersetzung13 = ArabischNotfall[13];
            Uebersetzung14 = ArabischNotfall[14];
            Uebersetzung15 = ArabischNotfall[15];
            Uebersetzung16 = ArabischNotfall[16];
            Uebersetzung17 = ArabischNotfall[17];
            Uebersetzung18 = ArabischNotfall[18];
            Uebersetzung19 = ArabischNotfall[19];
            Uebersetzung20 = ArabischNotfall[20];
            Uebersetzung21 = ArabischNotfall[21];
            Uebersetzung22 = ArabischNotfall[22];
            Uebersetzung23 = ArabischNotfall[23];
            Uebersetzung24 = ArabischNotfall[24];
            Uebersetzung25 = ArabischNotfall[25];
            Uebersetzung26 = ArabischNotfall[26];
            Uebersetzung27 = ArabischNotfall[27];
            Uebersetzung28 = ArabischNotfall[28];
        }
        if (InSprache == "Arabisch" && Thema == "Einkaufen")
        {
            // The Einkaufen target reads ArabischShopping, eight entries.
            Uebersetzung1 = ArabischShopping[1];
            Uebersetzung2 = ArabischShopping[2];
            Uebersetzung3 = ArabischShopping[3];
            Uebersetzung4 = ArabischShopping[4];
            Uebersetzung5 = ArabischShopping[5];
            Uebersetzung6 = ArabischShopping[6];
            Uebersetzung7 = ArabischShopping[7];
            Uebersetzung8 = ArabischShopping[8];
        }
        if (InSprache == "Arabisch" && Thema == "Polizei")
        {
            // The Polizei target takes 17 phrases from ArabischPolizei.
            Uebersetzung1 = ArabischPolizei[1];
            Uebersetzung2 = ArabischPolizei[2];
            Uebersetzung3 = ArabischPolizei[3];
            Uebersetzung4 = ArabischPolizei[4];
            Uebersetzung5 = ArabischPolizei[5];
            Uebersetzung6 = ArabischPolizei[6];
            Uebersetzung7 = ArabischPolizei[7];
            Uebersetzung8 = ArabischPolizei[8];
            Uebersetzung9 = ArabischPolizei[9];
            Uebersetzung10 = ArabischPolizei[10];
            Uebersetzung11 = ArabischPolizei[11];
            Uebersetzung12 = ArabischPolizei[12];
            Uebersetzung13 = ArabischPolizei[13];
            Uebersetzung14 = ArabischPolizei[14];
            Uebersetzung15 = ArabischPolizei[15];
            Uebersetzung16 = ArabischPolizei[16];
            Uebersetzung17 = ArabischPolizei[17];
        }
        if (InSprache == "Arabisch" && Thema == "Arbeitnehmer")
        {
            // The Arbeitnehmer target takes 18 phrases from ArabischArbeitnehmer.
            Uebersetzung1 = ArabischArbeitnehmer[1];
            Uebersetzung2 = ArabischArbeitnehmer[2];
            Uebersetzung3 = ArabischArbeitnehmer[3];
            Uebersetzung4 = ArabischArbeitnehmer[4];
            Uebersetzung5 = ArabischArbeitnehmer[5];
            Uebersetzung6 = ArabischArbeitnehmer[6];
            Uebersetzung7 = ArabischArbeitnehmer[7];
            Uebersetzung8 = ArabischArbeitnehmer[8];
            Uebersetzung9 = ArabischArbeitnehmer[9];
            Uebersetzung10 = ArabischArbeitnehmer[10];
            Uebersetzung11 = ArabischArbeitnehmer[11];
            Uebersetzung12 = ArabischArbeitnehmer[12];
            Uebersetzung13 = ArabischArbeitnehmer[13];
            Uebersetzung14 = ArabischArbeitnehmer[14];
            Uebersetzung15 = ArabischArbeitnehmer[15];
            Uebersetzung16 = ArabischArbeitnehmer[16];
            Uebersetzung17 = ArabischArbeitnehmer[17];
            Uebersetzung18 = ArabischArbeitnehmer[18];
        }
        if (InSprache == "Arabisch" && Thema == "Arbeitgeber")
        {
            // The Arbeitgeber target takes 24 phrases from ArabischArbeitgeber.
            Uebersetzung1 = ArabischArbeitgeber[1];
            Uebersetzung2 = ArabischArbeitgeber[2];
            Uebersetzung3 = ArabischArbeitgeber[3];
            Uebersetzung4 = ArabischArbeitgeber[4];
            Uebersetzung5 = ArabischArbeitgeber[5];
            Uebersetzung6 = ArabischArbeitgeber[6];
            Uebersetzung7 = ArabischArbeitgeber[7];
            Uebersetzung8 = ArabischArbeitgeber[8];
            Uebersetzung9 = ArabischArbeitgeber[9];
            Uebersetzung10 = ArabischArbeitgeber[10];
            Uebersetzung11 = ArabischArbeitgeber[11];
            Uebersetzung12 = ArabischArbeitgeber[12];
            Uebersetzung13 = ArabischArbeitgeber[13];
            Uebersetzung14 = ArabischArbeitgeber[14];
            Uebersetzung15 = ArabischArbeitgeber[15];
            Uebersetzung16 = ArabischArbeitgeber[16];
            Uebersetzung17 = ArabischArbeitgeber[17];
            Uebersetzung18 = ArabischArbeitgeber[18];
            Uebersetzung19 = ArabischArbeitgeber[19];
            Uebersetzung20 = ArabischArbeitgeber[20];
            Uebersetzung21 = ArabischArbeitgeber[21];
            Uebersetzung22 = ArabischArbeitgeber[22];
            Uebersetzung23 = ArabischArbeitgeber[23];
            Uebersetzung24 = ArabischArbeitgeber[24];
        }



        //-------------
        //franzoesisch-----
        //---------------

        if (VonSprache == "Franzoesich" && Thema == "Basic")
        {
            // French source phrases. The key and the collection names use the spelling
            // Franzoesich, matching the menu block above.
            textSprache1 = FranzoesichBasic[1];
            textSprache2 = FranzoesichBasic[2];
            textSprache3 = FranzoesichBasic[3];
            textSprache4 = FranzoesichBasic[4];
            textSprache5 = FranzoesichBasic[5];
            textSprache6 = FranzoesichBasic[6];
            textSprache7 = FranzoesichBasic[7];
            textSprache8 = FranzoesichBasic[8];
            textSprache9 = FranzoesichBasic[9];
            textSprache10 = FranzoesichBasic[10];
            textSprache11 = FranzoesichBasic[11];
        }
        if (VonSprache == "Franzoesich" && Thema == "Alltag")
        {
            // Alltag copies 15 phrases from FranzoesichAlltag.
            textSprache1 = FranzoesichAlltag[1];
            textSprache2 = FranzoesichAlltag[2];
            textSprache3 = FranzoesichAlltag[3];
            textSprache4 = FranzoesichAlltag[4];
            textSprache5 = FranzoesichAlltag[5];
            textSprache6 = FranzoesichAlltag[6];
            textSprache7 = FranzoesichAlltag[7];
            textSprache8 = FranzoesichAlltag[8];
            textSprache9 = FranzoesichAlltag[9];
            textSprache10 = FranzoesichAlltag[10];
            textSprache11 = FranzoesichAlltag[11];
            textSprache12 = FranzoesichAlltag[12];
            textSprache13 = FranzoesichAlltag[13];
            textSprache14 = FranzoesichAlltag[14];
            textSprache15 = FranzoesichAlltag[15];
        }
        if (VonSprache == "Franzoesich" && Thema == "Woist")
        {
            // Woist copies 19 phrases from FranzoesichWoist.
            textSprache1 = FranzoesichWoist[1];
            textSprache2 = FranzoesichWoist[2];
            textSprache3 = FranzoesichWoist[3];
            textSprache4 = FranzoesichWoist[4];
            textSprache5 = FranzoesichWoist[5];
            textSprache6 = FranzoesichWoist[6];
            textSprache7 = FranzoesichWoist[7];
            textSprache8 = FranzoesichWoist[8];
            textSprache9 = FranzoesichWoist[9];
            textSprache10 = FranzoesichWoist[10];
            textSprache11 = FranzoesichWoist[11];
            textSprache12 = FranzoesichWoist[12];

            textSprache13 = FranzoesichWoist[13];
            textSprache14 = FranzoesichWoist[14];
            textSprache15 = FranzoesichWoist[15];
            textSprache16 = FranzoesichWoist[16];
            textSprache17 = FranzoesichWoist[17];
            textSprache18 = FranzoesichWoist[18];
            textSprache19 = FranzoesichWoist[19];
        }
        if (VonSprache == "Franzoesich" && Thema == "Menschen")
        {
            // Menschen copies 48 phrases from FranzoesichMenschen, which must reach index 48.
            textSprache1 = FranzoesichMenschen[1];
            textSprache2 = FranzoesichMenschen[2];
            textSprache3 = FranzoesichMenschen[3];
            textSprache4 = FranzoesichMenschen[4];
            textSprache5 = FranzoesichMenschen[5];
            textSprache6 = FranzoesichMenschen[6];
            textSprache7 = FranzoesichMenschen[7];
            textSprache8 = FranzoesichMenschen[8];
            textSprache9 = FranzoesichMenschen[9];
            textSprache10 = FranzoesichMenschen[10];
            textSprache11 = FranzoesichMenschen[11];
            textSprache12 = FranzoesichMenschen[12];
            textSprache13 = FranzoesichMenschen[13];
            textSprache14 = FranzoesichMenschen[14];
            textSprache15 = FranzoesichMenschen[15];
            textSprache16 = FranzoesichMenschen[16];
            textSprache17 = FranzoesichMenschen[17];
            textSprache18 = FranzoesichMenschen[18];
            textSprache19 = FranzoesichMenschen[19];
            textSprache20 = FranzoesichMenschen[20];
            textSprache21 = FranzoesichMenschen[21];
            textSprache22 = FranzoesichMenschen[22];
            textSprache23 = FranzoesichMenschen[23];
            textSprache24 = FranzoesichMenschen[24];
            textSprache25 = FranzoesichMenschen[25];
            textSprache26 = FranzoesichMenschen[26];
            textSprache27 = FranzoesichMenschen[27];
            textSprache28 = FranzoesichMenschen[28];
            textSprache29 = FranzoesichMenschen[29];
            textSprache30 = FranzoesichMenschen[30];
            textSprache31 = FranzoesichMenschen[31];
            textSprache32 = FranzoesichMenschen[32];
            textSprache33 = FranzoesichMenschen[33];
            textSprache34 = FranzoesichMenschen[34];
            textSprache35 = FranzoesichMenschen[35];
            textSprache36 = FranzoesichMenschen[36];
            textSprache37 = FranzoesichMenschen[37];
            textSprache38 = FranzoesichMenschen[38];
            textSprache39 = FranzoesichMenschen[39];
            textSprache40 = FranzoesichMenschen[40];
            textSprache41 = FranzoesichMenschen[41];
            textSprache42 = FranzoesichMenschen[42];
            textSprache43 = FranzoesichMenschen[43];
            textSprache44 = FranzoesichMenschen[44];
            textSprache45 = FranzoesichMenschen[45];
            textSprache46 = FranzoesichMenschen[46];
            textSprache47 = FranzoesichMenschen[47];
            textSprache48 = FranzoesichMenschen[48];
            
        }
        if (VonSprache == "Franzoesich" && Thema == "Notfall")
        {
            // Notfall copies 28 phrases from FranzoesichNotfall.
            textSprache1 = FranzoesichNotfall[1];
            textSprache2 = FranzoesichNotfall[2];
            textSprache3 = FranzoesichNotfall[3];
            textSprache4 = FranzoesichNotfall[4];
            textSprache5 = FranzoesichNotfall[5];
            textSprache6 = FranzoesichNotfall[6];
            textSprache7 = FranzoesichNotfall[7];
            textSprache8 = FranzoesichNotfall[8];
            textSprache9 = FranzoesichNotfall[9];
            textSprache10 = FranzoesichNotfall[10];
            textSprache11 = FranzoesichNotfall[11];
            textSprache12 = FranzoesichNotfall[12];
            textSprache13 = FranzoesichNotfall[13];
            textSprache14 = FranzoesichNotfall[14];
            textSprache15 = FranzoesichNotfall[15];
            textSprache16 = FranzoesichNotfall[16];
            textSprache17 = FranzoesichNotfall[17];
            textSprache18 = FranzoesichNotfall[18];
            textSprache19 = FranzoesichNotfall[19];
            textSprache20 = FranzoesichNotfall[20];
            textSprache21 = FranzoesichNotfall[21];
            textSprache22 = FranzoesichNotfall[22];
            textSprache23 = FranzoesichNotfall[23];
            textSprache24 = FranzoesichNotfall[24];
            textSprache25 = FranzoesichNotfall[25];
            textSprache26 = FranzoesichNotfall[26];
            textSprache27 = FranzoesichNotfall[27];
            textSprache28 = FranzoesichNotfall[28];
            
        }
        if (VonSprache == "Franzoesich" && Thema == "Polizei")
        {
            // Polizei copies 17 phrases from FranzoesichPolizei.
            textSprache1 = FranzoesichPolizei[1];
            textSprache2 = FranzoesichPolizei[2];
            textSprache3 = FranzoesichPolizei[3];
            textSprache4 = FranzoesichPolizei[4];
            textSprache5 = FranzoesichPolizei[5];
            textSprache6 = FranzoesichPolizei[6];
            textSprache7 = FranzoesichPolizei[7];
            textSprache8 = FranzoesichPolizei[8];
            textSprache9 = FranzoesichPolizei[9];
            textSprache10 = FranzoesichPolizei[10];
            textSprache11 = FranzoesichPolizei[11];
            textSprache12 = FranzoesichPolizei[12];
            textSprache13 = FranzoesichPolizei[13];
            textSprache14 = FranzoesichPolizei[14];
            textSprache15 = FranzoesichPolizei[15];
            textSprache16 = FranzoesichPolizei[16];
            textSprache17 = FranzoesichPolizei[17];
        }
        if (VonSprache == "Franzoesich" && Thema == "Einkaufen")
        {
            // Einkaufen reads FranzoesichShopping, indices 1 to 8.
            textSprache1 = FranzoesichShopping[1];
            textSprache2 = FranzoesichShopping[2];
            textSprache3 = FranzoesichShopping[3];
            textSprache4 = FranzoesichShopping[4];
            textSprache5 = FranzoesichShopping[5];
            textSprache6 = FranzoesichShopping[6];
            textSprache7 = FranzoesichShopping[7];
            textSprache8 = FranzoesichShopping[8];
            
        }
        if (VonSprache == "Franzoesich" && Thema == "Arbeitnehmer")
        {
            // Arbeitnehmer copies 18 phrases from FranzoesichArbeitnehmer.
            textSprache1 = FranzoesichArbeitnehmer[1];
            textSprache2 = FranzoesichArbeitnehmer[2];
            textSprache3 = FranzoesichArbeitnehmer[3];
            textSprache4 = FranzoesichArbeitnehmer[4];
            textSprache5 = FranzoesichArbeitnehmer[5];
            textSprache6 = FranzoesichArbeitnehmer[6];
            textSprache7 = FranzoesichArbeitnehmer[7];
            textSprache8 = FranzoesichArbeitnehmer[8];
            textSprache9 = FranzoesichArbeitnehmer[9];
            textSprache10 = FranzoesichArbeitnehmer[10];
            textSprache11 = FranzoesichArbeitnehmer[11];
            textSprache12 = FranzoesichArbeitnehmer[12];
            textSprache13 = FranzoesichArbeitnehmer[13];
            textSprache14 = FranzoesichArbeitnehmer[14];
            textSprache15 = FranzoesichArbeitnehmer[15];
            textSprache16 = FranzoesichArbeitnehmer[16];
            textSprache17 = FranzoesichArbeitnehmer[17];
            textSprache18 = FranzoesichArbeitnehmer[18];
            
        }
        if (VonSprache == "Franzoesich" && Thema == "Arbeitgeber")
        {
            // Arbeitgeber copies 24 phrases from FranzoesichArbeitgeber.
            textSprache1 = FranzoesichArbeitgeber[1];
            textSprache2 = FranzoesichArbeitgeber[2];
            textSprache3 = FranzoesichArbeitgeber[3];
            textSprache4 = FranzoesichArbeitgeber[4];
            textSprache5 = FranzoesichArbeitgeber[5];
            textSprache6 = FranzoesichArbeitgeber[6];
            textSprache7 = FranzoesichArbeitgeber[7];
            textSprache8 = FranzoesichArbeitgeber[8];
            textSprache9 = FranzoesichArbeitgeber[9];
            textSprache10 = FranzoesichArbeitgeber[10];
            textSprache11 = FranzoesichArbeitgeber[11];
            textSprache12 = FranzoesichArbeitgeber[12];
            textSprache13 = FranzoesichArbeitgeber[13];
            textSprache14 = FranzoesichArbeitgeber[14];
            textSprache15 = FranzoesichArbeitgeber[15];
            textSprache16 = FranzoesichArbeitgeber[16];
            textSprache17 = FranzoesichArbeitgeber[17];
            textSprache18 = FranzoesichArbeitgeber[18];
            textSprache19 = FranzoesichArbeitgeber[19];
            textSprache20 = FranzoesichArbeitgeber[20];
            textSprache21 = FranzoesichArbeitgeber[21];
            textSprache22 = FranzoesichArbeitgeber[22];
            textSprache23 = FranzoesichArbeitgeber[23];
            textSprache24 = FranzoesichArbeitgeber[24];
        }



        if (InSprache == "Franzoesich" && Thema == "Basic")
        {
            // French target phrases, selected by InSprache Franzoesich. With VonSprache Deutsch
            // and Thema Notfall, Uebersetzung1 to 28 come from FranzoesichNotfall and textSprache1
            // to 28 from Deutschnotfall.
            Uebersetzung1 = FranzoesichBasic[1];
            Uebersetzung2 = FranzoesichBasic[2];
            Uebersetzung3 = FranzoesichBasic[3];
            Uebersetzung4 = FranzoesichBasic[4];
            Uebersetzung5 = FranzoesichBasic[5];
            Uebersetzung6 = FranzoesichBasic[6];
            Uebersetzung7 = FranzoesichBasic[7];
            Uebersetzung8 = FranzoesichBasic[8];
            Uebersetzung9 = FranzoesichBasic[9];
            Uebersetzung10 = FranzoesichBasic[10];
            Uebersetzung11 = FranzoesichBasic[11];
        }
        if (InSprache == "Franzoesich" && Thema == "Alltag")
        {
            // The Alltag target takes 15 phrases from FranzoesichAlltag.
            Uebersetzung1 = FranzoesichAlltag[1];
            Uebersetzung2 = FranzoesichAlltag[2];
            Uebersetzung3 = FranzoesichAlltag[3];
            Uebersetzung4 = FranzoesichAlltag[4];
            Uebersetzung5 = FranzoesichAlltag[5];
            Uebersetzung6 = FranzoesichAlltag[6];
            Uebersetzung7 = FranzoesichAlltag[7];
            Uebersetzung8 = FranzoesichAlltag[8];
            Uebersetzung9 = FranzoesichAlltag[9];
            Uebersetzung10 = FranzoesichAlltag[10];
            Uebersetzung11 = FranzoesichAlltag[11];
            Uebersetzung12 = FranzoesichAlltag[12];
            Uebersetzung13 = FranzoesichAlltag[13];
            Uebersetzung14 = FranzoesichAlltag[14];
            Uebersetzung15 = FranzoesichAlltag[15];
        }
        if (InSprache == "Franzoesich" && Thema == "Woist")
        {
            // The Woist target takes 19 phrases from FranzoesichWoist.
            Uebersetzung1 = FranzoesichWoist[1];
            Uebersetzung2 = FranzoesichWoist[2];
            Uebersetzung3 = FranzoesichWoist[3];
            Uebersetzung4 = FranzoesichWoist[4];
            Uebersetzung5 = FranzoesichWoist[5];
            Uebersetzung6 = FranzoesichWoist[6];
            Uebersetzung7 = FranzoesichWoist[7];
            Uebersetzung8 = FranzoesichWoist[8];
            Uebersetzung9 = FranzoesichWoist[9];
            Uebersetzung10 = FranzoesichWoist[10];
            Uebersetzung11 = FranzoesichWoist[11];
            Uebersetzung12 = FranzoesichWoist[12];

            Uebersetzung13 = FranzoesichWoist[13];
            Uebersetzung14 = FranzoesichWoist[14];
            Uebersetzung15 = FranzoesichWoist[15];
            Uebersetzung16 = FranzoesichWoist[16];
            Uebersetzung17 = FranzoesichWoist[17];
            Uebersetzung18 = FranzoesichWoist[18];
            Uebersetzung19 = FranzoesichWoist[19];
        }
        if (InSprache == "Franzoesich" && Thema == "Menschen")
        {
            // The Menschen target takes 48 phrases from FranzoesichMenschen.
            Uebersetzung1 = FranzoesichMenschen[1];
            Uebersetzung2 = FranzoesichMenschen[2];
            Uebersetzung3 = FranzoesichMenschen[3];
            Uebersetzung4 = FranzoesichMenschen[4];
            Uebersetzung5 = FranzoesichMenschen[5];
            Uebersetzung6 = FranzoesichMenschen[6];
            Uebersetzung7 = FranzoesichMenschen[7];
            Uebersetzung8 = FranzoesichMenschen[8];
            Uebersetzung9 = FranzoesichMenschen[9];
            Uebersetzung10 = FranzoesichMenschen[10];
            Uebersetzung11 = FranzoesichMenschen[11];
            Uebersetzung12 = FranzoesichMenschen[12];
            Uebersetzung13 = FranzoesichMenschen[13];
            Uebersetzung14 = FranzoesichMenschen[14];
            Uebersetzung15 = FranzoesichMenschen[15];
            Uebersetzung16 = FranzoesichMenschen[16];
            Uebersetzung17 = FranzoesichMenschen[17];
            Uebersetzung18 = FranzoesichMenschen[18];
            Uebersetzung19 = FranzoesichMenschen[19];
            Uebersetzung20 = FranzoesichMenschen[20];
            Uebersetzung21 = FranzoesichMenschen[21];
            Uebersetzung22 = FranzoesichMenschen[22];
            Uebersetzung23 = FranzoesichMenschen[23];
            Uebersetzung24 = FranzoesichMenschen[24];
            Uebersetzung25 = FranzoesichMenschen[25];
            Uebersetzung26 = FranzoesichMenschen[26];
            Uebersetzung27 = FranzoesichMenschen[27];
            Uebersetzung28 = FranzoesichMenschen[28];
            Uebersetzung29 = FranzoesichMenschen[29];
            Uebersetzung30 = FranzoesichMenschen[30];
            Uebersetzung31 = FranzoesichMenschen[31];
            Uebersetzung32 = FranzoesichMenschen[32];
            Uebersetzung33 = FranzoesichMenschen[33];
            Uebersetzung34 = FranzoesichMenschen[34];
            Uebersetzung35 = FranzoesichMenschen[35];
            Uebersetzung36 = FranzoesichMenschen[36];
            Uebersetzung37 = FranzoesichMenschen[37];
            Uebersetzung38 = FranzoesichMenschen[38];
            Uebersetzung39 = FranzoesichMenschen[39];
            Uebersetzung40 = FranzoesichMenschen[40];
            Uebersetzung41 = FranzoesichMenschen[41];
            Uebersetzung42 = FranzoesichMenschen[42];
            Uebersetzung43 = FranzoesichMenschen[43];
            Uebersetzung44 = FranzoesichMenschen[44];
            Uebersetzung45 = FranzoesichMenschen[45];
            Uebersetzung46 = FranzoesichMenschen[46];
            Uebersetzung47 = FranzoesichMenschen[47];
            Uebersetzung48 = FranzoesichMenschen[48];
        }
        if (InSprache == "Franzoesich" && Thema == "Notfall")
        {
            // The Notfall target takes 28 phrases from FranzoesichNotfall.
            Uebersetzung1 = FranzoesichNotfall[1];
            Uebersetzung2 = FranzoesichNotfall[2];
            Uebersetzung3 = FranzoesichNotfall[3];
            Uebersetzung4 = FranzoesichNotfall[4];
            Uebersetzung5 = FranzoesichNotfall[5];
            Uebersetzung6 = FranzoesichNotfall[6];
            Uebersetzung7 = FranzoesichNotfall[7];
            Uebersetzung8 = FranzoesichNotfall[8];
            Uebersetzung9 = FranzoesichNotfall[9];
            Uebersetzung10 = FranzoesichNotfall[10];
            Uebersetzung11 = FranzoesichNotfall[11];
            Uebersetzung12 = FranzoesichNotfall[12];
            Uebersetzung13 = FranzoesichNotfall[13];
            Uebersetzung14 = FranzoesichNotfall[14];
            Uebersetzung15 = FranzoesichNotfall[15];
            Uebersetzung16 = FranzoesichNotfall[16];
            Uebersetzung17 = FranzoesichNotfall[17];
            Uebersetzung18 = FranzoesichNotfall[18];
            Uebersetzung19 = FranzoesichNotfall[19];
            Uebersetzung20 = FranzoesichNotfall[20];
            Uebersetzung21 = FranzoesichNotfall[21];
            Uebersetzung22 = FranzoesichNotfall[22];
            Uebersetzung23 = FranzoesichNotfall[23];
            Uebersetzung24 = FranzoesichNotfall[24];
            Uebersetzung25 = FranzoesichNotfall[25];
            Uebersetzung26 = FranzoesichNotfall[26];
            Uebersetzung27 = FranzoesichNotfall[27];
            Uebersetzung28 = FranzoesichNotfall[28];
            

        }
        if (InSprache == "Franzoesich" && Thema == "Einkaufen")
        {
            // The Einkaufen target reads FranzoesichShopping, eight entries.
            Uebersetzung1 = FranzoesichShopping[1];
            Uebersetzung2 = FranzoesichShopping[2];
            Uebersetzung3 = FranzoesichShopping[3];
            Uebersetzung4 = FranzoesichShopping[4];
            Uebersetzung5 = FranzoesichShopping[5];
            Uebersetzung6 = FranzoesichShopping[6];
            Uebersetzung7 = FranzoesichShopping[7];
            Uebersetzung8 = FranzoesichShopping[8];
        }
        if (InSprache == "Franzoesich" && Thema == "Polizei")
        {
            // The Polizei target takes 17 phrases from FranzoesichPolizei.
            Uebersetzung1 = FranzoesichPolizei[1];
            Uebersetzung2 = FranzoesichPolizei[2];
            Uebersetzung3 = FranzoesichPolizei[3];
            Uebersetzung4 = FranzoesichPolizei[4];
            Uebersetzung5 = FranzoesichPolizei[5];
            Uebersetzung6 = FranzoesichPolizei[6];
            Uebersetzung7 = FranzoesichPolizei[7];
            Uebersetzung8 = FranzoesichPolizei[8];
            Uebersetzung9 = FranzoesichPolizei[9];
            Uebersetzung10 = FranzoesichPolizei[10];
            Uebersetzung11 = FranzoesichPolizei[11];
            Uebersetzung12 = FranzoesichPolizei[12];
            Uebersetzung13 = FranzoesichPolizei[13];
            Uebersetzung14 = FranzoesichPolizei[14];
            Uebersetzung15 = FranzoesichPolizei[15];
            Uebersetzung16 = FranzoesichPolizei[16];
            Uebersetzung17 = FranzoesichPolizei[17];
        }
        if (InSprache == "Franzoesich" && Thema == "Arbeitnehmer")
        {
            // The Arbeitnehmer target takes 18 phrases from FranzoesichArbeitnehmer.
            Uebersetzung1 = FranzoesichArbeitnehmer[1];
            Uebersetzung2 = FranzoesichArbeitnehmer[2];
            Uebersetzung3 = FranzoesichArbeitnehmer[3];
            Uebersetzung4 = FranzoesichArbeitnehmer[4];
            Uebersetzung5 = FranzoesichArbeitnehmer[5];
            Uebersetzung6 = FranzoesichArbeitnehmer[6];
            Uebersetzung7 = FranzoesichArbeitnehmer[7];
            Uebersetzung8 = FranzoesichArbeitnehmer[8];
            Uebersetzung9 = FranzoesichArbeitnehmer[9];
            Uebersetzung10 = FranzoesichArbeitnehmer[10];
            Uebersetzung11 = FranzoesichArbeitnehmer[11];
            Uebersetzung12 = FranzoesichArbeitnehmer[12];
            Uebersetzung13 = FranzoesichArbeitnehmer[13];
            Uebersetzung14 = FranzoesichArbeitnehmer[14];
            Uebersetzung15 = FranzoesichArbeitnehmer[15];
            Uebersetzung16 = FranzoesichArbeitnehmer[16];
            Uebersetzung17 = FranzoesichArbeitnehmer[17];
            Uebersetzung18 = FranzoesichArbeitnehmer[18];
        }
        if (InSprache == "Franzoesich" && Thema == "Arbeitgeber")
        {
            // The Arbeitgeber target takes 24 phrases from FranzoesichArbeitgeber.
            Uebersetzung1 = FranzoesichArbeitgeber[1];
            Uebersetzung2 = FranzoesichArbeitgeber[2];
            Uebersetzung3 = FranzoesichArbeitgeber[3];
            Uebersetzung4 = FranzoesichArbeitgeber[4];
            Uebersetzung5 = FranzoesichArbeitgeber[5];
            Uebersetzung6 = FranzoesichArbeitgeber[6];
            Uebersetzung7 = FranzoesichArbeitgeber[7];
            Uebersetzung8 = FranzoesichArbeitgeber[8];
            Uebersetzung9 = FranzoesichArbeitgeber[9];
            Uebersetzung10 = FranzoesichArbeitgeber[10];
            Uebersetzung11 = FranzoesichArbeitgeber[11];
            Uebersetzung12 = FranzoesichArbeitgeber[12];
            Uebersetzung13 = FranzoesichArbeitgeber[13];
            Uebersetzung14 = FranzoesichArbeitgeber[14];
            Uebersetzung15 = FranzoesichArbeitgeber[15];
            Uebersetzung16 = FranzoesichArbeitgeber[16];
            Uebersetzung17 = FranzoesichArbeitgeber[17];
            Uebersetzung18 = FranzoesichArbeitgeber[18];
            Uebersetzung19 = FranzoesichArbeitgeber[19];
            Uebersetzung20 = FranzoesichArbeitgeber[20];
            Uebersetzung21 = FranzoesichArbeitgeber[21];
            Uebersetzung22 = FranzoesichArbeitgeber[22];
            Uebersetzung23 = FranzoesichArbeitgeber[23];
            Uebersetzung24 = FranzoesichArbeitgeber[24];
        }
        //---------
        //italien----
        //--------
        if (VonSprache == "Italien" && Thema == "Basic")
        {
            // Italian source phrases, selected by VonSprache Italien. The collection names start
            // with Italien, the same string as the key.
            textSprache1 = ItalienBasic[1];
            textSprache2 = ItalienBasic[2];
            textSprache3 = ItalienBasic[3];
            textSprache4 = ItalienBasic[4];
            textSprache5 = ItalienBasic[5];
            textSprache6 = ItalienBasic[6];
            textSprache7 = ItalienBasic[7];
            textSprache8 = ItalienBasic[8];
            textSprache9 = ItalienBasic[9];
            textSprache10 = ItalienBasic[10];
            textSprache11 = ItalienBasic[11];
        }
        if (VonSprache == "Italien" && Thema == "Alltag")
        {
            // Alltag copies 15 phrases from ItalienAlltag.
            textSprache1 = ItalienAlltag[1];
            textSprache2 = ItalienAlltag[2];
            textSprache3 = ItalienAlltag[3];
            textSprache4 = ItalienAlltag[4];
            textSprache5 = ItalienAlltag[5];
            textSprache6 = ItalienAlltag[6];
            textSprache7 = ItalienAlltag[7];
            textSprache8 = ItalienAlltag[8];
            textSprache9 = ItalienAlltag[9];
            textSprache10 = ItalienAlltag[10];
            textSprache11 = ItalienAlltag[11];
            textSprache12 = ItalienAlltag[12];
            textSprache13 = ItalienAlltag[13];
            textSprache14 = ItalienAlltag[14];
            textSprache15 = ItalienAlltag[15];
        }
        if (VonSprache == "Italien" && Thema == "Woist")
        {
            // Woist copies 19 phrases from ItalienWoist.
            textSprache1 = ItalienWoist[1];
            textSprache2 = ItalienWoist[2];
            textSprache3 = ItalienWoist[3];
            textSprache4 = ItalienWoist[4];
            textSprache5 = ItalienWoist[5];
            textSprache6 = ItalienWoist[6];
            textSprache7 = ItalienWoist[7];
            textSprache8 = ItalienWoist[8];
            textSprache9 = ItalienWoist[9];
            textSprache10 = ItalienWoist[10];
            textSprache11 = ItalienWoist[11];
            textSprache12 = ItalienWoist[12];

            textSprache13 = ItalienWoist[13];
            textSprache14 = ItalienWoist[14];
            textSprache15 = ItalienWoist[15];
            textSprache16 = ItalienWoist[16];
            textSprache17 = ItalienWoist[17];
            textSprache18 = ItalienWoist[18];
            textSprache19 = ItalienWoist[19];
        }
        if (VonSprache == "Italien" && Thema == "Menschen")
        {
            // Menschen copies 48 phrases from ItalienMenschen.
            textSprache1 = ItalienMenschen[1];
            textSprache2 = ItalienMenschen[2];
            textSprache3 = ItalienMenschen[3];
            textSprache4 = ItalienMenschen[4];
            textSprache5 = ItalienMenschen[5];
            textSprache6 = ItalienMenschen[6];
            textSprache7 = ItalienMenschen[7];
            textSprache8 = ItalienMenschen[8];
            textSprache9 = ItalienMenschen[9];
            textSprache10 = ItalienMenschen[10];
            textSprache11 = ItalienMenschen[11];
            textSprache12 = ItalienMenschen[12];
            textSprache13 = ItalienMenschen[13];
            textSprache14 = ItalienMenschen[14];
            textSprache15 = ItalienMenschen[15];
            textSprache16 = ItalienMenschen[16];
            textSprache17 = ItalienMenschen[17];
            textSprache18 = ItalienMenschen[18];
            textSprache19 = ItalienMenschen[19];
            textSprache20 = ItalienMenschen[20];
            textSprache21 = ItalienMenschen[21];
            textSprache22 = ItalienMenschen[22];
            textSprache23 = ItalienMenschen[23];
            textSprache24 = ItalienMenschen[24];
            textSprache25 = ItalienMenschen[25];
            textSprache26 = ItalienMenschen[26];
            textSprache27 = ItalienMenschen[27];
            textSprache28 = ItalienMenschen[28];
            textSprache29 = ItalienMenschen[29];
            textSprache30 = ItalienMenschen[30];
            textSprache31 = ItalienMenschen[31];
            textSprache32 = ItalienMenschen[32];
            textSprache33 = ItalienMenschen[33];
            textSprache34 = ItalienMenschen[34];
            textSprache35 = ItalienMenschen[35];
            textSprache36 = ItalienMenschen[36];
            textSprache37 = ItalienMenschen[37];
            textSprache38 = ItalienMenschen[38];
            textSprache39 = ItalienMenschen[39];
            textSprache40 = ItalienMenschen[40];
            textSprache41 = ItalienMenschen[41];
            textSprache42 = ItalienMenschen[42];
            textSprache43 = ItalienMenschen[43];
            textSprache44 = ItalienMenschen[44];
            textSprache45 = ItalienMenschen[45];
            textSprache46 = ItalienMenschen[46];
            textSprache47 = ItalienMenschen[47];
            textSprache48 = ItalienMenschen[48];
            
        }
        if (VonSprache == "Italien" && Thema == "Notfall")
        {
            // Notfall copies 28 phrases from ItalienNotfall.
            textSprache1 = ItalienNotfall[1];
            textSprache2 = ItalienNotfall[2];
            textSprache3 = ItalienNotfall[3];
            textSprache4 = ItalienNotfall[4];
            textSprache5 = ItalienNotfall[5];
            textSprache6 = ItalienNotfall[6];
            textSprache7 = ItalienNotfall[7];
            textSprache8 = ItalienNotfall[8];
            textSprache9 = ItalienNotfall[9];
            textSprache10 = ItalienNotfall[10];
            textSprache11 = ItalienNotfall[11];
            textSprache12 = ItalienNotfall[12];
            textSprache13 = ItalienNotfall[13];
            textSprache14 = ItalienNotfall[14];
            textSprache15 = ItalienNotfall[15];
            textSprache16 = ItalienNotfall[16];
            textSprache17 = ItalienNotfall[17];
            textSprache18 = ItalienNotfall[18];
            textSprache19 = ItalienNotfall[19];
            textSprache20 = ItalienNotfall[20];
            textSprache21 = ItalienNotfall[21];
            textSprache22 = ItalienNotfall[22];
            textSprache23 = ItalienNotfall[23];
            textSprache24 = ItalienNotfall[24];
            textSprache25 = ItalienNotfall[25];
            textSprache26 = ItalienNotfall[26];
            textSprache27 = ItalienNotfall[27];
            textSprache28 = ItalienNotfall[28];
            
        }
        if (VonSprache == "Italien" && Thema == "Polizei")
        {
            // Polizei copies 17 phrases from ItalienPolizei.
            textSprache1 = ItalienPolizei[1];
            textSprache2 = ItalienPolizei[2];
            textSprache3 = ItalienPolizei[3];
            textSprache4 = ItalienPolizei[4];
            textSprache5 = ItalienPolizei[5];
            textSprache6 = ItalienPolizei[6];
            textSprache7 = ItalienPolizei[7];
            textSprache8 = ItalienPolizei[8];
            textSprache9 = ItalienPolizei[9];
            textSprache10 = ItalienPolizei[10];
            textSprache11 = ItalienPolizei[11];
            textSprache12 = ItalienPolizei[12];
            textSprache13 = ItalienPolizei[13];
            textSprache14 = ItalienPolizei[14];
            textSprache15 = ItalienPolizei[15];
            textSprache16 = ItalienPolizei[16];
            textSprache17 = ItalienPolizei[17];
        }
        if (VonSprache == "Italien" && Thema == "Einkaufen")
        {
            // Einkaufen reads ItalienShopping, indices 1 to 8.
            textSprache1 = ItalienShopping[1];
            textSprache2 = ItalienShopping[2];
            textSprache3 = ItalienShopping[3];
            textSprache4 = ItalienShopping[4];
            textSprache5 = ItalienShopping[5];
            textSprache6 = ItalienShopping[6];
            textSprache7 = ItalienShopping[7];
            textSprache8 = ItalienShopping[8];
            
        }
        if (VonSprache == "Italien" && Thema == "Arbeitnehmer")
        {
            // Arbeitnehmer copies 18 phrases from ItalienArbeitnehmer.
            textSprache1 = ItalienArbeitnehmer[1];
            textSprache2 = ItalienArbeitnehmer[2];
            textSprache3 = ItalienArbeitnehmer[3];
            textSprache4 = ItalienArbeitnehmer[4];
            textSprache5 = ItalienArbeitnehmer[5];
            textSprache6 = ItalienArbeitnehmer[6];
            textSprache7 = ItalienArbeitnehmer[7];
            textSprache8 = ItalienArbeitnehmer[8];
            textSprache9 = ItalienArbeitnehmer[9];
            textSprache10 = ItalienArbeitnehmer[10];
            textSprache11 = ItalienArbeitnehmer[11];
            textSprache12 = ItalienArbeitnehmer[12];
            textSprache13 = ItalienArbeitnehmer[13];
            textSprache14 = ItalienArbeitnehmer[14];
            textSprache15 = ItalienArbeitnehmer[15];
            textSprache16 = ItalienArbeitnehmer[16];
            textSprache17 = ItalienArbeitnehmer[17];
            textSprache18 = ItalienArbeitnehmer[18];
            
        }
        if (VonSprache == "Italien" && Thema == "Arbeitgeber")
        {
            // Arbeitgeber copies 24 phrases from ItalienArbeitgeber.
            textSprache1 = ItalienArbeitgeber[1];
            textSprache2 = ItalienArbeitgeber[2];
            textSprache3 = ItalienArbeitgeber[3];
            textSprache4 = ItalienArbeitgeber[4];
            textSprache5 = ItalienArbeitgeber[5];
            textSprache6 = ItalienArbeitgeber[6];
            textSprache7 = ItalienArbeitgeber[7];
            textSprache8 = ItalienArbeitgeber[8];
            textSprache9 = ItalienArbeitgeber[9];
            textSprache10 = ItalienArbeitgeber[10];
            textSprache11 = ItalienArbeitgeber[11];
            textSprache12 = ItalienArbeitgeber[12];
            textSprache13 = ItalienArbeitgeber[13];
            textSprache14 = ItalienArbeitgeber[14];
            textSprache15 = ItalienArbeitgeber[15];
            textSprache16 = ItalienArbeitgeber[16];
            textSprache17 = ItalienArbeitgeber[17];
            textSprache18 = ItalienArbeitgeber[18];
            textSprache19 = ItalienArbeitgeber[19];
            textSprache20 = ItalienArbeitgeber[20];
            textSprache21 = ItalienArbeitgeber[21];
            textSprache22 = ItalienArbeitgeber[22];
            textSprache23 = ItalienArbeitgeber[23];
            textSprache24 = ItalienArbeitgeber[24];
        }
        if (InSprache == "Italien" && Thema == "Basic")
        {
            // Italian target phrases. They follow the source blocks directly, but the two groups
            // test different keys, so one call can fill textSprache from Italien and Uebersetzung
            // from another language.
            Uebersetzung1 = ItalienBasic[1];
            Uebersetzung2 = ItalienBasic[2];
            Uebersetzung3 = ItalienBasic[3];
            Uebersetzung4 = ItalienBasic[4];
            Uebersetzung5 = ItalienBasic[5];
            Uebersetzung6 = ItalienBasic[6];
            Uebersetzung7 = ItalienBasic[7];
            Uebersetzung8 = ItalienBasic[8];
            Uebersetzung9 = ItalienBasic[9];
            Uebersetzung10 = ItalienBasic[10];
            Uebersetzung11 = ItalienBasic[11];
        }
        if (InSprache == "Italien" && Thema == "Alltag")
        {
            // The Alltag target takes 15 phrases from ItalienAlltag.
            Uebersetzung1 = ItalienAlltag[1];
            Uebersetzung2 = ItalienAlltag[2];
            Uebersetzung3 = ItalienAlltag[3];
            Uebersetzung4 = ItalienAlltag[4];
            Uebersetzung5 = ItalienAlltag[5];
            Uebersetzung6 = ItalienAlltag[6];
            Uebersetzung7 = ItalienAlltag[7];
            Uebersetzung8 = ItalienAlltag[8];
            Uebersetzung9 = ItalienAlltag[9];
            Uebersetzung10 = ItalienAlltag[10];
            Uebersetzung11 = ItalienAlltag[11];
            Uebersetzung12 = ItalienAlltag[12];
            Uebersetzung13 = ItalienAlltag[13];
            Uebersetzung14 = ItalienAlltag[14];
            Uebersetzung15 = ItalienAlltag[15];
        }
        if (InSprache == "Italien" && Thema == "Woist")
        {
            // The Woist target takes 19 phrases from ItalienWoist.
            Uebersetzung1 = ItalienWoist[1];
            Uebersetzung2 = ItalienWoist[2];
            Uebersetzung3 = ItalienWoist[3];
            Uebersetzung4 = ItalienWoist[4];
            Uebersetzung5 = ItalienWoist[5];
            Uebersetzung6 = ItalienWoist[6];
            Uebersetzung7 = ItalienWoist[7];
            Uebersetzung8 = ItalienWoist[8];
            Uebersetzung9 = ItalienWoist[9];
            Uebersetzung10 = ItalienWoist[10];
            Uebersetzung11 = ItalienWoist[11];
            Uebersetzung12 = ItalienWoist[12];

            Uebersetzung13 = ItalienWoist[13];
            Uebersetzung14 = ItalienWoist[14];
            Uebersetzung15 = ItalienWoist[15];
            Uebersetzung16 = ItalienWoist[16];
            Uebersetzung17 = ItalienWoist[17];
            Uebersetzung18 = ItalienWoist[18];
            Uebersetzung19 = ItalienWoist[19];
        }
        if (InSprache == "Italien" && Thema == "Menschen")
        {
            // The Menschen target takes 48 phrases from ItalienMenschen.
            Uebersetzung1 = ItalienMenschen[1];
            Uebersetzung2 = ItalienMenschen[2];
            Uebersetzung3 = ItalienMenschen[3];
            Uebersetzung4 = ItalienMenschen[4];
            Uebersetzung5 = ItalienMenschen[5];
            Uebersetzung6 = ItalienMenschen[6];
            Uebersetzung7 = ItalienMenschen[7];
            Uebersetzung8 = ItalienMenschen[8];
            Uebersetzung9 = ItalienMenschen[9];
            Uebersetzung10 = ItalienMenschen[10];
            Uebersetzung11 = ItalienMenschen[11];
            Uebersetzung12 = ItalienMenschen[12];
            Uebersetzung13 = ItalienMenschen[13];
            Uebersetzung14 = ItalienMenschen[14];
            Uebersetzung15 = ItalienMenschen[15];
            Uebersetzung16 = ItalienMenschen[16];
            Uebersetzung17 = ItalienMenschen[17];
            Uebersetzung18 = ItalienMenschen[18];
            Uebersetzung19 = ItalienMenschen[19];
            Uebersetzung20 = ItalienMenschen[20];
            Uebersetzung21 = ItalienMenschen[21];
            Uebersetzung22 = ItalienMenschen[22];
            Uebersetzung23 = ItalienMenschen[23];
            Uebersetzung24 = ItalienMenschen[24];
            Uebersetzung25 = ItalienMenschen[25];
            Uebersetzung26 = ItalienMenschen[26];
            Uebersetzung27 = ItalienMenschen[27];
            Uebersetzung28 = ItalienMenschen[28];
            Uebersetzung29 = ItalienMenschen[29];
            Uebersetzung30 = ItalienMenschen[30];
            Uebersetzung31 = ItalienMenschen[31];
            Uebersetzung32 = ItalienMenschen[32];
            Uebersetzung33 = ItalienMenschen[33];
            Uebersetzung34 = ItalienMenschen[34];
            Uebersetzung35 = ItalienMenschen[35];
            Uebersetzung36 = ItalienMenschen[36];
            Uebersetzung37 = ItalienMenschen[37];
            Uebersetzung38 = ItalienMenschen[38];
            Uebersetzung39 = ItalienMenschen[39];
            Uebersetzung40 = ItalienMenschen[40];
            Uebersetzung41 = ItalienMenschen[41];
            Uebersetzung42 = ItalienMenschen[42];
            Uebersetzung43 = ItalienMenschen[43];
            Uebersetzung44 = ItalienMenschen[44];
            Uebersetzung45 = ItalienMenschen[45];
            Uebersetzung46 = ItalienMenschen[46];
            Uebersetzung47 = ItalienMenschen[47];
            Uebersetzung48 = ItalienMenschen[48];
        }
        if (InSprache == "Italien" && Thema == "Notfall")
        {
            // The Notfall target takes 28 phrases from ItalienNotfall.
            Uebersetzung1 = ItalienNotfall[1];
            Uebersetzung2 = ItalienNotfall[2];
            Uebersetzung3 = ItalienNotfall[3];
            Uebersetzung4 = ItalienNotfall[4];
            Uebersetzung5 = ItalienNotfall[5];
            Uebersetzung6 = ItalienNotfall[6];
            Uebersetzung7 = ItalienNotfall[7];
            Uebersetzung8 = ItalienNotfall[8];
            Uebersetzung9 = ItalienNotfall[9];
            Uebersetzung10 = ItalienNotfall[10];
            Uebersetzung11 = ItalienNotfall[11];
            Uebersetzung12 = ItalienNotfall[12];
            Uebersetzung13 = ItalienNotfall[13];
            Uebersetzung14 = ItalienNotfall[14];
            Uebersetzung15 = ItalienNotfall[15];
            Uebersetzung16 = ItalienNotfall[16];
            Uebersetzung17 = ItalienNotfall[17];
            Uebersetzung18 = ItalienNotfall[18];
            Uebersetzung19 = ItalienNotfall[19];
            Uebersetzung20 = ItalienNotfall[20];
            Uebersetzung21 = ItalienNotfall[21];
            Uebersetzung22 = ItalienNotfall[22];
            Uebersetzung23 = ItalienNotfall[23];
            Uebersetzung24 = ItalienNotfall[24];
            Uebersetzung25 = ItalienNotfall[25];
            Uebersetzung26 = ItalienNotfall[26];
            Uebersetzung27 = ItalienNotfall[27];
            Uebersetzung28 = ItalienNotfall[28];
        }
        if (InSprache == "Italien" && Thema == "Einkaufen")
        {
            // The Einkaufen target reads ItalienShopping, eight entries.
            Uebersetzung1 = ItalienShopping[1];
            Uebersetzung2 = ItalienShopping[2];
            Uebersetzung3 = ItalienShopping[3];
            Uebersetzung4 = ItalienShopping[4];
            Uebersetzung5 = ItalienShopping[5];
            Uebersetzung6 = ItalienShopping[6];
            Uebersetzung7 = ItalienShopping[7];
            Uebersetzung8 = ItalienShopping[8];
        }
        if (InSprache == "Italien" && Thema == "Polizei")
        {
            // The Polizei target takes 17 phrases from ItalienPolizei.
            Uebersetzung1 = ItalienPolizei[1];
            Uebersetzung2 = ItalienPolizei[2];
            Uebersetzung3 = ItalienPolizei[3];
            Uebersetzung4 = ItalienPolizei[4];
            Uebersetzung5 = ItalienPolizei[5];
            Uebersetzung6 = ItalienPolizei[6];
            Uebersetzung7 = ItalienPolizei[7];
            Uebersetzung8 = ItalienPolizei[8];
            Uebersetzung9 = ItalienPolizei[9];
            Uebersetzung10 = ItalienPolizei[10];
            Uebersetzung11 = ItalienPolizei[11];
            Uebersetzung12 = ItalienPolizei[12];
            Uebersetzung13 = ItalienPolizei[13];
            Uebersetzung14 = ItalienPolizei[14];
            Uebersetzung15 = ItalienPolizei[15];
            Uebersetzung16 = ItalienPolizei[16];
            Uebersetzung17 = ItalienPolizei[17];
        }
        if (InSprache == "Italien" && Thema == "Arbeitnehmer")
        {
            // The Arbeitnehmer target takes 18 phrases from ItalienArbeitnehmer.
            Uebersetzung1 = ItalienArbeitnehmer[1];
            Uebersetzung2 = ItalienArbeitnehmer[2];
            Uebersetzung3 = ItalienArbeitnehmer[3];
            Uebersetzung4 = ItalienArbeitnehmer[4];
            Uebersetzung5 = ItalienArbeitnehmer[5];
            Uebersetzung6 = ItalienArbeitnehmer[6];
            Uebersetzung7 = ItalienArbeitnehmer[7];
            Uebersetzung8 = ItalienArbeitnehmer[8];
            Uebersetzung9 = ItalienArbeitnehmer[9];
            Uebersetzung10 = ItalienArbeitnehmer[10];
            Uebersetzung11 = ItalienArbeitnehmer[11];
            Uebersetzung12 = ItalienArbeitnehmer[12];
            Uebersetzung13 = ItalienArbeitnehmer[13];
            Uebersetzung14 = ItalienArbeitnehmer[14];
            Uebersetzung15 = ItalienArbeitnehmer[15];
            Uebersetzung16 = ItalienArbeitnehmer[16];
            Uebersetzung17 = ItalienArbeitnehmer[17];
            Uebersetzung18 = ItalienArbeitnehmer[18];
        }
        if (InSprache == "Italien" && Thema == "Arbeitgeber")
        {
            // The Arbeitgeber target takes 24 phrases from ItalienArbeitgeber.
            Uebersetzung1 = ItalienArbeitgeber[1];
            Uebersetzung2 = ItalienArbeitgeber[2];
            Uebersetzung3 = ItalienArbeitgeber[3];
            Uebersetzung4 = ItalienArbeitgeber[4];
            Uebersetzung5 = ItalienArbeitgeber[5];
            Uebersetzung6 = ItalienArbeitgeber[6];
            Uebersetzung7 = ItalienArbeitgeber[7];
            Uebersetzung8 = ItalienArbeitgeber[8];
            Uebersetzung9 = ItalienArbeitgeber[9];
            Uebersetzung10 = ItalienArbeitgeber[10];
            Uebersetzung11 = ItalienArbeitgeber[11];
            Uebersetzung12 = ItalienArbeitgeber[12];
            Uebersetzung13 = ItalienArbeitgeber[13];
            Uebersetzung14 = ItalienArbeitgeber[14];
            Uebersetzung15 = ItalienArbeitgeber[15];
            Uebersetzung16 = ItalienArbeitgeber[16];
            Uebersetzung17 = ItalienArbeitgeber[17];
            Uebersetzung18 = ItalienArbeitgeber[18];
            Uebersetzung19 = ItalienArbeitgeber[19];
            Uebersetzung20 = ItalienArbeitgeber[20];
            Uebersetzung21 = ItalienArbeitgeber[21];
            Uebersetzung22 = ItalienArbeitgeber[22];
            Uebersetzung23 = ItalienArbeitgeber[23];
            Uebersetzung24 = ItalienArbeitgeber[24];
        }
        //-----------
        //Portugal-----
        //--

        if (VonSprache == "Portugal" && Thema == "Basic")
        {
            // Portuguese source phrases, selected by VonSprache Portugal. The collections are
            // named with the same Portugal prefix.
            textSprache1 = PortugalBasic[1];
            textSprache2 = PortugalBasic[2];
            textSprache3 = PortugalBasic[3];
            textSprache4 = PortugalBasic[4];
            textSprache5 = PortugalBasic[5];
            textSprache6 = PortugalBasic[6];
            textSprache7 = PortugalBasic[7];
            textSprache8 = PortugalBasic[8];
            textSprache9 = PortugalBasic[9];
            textSprache10 = PortugalBasic[10];
            textSprache11 = PortugalBasic[11];
        }
        if (VonSprache == "Portugal" && Thema == "Alltag")
        {
            // Alltag copies 15 phrases from PortugalAlltag.
            textSprache1 = PortugalAlltag[1];
            textSprache2 = PortugalAlltag[2];
            textSprache3 = PortugalAlltag[3];
            textSprache4 = PortugalAlltag[4];
            textSprache5 = PortugalAlltag[5];
            textSprache6 = PortugalAlltag[6];
            textSprache7 = PortugalAlltag[7];
            textSprache8 = PortugalAlltag[8];
            textSprache9 = PortugalAlltag[9];
            textSprache10 = PortugalAlltag[10];
            textSprache11 = PortugalAlltag[11];
            textSprache12 = PortugalAlltag[12];
            textSprache13 = PortugalAlltag[13];
            textSprache14 = PortugalAlltag[14];
            textSprache15 = PortugalAlltag[15];
        }
        if (VonSprache == "Portugal" && Thema == "Woist")
        {
            // Woist copies 19 phrases from PortugalWoist.
            textSprache1 = PortugalWoist[1];
            textSprache2 = PortugalWoist[2];
            textSprache3 = PortugalWoist[3];
            textSprache4 = PortugalWoist[4];
            textSprache5 = PortugalWoist[5];
            textSprache6 = PortugalWoist[6];
            textSprache7 = PortugalWoist[7];
            textSprache8 = PortugalWoist[8];
            textSprache9 = PortugalWoist[9];
            textSprache10 = PortugalWoist[10];
            textSprache11 = PortugalWoist[11];
            textSprache12 = PortugalWoist[12];

            textSprache13 = PortugalWoist[13];
            textSprache14 = PortugalWoist[14];
            textSprache15 = PortugalWoist[15];
            textSprache16 = PortugalWoist[16];
            textSprache17 = PortugalWoist[17];
            textSprache18 = PortugalWoist[18];
            textSprache19 = PortugalWoist[19];
        }
        if (VonSprache == "Portugal" && Thema == "Menschen")
        {
            // Menschen copies 48 phrases from PortugalMenschen, which must reach index 48.
            textSprache1 = PortugalMenschen[1];
            textSprache2 = PortugalMenschen[2];
            textSprache3 = PortugalMenschen[3];
            textSprache4 = PortugalMenschen[4];
            textSprache5 = PortugalMenschen[5];
            textSprache6 = PortugalMenschen[6];
            textSprache7 = PortugalMenschen[7];
            textSprache8 = PortugalMenschen[8];
            textSprache9 = PortugalMenschen[9];
            textSprache10 = PortugalMenschen[10];
            textSprache11 = PortugalMenschen[11];
            textSprache12 = PortugalMenschen[12];
            textSprache13 = PortugalMenschen[13];
            textSprache14 = PortugalMenschen[14];
            textSprache15 = PortugalMenschen[15];
            textSprache16 = PortugalMenschen[16];
            textSprache17 = PortugalMenschen[17];
            textSprache18 = PortugalMenschen[18];
            textSprache19 = PortugalMenschen[19];
            textSprache20 = PortugalMenschen[20];
            textSprache21 = PortugalMenschen[21];
            textSprache22 = PortugalMenschen[22];
            textSprache23 = PortugalMenschen[23];
            textSprache24 = PortugalMenschen[24];
            textSprache25 = PortugalMenschen[25];
            textSprache26 = PortugalMenschen[26];
            textSprache27 = PortugalMenschen[27];
            textSprache28 = PortugalMenschen[28];
            textSprache29 = PortugalMenschen[29];
            textSprache30 = PortugalMenschen[30];
            textSprache31 = PortugalMenschen[31];
            textSprache32 = PortugalMenschen[32];
            textSprache33 = PortugalMenschen[33];
            textSprache34 = PortugalMenschen[34];
            textSprache35 = PortugalMenschen[35];
            textSprache36 = PortugalMenschen[36];
            textSprache37 = PortugalMenschen[37];
            textSprache38 = PortugalMenschen[38];
            textSprache39 = PortugalMenschen[39];
            textSprache40 = PortugalMenschen[40];
            textSprache41 = PortugalMenschen[41];
            textSprache42 = PortugalMenschen[42];
            textSprache43 = PortugalMenschen[43];
            textSprache44 = PortugalMenschen[44];
            textSprache45 = PortugalMenschen[45];
            textSprache46 = PortugalMenschen[46];
            textSprache47 = PortugalMenschen[47];
            textSprache48 = PortugalMenschen[48];
            
        }
        if (VonSprache == "Portugal" && Thema == "Notfall")
        {
            // Notfall copies 28 phrases from PortugalNotfall.
            textSprache1 = PortugalNotfall[1];
            textSprache2 = PortugalNotfall[2];
            textSprache3 = PortugalNotfall[3];
            textSprache4 = PortugalNotfall[4];
            textSprache5 = PortugalNotfall[5];
            textSprache6 = PortugalNotfall[6];
            textSprache7 = PortugalNotfall[7];
            textSprache8 = PortugalNotfall[8];
            textSprache9 = PortugalNotfall[9];
            textSprache10 = PortugalNotfall[10];
            textSprache11 = PortugalNotfall[11];
            textSprache12 = PortugalNotfall[12];
            textSprache13 = PortugalNotfall[13];
            textSprache14 = PortugalNotfall[14];
            textSprache15 = PortugalNotfall[15];
            textSprache16 = PortugalNotfall[16];
            textSprache17 = PortugalNotfall[17];
            textSprache18 = PortugalNotfall[18];
            textSprache19 = PortugalNotfall[19];
            textSprache20 = PortugalNotfall[20];
            textSprache21 = PortugalNotfall[21];
            textSprache22 = PortugalNotfall[22];
            textSprache23 = PortugalNotfall[23];
            textSprache24 = PortugalNotfall[24];
            textSprache25 = PortugalNotfall[25];
            textSprache26 = PortugalNotfall[26];
            textSprache27 = PortugalNotfall[27];
            textSprache28 = PortugalNotfall[28];
            
        }
        if (VonSprache == "Portugal" && Thema == "Polizei")
        {
            // Polizei copies 17 phrases from PortugalPolizei.
            textSprache1 = PortugalPolizei[1];
            textSprache2 = PortugalPolizei[2];
            textSprache3 = PortugalPolizei[3];
            textSprache4 = PortugalPolizei[4];
            textSprache5 = PortugalPolizei[5];
            textSprache6 = PortugalPolizei[6];
            textSprache7 = PortugalPolizei[7];
            textSprache8 = PortugalPolizei[8];
            textSprache9 = PortugalPolizei[9];
            textSprache10 = PortugalPolizei[10];
            textSprache11 = PortugalPolizei[11];
            textSprache12 = PortugalPolizei[12];
            textSprache13 = PortugalPolizei[13];
            textSprache14 = PortugalPolizei[14];
            textSprache15 = PortugalPolizei[15];
            textSprache16 = PortugalPolizei[16];
            textSprache17 = PortugalPolizei[17];
        }
        if (VonSprache == "Portugal" && Thema == "Einkaufen")
        {
            // Einkaufen reads PortugalShopping, indices 1 to 8.
            textSprache1 = PortugalShopping[1];
            textSprache2 = PortugalShopping[2];
            textSprache3 = PortugalShopping[3];
            textSprache4 = PortugalShopping[4];
            textSprache5 = PortugalShopping[5];
            textSprache6 = PortugalShopping[6];
            textSprache7 = PortugalShopping[7];
            textSprache8 = PortugalShopping[8];
            
        }
        if (VonSprache == "Portugal" && Thema == "Arbeitnehmer")
        {
            // Arbeitnehmer copies 18 phrases from PortugalArbeitnehmer.
            textSprache1 = PortugalArbeitnehmer[1];
            textSprache2 = PortugalArbeitnehmer[2];
            textSprache3 = PortugalArbeitnehmer[3];
            textSprache4 = PortugalArbeitnehmer[4];
            textSprache5 = PortugalArbeitnehmer[5];
            textSprache6 = PortugalArbeitnehmer[6];
            textSprache7 = PortugalArbeitnehmer[7];
            textSprache8 = PortugalArbeitnehmer[8];
            textSprache9 = PortugalArbeitnehmer[9];
            textSprache10 = PortugalArbeitnehmer[10];
            textSprache11 = PortugalArbeitnehmer[11];
            textSprache12 = PortugalArbeitnehmer[12];
            textSprache13 = PortugalArbeitnehmer[13];
            textSprache14 = PortugalArbeitnehmer[14];
            textSprache15 = PortugalArbeitnehmer[15];
            textSprache16 = PortugalArbeitnehmer[16];
            textSprache17 = PortugalArbeitnehmer[17];
            textSprache18 = PortugalArbeitnehmer[18];
            
        }
        if (VonSprache == "Portugal" && Thema == "Arbeitgeber")
        {
            // Arbeitgeber copies 24 phrases from PortugalArbeitgeber.
            textSprache1 = PortugalArbeitgeber[1];
            textSprache2 = PortugalArbeitgeber[2];
            textSprache3 = PortugalArbeitgeber[3];
            textSprache4 = PortugalArbeitgeber[4];
            textSprache5 = PortugalArbeitgeber[5];
            textSprache6 = PortugalArbeitgeber[6];
            textSprache7 = PortugalArbeitgeber[7];
            textSprache8 = PortugalArbeitgeber[8];
            textSprache9 = PortugalArbeitgeber[9];
            textSprache10 = PortugalArbeitgeber[10];
            textSprache11 = PortugalArbeitgeber[11];
            textSprache12 = PortugalArbeitgeber[12];
            textSprache13 = PortugalArbeitgeber[13];
            textSprache14 = PortugalArbeitgeber[14];
            textSprache15 = PortugalArbeitgeber[15];
            textSprache16 = PortugalArbeitgeber[16];
            textSprache17 = PortugalArbeitgeber[17];
            textSprache18 = PortugalArbeitgeber[18];
            textSprache19 = PortugalArbeitgeber[19];
            textSprache20 = PortugalArbeitgeber[20];
            textSprache21 = PortugalArbeitgeber[21];
            textSprache22 = PortugalArbeitgeber[22];
            textSprache23 = PortugalArbeitgeber[23];
            textSprache24 = PortugalArbeitgeber[24];
        }



        if (InSprache == "Portugal" && Thema == "Basic")
        {
            // Portuguese target phrases, selected by InSprache Portugal. With VonSprache Portugal
            // as well, both groups end up with the same strings.
            Uebersetzung1 = PortugalBasic[1];
            Uebersetzung2 = PortugalBasic[2];
            Uebersetzung3 = PortugalBasic[3];
            Uebersetzung4 = PortugalBasic[4];
            Uebersetzung5 = PortugalBasic[5];
            Uebersetzung6 = PortugalBasic[6];
            Uebersetzung7 = PortugalBasic[7];
            Uebersetzung8 = PortugalBasic[8];
            Uebersetzung9 = PortugalBasic[9];
            Uebersetzung10 = PortugalBasic[10];
            Uebersetzung11 = PortugalBasic[11];
        }
        if (InSprache == "Portugal" && Thema == "Alltag")
        {
            // The Alltag target takes 15 phrases from PortugalAlltag.
            Uebersetzung1 = PortugalAlltag[1];
            Uebersetzung2 = PortugalAlltag[2];
            Uebersetzung3 = PortugalAlltag[3];
            Uebersetzung4 = PortugalAlltag[4];
            Uebersetzung5 = PortugalAlltag[5];
            Uebersetzung6 = PortugalAlltag[6];
            Uebersetzung7 = PortugalAlltag[7];
            Uebersetzung8 = PortugalAlltag[8];
            Uebersetzung9 = PortugalAlltag[9];
            Uebersetzung10 = PortugalAlltag[10];
            Uebersetzung11 = PortugalAlltag[11];
            Uebersetzung12 = PortugalAlltag[12];
            Uebersetzung13 = PortugalAlltag[13];
            Uebersetzung14 = PortugalAlltag[14];
            Uebersetzung15 = PortugalAlltag[15];
        }
        if (InSprache == "Portugal" && Thema == "Woist")
        {
            // The Woist target takes 19 phrases from PortugalWoist.
            Uebersetzung1 = PortugalWoist[1];
            Uebersetzung2 = PortugalWoist[2];
            Uebersetzung3 = PortugalWoist[3];
            Uebersetzung4 = PortugalWoist[4];
            Uebersetzung5 = PortugalWoist[5];
            Uebersetzung6 = PortugalWoist[6];
            Uebersetzung7 = PortugalWoist[7];
            Uebersetzung8 = PortugalWoist[8];
            Uebersetzung9 = PortugalWoist[9];
            Uebersetzung10 = PortugalWoist[10];
            Uebersetzung11 = PortugalWoist[11];
            Uebersetzung12 = PortugalWoist[12];

            Uebersetzung13 = PortugalWoist[13];
            Uebersetzung14 = PortugalWoist[14];
            Uebersetzung15 = PortugalWoist[15];
            Uebersetzung16 = PortugalWoist[16];
            Uebersetzung17 = PortugalWoist[17];
            Uebersetzung18 = PortugalWoist[18];
            Uebersetzung19 = PortugalWoist[19];
        }
        if (InSprache == "Portugal" && Thema == "Menschen")
        {
            // The Menschen target takes 48 phrases from PortugalMenschen.
            Uebersetzung1 = PortugalMenschen[1];
            Uebersetzung2 = PortugalMenschen[2];
            Uebersetzung3 = PortugalMenschen[3];
            Uebersetzung4 = PortugalMenschen[4];
            Uebersetzung5 = PortugalMenschen[5];
            Uebersetzung6 = PortugalMenschen[6];
            Uebersetzung7 = PortugalMenschen[7];
            Uebersetzung8 = PortugalMenschen[8];
            Uebersetzung9 = PortugalMenschen[9];
            Uebersetzung10 = PortugalMenschen[10];
            Uebersetzung11 = PortugalMenschen[11];
            Uebersetzung12 = PortugalMenschen[12];
            Uebersetzung13 = PortugalMenschen[13];
            Uebersetzung14 = PortugalMenschen[14];
            Uebersetzung15 = PortugalMenschen[15];
            Uebersetzung16 = PortugalMenschen[16];
            Uebersetzung17 = PortugalMenschen[17];
            Uebersetzung18 = PortugalMenschen[18];
            Uebersetzung19 = PortugalMenschen[19];
            Uebersetzung20 = PortugalMenschen[20];
            Uebersetzung21 = PortugalMenschen[21];
            Uebersetzung22 = PortugalMenschen[22];
            Uebersetzung23 = PortugalMenschen[23];
            Uebersetzung24 = PortugalMenschen[24];
            Uebersetzung25 = PortugalMenschen[25];
            Uebersetzung26 = PortugalMenschen[26];
            Uebersetzung27 = PortugalMenschen[27];
            Uebersetzung28 = PortugalMenschen[28];
            Uebersetzung29 = PortugalMenschen[29];
            Uebersetzung30 = PortugalMenschen[30];
            Uebersetzung31 = PortugalMenschen[31];
            Uebersetzung32 = PortugalMenschen[32];
            Uebersetzung33 = PortugalMenschen[33];
            Uebersetzung34 = PortugalMenschen[34];
            Uebersetzung35 = PortugalMenschen[35];
            Uebersetzung36 = PortugalMenschen[36];
            Uebersetzung37 = PortugalMenschen[37];
            Uebersetzung38 = PortugalMenschen[38];
            Uebersetzung39 = PortugalMenschen[39];
            Uebersetzung40 = PortugalMenschen[40];
            Uebersetzung41 = PortugalMenschen[41];
            Uebersetzung42 = PortugalMenschen[42];
            Uebersetzung43 = PortugalMenschen[43];
            Uebersetzung44 = PortugalMenschen[44];
            Uebersetzung45 = PortugalMenschen[45];
            Uebersetzung46 = PortugalMenschen[46];
            Uebersetzung47 = PortugalMenschen[47];
            Uebersetzung48 = PortugalMenschen[48];
        }
        if (InSprache == "Portugal" && Thema == "Notfall")
        {
            // The Notfall target takes 28 phrases from PortugalNotfall.
            Uebersetzung1 = PortugalNotfall[1];
            Uebersetzung2 = PortugalNotfall[2];
            Uebersetzung3 = PortugalNotfall[3];
            Uebersetzung4 = PortugalNotfall[4];
            Uebersetzung5 = PortugalNotfall[5];
            Uebersetzung6 = PortugalNotfall[6];
            Uebersetzung7 = PortugalNotfall[7];
            Uebersetzung8 = PortugalNotfall[8];
            Uebersetzung9 = PortugalNotfall[9];
            Uebersetzung10 = PortugalNotfall[10];
            Uebersetzung11 = PortugalNotfall[11];
            Uebersetzung12 = PortugalNotfall[12];
            Uebersetzung13 = PortugalNotfall[13];
            Uebersetzung14 = PortugalNotfall[14];
            Uebersetzung15 = PortugalNotfall[15];
            Uebersetzung16 = PortugalNotfall[16];
            Uebersetzung17 = PortugalNotfall[17];
            Uebersetzung18 = PortugalNotfall[18];
            Uebersetzung19 = PortugalNotfall[19];
            Uebersetzung20 = PortugalNotfall[20];
            Uebersetzung21 = PortugalNotfall[21];
            Uebersetzung22 = PortugalNotfall[22];
            Uebersetzung23 = PortugalNotfall[23];
            Uebersetzung24 = PortugalNotfall[24];
            Uebersetzung25 = PortugalNotfall[25];
            Uebersetzung26 = PortugalNotfall[26];
            Uebersetzung27 = PortugalNotfall[27];
            Uebersetzung28 = PortugalNotfall[28];
            
        }
        if (InSprache == "Portugal" && Thema == "Einkaufen")
        {
            // The Einkaufen target reads PortugalShopping, eight entries.
            Uebersetzung1 = PortugalShopping[1];
            Uebersetzung2 = PortugalShopping[2];
            Uebersetzung3 = PortugalShopping[3];
            Uebersetzung4 = PortugalShopping[4];
            Uebersetzung5 = PortugalShopping[5];
            Uebersetzung6 = PortugalShopping[6];
            Uebersetzung7 = PortugalShopping[7];
            Uebersetzung8 = PortugalShopping[8];
        }
        if (InSprache == "Portugal" && Thema == "Polizei")
        {
            // The Polizei target takes 17 phrases from PortugalPolizei.
            Uebersetzung1 = PortugalPolizei[1];
            Uebersetzung2 = PortugalPolizei[2];
            Uebersetzung3 = PortugalPolizei[3];
            Uebersetzung4 = PortugalPolizei[4];
            Uebersetzung5 = PortugalPolizei[5];
            Uebersetzung6 = PortugalPolizei[6];
            Uebersetzung7 = PortugalPolizei[7];
            Uebersetzung8 = PortugalPolizei[8];
            Uebersetzung9 = PortugalPolizei[9];
            Uebersetzung10 = PortugalPolizei[10];
            Uebersetzung11 = PortugalPolizei[11];
            Uebersetzung12 = PortugalPolizei[12];
            Uebersetzung13 = PortugalPolizei[13];
            Uebersetzung14 = PortugalPolizei[14];
            Uebersetzung15 = PortugalPolizei[15];
            Uebersetzung16 = PortugalPolizei[16];
            Uebersetzung17 = PortugalPolizei[17];
        }
        if (InSprache == "Portugal" && Thema == "Arbeitnehmer")
        {
            // The Arbeitnehmer target takes 18 phrases from PortugalArbeitnehmer.
            Uebersetzung1 = PortugalArbeitnehmer[1];
            Uebersetzung2 = PortugalArbeitnehmer[2];
            Uebersetzung3 = PortugalArbeitnehmer[3];
            Uebersetzung4 = PortugalArbeitnehmer[4];
            Uebersetzung5 = PortugalArbeitnehmer[5];
            Uebersetzung6 = PortugalArbeitnehmer[6];
            Uebersetzung7 = PortugalArbeitnehmer[7];
            Uebersetzung8 = PortugalArbeitnehmer[8];
            Uebersetzung9 = PortugalArbeitnehmer[9];
            Uebersetzung10 = PortugalArbeitnehmer[10];
            Uebersetzung11 = PortugalArbeitnehmer[11];
            Uebersetzung12 = PortugalArbeitnehmer[12];
            Uebersetzung13 = PortugalArbeitnehmer[13];
            Uebersetzung14 = PortugalArbeitnehmer[14];
            Uebersetzung15 = PortugalArbeitnehmer[15];
            Uebersetzung16 = PortugalArbeitnehmer[16];
            Uebersetzung17 = PortugalArbeitnehmer[17];
            Uebersetzung18 = PortugalArbeitnehmer[18];
        }
        if (InSprache == "Portugal" && Thema == "Arbeitgeber")
        {
            // This is the last block of the method. After Vorladen returns, slots beyond the
            // current topic's count, on either side, still hold text from earlier calls. With
            // Thema Einkaufen, for example, only slots 1 to 8 of each group are refreshed.
            Uebersetzung1 = PortugalArbeitgeber[1];
            Uebersetzung2 = PortugalArbeitgeber[2];
            Uebersetzung3 = PortugalArbeitgeber[3];
            Uebersetzung4 = PortugalArbeitgeber[4];
            Uebersetzung5 = PortugalArbeitgeber[5];
            Uebersetzung6 = PortugalArbeitgeber[6];
            Uebersetzung7 = PortugalArbeitgeber[7];
            Uebersetzung8 = PortugalArbeitgeber[8];
            Uebersetzung9 = PortugalArbeitgeber[9];
            Uebersetzung10 = PortugalArbeitgeber[10];
            Uebersetzung11 = PortugalArbeitgeber[11];
            Uebersetzung12 = PortugalArbeitgeber[12];
            Uebersetzung13 = PortugalArbeitgeber[13];
            Uebersetzung14 = PortugalArbeitgeber[14];
            Uebersetzung15 = PortugalArbeitgeber[15];
            Uebersetzung16 = PortugalArbeitgeber[16];
            Uebersetzung17 = PortugalArbeitgeber[17];
            Uebersetzung18 = PortugalArbeitgeber[18];
            Uebersetzung19 = PortugalArbeitgeber[19];
            Uebersetzung20 = PortugalArbeitgeber[20];
            Uebersetzung21 = PortugalArbeitgeber[21];
            Uebersetzung22 = PortugalArbeitgeber[22];
            Uebersetzung23 = PortugalArbeitgeber[23];
            Uebersetzung24 = PortugalArbeitgeber[24];
        }

    }
}
