/*
 * Picks a random number of bonus cakes for the end of a level, and sets up the interface for one
 * of eight languages. getSystemLanguage chooses a two-letter code (EN, FR, RO, ES, DE, IT, PT or
 * RU). It uses a PlayerPrefs override when one is saved and the device language otherwise. It
 * stores the code in the shared current_language field and shows the matching Flags_List sprite on
 * the settings button. getInterfaceTraduced reads current_language and rewrites the texts and font
 * sizes of the level, free-cakes, rating, ad and settings labels, so it should run after the code
 * is set. Any unknown code falls back to English.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class gmScript : MonoBehaviour {
    // possibilities to have bonus cakes at the end of level
    public int GetRandomBonusLength(int bonusWordLength) {
        // return 0 words til 3 are guessed
        if (bonusWordLength > 2) {
            // so far only three possibilities to have bonus cakes
            float next = UnityEngine.Random.value; // random value between 0 and 1
            // A new System.Random is created on each call and only picks the count inside the
            // chosen band. The band itself comes from Unity's generator on the line above, so the
            // two draws are independent of each other.
            System.Random r = new System.Random ();

            // The bands overlap at zero. The 30% band yields 0 a third of the time, and the 20%
            // band yields 0 with chance 1/(bonusWordLength+1). For bonusWordLength 3, the total
            // chance of 0 is 0.5 + 0.3/3 + 0.2/4 = 0.65.
            if (next <= 0.5f) { // 50%
                return 0;
            } else if (next <= 0.8f) { // 30%
                // The upper bound of Next is exclusive, so this gives 0, 1 or 2 whatever the word
                // length. That is always below bonusWordLength, which is at least 3 in this
                // branch.
                return r.Next (0, 3);
            } else { // 20%
                // An upper bound of bonusWordLength+1 makes bonusWordLength itself reachable. With
                // bonusWordLength 5, any value from 0 to 5 can come back, each with chance 1/6.
                return r.Next (0, bonusWordLength+1);
            }
        } else {
            // Lengths of 2 or less, including zero and negative values, always give no bonus
            // cakes.
            return 0;
        }
    }

    /// <summary>
    /// Flags_List must hold at least eight sprites in the order EN, FR, RO, ES, DE, IT, PT, RU,
    /// because both branches below use indices 0 to 7 for those codes.
    /// </summary>
    public void getSystemLanguage () {
        // With no override saved, the device language decides. The chosen code is not written to
        // PlayerPrefs here, so the device language is read again on every call.
        if (!PlayerPrefs.HasKey ("language_override")) {
            if (Application.systemLanguage == SystemLanguage.English) {
                current_language = "EN";
                // The index paired with each code here must match the one used for the same code
                // in the override branch further down. Otherwise the flag would depend on where
                // the code came from.
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [0];
            } else if (Application.systemLanguage == SystemLanguage.French) {
                current_language = "FR";
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [1];
            } else if (Application.systemLanguage == SystemLanguage.Romanian) {
                current_language = "RO";
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [2];
            } else if (Application.systemLanguage == SystemLanguage.Spanish) {
                current_language = "ES";
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [3];
            } else if (Application.systemLanguage == SystemLanguage.German) {
                current_language = "DE";
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [4];
            } else if (Application.systemLanguage == SystemLanguage.Italian) {
                current_language = "IT";
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [5];
            } else if (Application.systemLanguage == SystemLanguage.Portuguese) {
                current_language = "PT";
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [6];
            } else if (Application.systemLanguage == SystemLanguage.Russian) {
                current_language = "RU";
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [7];
            } else {
                // Any device language outside the seven listed above falls back to English and
                // flag 0.
                current_language = "EN";
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [0];
            }
        } else if (PlayerPrefs.HasKey ("language_override")) {
            // The stored string goes into current_language as it is, before any check. An
            // unrecognised value such as a lowercase "en" stays in current_language, while the
            // flag below falls back to index 0. getInterfaceTraduced then takes its English else
            // branch for that value, because == compares strings case-sensitively.
            current_language = PlayerPrefs.GetString ("language_override");

            if (current_language == "EN") {
                // Only the flag sprite is set in these branches; current_language has already been
                // assigned above.
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [0];
            } else if (current_language == "FR") {
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [1];
            } else if (current_language == "RO") {
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [2];
            } else if (current_language == "ES") {
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [3];
            } else if (current_language == "DE") {
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [4];
            } else if (current_language == "IT") {
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [5];
            } else if (current_language == "PT") {
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [6];
            } else if (current_language == "RU") {
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [7];
            } else {
                // An unrecognised stored code keeps its own value in current_language but shows
                // the English flag.
                SettingsFlagButton.GetComponent<Image> ().sprite = Flags_List [0];
            }
        }
    }

    /// <summary>
    /// Each call rewrites every label from scratch. It can be called again after current_lvl,
    /// cake_points_ad_reward or current_language changes to refresh the display.
    /// </summary>
    public void getInterfaceTraduced () {
        // Default settings
        CurrentLvlDisplay.GetComponent<MeshRenderer> ().sortingLayerName = "Bonus_Cakes";
        // These five TextMesh displays get the Bonus_Cakes sorting layer and white color on every
        // call, in every language. Of them, CurrentCakePointsDisplay and CurrentCakeCostsDisplay
        // get no text here, only this styling.
        CurrentLvlDisplay.GetComponent<TextMesh> ().color = Color.white;

        CurrentCakePointsDisplay.GetComponent<MeshRenderer> ().sortingLayerName = "Bonus_Cakes";
        CurrentCakePointsDisplay.GetComponent<TextMesh> ().color = Color.white;

        FreeCakesTextDisplay.GetComponent<MeshRenderer> ().sortingLayerName = "Bonus_Cakes";
        FreeCakesTextDisplay.GetComponent<TextMesh> ().color = Color.white;

        CurrentCakeCostsDisplay.GetComponent<MeshRenderer> ().sortingLayerName = "Bonus_Cakes";
        CurrentCakeCostsDisplay.GetComponent<TextMesh> ().color = Color.white;

        RatingTextDisplay.GetComponent<MeshRenderer> ().sortingLayerName = "Bonus_Cakes";
        RatingTextDisplay.GetComponent<TextMesh> ().color = Color.white;

        // Ad Reward
        Free_Ad_Button_Text.GetComponent<Text> ().text = "+" + cake_points_ad_reward;

        // Traduce different languages
        if (current_language == "EN") {
            // current_lvl is concatenated into the text at this moment, so the label does not
            // follow later level changes until this method runs again.
            CurrentLvlDisplay.GetComponent<TextMesh> ().text = "LEVEL : " + current_lvl;
            FreeCakesTextDisplay.GetComponent<TextMesh> ().text = "FREE";
            // Font size is set together with each string because each branch picks its own. The
            // free-cakes TextMesh ranges from 64 for FREE down to 40 in the German and Russian
            // branches.
            FreeCakesTextDisplay.GetComponent<TextMesh> ().fontSize = 64;
            FreeTextTitle.GetComponent<Text> ().text = "Free Cakes";
            FreeTextTitle.GetComponent<Text> ().fontSize = 42;
            RatingTextDisplay.GetComponent<TextMesh> ().text = "Rate Us";
            RatingTextDisplay.GetComponent<TextMesh> ().fontSize = 48;
            // The description is wrapped by hand with \n breaks, and each language places its
            // breaks differently. A reward with more digits lengthens the first line it appears
            // on.
            FreeTextDesc.GetComponent<Text> ().text = "To get " + cake_points_ad_reward + " cake points, \nwatch video\nadvertisements until\nthey finish!";

            Settings_Menu_Title.GetComponent<Text> ().text = "Settings";
            Flags_Menu_Title.GetComponent<Text> ().text = "Language";
            Buy_Menu_Title.GetComponent<Text> ().text = "Shop";
            Settings_Sound_Text.GetComponent<Text> ().text = "Sound";
            Settings_Music_Text.GetComponent<Text> ().text = "Music";
            Settings_Anim_Text.GetComponent<Text> ().text = "Animation";
            Settings_Language_Text.GetComponent<Text> ().text = "Language";

            // Settings_Anim_Text gets no font size in this branch. Only the IT branch sets it, to
            // 46, and every other branch leaves whatever size it already has.
            Settings_Menu_Title.GetComponent<Text> ().fontSize = 56;
            Flags_Menu_Title.GetComponent<Text> ().fontSize = 48;
            Buy_Menu_Title.GetComponent<Text> ().fontSize = 56;
            Settings_Sound_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Music_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Language_Text.GetComponent<Text> ().fontSize = 56;
        } else if (current_language == "FR") {
            // French sets the same labels as English, with its own strings and sizes. The settings
            // title drops from 56 to 48 for Réglages.
            CurrentLvlDisplay.GetComponent<TextMesh> ().text = "NIVEAU : " + current_lvl;
            FreeCakesTextDisplay.GetComponent<TextMesh> ().text = "GRATUIT";
            FreeCakesTextDisplay.GetComponent<TextMesh> ().fontSize = 48;
            FreeTextTitle.GetComponent<Text> ().text = "Gratuit";
            FreeTextTitle.GetComponent<Text> ().fontSize = 56;
            RatingTextDisplay.GetComponent<TextMesh> ().text = "Évaluer";
            RatingTextDisplay.GetComponent<TextMesh> ().fontSize = 48;
            FreeTextDesc.GetComponent<Text> ().text = "Pour obtenir \n" + cake_points_ad_reward + " points bonus, \nregardez les \npublicités vidéos \njusqu'à la fin !";

            Settings_Menu_Title.GetComponent<Text> ().text = "Réglages";
            Flags_Menu_Title.GetComponent<Text> ().text = "Langue";
            Buy_Menu_Title.GetComponent<Text> ().text = "Boutique";
            Settings_Sound_Text.GetComponent<Text> ().text = "Son";
            Settings_Music_Text.GetComponent<Text> ().text = "Musique";
            Settings_Anim_Text.GetComponent<Text> ().text = "Animation";
            Settings_Language_Text.GetComponent<Text> ().text = "Langue";

            Settings_Menu_Title.GetComponent<Text> ().fontSize = 48;
            Flags_Menu_Title.GetComponent<Text> ().fontSize = 48;
            Buy_Menu_Title.GetComponent<Text> ().fontSize = 56;
            Settings_Sound_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Music_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Language_Text.GetComponent<Text> ().fontSize = 56;
        } else if (current_language == "RO") {
            // Romanian keeps the settings title at 56 but shrinks the shop title to 48 for
            // Magazinul. It is the only branch that changes the shop title size.
            CurrentLvlDisplay.GetComponent<TextMesh> ().text = "NIVELUL : " + current_lvl;
            FreeCakesTextDisplay.GetComponent<TextMesh> ().text = "GRATUIT";
            FreeCakesTextDisplay.GetComponent<TextMesh> ().fontSize = 48;
            FreeTextTitle.GetComponent<Text> ().text = "Gratuit";
            FreeTextTitle.GetComponent<Text> ().fontSize = 56;
            RatingTextDisplay.GetComponent<TextMesh> ().text = "Evalua";
            RatingTextDisplay.GetComponent<TextMesh> ().fontSize = 48;
            FreeTextDesc.GetComponent<Text> ().text = "Pentru a obține " + cake_points_ad_reward + "\nde puncte bonus, \nvizionați anunțurile \nvideo până când \nacestea se termină!";

            Settings_Menu_Title.GetComponent<Text> ().text = "Setări";
            Flags_Menu_Title.GetComponent<Text> ().text = "Limbă";
            Buy_Menu_Title.GetComponent<Text> ().text = "Magazinul";
            Settings_Sound_Text.GetComponent<Text> ().text = "Sunete";
            Settings_Music_Text.GetComponent<Text> ().text = "Muzică";
            Settings_Anim_Text.GetComponent<Text> ().text = "Animaţie";
            Settings_Language_Text.GetComponent<Text> ().text = "Limbă";

            Settings_Menu_Title.GetComponent<Text> ().fontSize = 56;
            Flags_Menu_Title.GetComponent<Text> ().fontSize = 48;
            Buy_Menu_Title.GetComponent<Text> ().fontSize = 48;
            Settings_Sound_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Music_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Language_Text.GetComponent<Text> ().fontSize = 56;
        } else if (current_language == "ES") {
            // Spanish and Italian share the GRATIS strings and the same sizes, 52 and 58, for the
            // two free-cakes labels.
            CurrentLvlDisplay.GetComponent<TextMesh> ().text = "NIVEL : " + current_lvl;
            FreeCakesTextDisplay.GetComponent<TextMesh> ().text = "GRATIS";
            FreeCakesTextDisplay.GetComponent<TextMesh> ().fontSize = 52;
            FreeTextTitle.GetComponent<Text> ().text = "Gratis";
            FreeTextTitle.GetComponent<Text> ().fontSize = 58;
            RatingTextDisplay.GetComponent<TextMesh> ().text = "Evaluar";
            RatingTextDisplay.GetComponent<TextMesh> ().fontSize = 48;
            FreeTextDesc.GetComponent<Text> ().text = "Para obtener " + cake_points_ad_reward + "\npuntos de bonificación, \nmira los videos \npublicitarios hasta \nque terminen.";

            Settings_Menu_Title.GetComponent<Text> ().text = "Ajustes";
            Flags_Menu_Title.GetComponent<Text> ().text = "Idioma";
            Buy_Menu_Title.GetComponent<Text> ().text = "Tienda";
            Settings_Sound_Text.GetComponent<Text> ().text = "Sonido";
            Settings_Music_Text.GetComponent<Text> ().text = "Música";
            Settings_Anim_Text.GetComponent<Text> ().text = "Animación";
            Settings_Language_Text.GetComponent<Text> ().text = "Idioma";

            Settings_Menu_Title.GetComponent<Text> ().fontSize = 56;
            Flags_Menu_Title.GetComponent<Text> ().fontSize = 48;
            Buy_Menu_Title.GetComponent<Text> ().fontSize = 56;
            Settings_Sound_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Music_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Language_Text.GetComponent<Text> ().fontSize = 56;
        } else if (current_language == "DE") {
            // German uses 36 for the Einstellungen title against 56 in English, and 46 for the
            // rating TextMesh.
            CurrentLvlDisplay.GetComponent<TextMesh> ().text = "STUFE : " + current_lvl;
            FreeCakesTextDisplay.GetComponent<TextMesh> ().text = "KOSTENLOS";
            FreeCakesTextDisplay.GetComponent<TextMesh> ().fontSize = 40;
            FreeTextTitle.GetComponent<Text> ().text = "Kostenlos";
            FreeTextTitle.GetComponent<Text> ().fontSize = 42;
            RatingTextDisplay.GetComponent<TextMesh> ().text = "Bewerten";
            RatingTextDisplay.GetComponent<TextMesh> ().fontSize = 46;
            FreeTextDesc.GetComponent<Text> ().text = "Um " + cake_points_ad_reward + " Bonuspunkte \nzu erhalten, \nsehen Sie die \nVideowerbungen \nbis zum Ende an!";

            Settings_Menu_Title.GetComponent<Text> ().text = "Einstellungen";
            Flags_Menu_Title.GetComponent<Text> ().text = "Sprache";
            Buy_Menu_Title.GetComponent<Text> ().text = "Geschäft";
            Settings_Sound_Text.GetComponent<Text> ().text = "Gesund";
            Settings_Music_Text.GetComponent<Text> ().text = "Musik";
            Settings_Anim_Text.GetComponent<Text> ().text = "Animation";
            Settings_Language_Text.GetComponent<Text> ().text = "Sprache";

            Settings_Menu_Title.GetComponent<Text> ().fontSize = 36;
            Flags_Menu_Title.GetComponent<Text> ().fontSize = 48;
            Buy_Menu_Title.GetComponent<Text> ().fontSize = 56;
            Settings_Sound_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Music_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Language_Text.GetComponent<Text> ().fontSize = 56;
        } else if (current_language == "IT") {
            // Italian uses 40 for the Regolazione title and 46 for the rating TextMesh.
            CurrentLvlDisplay.GetComponent<TextMesh> ().text = "LIVELLO : " + current_lvl;
            FreeCakesTextDisplay.GetComponent<TextMesh> ().text = "GRATIS";
            FreeCakesTextDisplay.GetComponent<TextMesh> ().fontSize = 52;
            FreeTextTitle.GetComponent<Text> ().text = "Gratis";
            FreeTextTitle.GetComponent<Text> ().fontSize = 58;
            RatingTextDisplay.GetComponent<TextMesh> ().text = "Valutare";
            RatingTextDisplay.GetComponent<TextMesh> ().fontSize = 46;
            FreeTextDesc.GetComponent<Text> ().text = "Per ottenere " + cake_points_ad_reward + "\npunti bonus, \nguarda i video\npubblicitari fino \nalla fine!";

            Settings_Menu_Title.GetComponent<Text> ().text = "Regolazione";
            Flags_Menu_Title.GetComponent<Text> ().text = "Lingua";
            Buy_Menu_Title.GetComponent<Text> ().text = "Negozio";
            Settings_Sound_Text.GetComponent<Text> ().text = "Suono";
            Settings_Music_Text.GetComponent<Text> ().text = "Musica";
            Settings_Anim_Text.GetComponent<Text> ().text = "Animazione";
            Settings_Language_Text.GetComponent<Text> ().text = "Lingua";

            Settings_Menu_Title.GetComponent<Text> ().fontSize = 40;
            Flags_Menu_Title.GetComponent<Text> ().fontSize = 48;
            Buy_Menu_Title.GetComponent<Text> ().fontSize = 56;
            Settings_Sound_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Music_Text.GetComponent<Text> ().fontSize = 56;
            // This is the only place the font size of Settings_Anim_Text is set. After switching
            // from Italian to any other language, it stays at 46.
            Settings_Anim_Text.GetComponent<Text> ().fontSize = 46;
            Settings_Language_Text.GetComponent<Text> ().fontSize = 56;
        } else if (current_language == "PT") {
            // Portuguese sets the smallest settings title size of all branches, 34, for
            // Configurações.
            CurrentLvlDisplay.GetComponent<TextMesh> ().text = "NÍVEL : " + current_lvl;
            FreeCakesTextDisplay.GetComponent<TextMesh> ().text = "GRATUITO";
            FreeCakesTextDisplay.GetComponent<TextMesh> ().fontSize = 44;
            FreeTextTitle.GetComponent<Text> ().text = "Gratuito";
            FreeTextTitle.GetComponent<Text> ().fontSize = 46;
            RatingTextDisplay.GetComponent<TextMesh> ().text = "Avaliar";
            RatingTextDisplay.GetComponent<TextMesh> ().fontSize = 48;
            FreeTextDesc.GetComponent<Text> ().text = "Para obter \n" + cake_points_ad_reward + " pontos de bolo, \nassista a anúncios \nde vídeo até \nterminarem!";

            Settings_Menu_Title.GetComponent<Text> ().text = "Configurações";
            Flags_Menu_Title.GetComponent<Text> ().text = "Idioma";
            Buy_Menu_Title.GetComponent<Text> ().text = "Loja";
            Settings_Sound_Text.GetComponent<Text> ().text = "Som";
            Settings_Music_Text.GetComponent<Text> ().text = "Música";
            Settings_Anim_Text.GetComponent<Text> ().text = "Animação";
            Settings_Language_Text.GetComponent<Text> ().text = "Idioma";

            Settings_Menu_Title.GetComponent<Text> ().fontSize = 34;
            Flags_Menu_Title.GetComponent<Text> ().fontSize = 48;
            Buy_Menu_Title.GetComponent<Text> ().fontSize = 56;
            Settings_Sound_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Music_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Language_Text.GetComponent<Text> ().fontSize = 56;
        } else if (current_language == "RU") {
            // Russian uses smaller TextMesh sizes than English for the same labels: 40 for the
            // free-cakes text and 44 for the rating text, against 64 and 48.
            CurrentLvlDisplay.GetComponent<TextMesh> ().text = "УРОВЕНЬ : " + current_lvl;
            FreeCakesTextDisplay.GetComponent<TextMesh> ().text = "бЕСПЛАТНО";
            FreeCakesTextDisplay.GetComponent<TextMesh> ().fontSize = 40;
            FreeTextTitle.GetComponent<Text> ().text = "бесплатно";
            FreeTextTitle.GetComponent<Text> ().fontSize = 42;
            RatingTextDisplay.GetComponent<TextMesh> ().text = "Оценивать";
            RatingTextDisplay.GetComponent<TextMesh> ().fontSize = 44;
            FreeTextDesc.GetComponent<Text> ().text = "Чтобы получить \n" + cake_points_ad_reward + " очков, \nпросмотрите \nрекламные ролики \nвидео, до конца!";

            Settings_Menu_Title.GetComponent<Text> ().text = "настройки";
            Flags_Menu_Title.GetComponent<Text> ().text = "язык";
            Buy_Menu_Title.GetComponent<Text> ().text = "магазин";
            Settings_Sound_Text.GetComponent<Text> ().text = "звук";
            Settings_Music_Text.GetComponent<Text> ().text = "Музыка";
            Settings_Anim_Text.GetComponent<Text> ().text = "Анимация";
            Settings_Language_Text.GetComponent<Text> ().text = "язык";

            Settings_Menu_Title.GetComponent<Text> ().fontSize = 46;
            Flags_Menu_Title.GetComponent<Text> ().fontSize = 48;
            Buy_Menu_Title.GetComponent<Text> ().fontSize = 56;
            Settings_Sound_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Music_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Language_Text.GetComponent<Text> ().fontSize = 56;
        } else { // else if the language does not exist, set as default English
            // Reached when current_language holds a code outside the eight above, for example a
            // stored override that getSystemLanguage kept as it was. This branch repeats the EN
            // branch exactly, so any change to the English strings or sizes has to be made in both
            // places to keep them alike.
            CurrentLvlDisplay.GetComponent<TextMesh> ().text = "LEVEL : " + current_lvl;
            FreeCakesTextDisplay.GetComponent<TextMesh> ().text = "FREE";
            FreeCakesTextDisplay.GetComponent<TextMesh> ().fontSize = 64;
            FreeTextTitle.GetComponent<Text> ().text = "Free Cakes";
            FreeTextTitle.GetComponent<Text> ().fontSize = 42;
            RatingTextDisplay.GetComponent<TextMesh> ().text = "Rate Us";
            RatingTextDisplay.GetComponent<TextMesh> ().fontSize = 48;
            FreeTextDesc.GetComponent<Text> ().text = "To get " + cake_points_ad_reward + " cake points, \nwatch video\nadvertisements until\nthey finish!";

            Settings_Menu_Title.GetComponent<Text> ().text = "Settings";
            Flags_Menu_Title.GetComponent<Text> ().text = "Language";
            Buy_Menu_Title.GetComponent<Text> ().text = "Shop";
            Settings_Sound_Text.GetComponent<Text> ().text = "Sound";
            Settings_Music_Text.GetComponent<Text> ().text = "Music";
            Settings_Anim_Text.GetComponent<Text> ().text = "Animation";
            Settings_Language_Text.GetComponent<Text> ().text = "Language";

            // These sizes match the EN branch, and Settings_Anim_Text again keeps its current
            // size.
            Settings_Menu_Title.GetComponent<Text> ().fontSize = 56;
            Flags_Menu_Title.GetComponent<Text> ().fontSize = 48;
            Buy_Menu_Title.GetComponent<Text> ().fontSize = 56;
            Settings_Sound_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Music_Text.GetComponent<Text> ().fontSize = 56;
            Settings_Language_Text.GetComponent<Text> ().fontSize = 56;
        }
    }
}
