/*
 * Start sets up the level when the scene begins. It first calls the setup helpers for security,
 * rating, ads, the free button and the finish animation, then resolves language, level and
 * interface text and shows the saved cake points. Next it reads the level's word list from a
 * Resources text file named from current_language and current_lvl, and copies up to six non-empty
 * lines into word1..word6. For each word it shows one square and one balloon per letter, up to
 * that row's slot limit, and hides a balloon whose matching Out flag is set. Finally it picks the
 * longest word, shuffles its letters through onShuffle.getRandom, and writes them into a circle of
 * up to eight letter balloons, keeping max_number_letters and randomized_max_length_word on the
 * class.
 */
using System;
using System.Text.RegularExpressions;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.Purchasing;

public partial class gmScript: MonoBehaviour
{
    // Game starts here
    void Start()
    {
        // InitializeSecure runs before anything else in Start, so every later step, including the
        // ZPlayerPrefs read of cake_points further down, happens after it has returned.
        InitializeSecure();

        // The rating button is set up on every start with no condition, unlike the banner and
        // free-button steps that follow, which each depend on a flag.
        InitializeRatingButton();

        // CameraSizeHandler.camera_changed is a static flag read only once here; if it is false
        // when Start runs, no banner is requested, and nothing later in this method asks for one
        // again.
        if (CameraSizeHandler.camera_changed == true)
            RequestBanner();

        // The closed handler is attached right after RequestInterstitial returns, so it goes on
        // whatever object the interstitial field refers to at that moment; because += adds a
        // handler each time it runs, one handler is added per Start call.
        RequestInterstitial();
        interstitial.OnAdClosed += OnInterstitialClosed;

        // The free button is set up only while unity_rewarded is false; when it is true, this step
        // is skipped entirely and the button is left as the scene holds it.
        if (unity_rewarded == false)
            InitializeFreeButton();
        
        
        // SystemInfo.systemMemorySize reports memory in megabytes, so only devices with more than
        // 1800 MB run levelFinishedAnimInit; a device reporting exactly 1800 skips it.
        if (SystemInfo.systemMemorySize > 1800)
            levelFinishedAnimInit();
        

        // The Resources.Load further down builds its file name from current_language and
        // current_lvl, and it runs only after these three calls have finished.
        getSystemLanguage(); // we consider de language of the player ( english is the default language )
        getCurrentLvl();    //we consider the current level of the player.
        getInterfaceTraduced(); // we picked the part of the interface traduced accordingly to the player's language
        // The cake points that every change saves are read back and shown on the counter.
        current_cake_points = ZPlayerPrefs.GetInt("cake_points");
        // The counter shows the value as plain digits from ToString, so 120 cake points appear as
        // "120"; CurrentCakePointsDisplay must carry a TextMesh component for GetComponent to
        // find.
        CurrentCakePointsDisplay.GetComponent<TextMesh>().text = current_cake_points.ToString();
        // ResetSettingsCanvas runs before the level file is read, so whatever it changes is
        // already in place before any word squares, balloons or circle letters are touched.
        ResetSettingsCanvas();


        // Finish Init Settings and get each word for the current lvl

        //========================================== We generat the puzzle for the current lvl ====================================
        

        //1- we load the text file where all the words for each lvl are written in a language
        TextAsset bindata = Resources.Load(current_language + "_lvl"+current_lvl) as TextAsset; // for its usage see https://docs.unity3d.com/ScriptReference/TextAsset.html


        //2- split the words written in the text file line by line (put then in an array composed of strings so we can treat the way we want afterward)
        // Words must be separated by "\r\n" in the level file, because the split looks only for
        // that pair. A file saved with bare "\n" line ends comes back as one element holding every
        // word. A trailing line break adds an empty last element; the empty checks below skip it.
        string[] words_of_cur_lvl = Regex.Split(bindata.text, "\r\n"); // words_of_cur_lvl is an array with all the words of the current level

        // Unload the text file until next use to reduse RAM usage
        Resources.UnloadAsset(bindata);


        // 3- We record the number of words and each words for the current level
        number_word_current_lvl = words_of_cur_lvl.Length;
        // Each word is copied only if every earlier entry was non-empty, so the chain stops at the
        // first blank line. For lines "CAT", "", "DOG", only word1 becomes CAT, and word2 onward
        // are not assigned. Entries past the sixth are never read, and this method never clears a
        // word field the chain does not reach, so such a field keeps whatever value it already
        // held.
        if (number_word_current_lvl >= 1)
        {
            // Every step pairs a length test with a null-or-empty test on the entry. The length
            // test keeps the index inside the array: a file split into two entries has Length 2
            // and stops at the ">= 3" test without reading index 2.
            if (words_of_cur_lvl[0] != null && words_of_cur_lvl[0] != string.Empty)
            {
                // word1 is taken exactly as split, with no trimming, so any spaces or other
                // characters left on the line become part of the word and count toward its Length
                // in the display steps.
                word1 = words_of_cur_lvl[0];
                if (number_word_current_lvl >= 2)
                {
                    if (words_of_cur_lvl[1] != null && words_of_cur_lvl[1] != string.Empty)
                    {
                        word2 = words_of_cur_lvl[1];
                        // With a trailing line break, "CAT\r\nDOG\r\n" splits into "CAT", "DOG"
                        // and "", so Length is 3. This test passes, but the empty third entry
                        // fails the check on the next step and word3 is not assigned.
                        if (number_word_current_lvl >= 3)
                        {
                            if (words_of_cur_lvl[2] != null && words_of_cur_lvl[2] != string.Empty)
                            {
                                word3 = words_of_cur_lvl[2];
                                // The fourth entry is read only when the first three were all
                                // non-empty; one blank anywhere before it leaves word4 with its
                                // earlier value.
                                if (number_word_current_lvl >= 4)
                                {
                                    if (words_of_cur_lvl[3] != null && words_of_cur_lvl[3] != string.Empty)
                                    {
                                        word4 = words_of_cur_lvl[3];
                                        if (number_word_current_lvl >= 5)
                                        {
                                            if (words_of_cur_lvl[4] != null && words_of_cur_lvl[4] != string.Empty)
                                            {
                                                word5 = words_of_cur_lvl[4];
                                                // The sixth entry is the last one this chain reads.
                                                // A level file with seven or more words still only
                                                // fills word1 to word6, and number_word_current_lvl
                                                // keeps the full split count.
                                                if (number_word_current_lvl >= 6)
                                                {
                                                    if (words_of_cur_lvl[5] != null && words_of_cur_lvl[5] != string.Empty)
                                                        word6 = words_of_cur_lvl[5];
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }


        //4- we display the cake pieces the player won earlier
        setCurrentCakeBonus();


        //5- we display the good sequence of letter of the current level.
        if (word1 != string.Empty && word1 != null)
        {
            // A non-empty word1 always shows squares 1 and 2, even for a one-letter word. From
            // slot 3 on, each square depends on word1.Length. This row has six slots, so letters
            // past the sixth get no square.
            Word1Square1.gameObject.GetComponent<Renderer>().enabled = true;
            Word1Square2.gameObject.GetComponent<Renderer>().enabled = true;
            // A set Word1Balloon1Out hides only the balloon; the square under it stays visible.
            // The Out flags are read here, never set, so their values come from elsewhere in
            // gmScript.
            if (Word1Balloon1Out == true)
                Word1Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
            else
                Word1Balloon1.gameObject.GetComponent<Renderer>().enabled = true;

            if (Word1Balloon2Out == true)
                Word1Balloon2.gameObject.GetComponent<Renderer>().enabled = false;
            else
                Word1Balloon2.gameObject.GetComponent<Renderer>().enabled = true;
            
            // Trace for word1 "PLAY" (Length 4): squares 1 to 4 turn on and balloons 1 to 4 follow
            // their Out flags. The ">= 5" test then fails, so its else branch turns off squares 5
            // and 6 and balloons 5 and 6.
            if (word1.Length >= 3)
            {
                Word1Square3.gameObject.GetComponent<Renderer>().enabled = true;
                if (Word1Balloon3Out == true)
                    Word1Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
                else
                    Word1Balloon3.gameObject.GetComponent<Renderer>().enabled = true;

                if (word1.Length >= 4)
                {
                    Word1Square4.gameObject.GetComponent<Renderer>().enabled = true;
                    if (Word1Balloon4Out == true)
                        Word1Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                    else
                        Word1Balloon4.gameObject.GetComponent<Renderer>().enabled = true;

                    // Each nested test adds one slot. Its else branch hides every slot from that
                    // one to the row's last, so a shorter word never leaves higher slots lit from
                    // an earlier state of the scene.
                    if (word1.Length >= 5)
                    {
                        Word1Square5.gameObject.GetComponent<Renderer>().enabled = true;
                        if (Word1Balloon5Out == true)
                            Word1Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                        else
                            Word1Balloon5.gameObject.GetComponent<Renderer>().enabled = true;

                        if (word1.Length >= 6)
                        {
                            // The sixth slot is the last in this row. Its balloon is enabled
                            // together with its square, with no Out flag test, unlike slots 1 to
                            // 5.
                            Word1Square6.gameObject.GetComponent<Renderer>().enabled = true;
                            Word1Balloon6.gameObject.GetComponent<Renderer>().enabled = true;
                        }
                        else
                        {
                            // With word1 exactly five letters long, only slot 6 remains to hide,
                            // so this innermost else turns off just that square and balloon.
                            Word1Square6.gameObject.GetComponent<Renderer>().enabled = false;
                            Word1Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                        }
                    } 
                    else
                    {
                        Word1Square5.gameObject.GetComponent<Renderer>().enabled = false;
                        Word1Square6.gameObject.GetComponent<Renderer>().enabled = false;
                        Word1Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                        Word1Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                    }
                }
                else
                {
                    Word1Square4.gameObject.GetComponent<Renderer>().enabled = false;
                    Word1Square5.gameObject.GetComponent<Renderer>().enabled = false;
                    Word1Square6.gameObject.GetComponent<Renderer>().enabled = false;
                    Word1Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                    Word1Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                    Word1Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                }

            }
            else
            {
                // A word of one or two characters lands here: every slot from 3 to 6 is hidden,
                // while squares 1 and 2 stay on from the steps before.
                Word1Square3.gameObject.GetComponent<Renderer>().enabled = false;
                Word1Square4.gameObject.GetComponent<Renderer>().enabled = false;
                Word1Square5.gameObject.GetComponent<Renderer>().enabled = false;
                Word1Square6.gameObject.GetComponent<Renderer>().enabled = false;
                Word1Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
                Word1Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                Word1Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                Word1Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
            }

        }
        else // word1 = null, so nothing to be display : tests can continue
        {
            // This branch runs for both a null and an empty word1. It turns off all twelve
            // renderers of the row, six squares and six balloons, whatever their Out flags say.
            Word1Square1.gameObject.GetComponent<Renderer>().enabled = false;
            Word1Square2.gameObject.GetComponent<Renderer>().enabled = false;
            Word1Square3.gameObject.GetComponent<Renderer>().enabled = false;
            Word1Square4.gameObject.GetComponent<Renderer>().enabled = false;
            Word1Square5.gameObject.GetComponent<Renderer>().enabled = false;
            Word1Square6.gameObject.GetComponent<Renderer>().enabled = false;
            Word1Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
            Word1Balloon2.gameObject.GetComponent<Renderer>().enabled = false;
            Word1Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
            Word1Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
            Word1Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
            Word1Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
        }   


        // Row 2 uses the same six slots and the same rules as row 1: squares 1 and 2 always on for
        // a non-empty word, balloons 1 to 5 gated by Word2BalloonNOut, and balloon 6 shown with
        // its square.
        if (word2 != string.Empty && word2 != null)
        {
            Word2Square1.gameObject.GetComponent<Renderer>().enabled = true;
            Word2Square2.gameObject.GetComponent<Renderer>().enabled = true;
            // Only the balloon's renderer follows the Out flag. With Word2Balloon1Out set, square
            // 1 of word2 is still visible but no balloon is drawn over it.
            if (Word2Balloon1Out == true)
                Word2Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
            else
                Word2Balloon1.gameObject.GetComponent<Renderer>().enabled = true;

            if (Word2Balloon2Out == true)
                Word2Balloon2.gameObject.GetComponent<Renderer>().enabled = false;
            else
                Word2Balloon2.gameObject.GetComponent<Renderer>().enabled = true;

            // Trace for word2 "SUN" (Length 3): square 3 turns on and balloon 3 follows its flag.
            // The ">= 4" test then fails, so slots 4 to 6 are hidden.
            if (word2.Length >= 3)
            {
                Word2Square3.gameObject.GetComponent<Renderer>().enabled = true;
                if (Word2Balloon3Out == true)
                    Word2Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
                else
                    Word2Balloon3.gameObject.GetComponent<Renderer>().enabled = true;

                if (word2.Length >= 4)
                {
                    Word2Square4.gameObject.GetComponent<Renderer>().enabled = true;
                    if (Word2Balloon4Out == true)
                        Word2Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                    else
                        Word2Balloon4.gameObject.GetComponent<Renderer>().enabled = true;

                    if (word2.Length >= 5)
                    {
                        Word2Square5.gameObject.GetComponent<Renderer>().enabled = true;
                        if (Word2Balloon5Out == true)
                            Word2Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                        else
                            Word2Balloon5.gameObject.GetComponent<Renderer>().enabled = true;

                        if (word2.Length >= 6)
                        {
                            // As in row 1, the sixth and last balloon of row 2 is enabled along
                            // with its square, with no Out flag test.
                            Word2Square6.gameObject.GetComponent<Renderer>().enabled = true;
                            Word2Balloon6.gameObject.GetComponent<Renderer>().enabled = true;
                        }
                        else
                        {
                            Word2Square6.gameObject.GetComponent<Renderer>().enabled = false;
                            Word2Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                        }

                    }
                    else
                    {
                        Word2Square5.gameObject.GetComponent<Renderer>().enabled = false;
                        Word2Square6.gameObject.GetComponent<Renderer>().enabled = false;
                        Word2Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                        Word2Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                    }

                }
                else
                {
                    Word2Square4.gameObject.GetComponent<Renderer>().enabled = false;
                    Word2Square5.gameObject.GetComponent<Renderer>().enabled = false;
                    Word2Square6.gameObject.GetComponent<Renderer>().enabled = false;
                    Word2Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                    Word2Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                    Word2Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                }

            }
            else
            {
                // A word2 of one or two characters hides slots 3 to 6 of this row and leaves slots
                // 1 and 2 as set just before.
                Word2Square3.gameObject.GetComponent<Renderer>().enabled = false;
                Word2Square4.gameObject.GetComponent<Renderer>().enabled = false;
                Word2Square5.gameObject.GetComponent<Renderer>().enabled = false;
                Word2Square6.gameObject.GetComponent<Renderer>().enabled = false;
                Word2Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
                Word2Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                Word2Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                Word2Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
            }

        }
        else // word2 = null, so nothing to be display 
        {
            // An empty or null word2 hides all twelve renderers of row 2. This also covers the
            // case where the load chain stopped at a blank second line.
            Word2Square1.gameObject.GetComponent<Renderer>().enabled = false;
            Word2Square2.gameObject.GetComponent<Renderer>().enabled = false;
            Word2Square3.gameObject.GetComponent<Renderer>().enabled = false;
            Word2Square4.gameObject.GetComponent<Renderer>().enabled = false;
            Word2Square5.gameObject.GetComponent<Renderer>().enabled = false;
            Word2Square6.gameObject.GetComponent<Renderer>().enabled = false;
            Word2Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
            Word2Balloon2.gameObject.GetComponent<Renderer>().enabled = false;
            Word2Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
            Word2Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
            Word2Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
            Word2Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
        }

        
        // Row 3 has seven slots. Balloons 1 to 6 are gated by Word3BalloonNOut, while balloon 7 is
        // shown with its square, so word3 can display up to seven letters.
        if (word3 != string.Empty && word3 != null)
        {
            Word3Square1.gameObject.GetComponent<Renderer>().enabled = true;
            Word3Square2.gameObject.GetComponent<Renderer>().enabled = true;
            if (Word3Balloon1Out == true)
                Word3Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
            else
                Word3Balloon1.gameObject.GetComponent<Renderer>().enabled = true;

            if (Word3Balloon2Out == true)
                Word3Balloon2.gameObject.GetComponent<Renderer>().enabled = false;
            else
                Word3Balloon2.gameObject.GetComponent<Renderer>().enabled = true;

            // Trace for word3 "APPLE" (Length 5): slots 3 to 5 turn on, the ">= 6" test fails, and
            // its else branch hides squares and balloons 6 and 7.
            if (word3.Length >= 3)
            {
                Word3Square3.gameObject.GetComponent<Renderer>().enabled = true;
                if (Word3Balloon3Out == true)
                    Word3Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
                else
                    Word3Balloon3.gameObject.GetComponent<Renderer>().enabled = true;

                if (word3.Length >= 4)
                {
                    Word3Square4.gameObject.GetComponent<Renderer>().enabled = true;
                    if (Word3Balloon4Out == true)
                        Word3Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                    else
                        Word3Balloon4.gameObject.GetComponent<Renderer>().enabled = true;

                    if (word3.Length >= 5)
                    {
                        Word3Square5.gameObject.GetComponent<Renderer>().enabled = true;
                        if (Word3Balloon5Out == true)
                            Word3Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                        else
                            Word3Balloon5.gameObject.GetComponent<Renderer>().enabled = true;

                        if (word3.Length >= 6)
                        {
                            Word3Square6.gameObject.GetComponent<Renderer>().enabled = true;
                            if (Word3Balloon6Out == true)
                                Word3Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                            else
                                Word3Balloon6.gameObject.GetComponent<Renderer>().enabled = true;


                            // The seventh slot exists only from row 3 on; rows 1 and 2 stop at
                            // six, so a seven-letter word needs to land in word3 or later to show
                            // every letter.
                            if (word3.Length >= 7)
                            {
                                Word3Square7.gameObject.GetComponent<Renderer>().enabled = true;
                                Word3Balloon7.gameObject.GetComponent<Renderer>().enabled = true;
                            }
                            else
                            {
                                // For a word3 of exactly six letters, only the seventh square and
                                // balloon are switched off.
                                Word3Square7.gameObject.GetComponent<Renderer>().enabled = false;
                                Word3Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                            }
                        }
                        else
                        {
                            Word3Square6.gameObject.GetComponent<Renderer>().enabled = false;
                            Word3Square7.gameObject.GetComponent<Renderer>().enabled = false;
                            Word3Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                            Word3Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                        }
                    }
                    else
                    {
                        Word3Square5.gameObject.GetComponent<Renderer>().enabled = false;
                        Word3Square6.gameObject.GetComponent<Renderer>().enabled = false;
                        Word3Square7.gameObject.GetComponent<Renderer>().enabled = false;
                        Word3Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                        Word3Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                        Word3Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                    }

                }
                else
                {
                    Word3Square4.gameObject.GetComponent<Renderer>().enabled = false;
                    Word3Square5.gameObject.GetComponent<Renderer>().enabled = false;
                    Word3Square6.gameObject.GetComponent<Renderer>().enabled = false;
                    Word3Square7.gameObject.GetComponent<Renderer>().enabled = false;
                    Word3Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                    Word3Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                    Word3Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                    Word3Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                }

            }
            else
            {
                // A word3 shorter than three characters hides slots 3 to 7 of this row, ten
                // renderers in all.
                Word3Square3.gameObject.GetComponent<Renderer>().enabled = false;
                Word3Square4.gameObject.GetComponent<Renderer>().enabled = false;
                Word3Square5.gameObject.GetComponent<Renderer>().enabled = false;
                Word3Square6.gameObject.GetComponent<Renderer>().enabled = false;
                Word3Square7.gameObject.GetComponent<Renderer>().enabled = false;
                Word3Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
                Word3Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                Word3Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                Word3Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                Word3Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
            }

        }
        else // word3 = null, so nothing to be display 
        {
            // An empty or null word3 hides all fourteen renderers of row 3, seven squares and
            // seven balloons.
            Word3Square1.gameObject.GetComponent<Renderer>().enabled = false;
            Word3Square2.gameObject.GetComponent<Renderer>().enabled = false;
            Word3Square3.gameObject.GetComponent<Renderer>().enabled = false;
            Word3Square4.gameObject.GetComponent<Renderer>().enabled = false;
            Word3Square5.gameObject.GetComponent<Renderer>().enabled = false;
            Word3Square6.gameObject.GetComponent<Renderer>().enabled = false;
            Word3Square7.gameObject.GetComponent<Renderer>().enabled = false;
            Word3Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
            Word3Balloon2.gameObject.GetComponent<Renderer>().enabled = false;
            Word3Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
            Word3Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
            Word3Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
            Word3Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
            Word3Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
        }

        // Row 4 matches row 3: seven slots, balloons 1 to 6 gated by Word4BalloonNOut, and balloon
        // 7 enabled together with its square.
        if (word4 != string.Empty && word4 != null)
        {
            Word4Square1.gameObject.GetComponent<Renderer>().enabled = true;
            Word4Square2.gameObject.GetComponent<Renderer>().enabled = true;
            if (Word4Balloon1Out == true)
                Word4Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
            else
                Word4Balloon1.gameObject.GetComponent<Renderer>().enabled = true;

            if (Word4Balloon2Out == true)
                Word4Balloon2.gameObject.GetComponent<Renderer>().enabled = false;
            else
                Word4Balloon2.gameObject.GetComponent<Renderer>().enabled = true;

            if (word4.Length >= 3)
            {
                Word4Square3.gameObject.GetComponent<Renderer>().enabled = true;
                if (Word4Balloon3Out == true)
                    Word4Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
                else
                    Word4Balloon3.gameObject.GetComponent<Renderer>().enabled = true;

                // Each deeper test runs only when every shorter length has already passed, so for
                // word4 "TREE" (Length 4) this test passes, the ">= 5" test fails, and slots 5 to
                // 7 are hidden.
                if (word4.Length >= 4)
                {
                    Word4Square4.gameObject.GetComponent<Renderer>().enabled = true;
                    if (Word4Balloon4Out == true)
                        Word4Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                    else
                        Word4Balloon4.gameObject.GetComponent<Renderer>().enabled = true;

                    if (word4.Length >= 5)
                    {
                        Word4Square5.gameObject.GetComponent<Renderer>().enabled = true;
                        if (Word4Balloon5Out == true)
                            Word4Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                        else
                            Word4Balloon5.gameObject.GetComponent<Renderer>().enabled = true;

                        if (word4.Length >= 6)
                        {
                            Word4Square6.gameObject.GetComponent<Renderer>().enabled = true;
                            if (Word4Balloon6Out == true)
                                Word4Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                            else
                                Word4Balloon6.gameObject.GetComponent<Renderer>().enabled = true;

                            if (word4.Length >= 7)
                            {
                                // As in row 3, the last balloon of row 4 is enabled along with its
                                // square, with no Out flag test.
                                Word4Square7.gameObject.GetComponent<Renderer>().enabled = true;
                                Word4Balloon7.gameObject.GetComponent<Renderer>().enabled = true;
                            }
                            else
                            {
                                Word4Square7.gameObject.GetComponent<Renderer>().enabled = false;
                                Word4Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                            }
                        }
                            
                        else
                        {
                            Word4Square6.gameObject.GetComponent<Renderer>().enabled = false;
                            Word4Square7.gameObject.GetComponent<Renderer>().enabled = false;
                            Word4Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                            Word4Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                        }
                    }
                    else
                    {
                        Word4Square5.gameObject.GetComponent<Renderer>().enabled = false;
                        Word4Square6.gameObject.GetComponent<Renderer>().enabled = false;
                        Word4Square7.gameObject.GetComponent<Renderer>().enabled = false;
                        Word4Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                        Word4Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                        Word4Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                    }

                }
                else
                {
                    Word4Square4.gameObject.GetComponent<Renderer>().enabled = false;
                    Word4Square5.gameObject.GetComponent<Renderer>().enabled = false;
                    Word4Square6.gameObject.GetComponent<Renderer>().enabled = false;
                    Word4Square7.gameObject.GetComponent<Renderer>().enabled = false;
                    Word4Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                    Word4Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                    Word4Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                    Word4Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                }

            }
            else
            {
                // A word4 shorter than three characters hides slots 3 to 7 here, while slots 1 and
                // 2 stay visible.
                Word4Square3.gameObject.GetComponent<Renderer>().enabled = false;
                Word4Square4.gameObject.GetComponent<Renderer>().enabled = false;
                Word4Square5.gameObject.GetComponent<Renderer>().enabled = false;
                Word4Square6.gameObject.GetComponent<Renderer>().enabled = false;
                Word4Square7.gameObject.GetComponent<Renderer>().enabled = false;
                Word4Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
                Word4Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                Word4Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                Word4Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                Word4Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
            }

        }
        else // word4 = null, so nothing to be display 
        {
            // An empty or null word4 hides all fourteen renderers of row 4 at once.
            Word4Square1.gameObject.GetComponent<Renderer>().enabled = false;
            Word4Square2.gameObject.GetComponent<Renderer>().enabled = false;
            Word4Square3.gameObject.GetComponent<Renderer>().enabled = false;
            Word4Square4.gameObject.GetComponent<Renderer>().enabled = false;
            Word4Square5.gameObject.GetComponent<Renderer>().enabled = false;
            Word4Square6.gameObject.GetComponent<Renderer>().enabled = false;
            Word4Square7.gameObject.GetComponent<Renderer>().enabled = false;
            Word4Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
            Word4Balloon2.gameObject.GetComponent<Renderer>().enabled = false;
            Word4Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
            Word4Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
            Word4Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
            Word4Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
            Word4Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
        }

        // Rows 5 and 6 have eight slots, the most of any row. Balloons 1 to 7 are gated by their
        // Out flags and balloon 8 is shown with its square, so only these rows can display an
        // eight-letter word in full.
        if (word5 != string.Empty && word5 != null)
        {
            Word5Square1.gameObject.GetComponent<Renderer>().enabled = true;
            Word5Square2.gameObject.GetComponent<Renderer>().enabled = true;
            if (Word5Balloon1Out == true)
                Word5Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
            else
                Word5Balloon1.gameObject.GetComponent<Renderer>().enabled = true;

            if (Word5Balloon2Out == true)
                Word5Balloon2.gameObject.GetComponent<Renderer>().enabled = false;
            else
                Word5Balloon2.gameObject.GetComponent<Renderer>().enabled = true;

            // Trace for word5 "ORANGE" (Length 6): slots 3 to 6 turn on and balloons follow their
            // flags. The ">= 7" test fails, and its else branch hides squares and balloons 7 and
            // 8.
            if (word5.Length >= 3)
            {
                Word5Square3.gameObject.GetComponent<Renderer>().enabled = true;
                if (Word5Balloon3Out == true)
                    Word5Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
                else
                    Word5Balloon3.gameObject.GetComponent<Renderer>().enabled = true;

                if (word5.Length >= 4)
                {
                    Word5Square4.gameObject.GetComponent<Renderer>().enabled = true;
                    if (Word5Balloon4Out == true)
                        Word5Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                    else
                        Word5Balloon4.gameObject.GetComponent<Renderer>().enabled = true;

                    if (word5.Length >= 5)
                    {
                        Word5Square5.gameObject.GetComponent<Renderer>().enabled = true;
                        if (Word5Balloon5Out == true)
                            Word5Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                        else
                            Word5Balloon5.gameObject.GetComponent<Renderer>().enabled = true;

                        if (word5.Length >= 6)
                        {
                            Word5Square6.gameObject.GetComponent<Renderer>().enabled = true;
                            if (Word5Balloon6Out == true)
                                Word5Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                            else
                                Word5Balloon6.gameObject.GetComponent<Renderer>().enabled = true;

                            if (word5.Length >= 7)
                            {
                                Word5Square7.gameObject.GetComponent<Renderer>().enabled = true;
                                if (Word5Balloon7Out == true)
                                    Word5Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                                else
                                    Word5Balloon7.gameObject.GetComponent<Renderer>().enabled = true;

                                // The eighth slot is the top of this row; a word5 longer than
                                // eight characters still shows only eight squares.
                                if (word5.Length >= 8)
                                {
                                    // The last balloon of row 5 is enabled along with its square,
                                    // with no Out flag test, the same as the last slot of every
                                    // other row.
                                    Word5Square8.gameObject.GetComponent<Renderer>().enabled = true;
                                    Word5Balloon8.gameObject.GetComponent<Renderer>().enabled = true;
                                }
                                else
                                {
                                    Word5Square8.gameObject.GetComponent<Renderer>().enabled = false;
                                    Word5Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
                                }
                            }
                            else
                            {
                                Word5Square7.gameObject.GetComponent<Renderer>().enabled = false;
                                Word5Square8.gameObject.GetComponent<Renderer>().enabled = false;
                                Word5Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                                Word5Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
                            }
                        }
                        else
                        {
                            Word5Square6.gameObject.GetComponent<Renderer>().enabled = false;
                            Word5Square7.gameObject.GetComponent<Renderer>().enabled = false;
                            Word5Square8.gameObject.GetComponent<Renderer>().enabled = false;
                            Word5Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                            Word5Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                            Word5Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
                        }
                    }
                    else
                    {
                        Word5Square5.gameObject.GetComponent<Renderer>().enabled = false;
                        Word5Square6.gameObject.GetComponent<Renderer>().enabled = false;
                        Word5Square7.gameObject.GetComponent<Renderer>().enabled = false;
                        Word5Square8.gameObject.GetComponent<Renderer>().enabled = false;
                        Word5Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                        Word5Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                        Word5Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                        Word5Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
                    }

                }
                else
                {
                    Word5Square4.gameObject.GetComponent<Renderer>().enabled = false;
                    Word5Square5.gameObject.GetComponent<Renderer>().enabled = false;
                    Word5Square6.gameObject.GetComponent<Renderer>().enabled = false;
                    Word5Square7.gameObject.GetComponent<Renderer>().enabled = false;
                    Word5Square8.gameObject.GetComponent<Renderer>().enabled = false;
                    Word5Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                    Word5Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                    Word5Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                    Word5Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                    Word5Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
                }

            }
            else
            {
                // A word5 shorter than three characters hides slots 3 to 8, twelve renderers in
                // all.
                Word5Square3.gameObject.GetComponent<Renderer>().enabled = false;
                Word5Square4.gameObject.GetComponent<Renderer>().enabled = false;
                Word5Square5.gameObject.GetComponent<Renderer>().enabled = false;
                Word5Square6.gameObject.GetComponent<Renderer>().enabled = false;
                Word5Square7.gameObject.GetComponent<Renderer>().enabled = false;
                Word5Square8.gameObject.GetComponent<Renderer>().enabled = false;
                Word5Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
                Word5Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                Word5Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                Word5Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                Word5Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                Word5Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
            }

        }
        else // word5 = null, so nothing to be display 
        {
            // An empty or null word5 hides all sixteen renderers of row 5, eight squares and eight
            // balloons.
            Word5Square1.gameObject.GetComponent<Renderer>().enabled = false;
            Word5Square2.gameObject.GetComponent<Renderer>().enabled = false;
            Word5Square3.gameObject.GetComponent<Renderer>().enabled = false;
            Word5Square4.gameObject.GetComponent<Renderer>().enabled = false;
            Word5Square5.gameObject.GetComponent<Renderer>().enabled = false;
            Word5Square6.gameObject.GetComponent<Renderer>().enabled = false;
            Word5Square7.gameObject.GetComponent<Renderer>().enabled = false;
            Word5Square8.gameObject.GetComponent<Renderer>().enabled = false;
            Word5Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
            Word5Balloon2.gameObject.GetComponent<Renderer>().enabled = false;
            Word5Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
            Word5Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
            Word5Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
            Word5Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
            Word5Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
            Word5Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
        }

        // Row 6 repeats row 5's shape: eight slots, balloons 1 to 7 gated by Word6BalloonNOut, and
        // balloon 8 shown with its square.
        if (word6 != string.Empty && word6 != null)
        {
            Word6Square1.gameObject.GetComponent<Renderer>().enabled = true;
            Word6Square2.gameObject.GetComponent<Renderer>().enabled = true;
            if (Word6Balloon1Out == true)
                Word6Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
            else
                Word6Balloon1.gameObject.GetComponent<Renderer>().enabled = true;

            if (Word6Balloon2Out == true)
                Word6Balloon2.gameObject.GetComponent<Renderer>().enabled = false;
            else
                Word6Balloon2.gameObject.GetComponent<Renderer>().enabled = true;

            if (word6.Length >= 3)
            {
                Word6Square3.gameObject.GetComponent<Renderer>().enabled = true;
                if (Word6Balloon3Out == true)
                    Word6Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
                else
                    Word6Balloon3.gameObject.GetComponent<Renderer>().enabled = true;

                if (word6.Length >= 4)
                {
                    Word6Square4.gameObject.GetComponent<Renderer>().enabled = true;
                    if (Word6Balloon4Out == true)
                        Word6Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                    else
                        Word6Balloon4.gameObject.GetComponent<Renderer>().enabled = true;

                    if (word6.Length >= 5)
                    {
                        Word6Square5.gameObject.GetComponent<Renderer>().enabled = true;
                        if (Word6Balloon5Out == true)
                            Word6Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                        else
                            Word6Balloon5.gameObject.GetComponent<Renderer>().enabled = true;

                        // Trace for word6 "BANANA" (Length 6): this test passes and slot 6 turns
                        // on. The ">= 7" test then fails, so slots 7 and 8 are hidden.
                        if (word6.Length >= 6)
                        {
                            Word6Square6.gameObject.GetComponent<Renderer>().enabled = true;
                            if (Word6Balloon6Out == true)
                                Word6Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                            else
                                Word6Balloon6.gameObject.GetComponent<Renderer>().enabled = true;

                            if (word6.Length >= 7)
                            {
                                Word6Square7.gameObject.GetComponent<Renderer>().enabled = true;
                                if (Word6Balloon7Out == true)
                                    Word6Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                                else
                                    Word6Balloon7.gameObject.GetComponent<Renderer>().enabled = true;

                                if (word6.Length >= 8)
                                {
                                    // The last balloon of row 6 is enabled along with its square,
                                    // with no Out flag test.
                                    Word6Square8.gameObject.GetComponent<Renderer>().enabled = true;
                                    Word6Balloon8.gameObject.GetComponent<Renderer>().enabled = true;
                                }
                                else
                                {
                                    Word6Square8.gameObject.GetComponent<Renderer>().enabled = false;
                                    Word6Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
                                }
                            }
                            else
                            {
                                Word6Square7.gameObject.GetComponent<Renderer>().enabled = false;
                                Word6Square8.gameObject.GetComponent<Renderer>().enabled = false;
                                Word6Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                                Word6Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
                            }
                        }
                        else
                        {
                            Word6Square6.gameObject.GetComponent<Renderer>().enabled = false;
                            Word6Square7.gameObject.GetComponent<Renderer>().enabled = false;
                            Word6Square8.gameObject.GetComponent<Renderer>().enabled = false;
                            Word6Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                            Word6Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                            Word6Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
                        }
                    }
                    else
                    {
                        Word6Square5.gameObject.GetComponent<Renderer>().enabled = false;
                        Word6Square6.gameObject.GetComponent<Renderer>().enabled = false;
                        Word6Square7.gameObject.GetComponent<Renderer>().enabled = false;
                        Word6Square8.gameObject.GetComponent<Renderer>().enabled = false;
                        Word6Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                        Word6Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                        Word6Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                        Word6Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
                    }

                }
                else
                {
                    Word6Square4.gameObject.GetComponent<Renderer>().enabled = false;
                    Word6Square5.gameObject.GetComponent<Renderer>().enabled = false;
                    Word6Square6.gameObject.GetComponent<Renderer>().enabled = false;
                    Word6Square7.gameObject.GetComponent<Renderer>().enabled = false;
                    Word6Square8.gameObject.GetComponent<Renderer>().enabled = false;
                    Word6Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                    Word6Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                    Word6Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                    Word6Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                    Word6Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
                }

            }
            else
            {
                // A word6 shorter than three characters hides slots 3 to 8 and keeps slots 1 and 2
                // on.
                Word6Square3.gameObject.GetComponent<Renderer>().enabled = false;
                Word6Square4.gameObject.GetComponent<Renderer>().enabled = false;
                Word6Square5.gameObject.GetComponent<Renderer>().enabled = false;
                Word6Square6.gameObject.GetComponent<Renderer>().enabled = false;
                Word6Square7.gameObject.GetComponent<Renderer>().enabled = false;
                Word6Square8.gameObject.GetComponent<Renderer>().enabled = false;
                Word6Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
                Word6Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
                Word6Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
                Word6Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
                Word6Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
                Word6Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
            }

        }
        else // word6 = null, so nothing to be display 
        {
            // An empty or null word6 hides all sixteen renderers of row 6; this is the case for
            // any level whose file holds fewer than six words.
            Word6Square1.gameObject.GetComponent<Renderer>().enabled = false;
            Word6Square2.gameObject.GetComponent<Renderer>().enabled = false;
            Word6Square3.gameObject.GetComponent<Renderer>().enabled = false;
            Word6Square4.gameObject.GetComponent<Renderer>().enabled = false;
            Word6Square5.gameObject.GetComponent<Renderer>().enabled = false;
            Word6Square6.gameObject.GetComponent<Renderer>().enabled = false;
            Word6Square7.gameObject.GetComponent<Renderer>().enabled = false;
            Word6Square8.gameObject.GetComponent<Renderer>().enabled = false;
            Word6Balloon1.gameObject.GetComponent<Renderer>().enabled = false;
            Word6Balloon2.gameObject.GetComponent<Renderer>().enabled = false;
            Word6Balloon3.gameObject.GetComponent<Renderer>().enabled = false;
            Word6Balloon4.gameObject.GetComponent<Renderer>().enabled = false;
            Word6Balloon5.gameObject.GetComponent<Renderer>().enabled = false;
            Word6Balloon6.gameObject.GetComponent<Renderer>().enabled = false;
            Word6Balloon7.gameObject.GetComponent<Renderer>().enabled = false;
            Word6Balloon8.gameObject.GetComponent<Renderer>().enabled = false;
        }


        //6- We deterine the maximum length of the all words of current lvl
        string[] wordArray = { word1, word2, word3, word4, word5, word6};
        // OrderBy is a stable sort, so among words of equal length the one earliest in wordArray
        // wins. For "CAT", "TREE", "BIRD", both four-letter words tie, and First returns "TREE"
        // because it comes before "BIRD".
        var maxWord = (from word in wordArray orderby word.Length descending select word).First();
        // max_number_letters decides how many circle balloons are shown below; a longest word of 5
        // letters shows circle slots 1 to 5.
        max_number_letters = maxWord.Length;
        // randomized_max_length_word is indexed from 0 up to max_number_letters - 1 below, so the
        // shuffled string must be at least as long as maxWord for those reads to stay in range.
        randomized_max_length_word = onShuffle.getRandom(maxWord);

        //7- We display the shuffled letters of the longest word in the circle balloons
        CircleLetter1.GetComponent<TextMesh>().text = randomized_max_length_word[0].ToString();
        // Indices 0 and 1 are read with no length test, so the longest word must have at least two
        // characters; circle balloons 1 and 2 are always enabled.
        CircleLetter2.GetComponent<TextMesh>().text = randomized_max_length_word[1].ToString();
        CircleBalloon1.gameObject.GetComponent<Renderer>().enabled = true;
        CircleBalloon2.gameObject.GetComponent<Renderer>().enabled = true;

        // Trace for a longest word of 5 letters: letters 3, 4 and 5 are written and their balloons
        // shown. The ">= 6" test fails, and its else branch turns off circle balloons 6, 7 and 8.
        if (max_number_letters >= 3)
        {
            CircleLetter3.GetComponent<TextMesh>().text = randomized_max_length_word[2].ToString();
            CircleBalloon3.gameObject.GetComponent<Renderer>().enabled = true;
            if (max_number_letters >= 4)
            {
                CircleLetter4.GetComponent<TextMesh>().text = randomized_max_length_word[3].ToString();
                CircleBalloon4.gameObject.GetComponent<Renderer>().enabled = true;
                if (max_number_letters >= 5)
                {
                    CircleLetter5.GetComponent<TextMesh>().text = randomized_max_length_word[4].ToString();
                    CircleBalloon5.gameObject.GetComponent<Renderer>().enabled = true;
                    if (max_number_letters >= 6)
                    {
                        CircleLetter6.GetComponent<TextMesh>().text = randomized_max_length_word[5].ToString();
                        CircleBalloon6.gameObject.GetComponent<Renderer>().enabled = true;
                        if (max_number_letters >= 7)
                        {
                            CircleLetter7.GetComponent<TextMesh>().text = randomized_max_length_word[6].ToString();
                            CircleBalloon7.gameObject.GetComponent<Renderer>().enabled = true;
                            // The circle has eight slots, matching the eight squares of rows 5 and
                            // 6. A longest word over eight characters shows only its first eight
                            // shuffled letters here.
                            if (max_number_letters >= 8)
                            {
                                CircleLetter8.GetComponent<TextMesh>().text = randomized_max_length_word[7].ToString();
                                CircleBalloon8.gameObject.GetComponent<Renderer>().enabled = true;
                            }
                            else
                            {
                                // Only the balloon renderer is switched off here. CircleLetter8's
                                // text is not rewritten, so it keeps whatever it held before.
                                CircleBalloon8.gameObject.GetComponent<Renderer>().enabled = false;
                            } // end else max_number_letters = 8

                        }
                        else
                        {
                            CircleBalloon7.gameObject.GetComponent<Renderer>().enabled = false;
                            CircleBalloon8.gameObject.GetComponent<Renderer>().enabled = false;
                        } // end else max_number_letters = 7
                    }
                    else
                    {
                        CircleBalloon6.gameObject.GetComponent<Renderer>().enabled = false;
                        CircleBalloon7.gameObject.GetComponent<Renderer>().enabled = false;
                        CircleBalloon8.gameObject.GetComponent<Renderer>().enabled = false;
                    } // end else max_number_letters = 6

                }
                else
                {
                    CircleBalloon5.gameObject.GetComponent<Renderer>().enabled = false;
                    CircleBalloon6.gameObject.GetComponent<Renderer>().enabled = false;
                    CircleBalloon7.gameObject.GetComponent<Renderer>().enabled = false;
                    CircleBalloon8.gameObject.GetComponent<Renderer>().enabled = false;
                } // end else max_number_letters = 5

            }
            else
            {
                CircleBalloon4.gameObject.GetComponent<Renderer>().enabled = false;
                CircleBalloon5.gameObject.GetComponent<Renderer>().enabled = false;
                CircleBalloon6.gameObject.GetComponent<Renderer>().enabled = false;
                CircleBalloon7.gameObject.GetComponent<Renderer>().enabled = false;
                CircleBalloon8.gameObject.GetComponent<Renderer>().enabled = false;
            } // end else max_number_letters = 4

        }
        else
        {
            // With a two-letter longest word, circle slots 3 to 8 are hidden and only the two
            // letters written above are shown.
            CircleBalloon3.gameObject.GetComponent<Renderer>().enabled = false;
            CircleBalloon4.gameObject.GetComponent<Renderer>().enabled = false;
            CircleBalloon5.gameObject.GetComponent<Renderer>().enabled = false;
            CircleBalloon6.gameObject.GetComponent<Renderer>().enabled = false;
            CircleBalloon7.gameObject.GetComponent<Renderer>().enabled = false;
            CircleBalloon8.gameObject.GetComponent<Renderer>().enabled = false;
        } // end else max_number_letters >= 3

    }
}
