/*
 * Toggles Renderer components on up to 23 cake objects so that only the active word row's bonus
 * cakes can show. setCurrentCakeBonus picks the Word4, Word5 or Word6 row from
 * number_word_current_lvl. It hides the other rows, and hides all three when that number is 3 or
 * less or the row's word is guessed. For the active row it takes a count from a per-language
 * PlayerPrefs key, drawing and storing a new one through GetRandomBonusLength only when the stored
 * value is 10, and raises that many leading flags in bonusWordBool. A slot whose balloon is out
 * has its flag cleared and its renderer left as it was.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.Purchasing;
using UnityEngine.SocialPlatforms;
using UnityEngine.Purchasing.Extension;
using UnityEngine.Store;

public partial class gmScript : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments. Every input is an instance field (number_word_current_lvl, the
    /// guessed_word flags, word4 to word6, current_language, the balloon-out flags) or a
    /// PlayerPrefs key. It returns nothing; its effects are renderer states, the bonusWordBool
    /// flags, bonusWordLength and, on a draw, a rewritten PlayerPrefs value. A second call with
    /// unchanged state draws nothing new, because the stored count is no longer 10. The exception
    /// is a draw that itself returned 10.
    /// </summary>
    public void setCurrentCakeBonus()
    {
        // Inside this branch only the values 4, 5 and 6 do anything, and each is tested by its own
        // if. A value of 7 or more passes this test but matches none of them, so the method
        // returns without touching any renderer, flag or key. Values of 3 or less, including 0 and
        // negatives, fall through to the final else, which hides every cake.
        if (number_word_current_lvl > 3)
        {
            // The Word4 row has seven cake slots, Word4Cake1 to Word4Cake7, while the Word5 and
            // Word6 rows have eight. That is why the flag indices read in this branch stop at 6
            // rather than 7.
            if (number_word_current_lvl == 4) {
                // While the fourth word is unguessed the row is built from the bonus count. Once
                // guessed_word4 is true, the else branch further down switches off all 23 cakes,
                // including this row's own, and reads no flag or key.
                if (guessed_word4 == false)
                {
                    // The Word5 row is switched off first, cake by cake, so cakes it showed for an
                    // earlier word do not stay visible next to the Word4 row. Nothing later in
                    // this branch turns any of them back on.
                    Word5Cake1.GetComponent<Renderer>().enabled = false;
                    Word5Cake2.GetComponent<Renderer>().enabled = false;
                    Word5Cake3.GetComponent<Renderer>().enabled = false;
                    Word5Cake4.GetComponent<Renderer>().enabled = false;
                    Word5Cake5.GetComponent<Renderer>().enabled = false;
                    Word5Cake6.GetComponent<Renderer>().enabled = false;
                    Word5Cake7.GetComponent<Renderer>().enabled = false;
                    Word5Cake8.GetComponent<Renderer>().enabled = false;
                    // The Word6 row's eight cakes are switched off next. The Word4 cakes are not
                    // reset here, so each Word4 cake keeps its earlier state unless one of the
                    // slot steps below assigns it.
                    Word6Cake1.GetComponent<Renderer>().enabled = false;
                    Word6Cake2.GetComponent<Renderer>().enabled = false;
                    Word6Cake3.GetComponent<Renderer>().enabled = false;
                    Word6Cake4.GetComponent<Renderer>().enabled = false;
                    Word6Cake5.GetComponent<Renderer>().enabled = false;
                    Word6Cake6.GetComponent<Renderer>().enabled = false;
                    Word6Cake7.GetComponent<Renderer>().enabled = false;
                    Word6Cake8.GetComponent<Renderer>().enabled = false;
                    // Stored on the instance before the language checks so it can be passed to
                    // GetRandomBonusLength. For a word4 of length 5 the value is 5. word4 must not
                    // be null here: reading Length on null throws NullReferenceException, and
                    // nothing after this line would run.
                    bonusWordLength = word4.Length;
                    // The eight language blocks are separate if statements, not an else-if chain.
                    // Because string == compares ordinally against distinct literals, at most one
                    // block runs per call. A current_language of null, a lower-case "en" or any
                    // unlisted code matches none of them, and then only the hiding above has
                    // happened.
                    if (current_language == "EN")
                    {
                        // The EN count is kept in current_bonus_length_EN. Only an exact stored 10
                        // triggers a new draw. Any other stored value is reused unchanged by the
                        // else branch, including the 0 that PlayerPrefs.GetInt returns for a key
                        // never written.
                        if (PlayerPrefs.GetInt("current_bonus_length_EN") == 10)
                        {
                          // Whatever GetRandomBonusLength returns for this word length becomes the
                          // number of leading flags raised below. No bound is applied here, so the
                          // result has to fit within bonusWordBool.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saving the drawn count sends later calls to the else branch, which
                            // reuses it instead of drawing again. If the draw itself returned 10,
                            // the next call sees 10 again and draws anew.
                            PlayerPrefs.SetInt("current_bonus_length_EN", temp_bonus);
                            // Raises flags 0 through temp_bonus - 1; with temp_bonus = 3, indices
                            // 0, 1 and 2 become true. The loop only ever sets true, so flags at
                            // index 3 and above keep the values they held before this call. A
                            // count of 0 or less runs no iterations.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              // Index i reaches temp_bonus - 1. A count larger than
                              // bonusWordBool's length therefore throws IndexOutOfRangeException
                              // partway through, after some flags are already raised.
                              bonusWordBool[i] = true;	
                            }
                                // This check has to come after the loop because it reads the flag
                                // the loop may just have raised. When the balloon is not out, slot
                                // 1's visibility follows flag 0.
                                if (Word4Balloon1Out == false)
                                {
                                    // The flag is assigned directly, so this one line both shows
                                    // and hides: flag 0 true turns Word4Cake1 on, and flag 0 false
                                    // turns it off.
                                    Word4Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    // With the balloon out, flag 0 is forced false even if the
                                    // loop just raised it. Word4Cake1's renderer is not assigned,
                                    // so it keeps whatever enabled state it had before this call.
                                    bonusWordBool[0] = false;
                                }
                                // Slots 2 to 6 repeat the same pattern, using a flag index one
                                // less than the slot number. Here Word4Balloon2Out guards flag 1
                                // and Word4Cake2.
                                if (Word4Balloon2Out == false)
                                {
                                    Word4Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                // Worked case: temp_bonus = 2 and no balloon out. Flags 0 and 1
                                // are true, so Cake1 and Cake2 show. The loop did not raise flag
                                // 2, so Cake3 shows only if an earlier call left flag 2 true.
                                if (Word4Balloon3Out == false)
                                {
                                    Word4Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                // Slot 4 reads flag 3. If Word4Balloon4Out is true, flag 3 becomes
                                // false whatever the count was, and Cake4 is left as it was.
                                if (Word4Balloon4Out == false)
                                {
                                    Word4Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                // Slot 5 maps to flag 4. With temp_bonus = 5 this is the last flag
                                // the loop raised, so Cake5 shows unless its balloon is out.
                                if (Word4Balloon5Out == false)
                                {
                                    Word4Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                // Slot 6 is the last guarded slot of the Word4 row; its flag is
                                // index 5.
                                if (Word4Balloon6Out == false)
                                {
                                    Word4Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // The seventh cake has no balloon check in this row, so it always
                                // follows flag 6. With a count of 7 or more, flag 6 is true and
                                // Word4Cake7 is shown. With a smaller count it shows flag 6's
                                // earlier value.
                                Word4Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                            
                        }
                        else
                        {
                          // Reuse path: the stored EN count is taken as it is. A key never written
                          // yields 0, so no flag is raised, and each slot shows or hides according
                          // to the flags left from earlier calls.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_EN");
                            // Once the count is read, this branch does exactly what the draw
                            // branch does; only the source of temp_bonus differs.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                // Example: stored count 6 with only Word4Balloon1Out true. Flag 0
                                // is raised, then cleared, and Cake1 is not assigned. Cake2 to
                                // Cake6 show, and Cake7 follows flag 6 from before.
                                if (Word4Balloon1Out == false)
                                {
                                    Word4Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word4Balloon2Out == false)
                                {
                                    Word4Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word4Balloon3Out == false)
                                {
                                    Word4Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word4Balloon4Out == false)
                                {
                                    Word4Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word4Balloon5Out == false)
                                {
                                    Word4Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word4Balloon6Out == false)
                                {
                                    Word4Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Flag 6 is read without a balloon check, as in the draw branch.
                                // With a stored count of 6 the loop leaves flag 6 alone, so this
                                // cake reflects whatever the flag already held.
                                Word4Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                            
                        }
                    }

                    // The FR block mirrors the EN block step for step but keeps its count under
                    // its own key, current_bonus_length_FR. Each language therefore holds a
                    // separate stored count.
                    if (current_language == "FR")
                    {
                        // A stored 10 under the FR key means draw. With a stored 4 this test
                        // fails, and the else branch raises flags 0 to 3.
                        if (PlayerPrefs.GetInt("current_bonus_length_FR") == 10)
                        {
                          // The argument is the bonusWordLength set from word4 above. This is the
                          // only call into GetRandomBonusLength on the FR Word4 path.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Written under the FR key only; the EN, RO and other language keys
                            // keep their own values.
                            PlayerPrefs.SetInt("current_bonus_length_FR", temp_bonus);
                            // Must finish before the slot checks below read the flags, or they
                            // would see the previous call's values.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                // Example for slot 1 with temp_bonus = 1: flag 0 is true, so
                                // Word4Cake1 is enabled. All flags from index 1 up keep their
                                // earlier values.
                                if (Word4Balloon1Out == false)
                                {
                                    Word4Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    // The flag is cleared here, not just the renderer skipped. Any
                                    // later read of bonusWordBool therefore sees slot 1 as
                                    // carrying no bonus while its balloon is out.
                                    bonusWordBool[0] = false;
                                }
                                if (Word4Balloon2Out == false)
                                {
                                    Word4Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word4Balloon3Out == false)
                                {
                                    Word4Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word4Balloon4Out == false)
                                {
                                    Word4Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word4Balloon5Out == false)
                                {
                                    Word4Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                // Slot 6's balloon guards flag 5, and no seventh balloon state is
                                // consulted anywhere in the Word4 row.
                                if (Word4Balloon6Out == false)
                                {
                                    Word4Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Unconditional assignment from flag 6. Whatever the balloon
                                // situation of slot 7, the flag alone decides this cake.
                                Word4Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                            
                        }
                        else
                        {
                          // FR reuse path. A stored 10 never reaches here; 0 from a missing key,
                          // or any other number, is used directly as the count.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_FR");
                            // With a stored 5 the loop raises indices 0 to 4 and leaves indices 5
                            // and 6 as they were.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word4Balloon1Out == false)
                                {
                                    Word4Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word4Balloon2Out == false)
                                {
                                    Word4Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word4Balloon3Out == false)
                                {
                                    Word4Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word4Balloon4Out == false)
                                {
                                    Word4Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word4Balloon5Out == false)
                                {
                                    Word4Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word4Balloon6Out == false)
                                {
                                    Word4Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Last step of the FR Word4 path. Flags above 6 are never read for
                                // the Word4 row, although the loop still raises them when the
                                // count exceeds 7.
                                Word4Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                            
                        }
                    }


                    // RO block, keyed on current_bonus_length_RO. Its structure is identical to
                    // the EN and FR blocks.
                    if (current_language == "RO")
                    {
                        // If the RO key was never written it reads 0, not 10, so the first visit
                        // reuses 0 rather than drawing. A draw happens here only after 10 has been
                        // stored under this key.
                        if (PlayerPrefs.GetInt("current_bonus_length_RO") == 10)
                        {
                          // The draw depends only on word4's length, not on the language, so the
                          // RO and EN blocks pass the same argument for the same word.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Overwriting the 10 with the drawn count is what stops repeated draws
                            // on later calls in RO.
                            PlayerPrefs.SetInt("current_bonus_length_RO", temp_bonus);
                            // Example: a drawn count of 4 raises flags 0 to 3. Slots 5, 6 and 7 of
                            // this row then read flags 4, 5 and 6 as they stood before the call.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word4Balloon1Out == false)
                                {
                                    Word4Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word4Balloon2Out == false)
                                {
                                    Word4Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word4Balloon3Out == false)
                                {
                                    Word4Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    // Slot 3 reads flag 2. If its balloon is out, the flag is
                                    // cleared even when index 2 lies inside the drawn count.
                                    bonusWordBool[2] = false;
                                }
                                if (Word4Balloon4Out == false)
                                {
                                    Word4Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word4Balloon5Out == false)
                                {
                                    Word4Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word4Balloon6Out == false)
                                {
                                    Word4Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Slot 7 is unguarded again, so no balloon state can clear flag 6
                                // for the Word4 row.
                                Word4Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                            
                        }
                        else
                        {
                          // RO reuse path. The stored count is used as read, with no check against
                          // the word length or the array size.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_RO");
                            // A negative stored value makes 0 < temp_bonus false at once, so no
                            // flag is raised and the slot steps work from the old flags.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word4Balloon1Out == false)
                                {
                                    Word4Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word4Balloon2Out == false)
                                {
                                    Word4Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word4Balloon3Out == false)
                                {
                                    Word4Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word4Balloon4Out == false)
                                {
                                    Word4Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word4Balloon5Out == false)
                                {
                                    Word4Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word4Balloon6Out == false)
                                {
                                    Word4Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Closes the RO Word4 reuse path, which behaves exactly like its
                                // draw path once temp_bonus is known.
                                Word4Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                            
                        }
                    }

                    // ES block, stored under current_bonus_length_ES. It is laid out like the
                    // other languages.
                    if (current_language == "ES")
                    {
                        // ES draw condition. Examples: stored 10 leads to a new draw, stored 3
                        // means 3 is reused, and a missing key gives 0.
                        if (PlayerPrefs.GetInt("current_bonus_length_ES") == 10)
                        {
                            // Draws the ES count from the current word4 length.
                            int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saves the ES count. The key is not tied to a row, so the next ES
                            // call reuses this count for word4, word5 or word6 alike unless 10 is
                            // stored again.
                            PlayerPrefs.SetInt("current_bonus_length_ES", temp_bonus);
                            // The flags raised here live in the single bonusWordBool array shared
                            // by all three rows. A count drawn for this row can therefore leave
                            // raised flags that a later row reads.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word4Balloon1Out == false)
                                {
                                    Word4Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word4Balloon2Out == false)
                                {
                                    Word4Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word4Balloon3Out == false)
                                {
                                    Word4Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word4Balloon4Out == false)
                                {
                                    Word4Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word4Balloon5Out == false)
                                {
                                    // Slot 5: with temp_bonus = 5, flag 4 is the last one raised,
                                    // so Word4Cake5 shows unless Word4Balloon5Out is true.
                                    Word4Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word4Balloon6Out == false)
                                {
                                    Word4Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Flag 6 drives the seventh cake with no guard, in ES as in every
                                // other language of this row.
                                Word4Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                            
                        }
                        else
                        {
                            // ES reuse path. The stored count may have been drawn while a
                            // different row was active, because the same key serves all three
                            // rows.
                            int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_ES");
                            // Same flag-raising loop. A count of 8 raises flags 0 to 7 even though
                            // the Word4 row reads only 0 to 6.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word4Balloon1Out == false)
                                {
                                    Word4Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word4Balloon2Out == false)
                                {
                                    Word4Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word4Balloon3Out == false)
                                {
                                    Word4Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word4Balloon4Out == false)
                                {
                                    Word4Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word4Balloon5Out == false)
                                {
                                    Word4Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word4Balloon6Out == false)
                                {
                                    Word4Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // End of the ES Word4 reuse path; the seventh cake again takes
                                // flag 6 as it stands.
                                Word4Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                            
                        }
                    }


                    // DE block, stored under current_bonus_length_DE and otherwise identical to
                    // the blocks above.
                    if (current_language == "DE")
                    {
                        // Only an exact 10 under the DE key starts a new draw; every other stored
                        // number is used as the count.
                        if (PlayerPrefs.GetInt("current_bonus_length_DE") == 10)
                        {
                          // Passes the word4 length set earlier in this branch.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Records the DE count so the following calls skip the draw and read
                            // this value.
                            PlayerPrefs.SetInt("current_bonus_length_DE", temp_bonus);
                            // Worked case: a drawn count of 6 raises flags 0 to 5. Slots 1 to 6
                            // can then all show, while slot 7 depends on the older flag 6.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word4Balloon1Out == false)
                                {
                                    Word4Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    // Word4Balloon1Out being true clears flag 0 in DE too. A cake
                                    // that was on before stays on, because its renderer is not
                                    // assigned.
                                    bonusWordBool[0] = false;
                                }
                                if (Word4Balloon2Out == false)
                                {
                                    Word4Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word4Balloon3Out == false)
                                {
                                    Word4Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word4Balloon4Out == false)
                                {
                                    Word4Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word4Balloon5Out == false)
                                {
                                    Word4Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word4Balloon6Out == false)
                                {
                                    Word4Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // The seventh cake mirrors flag 6 directly.
                                Word4Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                            
                        }
                        else
                        {
                          // DE reuse path: the stored count becomes temp_bonus without adjustment.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_DE");
                            // Raises the stored number of leading flags before any slot is
                            // evaluated.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word4Balloon1Out == false)
                                {
                                    Word4Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word4Balloon2Out == false)
                                {
                                    Word4Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word4Balloon3Out == false)
                                {
                                    Word4Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word4Balloon4Out == false)
                                {
                                    Word4Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word4Balloon5Out == false)
                                {
                                    Word4Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word4Balloon6Out == false)
                                {
                                    Word4Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Final step for DE in the Word4 row.
                                Word4Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                            
                        }
                    }


                    // IT block, stored under current_bonus_length_IT.
                    if (current_language == "IT")
                    {
                        // Tests for a stored 10 under the IT key. A missing IT key reads 0 and
                        // goes to reuse, not to a draw.
                        if (PlayerPrefs.GetInt("current_bonus_length_IT") == 10)
                        {
                          // New IT count from the word4 length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // The IT count persists through PlayerPrefs, so it outlives this call
                            // and is read by the next one.
                            PlayerPrefs.SetInt("current_bonus_length_IT", temp_bonus);
                            // Example: a count of 1 raises only flag 0. Slots 2 to 7 then reflect
                            // flags left by earlier calls, cleared only where a balloon is out.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word4Balloon1Out == false)
                                {
                                    Word4Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word4Balloon2Out == false)
                                {
                                    Word4Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word4Balloon3Out == false)
                                {
                                    Word4Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word4Balloon4Out == false)
                                {
                                    Word4Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word4Balloon5Out == false)
                                {
                                    Word4Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word4Balloon6Out == false)
                                {
                                    // Slot 6: flag 5 shows Word4Cake6 when its balloon is not out;
                                    // otherwise flag 5 is reset to false.
                                    Word4Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Seventh cake follows flag 6 with no balloon check.
                                Word4Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                            
                        }
                        else
                        {
                          // IT reuse path. The stored count is read fresh on every call, so a
                          // value changed elsewhere takes effect on the next call.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_IT");
                            // Raises flags 0 through count - 1 for the IT reuse path.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word4Balloon1Out == false)
                                {
                                    Word4Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word4Balloon2Out == false)
                                {
                                    Word4Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word4Balloon3Out == false)
                                {
                                    Word4Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word4Balloon4Out == false)
                                {
                                    Word4Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word4Balloon5Out == false)
                                {
                                    Word4Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word4Balloon6Out == false)
                                {
                                    Word4Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Ends the IT Word4 path.
                                Word4Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                            
                        }
                    }


                    // PT block, stored under current_bonus_length_PT.
                    if (current_language == "PT")
                    {
                        // A stored 10 under the PT key starts a draw; with a stored 7 the else
                        // branch raises flags 0 to 6, covering every slot the Word4 row reads.
                        if (PlayerPrefs.GetInt("current_bonus_length_PT") == 10)
                        {
                          // Draws a PT count from word4's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saves the PT count so the draw happens at most once per stored 10.
                            PlayerPrefs.SetInt("current_bonus_length_PT", temp_bonus);
                            // With a drawn count of 7 every Word4 slot's flag is true before the
                            // balloon checks, so only balloons that are out can stop a cake from
                            // showing.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word4Balloon1Out == false)
                                {
                                    Word4Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word4Balloon2Out == false)
                                {
                                    Word4Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word4Balloon3Out == false)
                                {
                                    Word4Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word4Balloon4Out == false)
                                {
                                    Word4Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word4Balloon5Out == false)
                                {
                                    Word4Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word4Balloon6Out == false)
                                {
                                    // Slot 6 under PT: a balloon that is out clears flag 5 and
                                    // leaves Word4Cake6 untouched.
                                    Word4Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Flag 6 sets the seventh cake's visibility directly.
                                Word4Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                            
                        }
                        else
                        {
                          // PT reuse path: the stored count is used as it is.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_PT");
                            // Same loop as in the draw path; it only raises flags.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word4Balloon1Out == false)
                                {
                                    Word4Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word4Balloon2Out == false)
                                {
                                    Word4Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word4Balloon3Out == false)
                                {
                                    Word4Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word4Balloon4Out == false)
                                {
                                    Word4Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word4Balloon5Out == false)
                                {
                                    Word4Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word4Balloon6Out == false)
                                {
                                    Word4Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // End of the PT Word4 path.
                                Word4Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                            
                        }
                    }


                    // RU block, stored under current_bonus_length_RU. It is the last language
                    // checked for the Word4 row.
                    if (current_language == "RU")
                    {
                        // A stored 10 under the RU key leads to a draw; anything else leads to
                        // reuse.
                        if (PlayerPrefs.GetInt("current_bonus_length_RU") == 10)
                        {
                          // Draws the RU count from the word4 length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Persists the RU count. Like every other language key, it is shared
                            // by all three word rows.
                            PlayerPrefs.SetInt("current_bonus_length_RU", temp_bonus);
                            // Worked case: a count of 3 with Word4Balloon3Out true. Flags 0 to 2
                            // are raised, then flag 2 is cleared, so Cake1 and Cake2 show and
                            // Cake3 keeps its earlier state.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word4Balloon1Out == false)
                                {
                                    Word4Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word4Balloon2Out == false)
                                {
                                    Word4Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word4Balloon3Out == false)
                                {
                                    Word4Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word4Balloon4Out == false)
                                {
                                    Word4Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word4Balloon5Out == false)
                                {
                                    Word4Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word4Balloon6Out == false)
                                {
                                    // Slot 6 handling for RU, identical to the other languages.
                                    Word4Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Seventh cake set from flag 6 without a guard.
                                Word4Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                            
                        }
                        else
                        {
                          // RU reuse path: the stored count is taken directly.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_RU");
                            // Raises the leading flags before the RU slot checks read them.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word4Balloon1Out == false)
                                {
                                    Word4Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word4Balloon2Out == false)
                                {
                                    Word4Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word4Balloon3Out == false)
                                {
                                    Word4Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word4Balloon4Out == false)
                                {
                                    Word4Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word4Balloon5Out == false)
                                {
                                    Word4Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word4Balloon6Out == false)
                                {
                                    Word4Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Last statement of the Word4 row setup. After it, bonusWordBool
                                // indices 0 to 6 hold the row's final flags for this call.
                                Word4Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                            
                        }
                    }










                    
                }
                else
                {
                    // Word4 already guessed: every cake of all three rows is switched off, so a
                    // solved fourth word shows no bonus cakes. bonusWordBool, bonusWordLength and
                    // the PlayerPrefs keys are not touched on this path.
                    Word4Cake1.GetComponent<Renderer>().enabled = false;
                    Word4Cake2.GetComponent<Renderer>().enabled = false;
                    Word4Cake3.GetComponent<Renderer>().enabled = false;
                    Word4Cake4.GetComponent<Renderer>().enabled = false;
                    Word4Cake5.GetComponent<Renderer>().enabled = false;
                    Word4Cake6.GetComponent<Renderer>().enabled = false;
                    Word4Cake7.GetComponent<Renderer>().enabled = false;
                    // The Word5 row is hidden too, in case an earlier call for a different word
                    // left some of its cakes on.
                    Word5Cake1.GetComponent<Renderer>().enabled = false;
                    Word5Cake2.GetComponent<Renderer>().enabled = false;
                    Word5Cake3.GetComponent<Renderer>().enabled = false;
                    Word5Cake4.GetComponent<Renderer>().enabled = false;
                    Word5Cake5.GetComponent<Renderer>().enabled = false;
                    Word5Cake6.GetComponent<Renderer>().enabled = false;
                    Word5Cake7.GetComponent<Renderer>().enabled = false;
                    Word5Cake8.GetComponent<Renderer>().enabled = false;
                    // The Word6 row is hidden as well, completing all 23 renderers.
                    Word6Cake1.GetComponent<Renderer>().enabled = false;
                    Word6Cake2.GetComponent<Renderer>().enabled = false;
                    Word6Cake3.GetComponent<Renderer>().enabled = false;
                    Word6Cake4.GetComponent<Renderer>().enabled = false;
                    Word6Cake5.GetComponent<Renderer>().enabled = false;
                    Word6Cake6.GetComponent<Renderer>().enabled = false;
                    Word6Cake7.GetComponent<Renderer>().enabled = false;
                    Word6Cake8.GetComponent<Renderer>().enabled = false;
                }      
            }

            // This is a separate if, not an else-if. Nothing in this method changes
            // number_word_current_lvl, so only one of the 4, 5 and 6 branches runs in a call.
            if (number_word_current_lvl == 5)
            {
                // guessed_word5 chooses between setting up the Word5 row and hiding every row.
                if (guessed_word5 == false)
                {
                    // The seven Word4 cakes go dark first, which also clears anything the Word4
                    // branch turned on during an earlier call.
                    Word4Cake1.GetComponent<Renderer>().enabled = false;
                    Word4Cake2.GetComponent<Renderer>().enabled = false;
                    Word4Cake3.GetComponent<Renderer>().enabled = false;
                    Word4Cake4.GetComponent<Renderer>().enabled = false;
                    Word4Cake5.GetComponent<Renderer>().enabled = false;
                    Word4Cake6.GetComponent<Renderer>().enabled = false;
                    Word4Cake7.GetComponent<Renderer>().enabled = false;
                    // The eight Word6 cakes go dark. The Word5 row itself is not reset, so only
                    // the slots assigned below change.
                    Word6Cake1.GetComponent<Renderer>().enabled = false;
                    Word6Cake2.GetComponent<Renderer>().enabled = false;
                    Word6Cake3.GetComponent<Renderer>().enabled = false;
                    Word6Cake4.GetComponent<Renderer>().enabled = false;
                    Word6Cake5.GetComponent<Renderer>().enabled = false;
                    Word6Cake6.GetComponent<Renderer>().enabled = false;
                    Word6Cake7.GetComponent<Renderer>().enabled = false;
                    Word6Cake8.GetComponent<Renderer>().enabled = false;
                    // word5's length is passed to the draw; a word5 of length 6 gives 6. The same
                    // per-language keys as the Word4 row are used, so a count stored while word4
                    // was active is reused here unless the key holds 10.
                    bonusWordLength = word5.Length;
                    // EN block for the Word5 row. This row has seven guarded slots and an eighth
                    // unguarded one, so flag indices 0 to 7 are read.
                    if (current_language == "EN")
                    {
                        // bonusWordBool must hold at least 8 entries for this row, because index 7
                        // is read below whatever the count is.
                        if (PlayerPrefs.GetInt("current_bonus_length_EN") == 10)
                        {
                          // Draws the EN count from word5's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saves the EN count for later calls, whichever row is active then.
                            PlayerPrefs.SetInt("current_bonus_length_EN", temp_bonus);
                            // With temp_bonus = 8, every flag this row reads is raised; with 2,
                            // only flags 0 and 1 are.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                // Word5Balloon1Out guards slot 1 and flag 0, as Word4Balloon1Out
                                // does in the Word4 row.
                                if (Word5Balloon1Out == false)
                                {
                                    Word5Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    // Clearing flag 0 also carries into later calls: the next loop
                                    // raises it again only if the count is at least 1.
                                    bonusWordBool[0] = false;
                                }
                                if (Word5Balloon2Out == false)
                                {
                                    Word5Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word5Balloon3Out == false)
                                {
                                    Word5Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word5Balloon4Out == false)
                                {
                                    Word5Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word5Balloon5Out == false)
                                {
                                    Word5Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word5Balloon6Out == false)
                                {
                                    Word5Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Slot 7 is guarded in this row, unlike the Word4 row, where slot
                                // 7 was the unguarded one.
                                if (Word5Balloon7Out == false)
                                {
                                    Word5Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    // Flag 6 is cleared when the seventh balloon is out, and
                                    // Word5Cake7 stays in its prior state.
                                    bonusWordBool[6] = false;
                                }
                                // The eighth cake has no balloon check and follows flag 7 alone. A
                                // count of 7 leaves flag 7 at its earlier value, so this cake may
                                // show or hide from a previous call's flags.
                                Word5Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                        else
                        {
                          // EN reuse path for the Word5 row.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_EN");
                            // Worked case: stored 3 and Word5Balloon2Out true. Flags 0 to 2 are
                            // raised, then flag 1 is cleared, so Cake1 and Cake3 show and Cake2
                            // keeps its state. Cake4 to Cake8 follow flags 3 to 7 as earlier calls
                            // left them.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word5Balloon1Out == false)
                                {
                                    Word5Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word5Balloon2Out == false)
                                {
                                    Word5Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word5Balloon3Out == false)
                                {
                                    Word5Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word5Balloon4Out == false)
                                {
                                    Word5Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word5Balloon5Out == false)
                                {
                                    Word5Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word5Balloon6Out == false)
                                {
                                    Word5Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Slot 7 in the reuse path: its balloon check can clear flag 6
                                // just as in the draw path.
                                if (Word5Balloon7Out == false)
                                {
                                    Word5Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Ends the EN Word5 reuse path with the unguarded eighth cake.
                                Word5Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                    }


                    // FR block for the Word5 row, stored under current_bonus_length_FR, the same
                    // key the Word4 row uses.
                    if (current_language == "FR")
                    {
                        // A stored 10 triggers a draw; otherwise the FR count kept from any
                        // earlier row is reused.
                        if (PlayerPrefs.GetInt("current_bonus_length_FR") == 10)
                        {
                          // Draws from word5's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Stores the FR count for later calls.
                            PlayerPrefs.SetInt("current_bonus_length_FR", temp_bonus);
                            // Example: a count of 5 raises flags 0 to 4, and slots 6, 7 and 8 read
                            // flags 5, 6 and 7 from before the call.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word5Balloon1Out == false)
                                {
                                    Word5Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word5Balloon2Out == false)
                                {
                                    Word5Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word5Balloon3Out == false)
                                {
                                    Word5Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word5Balloon4Out == false)
                                {
                                    Word5Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word5Balloon5Out == false)
                                {
                                    Word5Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word5Balloon6Out == false)
                                {
                                    Word5Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Slot 7 check for FR; a balloon that is out clears flag 6.
                                if (Word5Balloon7Out == false)
                                {
                                    Word5Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Eighth cake follows flag 7 without a guard.
                                Word5Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                        else
                        {
                          // FR reuse path for the Word5 row.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_FR");
                            // Raises the stored number of flags. A stored count above the array
                            // length throws before any slot of this row is set.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word5Balloon1Out == false)
                                {
                                    Word5Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word5Balloon2Out == false)
                                {
                                    Word5Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word5Balloon3Out == false)
                                {
                                    Word5Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word5Balloon4Out == false)
                                {
                                    Word5Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word5Balloon5Out == false)
                                {
                                    Word5Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word5Balloon6Out == false)
                                {
                                    Word5Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word5Balloon7Out == false)
                                {
                                    Word5Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // End of the FR Word5 path.
                                Word5Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                    }


                    // RO block for the Word5 row.
                    if (current_language == "RO")
                    {
                        // Draw only on a stored 10 under the RO key.
                        if (PlayerPrefs.GetInt("current_bonus_length_RO") == 10)
                        {
                          // New RO count from word5's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saved so the RO draw is not repeated on the next call.
                            PlayerPrefs.SetInt("current_bonus_length_RO", temp_bonus);
                            // Example: count 8 with Word5Balloon4Out true. Every flag 0 to 7 is
                            // raised, flag 3 is cleared, and seven cakes show while Cake4 keeps
                            // its previous state.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word5Balloon1Out == false)
                                {
                                    Word5Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word5Balloon2Out == false)
                                {
                                    Word5Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word5Balloon3Out == false)
                                {
                                    Word5Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word5Balloon4Out == false)
                                {
                                    Word5Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word5Balloon5Out == false)
                                {
                                    Word5Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word5Balloon6Out == false)
                                {
                                    Word5Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Slot 7 check for RO.
                                if (Word5Balloon7Out == false)
                                {
                                    Word5Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Eighth cake set from flag 7.
                                Word5Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                        else
                        {
                          // RO reuse path for the Word5 row.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_RO");
                            // Raises leading flags from the stored RO count.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word5Balloon1Out == false)
                                {
                                    Word5Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word5Balloon2Out == false)
                                {
                                    Word5Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word5Balloon3Out == false)
                                {
                                    Word5Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word5Balloon4Out == false)
                                {
                                    Word5Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word5Balloon5Out == false)
                                {
                                    Word5Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word5Balloon6Out == false)
                                {
                                    Word5Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word5Balloon7Out == false)
                                {
                                    Word5Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // End of the RO Word5 path.
                                Word5Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                    }


                    // ES block for the Word5 row.
                    if (current_language == "ES")
                    {
                        // A stored 10 under the ES key means draw.
                        if (PlayerPrefs.GetInt("current_bonus_length_ES") == 10)
                        {
                          // Draws the ES count from word5's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Persists the ES count.
                            PlayerPrefs.SetInt("current_bonus_length_ES", temp_bonus);
                            // A count of 0 is possible here only if the draw returns 0; in that
                            // case no flag is raised and the row shows only flags left from
                            // before.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word5Balloon1Out == false)
                                {
                                    Word5Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word5Balloon2Out == false)
                                {
                                    Word5Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word5Balloon3Out == false)
                                {
                                    Word5Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word5Balloon4Out == false)
                                {
                                    Word5Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word5Balloon5Out == false)
                                {
                                    Word5Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word5Balloon6Out == false)
                                {
                                    Word5Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word5Balloon7Out == false)
                                {
                                    Word5Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Unguarded eighth cake for ES.
                                Word5Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                        else
                        {
                          // ES reuse path: the stored count, possibly drawn while the Word4 row
                          // was active, is used for the Word5 row.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_ES");
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word5Balloon1Out == false)
                                {
                                    Word5Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word5Balloon2Out == false)
                                {
                                    Word5Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word5Balloon3Out == false)
                                {
                                    Word5Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word5Balloon4Out == false)
                                {
                                    Word5Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word5Balloon5Out == false)
                                {
                                    Word5Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word5Balloon6Out == false)
                                {
                                    Word5Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word5Balloon7Out == false)
                                {
                                    Word5Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // End of the ES Word5 path.
                                Word5Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                    }


                    // DE block for the Word5 row.
                    if (current_language == "DE")
                    {
                        // Tests the DE key for the draw marker value 10.
                        if (PlayerPrefs.GetInt("current_bonus_length_DE") == 10)
                        {
                          // Draws the DE count from word5's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saves the DE count.
                            PlayerPrefs.SetInt("current_bonus_length_DE", temp_bonus);
                            // Example: a count of 7 raises flags 0 to 6. Slots 1 to 7 can show,
                            // and slot 8 follows flag 7's older value.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word5Balloon1Out == false)
                                {
                                    Word5Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word5Balloon2Out == false)
                                {
                                    Word5Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word5Balloon3Out == false)
                                {
                                    Word5Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word5Balloon4Out == false)
                                {
                                    Word5Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word5Balloon5Out == false)
                                {
                                    Word5Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word5Balloon6Out == false)
                                {
                                    Word5Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word5Balloon7Out == false)
                                {
                                    Word5Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Eighth cake follows flag 7 for DE.
                                Word5Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                        else
                        {
                          // DE reuse path.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_DE");
                            // Raises the stored number of flags.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word5Balloon1Out == false)
                                {
                                    Word5Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word5Balloon2Out == false)
                                {
                                    Word5Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word5Balloon3Out == false)
                                {
                                    Word5Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word5Balloon4Out == false)
                                {
                                    Word5Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word5Balloon5Out == false)
                                {
                                    Word5Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word5Balloon6Out == false)
                                {
                                    Word5Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word5Balloon7Out == false)
                                {
                                    Word5Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // End of the DE Word5 path.
                                Word5Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                    }


                    // IT block for the Word5 row.
                    if (current_language == "IT")
                    {
                        // A stored 10 under the IT key triggers a draw.
                        if (PlayerPrefs.GetInt("current_bonus_length_IT") == 10)
                        {
                          // Draws the IT count from word5's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saves the IT count.
                            PlayerPrefs.SetInt("current_bonus_length_IT", temp_bonus);
                            // Example: a count of 2 with Word5Balloon1Out true. Flags 0 and 1 are
                            // raised, then flag 0 is cleared, so only Cake2 is newly shown from
                            // this call's count.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word5Balloon1Out == false)
                                {
                                    Word5Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word5Balloon2Out == false)
                                {
                                    Word5Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word5Balloon3Out == false)
                                {
                                    Word5Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word5Balloon4Out == false)
                                {
                                    Word5Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word5Balloon5Out == false)
                                {
                                    Word5Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word5Balloon6Out == false)
                                {
                                    Word5Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word5Balloon7Out == false)
                                {
                                    Word5Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Eighth cake for IT, following flag 7.
                                Word5Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                        else
                        {
                          // IT reuse path.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_IT");
                            // Raises the stored number of flags.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word5Balloon1Out == false)
                                {
                                    Word5Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word5Balloon2Out == false)
                                {
                                    Word5Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word5Balloon3Out == false)
                                {
                                    Word5Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word5Balloon4Out == false)
                                {
                                    Word5Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word5Balloon5Out == false)
                                {
                                    Word5Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word5Balloon6Out == false)
                                {
                                    Word5Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word5Balloon7Out == false)
                                {
                                    Word5Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // End of the IT Word5 path.
                                Word5Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                    }


                    // PT block for the Word5 row.
                    if (current_language == "PT")
                    {
                        // A stored 10 under the PT key triggers a draw.
                        if (PlayerPrefs.GetInt("current_bonus_length_PT") == 10)
                        {
                          // Draws the PT count from word5's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saves the PT count.
                            PlayerPrefs.SetInt("current_bonus_length_PT", temp_bonus);
                            // The flags raised here are the ones the eight slot steps below read
                            // in order, index 0 first.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word5Balloon1Out == false)
                                {
                                    Word5Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word5Balloon2Out == false)
                                {
                                    Word5Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word5Balloon3Out == false)
                                {
                                    Word5Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word5Balloon4Out == false)
                                {
                                    Word5Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word5Balloon5Out == false)
                                {
                                    Word5Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word5Balloon6Out == false)
                                {
                                    Word5Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word5Balloon7Out == false)
                                {
                                    Word5Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Eighth cake for PT, following flag 7.
                                Word5Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                        else
                        {
                          // PT reuse path.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_PT");
                            // Raises the stored number of flags.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word5Balloon1Out == false)
                                {
                                    Word5Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word5Balloon2Out == false)
                                {
                                    Word5Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word5Balloon3Out == false)
                                {
                                    Word5Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word5Balloon4Out == false)
                                {
                                    Word5Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word5Balloon5Out == false)
                                {
                                    Word5Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word5Balloon6Out == false)
                                {
                                    Word5Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word5Balloon7Out == false)
                                {
                                    Word5Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // End of the PT Word5 path.
                                Word5Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                    }


                    // RU block for the Word5 row, the last language checked.
                    if (current_language == "RU")
                    {
                        // A stored 10 under the RU key triggers a draw.
                        if (PlayerPrefs.GetInt("current_bonus_length_RU") == 10)
                        {
                          // Draws the RU count from word5's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saves the RU count.
                            PlayerPrefs.SetInt("current_bonus_length_RU", temp_bonus);
                            // Example: a count of 6 raises flags 0 to 5. Cake7 and Cake8 then
                            // depend on the older flags 6 and 7, unless the seventh balloon is
                            // out.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word5Balloon1Out == false)
                                {
                                    Word5Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word5Balloon2Out == false)
                                {
                                    Word5Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word5Balloon3Out == false)
                                {
                                    Word5Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word5Balloon4Out == false)
                                {
                                    Word5Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word5Balloon5Out == false)
                                {
                                    Word5Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word5Balloon6Out == false)
                                {
                                    Word5Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word5Balloon7Out == false)
                                {
                                    Word5Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Eighth cake for RU, following flag 7.
                                Word5Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                        else
                        {
                          // RU reuse path.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_RU");
                            // Raises the stored number of flags.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word5Balloon1Out == false)
                                {
                                    Word5Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word5Balloon2Out == false)
                                {
                                    Word5Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word5Balloon3Out == false)
                                {
                                    Word5Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word5Balloon4Out == false)
                                {
                                    Word5Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word5Balloon5Out == false)
                                {
                                    Word5Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word5Balloon6Out == false)
                                {
                                    Word5Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word5Balloon7Out == false)
                                {
                                    Word5Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Last statement of the Word5 setup. Flags 0 to 7 now hold this
                                // row's final state for the call.
                                Word5Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                    }



                    
                }
                else
                {
                    // Word5 guessed: all three rows are switched off, and no flag or stored count
                    // is changed.
                    Word4Cake1.GetComponent<Renderer>().enabled = false;
                    Word4Cake2.GetComponent<Renderer>().enabled = false;
                    Word4Cake3.GetComponent<Renderer>().enabled = false;
                    Word4Cake4.GetComponent<Renderer>().enabled = false;
                    Word4Cake5.GetComponent<Renderer>().enabled = false;
                    Word4Cake6.GetComponent<Renderer>().enabled = false;
                    Word4Cake7.GetComponent<Renderer>().enabled = false;
                    // The Word5 row's own cakes are turned off too, so a solved fifth word shows
                    // none.
                    Word5Cake1.GetComponent<Renderer>().enabled = false;
                    Word5Cake2.GetComponent<Renderer>().enabled = false;
                    Word5Cake3.GetComponent<Renderer>().enabled = false;
                    Word5Cake4.GetComponent<Renderer>().enabled = false;
                    Word5Cake5.GetComponent<Renderer>().enabled = false;
                    Word5Cake6.GetComponent<Renderer>().enabled = false;
                    Word5Cake7.GetComponent<Renderer>().enabled = false;
                    Word5Cake8.GetComponent<Renderer>().enabled = false;
                    // The Word6 cakes are turned off as well, in case an earlier call left them
                    // on.
                    Word6Cake1.GetComponent<Renderer>().enabled = false;
                    Word6Cake2.GetComponent<Renderer>().enabled = false;
                    Word6Cake3.GetComponent<Renderer>().enabled = false;
                    Word6Cake4.GetComponent<Renderer>().enabled = false;
                    Word6Cake5.GetComponent<Renderer>().enabled = false;
                    Word6Cake6.GetComponent<Renderer>().enabled = false;
                    Word6Cake7.GetComponent<Renderer>().enabled = false;
                    Word6Cake8.GetComponent<Renderer>().enabled = false;
                }      
            }

            // Word6 row, the last one this method handles; any higher number_word_current_lvl
            // matches no branch.
            if (number_word_current_lvl == 6)
            {
                // guessed_word6 chooses between setting up the Word6 row and hiding every row.
                if (guessed_word6 == false)
                {
                    // The Word4 row goes dark before the Word6 cakes are set.
                    Word4Cake1.GetComponent<Renderer>().enabled = false;
                    Word4Cake2.GetComponent<Renderer>().enabled = false;
                    Word4Cake3.GetComponent<Renderer>().enabled = false;
                    Word4Cake4.GetComponent<Renderer>().enabled = false;
                    Word4Cake5.GetComponent<Renderer>().enabled = false;
                    Word4Cake6.GetComponent<Renderer>().enabled = false;
                    Word4Cake7.GetComponent<Renderer>().enabled = false;
                    // The Word5 row goes dark too. The Word6 row is not reset, so only the slots
                    // assigned below change.
                    Word5Cake1.GetComponent<Renderer>().enabled = false;
                    Word5Cake2.GetComponent<Renderer>().enabled = false;
                    Word5Cake3.GetComponent<Renderer>().enabled = false;
                    Word5Cake4.GetComponent<Renderer>().enabled = false;
                    Word5Cake5.GetComponent<Renderer>().enabled = false;
                    Word5Cake6.GetComponent<Renderer>().enabled = false;
                    Word5Cake7.GetComponent<Renderer>().enabled = false;
                    Word5Cake8.GetComponent<Renderer>().enabled = false;
                    // word6's length is passed to the draw. The per-language keys are the same
                    // ones the Word4 and Word5 rows use.
                    bonusWordLength = word6.Length;
                    // EN block for the Word6 row. Like the Word5 row, it has seven guarded slots
                    // plus an unguarded eighth.
                    if (current_language == "EN")
                    {
                        // A stored 10 under the EN key triggers a draw for the Word6 row.
                        if (PlayerPrefs.GetInt("current_bonus_length_EN") == 10)
                        {
                          // Draws the EN count from word6's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saves the EN count, replacing the 10.
                            PlayerPrefs.SetInt("current_bonus_length_EN", temp_bonus);
                            // Example: a count of 4 raises flags 0 to 3, and slots 5 to 8 read
                            // flags 4 to 7 as earlier calls left them.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                // Word6Balloon1Out guards slot 1 and flag 0.
                                if (Word6Balloon1Out == false)
                                {
                                    Word6Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    // Flag 0 is cleared when the first balloon is out; Word6Cake1
                                    // is not assigned.
                                    bonusWordBool[0] = false;
                                }
                                if (Word6Balloon2Out == false)
                                {
                                    Word6Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word6Balloon3Out == false)
                                {
                                    Word6Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word6Balloon4Out == false)
                                {
                                    Word6Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word6Balloon5Out == false)
                                {
                                    Word6Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word6Balloon6Out == false)
                                {
                                    Word6Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Slot 7 is guarded in the Word6 row, as in the Word5 row.
                                if (Word6Balloon7Out == false)
                                {
                                    Word6Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // The eighth Word6 cake follows flag 7 with no balloon check.
                                Word6Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                        else
                        {
                          // EN reuse path for the Word6 row.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_EN");
                            // Raises the stored number of flags before the slot checks.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word6Balloon1Out == false)
                                {
                                    Word6Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word6Balloon2Out == false)
                                {
                                    Word6Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word6Balloon3Out == false)
                                {
                                    Word6Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word6Balloon4Out == false)
                                {
                                    Word6Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word6Balloon5Out == false)
                                {
                                    Word6Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word6Balloon6Out == false)
                                {
                                    Word6Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word6Balloon7Out == false)
                                {
                                    Word6Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // End of the EN Word6 path.
                                Word6Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                    }


                    // FR block for the Word6 row.
                    if (current_language == "FR")
                    {
                        // A stored 10 under the FR key triggers a draw.
                        if (PlayerPrefs.GetInt("current_bonus_length_FR") == 10)
                        {
                          // Draws the FR count from word6's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saves the FR count.
                            PlayerPrefs.SetInt("current_bonus_length_FR", temp_bonus);
                            // Example: a count of 8 with no balloon out shows all eight Word6
                            // cakes.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word6Balloon1Out == false)
                                {
                                    Word6Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word6Balloon2Out == false)
                                {
                                    Word6Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word6Balloon3Out == false)
                                {
                                    Word6Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word6Balloon4Out == false)
                                {
                                    Word6Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word6Balloon5Out == false)
                                {
                                    Word6Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word6Balloon6Out == false)
                                {
                                    Word6Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Slot 7 check for FR in the Word6 row.
                                if (Word6Balloon7Out == false)
                                {
                                    Word6Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Eighth cake follows flag 7.
                                Word6Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                        else
                        {
                          // FR reuse path for the Word6 row.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_FR");
                            // Raises the stored number of flags.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word6Balloon1Out == false)
                                {
                                    Word6Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word6Balloon2Out == false)
                                {
                                    Word6Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word6Balloon3Out == false)
                                {
                                    Word6Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word6Balloon4Out == false)
                                {
                                    Word6Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word6Balloon5Out == false)
                                {
                                    Word6Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word6Balloon6Out == false)
                                {
                                    Word6Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word6Balloon7Out == false)
                                {
                                    Word6Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // End of the FR Word6 path.
                                Word6Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                    }


                    // RO block for the Word6 row.
                    if (current_language == "RO")
                    {
                        // A stored 10 under the RO key triggers a draw.
                        if (PlayerPrefs.GetInt("current_bonus_length_RO") == 10)
                        {
                          // Draws the RO count from word6's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saves the RO count.
                            PlayerPrefs.SetInt("current_bonus_length_RO", temp_bonus);
                            // Raises the leading flags that the eight slot checks below read.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word6Balloon1Out == false)
                                {
                                    Word6Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word6Balloon2Out == false)
                                {
                                    Word6Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word6Balloon3Out == false)
                                {
                                    Word6Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word6Balloon4Out == false)
                                {
                                    Word6Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word6Balloon5Out == false)
                                {
                                    Word6Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word6Balloon6Out == false)
                                {
                                    Word6Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Slot 7 check for RO; a balloon that is out clears flag 6.
                                if (Word6Balloon7Out == false)
                                {
                                    Word6Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Eighth cake follows flag 7.
                                Word6Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                        else
                        {
                          // RO reuse path for the Word6 row.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_RO");
                            // Raises the stored number of flags.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word6Balloon1Out == false)
                                {
                                    Word6Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word6Balloon2Out == false)
                                {
                                    Word6Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word6Balloon3Out == false)
                                {
                                    Word6Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word6Balloon4Out == false)
                                {
                                    Word6Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word6Balloon5Out == false)
                                {
                                    Word6Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word6Balloon6Out == false)
                                {
                                    Word6Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word6Balloon7Out == false)
                                {
                                    Word6Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // End of the RO Word6 path.
                                Word6Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                    }


                    // ES block for the Word6 row.
                    if (current_language == "ES")
                    {
                        // A stored 10 under the ES key triggers a draw.
                        if (PlayerPrefs.GetInt("current_bonus_length_ES") == 10)
                        {
                          // Draws the ES count from word6's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saves the ES count.
                            PlayerPrefs.SetInt("current_bonus_length_ES", temp_bonus);
                            // Example: a count of 3 with Word6Balloon3Out true. Flag 2 is raised
                            // and then cleared, so only Cake1 and Cake2 are newly shown.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word6Balloon1Out == false)
                                {
                                    Word6Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word6Balloon2Out == false)
                                {
                                    Word6Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word6Balloon3Out == false)
                                {
                                    Word6Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word6Balloon4Out == false)
                                {
                                    Word6Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word6Balloon5Out == false)
                                {
                                    Word6Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word6Balloon6Out == false)
                                {
                                    Word6Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Slot 7 check for ES.
                                if (Word6Balloon7Out == false)
                                {
                                    Word6Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Eighth cake follows flag 7.
                                Word6Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                        else
                        {
                          // ES reuse path for the Word6 row.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_ES");
                            // Raises the stored number of flags.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word6Balloon1Out == false)
                                {
                                    Word6Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word6Balloon2Out == false)
                                {
                                    Word6Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word6Balloon3Out == false)
                                {
                                    Word6Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word6Balloon4Out == false)
                                {
                                    Word6Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word6Balloon5Out == false)
                                {
                                    Word6Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word6Balloon6Out == false)
                                {
                                    Word6Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word6Balloon7Out == false)
                                {
                                    Word6Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // End of the ES Word6 path.
                                Word6Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                    }


                    // DE block for the Word6 row.
                    if (current_language == "DE")
                    {
                        // A stored 10 under the DE key triggers a draw.
                        if (PlayerPrefs.GetInt("current_bonus_length_DE") == 10)
                        {
                          // Draws the DE count from word6's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saves the DE count.
                            PlayerPrefs.SetInt("current_bonus_length_DE", temp_bonus);
                            // Raises the leading flags for DE before any Word6 slot is evaluated.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word6Balloon1Out == false)
                                {
                                    Word6Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word6Balloon2Out == false)
                                {
                                    Word6Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word6Balloon3Out == false)
                                {
                                    Word6Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word6Balloon4Out == false)
                                {
                                    Word6Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word6Balloon5Out == false)
                                {
                                    Word6Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word6Balloon6Out == false)
                                {
                                    Word6Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Slot 7 check for DE.
                                if (Word6Balloon7Out == false)
                                {
                                    Word6Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Eighth cake follows flag 7.
                                Word6Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                        else
                        {
                          // DE reuse path for the Word6 row.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_DE");
                            // Raises the stored number of flags.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word6Balloon1Out == false)
                                {
                                    Word6Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word6Balloon2Out == false)
                                {
                                    Word6Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word6Balloon3Out == false)
                                {
                                    Word6Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word6Balloon4Out == false)
                                {
                                    Word6Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word6Balloon5Out == false)
                                {
                                    Word6Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word6Balloon6Out == false)
                                {
                                    Word6Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word6Balloon7Out == false)
                                {
                                    Word6Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // End of the DE Word6 path.
                                Word6Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                    }


                    // IT block for the Word6 row.
                    if (current_language == "IT")
                    {
                        // A stored 10 under the IT key triggers a draw.
                        if (PlayerPrefs.GetInt("current_bonus_length_IT") == 10)
                        {
                          // Draws the IT count from word6's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saves the IT count.
                            PlayerPrefs.SetInt("current_bonus_length_IT", temp_bonus);
                            // Example: a count of 1 raises only flag 0, so Word6Cake1 shows unless
                            // its balloon is out.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word6Balloon1Out == false)
                                {
                                    Word6Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word6Balloon2Out == false)
                                {
                                    Word6Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word6Balloon3Out == false)
                                {
                                    Word6Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word6Balloon4Out == false)
                                {
                                    Word6Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word6Balloon5Out == false)
                                {
                                    Word6Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word6Balloon6Out == false)
                                {
                                    Word6Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Slot 7 check for IT.
                                if (Word6Balloon7Out == false)
                                {
                                    Word6Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Eighth cake follows flag 7.
                                Word6Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                        else
                        {
                          // IT reuse path for the Word6 row.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_IT");
                            // Raises the stored number of flags.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word6Balloon1Out == false)
                                {
                                    Word6Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word6Balloon2Out == false)
                                {
                                    Word6Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word6Balloon3Out == false)
                                {
                                    Word6Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word6Balloon4Out == false)
                                {
                                    Word6Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word6Balloon5Out == false)
                                {
                                    Word6Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word6Balloon6Out == false)
                                {
                                    Word6Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word6Balloon7Out == false)
                                {
                                    Word6Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // End of the IT Word6 path.
                                Word6Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                    }


                    // PT block for the Word6 row.
                    if (current_language == "PT")
                    {
                        // A stored 10 under the PT key triggers a draw.
                        if (PlayerPrefs.GetInt("current_bonus_length_PT") == 10)
                        {
                          // Draws the PT count from word6's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saves the PT count.
                            PlayerPrefs.SetInt("current_bonus_length_PT", temp_bonus);
                            // Raises the leading flags for PT.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word6Balloon1Out == false)
                                {
                                    Word6Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word6Balloon2Out == false)
                                {
                                    Word6Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word6Balloon3Out == false)
                                {
                                    Word6Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word6Balloon4Out == false)
                                {
                                    Word6Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word6Balloon5Out == false)
                                {
                                    Word6Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word6Balloon6Out == false)
                                {
                                    Word6Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Slot 7 check for PT.
                                if (Word6Balloon7Out == false)
                                {
                                    Word6Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Eighth cake follows flag 7.
                                Word6Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                        else
                        {
                          // PT reuse path for the Word6 row.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_PT");
                            // Raises the stored number of flags.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word6Balloon1Out == false)
                                {
                                    Word6Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word6Balloon2Out == false)
                                {
                                    Word6Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word6Balloon3Out == false)
                                {
                                    Word6Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word6Balloon4Out == false)
                                {
                                    Word6Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word6Balloon5Out == false)
                                {
                                    Word6Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word6Balloon6Out == false)
                                {
                                    Word6Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word6Balloon7Out == false)
                                {
                                    Word6Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // End of the PT Word6 path.
                                Word6Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                    }


                    // RU block for the Word6 row, the last language block in the method.
                    if (current_language == "RU")
                    {
                        // A stored 10 under the RU key triggers a draw.
                        if (PlayerPrefs.GetInt("current_bonus_length_RU") == 10)
                        {
                          // Draws the RU count from word6's length.
                          int temp_bonus = GetRandomBonusLength(bonusWordLength);
                            // Saves the RU count.
                            PlayerPrefs.SetInt("current_bonus_length_RU", temp_bonus);
                            // Example: a count of 5 raises flags 0 to 4, and slots 6 to 8 read the
                            // flags left from earlier calls.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word6Balloon1Out == false)
                                {
                                    Word6Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word6Balloon2Out == false)
                                {
                                    Word6Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word6Balloon3Out == false)
                                {
                                    Word6Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word6Balloon4Out == false)
                                {
                                    Word6Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word6Balloon5Out == false)
                                {
                                    Word6Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word6Balloon6Out == false)
                                {
                                    Word6Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                // Slot 7 check for RU.
                                if (Word6Balloon7Out == false)
                                {
                                    Word6Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Eighth cake follows flag 7.
                                Word6Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                        else
                        {
                          // RU reuse path for the Word6 row.
                          int temp_bonus = PlayerPrefs.GetInt("current_bonus_length_RU");
                            // Raises the stored number of flags.
                            for (int i = 0; i < temp_bonus; i = i + 1)
                            {
                              bonusWordBool[i] = true;	
                            }
                                if (Word6Balloon1Out == false)
                                {
                                    Word6Cake1.GetComponent<Renderer>().enabled = bonusWordBool[0];
                                }
                                else
                                {
                                    bonusWordBool[0] = false;
                                }
                                if (Word6Balloon2Out == false)
                                {
                                    Word6Cake2.GetComponent<Renderer>().enabled = bonusWordBool[1];
                                }
                                else
                                {
                                    bonusWordBool[1] = false;
                                }
                                if (Word6Balloon3Out == false)
                                {
                                    Word6Cake3.GetComponent<Renderer>().enabled = bonusWordBool[2];
                                }
                                else
                                {
                                    bonusWordBool[2] = false;
                                }
                                if (Word6Balloon4Out == false)
                                {
                                    Word6Cake4.GetComponent<Renderer>().enabled = bonusWordBool[3];
                                }
                                else
                                {
                                    bonusWordBool[3] = false;
                                }
                                if (Word6Balloon5Out == false)
                                {
                                    Word6Cake5.GetComponent<Renderer>().enabled = bonusWordBool[4];
                                }
                                else
                                {
                                    bonusWordBool[4] = false;
                                }
                                if (Word6Balloon6Out == false)
                                {
                                    Word6Cake6.GetComponent<Renderer>().enabled = bonusWordBool[5];
                                }
                                else
                                {
                                    bonusWordBool[5] = false;
                                }
                                if (Word6Balloon7Out == false)
                                {
                                    Word6Cake7.GetComponent<Renderer>().enabled = bonusWordBool[6];
                                }
                                else
                                {
                                    bonusWordBool[6] = false;
                                }
                                // Last statement of the Word6 setup.
                                Word6Cake8.GetComponent<Renderer>().enabled = bonusWordBool[7];
                            
                        }
                    }



                    
                }
                else
                {
                    // Word6 guessed: all three rows are switched off, and the flags and stored
                    // counts are left as they are.
                    Word4Cake1.GetComponent<Renderer>().enabled = false;
                    Word4Cake2.GetComponent<Renderer>().enabled = false;
                    Word4Cake3.GetComponent<Renderer>().enabled = false;
                    Word4Cake4.GetComponent<Renderer>().enabled = false;
                    Word4Cake5.GetComponent<Renderer>().enabled = false;
                    Word4Cake6.GetComponent<Renderer>().enabled = false;
                    Word4Cake7.GetComponent<Renderer>().enabled = false;
                    // The Word5 row is turned off as well.
                    Word5Cake1.GetComponent<Renderer>().enabled = false;
                    Word5Cake2.GetComponent<Renderer>().enabled = false;
                    Word5Cake3.GetComponent<Renderer>().enabled = false;
                    Word5Cake4.GetComponent<Renderer>().enabled = false;
                    Word5Cake5.GetComponent<Renderer>().enabled = false;
                    Word5Cake6.GetComponent<Renderer>().enabled = false;
                    Word5Cake7.GetComponent<Renderer>().enabled = false;
                    Word5Cake8.GetComponent<Renderer>().enabled = false;
                    // The Word6 row's own cakes are turned off too, so a solved sixth word shows
                    // none.
                    Word6Cake1.GetComponent<Renderer>().enabled = false;
                    Word6Cake2.GetComponent<Renderer>().enabled = false;
                    Word6Cake3.GetComponent<Renderer>().enabled = false;
                    Word6Cake4.GetComponent<Renderer>().enabled = false;
                    Word6Cake5.GetComponent<Renderer>().enabled = false;
                    Word6Cake6.GetComponent<Renderer>().enabled = false;
                    Word6Cake7.GetComponent<Renderer>().enabled = false;
                    Word6Cake8.GetComponent<Renderer>().enabled = false;
                }      
            }
        }
        else
        {
            // number_word_current_lvl is 3 or less: all three rows are hidden. No PlayerPrefs key
            // or flag is read or written, so bonusWordBool keeps its previous contents.
            Word4Cake1.GetComponent<Renderer>().enabled = false;
            Word4Cake2.GetComponent<Renderer>().enabled = false;
            Word4Cake3.GetComponent<Renderer>().enabled = false;
            Word4Cake4.GetComponent<Renderer>().enabled = false;
            Word4Cake5.GetComponent<Renderer>().enabled = false;
            Word4Cake6.GetComponent<Renderer>().enabled = false;
            Word4Cake7.GetComponent<Renderer>().enabled = false;
            // The Word5 row is hidden in this case too.
            Word5Cake1.GetComponent<Renderer>().enabled = false;
            Word5Cake2.GetComponent<Renderer>().enabled = false;
            Word5Cake3.GetComponent<Renderer>().enabled = false;
            Word5Cake4.GetComponent<Renderer>().enabled = false;
            Word5Cake5.GetComponent<Renderer>().enabled = false;
            Word5Cake6.GetComponent<Renderer>().enabled = false;
            Word5Cake7.GetComponent<Renderer>().enabled = false;
            Word5Cake8.GetComponent<Renderer>().enabled = false;
            // The Word6 row is hidden last, so all 23 renderers end up disabled.
            Word6Cake1.GetComponent<Renderer>().enabled = false;
            Word6Cake2.GetComponent<Renderer>().enabled = false;
            Word6Cake3.GetComponent<Renderer>().enabled = false;
            Word6Cake4.GetComponent<Renderer>().enabled = false;
            Word6Cake5.GetComponent<Renderer>().enabled = false;
            Word6Cake6.GetComponent<Renderer>().enabled = false;
            Word6Cake7.GetComponent<Renderer>().enabled = false;
            Word6Cake8.GetComponent<Renderer>().enabled = false;
        }
    }
}
