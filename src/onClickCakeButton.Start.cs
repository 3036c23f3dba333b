/*
 * Restores the letters of six per-language cake words from PlayerPrefs when the component starts.
 * Start first calls gmScript.InitializeSecure, then compares gmScript.current_language with eight
 * two-letter codes and, for the one that matches, reads keys word1_cake_letters_XX through
 * word6_cake_letters_XX, with that code as the XX suffix. Each non-empty stored string is kept
 * whole in the matching current_cake_wordN field, and its leading characters are copied one at a
 * time into wordN_lettertable. The number copied is capped per word: five for words 1 and 2, six
 * for words 3 and 4, and seven for words 5 and 6.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class onClickCakeButton : MonoBehaviour {
    /// <summary>
    /// Unity calls Start once per enabled component, before its first Update, so stored letters are
    /// loaded a single time. Start only ever assigns fields and never clears them. A word whose key
    /// is missing or empty under the current language therefore keeps exactly the string and table
    /// contents the component had when Start began.
    /// </summary>
    void Start()
    {
        // InitializeSecure runs before any language test or PlayerPrefs read. Whatever it does is
        // finished before the first key is looked up, and moving it below the language checks
        // would change that order.
        gmScript.InitializeSecure();
        // The eight language blocks are separate if statements, not an else-if chain.
        // current_language is compared with distinct literals and nothing inside the blocks
        // assigns it, so at most one block does any work per call. The comparison is ordinal and
        // case-sensitive: a value such as "en" or "EN " matches no block, and Start then loads
        // nothing at all.
        if (gmScript.current_language == "EN")
        {
            // PlayerPrefs.GetString returns an empty string when the key does not exist. This test
            // therefore treats a missing key and a stored empty string the same way: the block is
            // skipped, and current_cake_word1 and word1_lettertable keep their earlier contents.
            if (PlayerPrefs.GetString("word1_cake_letters_EN").Length > 0)
            {
                // The key is read a second time here instead of reusing the value from the test
                // above. Nothing is written between the two reads, so both return the same string.
                current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_EN");
                // This is always true here, because the enclosing test already required at least
                // one character. Each deeper test guards exactly the index it is about to read, so
                // a string of length k is never indexed past k - 1.
                if (current_cake_word1.Length >= 1)
                {
                    // Each assignment copies one UTF-16 char from the stored string into the table
                    // slot with the same index.
                    word1_lettertable[0] = current_cake_word1[0];
                    // A failing test ends the whole ladder, because every later test is nested
                    // inside it. Slots are written strictly in the order 0, 1, 2 and so on, and
                    // the first missing position stops all further copying for this word.
                    if (current_cake_word1.Length >= 2)
                    {
                        word1_lettertable[1] = current_cake_word1[1];
                        if (current_cake_word1.Length >= 3)
                        {
                            word1_lettertable[2] = current_cake_word1[2];
                            if (current_cake_word1.Length >= 4)
                            {
                                word1_lettertable[3] = current_cake_word1[3];
                                if (current_cake_word1.Length >= 5)
                                {
                                    // Word 1 stops at index 4. A stored value of 8 characters
                                    // fills slots 0 to 4, and characters 5 to 7 exist only in
                                    // current_cake_word1. A 3-character value writes slots 0 to 2
                                    // and never touches slots 3 and 4, which keep whatever they
                                    // held before.
                                    word1_lettertable[4] = current_cake_word1[4];
                                }
                            }
                        }
                    }
                }
            }
            // Word 2 is read independently of word 1. If word1_cake_letters_EN was missing, this
            // block still runs, and the reverse holds too.
            if (PlayerPrefs.GetString("word2_cake_letters_EN").Length > 0)
            {
                // Like word 1, current_cake_word2 receives the full stored value, however many
                // characters the ladder below goes on to copy.
                current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_EN");
                if (current_cake_word2.Length >= 1)
                {
                    word2_lettertable[0] = current_cake_word2[0];
                    if (current_cake_word2.Length >= 2)
                    {
                        word2_lettertable[1] = current_cake_word2[1];
                        if (current_cake_word2.Length >= 3)
                        {
                            word2_lettertable[2] = current_cake_word2[2];
                            if (current_cake_word2.Length >= 4)
                            {
                                word2_lettertable[3] = current_cake_word2[3];
                                if (current_cake_word2.Length >= 5)
                                {
                                    // This is the last slot written for word 2. A stored value of
                                    // exactly 5 characters reaches this line, and so does any
                                    // longer value, whose later characters never reach
                                    // word2_lettertable.
                                    word2_lettertable[4] = current_cake_word2[4];
                                }
                            }
                        }
                    }
                }
            }
            // Trace for word 3 with a stored length of 4: the tests for at least 1 to 4 characters
            // pass and write slots 0 to 3. The test for 5 fails, so slots 4 and 5 are left
            // untouched.
            if (PlayerPrefs.GetString("word3_cake_letters_EN").Length > 0)
            {
                current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_EN");
                if (current_cake_word3.Length >= 1)
                {
                    word3_lettertable[0] = current_cake_word3[0];
                    if (current_cake_word3.Length >= 2)
                    {
                        word3_lettertable[1] = current_cake_word3[1];
                        if (current_cake_word3.Length >= 3)
                        {
                            word3_lettertable[2] = current_cake_word3[2];
                            if (current_cake_word3.Length >= 4)
                            {
                                word3_lettertable[3] = current_cake_word3[3];
                                if (current_cake_word3.Length >= 5)
                                {
                                    word3_lettertable[4] = current_cake_word3[4];
                                    // This is the deepest test for word 3. A length of exactly 6
                                    // passes it and writes index 5. A length of 7 or more also
                                    // stops here, so index 6 of the string is never read for this
                                    // word.
                                    if (current_cake_word3.Length >= 6)
                                    {
                                        word3_lettertable[5] = current_cake_word3[5];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Word 4 has its own key, string field and table, and follows the same six-step ladder
            // as word 3. An empty word 3 does not prevent word 4 from loading.
            if (PlayerPrefs.GetString("word4_cake_letters_EN").Length > 0)
            {
                current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_EN");
                if (current_cake_word4.Length >= 1)
                {
                    word4_lettertable[0] = current_cake_word4[0];
                    if (current_cake_word4.Length >= 2)
                    {
                        word4_lettertable[1] = current_cake_word4[1];
                        if (current_cake_word4.Length >= 3)
                        {
                            word4_lettertable[2] = current_cake_word4[2];
                            if (current_cake_word4.Length >= 4)
                            {
                                word4_lettertable[3] = current_cake_word4[3];
                                if (current_cake_word4.Length >= 5)
                                {
                                    word4_lettertable[4] = current_cake_word4[4];
                                    if (current_cake_word4.Length >= 6)
                                    {
                                        // Index 5 is the highest slot word 4 writes. A 6-character
                                        // value fills slots 0 to 5 exactly, and a 2-character
                                        // value stops after slot 1.
                                        word4_lettertable[5] = current_cake_word4[5];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Words 5 and 6 have the deepest ladders. Trace for a stored length of 4: slots 0 to 3
            // are written, the test for 5 fails, and slots 4, 5 and 6 keep what they held before.
            if (PlayerPrefs.GetString("word5_cake_letters_EN").Length > 0)
            {
                current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_EN");
                if (current_cake_word5.Length >= 1)
                {
                    word5_lettertable[0] = current_cake_word5[0];
                    if (current_cake_word5.Length >= 2)
                    {
                        word5_lettertable[1] = current_cake_word5[1];
                        if (current_cake_word5.Length >= 3)
                        {
                            word5_lettertable[2] = current_cake_word5[2];
                            if (current_cake_word5.Length >= 4)
                            {
                                word5_lettertable[3] = current_cake_word5[3];
                                if (current_cake_word5.Length >= 5)
                                {
                                    word5_lettertable[4] = current_cake_word5[4];
                                    if (current_cake_word5.Length >= 6)
                                    {
                                        word5_lettertable[5] = current_cake_word5[5];
                                        // Only values of seven or more characters reach this
                                        // test's body and fill index 6.
                                        if (current_cake_word5.Length >= 7)
                                        {
                                            word5_lettertable[6] = current_cake_word5[6];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Word 6 goes through the same seven-step ladder as word 5 and writes
            // current_cake_word6 and word6_lettertable. After it the English block ends, and every
            // later language test fails for a current_language of "EN".
            if (PlayerPrefs.GetString("word6_cake_letters_EN").Length > 0)
            {
                current_cake_word6 = PlayerPrefs.GetString("word6_cake_letters_EN");
                if (current_cake_word6.Length >= 1)
                {
                    word6_lettertable[0] = current_cake_word6[0];
                    if (current_cake_word6.Length >= 2)
                    {
                        word6_lettertable[1] = current_cake_word6[1];
                        if (current_cake_word6.Length >= 3)
                        {
                            word6_lettertable[2] = current_cake_word6[2];
                            if (current_cake_word6.Length >= 4)
                            {
                                word6_lettertable[3] = current_cake_word6[3];
                                if (current_cake_word6.Length >= 5)
                                {
                                    word6_lettertable[4] = current_cake_word6[4];
                                    if (current_cake_word6.Length >= 6)
                                    {
                                        word6_lettertable[5] = current_cake_word6[5];
                                        if (current_cake_word6.Length >= 7)
                                        {
                                            // Index 6 is written only when word6_cake_letters_EN
                                            // holds at least seven characters. A 7-character value
                                            // fills every slot from 0 to 6.
                                            word6_lettertable[6] = current_cake_word6[6];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // The French block reads keys ending in _FR and writes the same fields as the English
        // block. What ends up in the tables depends only on the current language, and letters
        // saved under another suffix are never consulted.
        if (gmScript.current_language == "FR")
        {
            // A missing word1_cake_letters_FR does not fall back to the English value. The block
            // is simply skipped, and word1_lettertable keeps the contents it had before Start.
            if (PlayerPrefs.GetString("word1_cake_letters_FR").Length > 0)
            {
                // current_cake_word1 keeps the whole French value, even when it is longer than the
                // five slots the table receives.
                current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_FR");
                if (current_cake_word1.Length >= 1)
                {
                    word1_lettertable[0] = current_cake_word1[0];
                    if (current_cake_word1.Length >= 2)
                    {
                        word1_lettertable[1] = current_cake_word1[1];
                        if (current_cake_word1.Length >= 3)
                        {
                            word1_lettertable[2] = current_cake_word1[2];
                            if (current_cake_word1.Length >= 4)
                            {
                                word1_lettertable[3] = current_cake_word1[3];
                                if (current_cake_word1.Length >= 5)
                                {
                                    // A letter stored as a base character plus a separate
                                    // combining accent counts as two chars. It takes two table
                                    // slots, so fewer visible letters fit under the five-slot cap.
                                    word1_lettertable[4] = current_cake_word1[4];
                                }
                            }
                        }
                    }
                }
            }
            // Trace for French word 2 with a stored length of 2: slots 0 and 1 are written, the
            // test for 3 fails, and slots 2 to 4 stay as they were.
            if (PlayerPrefs.GetString("word2_cake_letters_FR").Length > 0)
            {
                current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_FR");
                if (current_cake_word2.Length >= 1)
                {
                    word2_lettertable[0] = current_cake_word2[0];
                    if (current_cake_word2.Length >= 2)
                    {
                        word2_lettertable[1] = current_cake_word2[1];
                        if (current_cake_word2.Length >= 3)
                        {
                            word2_lettertable[2] = current_cake_word2[2];
                            if (current_cake_word2.Length >= 4)
                            {
                                word2_lettertable[3] = current_cake_word2[3];
                                if (current_cake_word2.Length >= 5)
                                {
                                    word2_lettertable[4] = current_cake_word2[4];
                                }
                            }
                        }
                    }
                }
            }
            // A stored French word 3 of exactly 6 characters passes every test and fills slots 0
            // to 5. A 9-character value fills the same six slots, and characters 6 to 8 stay only
            // in current_cake_word3.
            if (PlayerPrefs.GetString("word3_cake_letters_FR").Length > 0)
            {
                current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_FR");
                if (current_cake_word3.Length >= 1)
                {
                    word3_lettertable[0] = current_cake_word3[0];
                    if (current_cake_word3.Length >= 2)
                    {
                        word3_lettertable[1] = current_cake_word3[1];
                        if (current_cake_word3.Length >= 3)
                        {
                            word3_lettertable[2] = current_cake_word3[2];
                            if (current_cake_word3.Length >= 4)
                            {
                                word3_lettertable[3] = current_cake_word3[3];
                                if (current_cake_word3.Length >= 5)
                                {
                                    word3_lettertable[4] = current_cake_word3[4];
                                    if (current_cake_word3.Length >= 6)
                                    {
                                        word3_lettertable[5] = current_cake_word3[5];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // French word 4 does not depend on word 3: an empty word3_cake_letters_FR does not
            // prevent this one from loading.
            if (PlayerPrefs.GetString("word4_cake_letters_FR").Length > 0)
            {
                current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_FR");
                if (current_cake_word4.Length >= 1)
                {
                    word4_lettertable[0] = current_cake_word4[0];
                    if (current_cake_word4.Length >= 2)
                    {
                        word4_lettertable[1] = current_cake_word4[1];
                        if (current_cake_word4.Length >= 3)
                        {
                            word4_lettertable[2] = current_cake_word4[2];
                            if (current_cake_word4.Length >= 4)
                            {
                                word4_lettertable[3] = current_cake_word4[3];
                                if (current_cake_word4.Length >= 5)
                                {
                                    word4_lettertable[4] = current_cake_word4[4];
                                    if (current_cake_word4.Length >= 6)
                                    {
                                        word4_lettertable[5] = current_cake_word4[5];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // A French word 5 of length 10 writes slots 0 to 6, while current_cake_word5 holds all
            // ten characters.
            if (PlayerPrefs.GetString("word5_cake_letters_FR").Length > 0)
            {
                current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_FR");
                if (current_cake_word5.Length >= 1)
                {
                    word5_lettertable[0] = current_cake_word5[0];
                    if (current_cake_word5.Length >= 2)
                    {
                        word5_lettertable[1] = current_cake_word5[1];
                        if (current_cake_word5.Length >= 3)
                        {
                            word5_lettertable[2] = current_cake_word5[2];
                            if (current_cake_word5.Length >= 4)
                            {
                                word5_lettertable[3] = current_cake_word5[3];
                                if (current_cake_word5.Length >= 5)
                                {
                                    word5_lettertable[4] = current_cake_word5[4];
                                    if (current_cake_word5.Length >= 6)
                                    {
                                        word5_lettertable[5] = current_cake_word5[5];
                                        if (current_cake_word5.Length >= 7)
                                        {
                                            word5_lettertable[6] = current_cake_word5[6];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This is the last French read. After this block, the remaining language tests all
            // fail for a current_language of "FR", so no other suffix is read.
            if (PlayerPrefs.GetString("word6_cake_letters_FR").Length > 0)
            {
                current_cake_word6 = PlayerPrefs.GetString("word6_cake_letters_FR");
                if (current_cake_word6.Length >= 1)
                {
                    word6_lettertable[0] = current_cake_word6[0];
                    if (current_cake_word6.Length >= 2)
                    {
                        word6_lettertable[1] = current_cake_word6[1];
                        if (current_cake_word6.Length >= 3)
                        {
                            word6_lettertable[2] = current_cake_word6[2];
                            if (current_cake_word6.Length >= 4)
                            {
                                word6_lettertable[3] = current_cake_word6[3];
                                if (current_cake_word6.Length >= 5)
                                {
                                    word6_lettertable[4] = current_cake_word6[4];
                                    if (current_cake_word6.Length >= 6)
                                    {
                                        word6_lettertable[5] = current_cake_word6[5];
                                        if (current_cake_word6.Length >= 7)
                                        {
                                            // This slot is reached only for French values of seven
                                            // or more characters. For a length of 6 the ladder
                                            // ends one level up, and index 6 keeps its earlier
                                            // value.
                                            word6_lettertable[6] = current_cake_word6[6];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // The Romanian block uses keys ending in _RO. All eight language blocks share the same
        // structure, so changing any word's cap or key pattern means repeating the change in each
        // block to keep them consistent.
        if (gmScript.current_language == "RO")
        {
            // The test and the assignment below read word1_cake_letters_RO separately. A renamed
            // key has to be changed in both places, or the test and the copy would look at
            // different entries.
            if (PlayerPrefs.GetString("word1_cake_letters_RO").Length > 0)
            {
                current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_RO");
                if (current_cake_word1.Length >= 1)
                {
                    word1_lettertable[0] = current_cake_word1[0];
                    if (current_cake_word1.Length >= 2)
                    {
                        word1_lettertable[1] = current_cake_word1[1];
                        if (current_cake_word1.Length >= 3)
                        {
                            word1_lettertable[2] = current_cake_word1[2];
                            if (current_cake_word1.Length >= 4)
                            {
                                word1_lettertable[3] = current_cake_word1[3];
                                if (current_cake_word1.Length >= 5)
                                {
                                    // For a Romanian word 1 of length 5, all five tests pass and
                                    // slot 4 is the last one written. A length of 1 writes only
                                    // slot 0.
                                    word1_lettertable[4] = current_cake_word1[4];
                                }
                            }
                        }
                    }
                }
            }
            // Romanian word 2 loads or is skipped on its own, whatever happened to word 1.
            if (PlayerPrefs.GetString("word2_cake_letters_RO").Length > 0)
            {
                current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_RO");
                if (current_cake_word2.Length >= 1)
                {
                    word2_lettertable[0] = current_cake_word2[0];
                    if (current_cake_word2.Length >= 2)
                    {
                        word2_lettertable[1] = current_cake_word2[1];
                        if (current_cake_word2.Length >= 3)
                        {
                            word2_lettertable[2] = current_cake_word2[2];
                            if (current_cake_word2.Length >= 4)
                            {
                                word2_lettertable[3] = current_cake_word2[3];
                                if (current_cake_word2.Length >= 5)
                                {
                                    // Any Romanian word 2 longer than five characters is cut here
                                    // as far as the table is concerned, though current_cake_word2
                                    // holds the whole string.
                                    word2_lettertable[4] = current_cake_word2[4];
                                }
                            }
                        }
                    }
                }
            }
            // Trace for Romanian word 3 with a stored length of 3: slots 0 to 2 are written, the
            // test for 4 fails, and slots 3, 4 and 5 keep their previous values.
            if (PlayerPrefs.GetString("word3_cake_letters_RO").Length > 0)
            {
                current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_RO");
                if (current_cake_word3.Length >= 1)
                {
                    word3_lettertable[0] = current_cake_word3[0];
                    if (current_cake_word3.Length >= 2)
                    {
                        word3_lettertable[1] = current_cake_word3[1];
                        if (current_cake_word3.Length >= 3)
                        {
                            word3_lettertable[2] = current_cake_word3[2];
                            if (current_cake_word3.Length >= 4)
                            {
                                word3_lettertable[3] = current_cake_word3[3];
                                if (current_cake_word3.Length >= 5)
                                {
                                    word3_lettertable[4] = current_cake_word3[4];
                                    if (current_cake_word3.Length >= 6)
                                    {
                                        // Index 5 is the last slot written for Romanian word 3,
                                        // reached only by values of at least six characters.
                                        word3_lettertable[5] = current_cake_word3[5];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Romanian word 4 reads its own key. A stored empty string behaves exactly like a
            // missing key and leaves current_cake_word4 unchanged.
            if (PlayerPrefs.GetString("word4_cake_letters_RO").Length > 0)
            {
                current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_RO");
                if (current_cake_word4.Length >= 1)
                {
                    word4_lettertable[0] = current_cake_word4[0];
                    if (current_cake_word4.Length >= 2)
                    {
                        word4_lettertable[1] = current_cake_word4[1];
                        if (current_cake_word4.Length >= 3)
                        {
                            word4_lettertable[2] = current_cake_word4[2];
                            if (current_cake_word4.Length >= 4)
                            {
                                word4_lettertable[3] = current_cake_word4[3];
                                if (current_cake_word4.Length >= 5)
                                {
                                    word4_lettertable[4] = current_cake_word4[4];
                                    if (current_cake_word4.Length >= 6)
                                    {
                                        word4_lettertable[5] = current_cake_word4[5];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Romanian word 5 can fill up to seven slots. A 7-character value writes slots 0 to 6,
            // and an 11-character value writes the same slots and nothing more.
            if (PlayerPrefs.GetString("word5_cake_letters_RO").Length > 0)
            {
                current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_RO");
                if (current_cake_word5.Length >= 1)
                {
                    word5_lettertable[0] = current_cake_word5[0];
                    if (current_cake_word5.Length >= 2)
                    {
                        word5_lettertable[1] = current_cake_word5[1];
                        if (current_cake_word5.Length >= 3)
                        {
                            word5_lettertable[2] = current_cake_word5[2];
                            if (current_cake_word5.Length >= 4)
                            {
                                word5_lettertable[3] = current_cake_word5[3];
                                if (current_cake_word5.Length >= 5)
                                {
                                    word5_lettertable[4] = current_cake_word5[4];
                                    if (current_cake_word5.Length >= 6)
                                    {
                                        word5_lettertable[5] = current_cake_word5[5];
                                        if (current_cake_word5.Length >= 7)
                                        {
                                            // Only Romanian values of seven or more characters
                                            // reach index 6.
                                            word5_lettertable[6] = current_cake_word5[6];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This is the last Romanian read. current_cake_word6 is replaced only when the stored
            // value is non-empty.
            if (PlayerPrefs.GetString("word6_cake_letters_RO").Length > 0)
            {
                current_cake_word6 = PlayerPrefs.GetString("word6_cake_letters_RO");
                if (current_cake_word6.Length >= 1)
                {
                    word6_lettertable[0] = current_cake_word6[0];
                    if (current_cake_word6.Length >= 2)
                    {
                        word6_lettertable[1] = current_cake_word6[1];
                        if (current_cake_word6.Length >= 3)
                        {
                            word6_lettertable[2] = current_cake_word6[2];
                            if (current_cake_word6.Length >= 4)
                            {
                                word6_lettertable[3] = current_cake_word6[3];
                                if (current_cake_word6.Length >= 5)
                                {
                                    word6_lettertable[4] = current_cake_word6[4];
                                    if (current_cake_word6.Length >= 6)
                                    {
                                        word6_lettertable[5] = current_cake_word6[5];
                                        if (current_cake_word6.Length >= 7)
                                        {
                                            word6_lettertable[6] = current_cake_word6[6];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // The Spanish block reads keys ending in _ES. Like every other language block, it runs
        // only when current_language is exactly "ES".
        if (gmScript.current_language == "ES")
        {
            // Missing or empty word1_cake_letters_ES skips the whole ladder, so no partial write
            // to word1_lettertable happens for that word.
            if (PlayerPrefs.GetString("word1_cake_letters_ES").Length > 0)
            {
                current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_ES");
                if (current_cake_word1.Length >= 1)
                {
                    word1_lettertable[0] = current_cake_word1[0];
                    if (current_cake_word1.Length >= 2)
                    {
                        word1_lettertable[1] = current_cake_word1[1];
                        if (current_cake_word1.Length >= 3)
                        {
                            word1_lettertable[2] = current_cake_word1[2];
                            if (current_cake_word1.Length >= 4)
                            {
                                word1_lettertable[3] = current_cake_word1[3];
                                if (current_cake_word1.Length >= 5)
                                {
                                    // A 4-character Spanish word 1 never reaches this line: the
                                    // test for 5 fails, so slot 4 keeps its earlier value.
                                    word1_lettertable[4] = current_cake_word1[4];
                                }
                            }
                        }
                    }
                }
            }
            // Spanish word 2 is processed after word 1 but does not depend on it.
            if (PlayerPrefs.GetString("word2_cake_letters_ES").Length > 0)
            {
                current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_ES");
                if (current_cake_word2.Length >= 1)
                {
                    word2_lettertable[0] = current_cake_word2[0];
                    if (current_cake_word2.Length >= 2)
                    {
                        word2_lettertable[1] = current_cake_word2[1];
                        if (current_cake_word2.Length >= 3)
                        {
                            word2_lettertable[2] = current_cake_word2[2];
                            if (current_cake_word2.Length >= 4)
                            {
                                word2_lettertable[3] = current_cake_word2[3];
                                if (current_cake_word2.Length >= 5)
                                {
                                    // Slot 4 is the final one for Spanish word 2. Characters from
                                    // index 5 onward are never copied.
                                    word2_lettertable[4] = current_cake_word2[4];
                                }
                            }
                        }
                    }
                }
            }
            // Trace for Spanish word 3 with a stored length of 5: slots 0 to 4 are written, the
            // test for 6 fails, and slot 5 is left as it was.
            if (PlayerPrefs.GetString("word3_cake_letters_ES").Length > 0)
            {
                current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_ES");
                if (current_cake_word3.Length >= 1)
                {
                    word3_lettertable[0] = current_cake_word3[0];
                    if (current_cake_word3.Length >= 2)
                    {
                        word3_lettertable[1] = current_cake_word3[1];
                        if (current_cake_word3.Length >= 3)
                        {
                            word3_lettertable[2] = current_cake_word3[2];
                            if (current_cake_word3.Length >= 4)
                            {
                                word3_lettertable[3] = current_cake_word3[3];
                                if (current_cake_word3.Length >= 5)
                                {
                                    word3_lettertable[4] = current_cake_word3[4];
                                    if (current_cake_word3.Length >= 6)
                                    {
                                        // Only a Spanish word 3 of six or more characters writes
                                        // slot 5.
                                        word3_lettertable[5] = current_cake_word3[5];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Spanish word 4 is loaded the same way, and skipping word 3 has no effect on it.
            if (PlayerPrefs.GetString("word4_cake_letters_ES").Length > 0)
            {
                current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_ES");
                if (current_cake_word4.Length >= 1)
                {
                    word4_lettertable[0] = current_cake_word4[0];
                    if (current_cake_word4.Length >= 2)
                    {
                        word4_lettertable[1] = current_cake_word4[1];
                        if (current_cake_word4.Length >= 3)
                        {
                            word4_lettertable[2] = current_cake_word4[2];
                            if (current_cake_word4.Length >= 4)
                            {
                                word4_lettertable[3] = current_cake_word4[3];
                                if (current_cake_word4.Length >= 5)
                                {
                                    word4_lettertable[4] = current_cake_word4[4];
                                    if (current_cake_word4.Length >= 6)
                                    {
                                        // Index 5 is the top slot for Spanish word 4. A
                                        // 6-character value fills slots 0 to 5 with nothing left
                                        // over.
                                        word4_lettertable[5] = current_cake_word4[5];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Trace for Spanish word 5 with a stored length of 6: slots 0 to 5 are written, the
            // test for 7 fails, and slot 6 keeps its earlier value.
            if (PlayerPrefs.GetString("word5_cake_letters_ES").Length > 0)
            {
                current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_ES");
                if (current_cake_word5.Length >= 1)
                {
                    word5_lettertable[0] = current_cake_word5[0];
                    if (current_cake_word5.Length >= 2)
                    {
                        word5_lettertable[1] = current_cake_word5[1];
                        if (current_cake_word5.Length >= 3)
                        {
                            word5_lettertable[2] = current_cake_word5[2];
                            if (current_cake_word5.Length >= 4)
                            {
                                word5_lettertable[3] = current_cake_word5[3];
                                if (current_cake_word5.Length >= 5)
                                {
                                    word5_lettertable[4] = current_cake_word5[4];
                                    if (current_cake_word5.Length >= 6)
                                    {
                                        word5_lettertable[5] = current_cake_word5[5];
                                        if (current_cake_word5.Length >= 7)
                                        {
                                            // Slot 6 is reached only by Spanish values at least
                                            // seven characters long.
                                            word5_lettertable[6] = current_cake_word5[6];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This is the last Spanish read. After it, no other language block matches "ES", so
            // Start's work for this language ends here.
            if (PlayerPrefs.GetString("word6_cake_letters_ES").Length > 0)
            {
                current_cake_word6 = PlayerPrefs.GetString("word6_cake_letters_ES");
                if (current_cake_word6.Length >= 1)
                {
                    word6_lettertable[0] = current_cake_word6[0];
                    if (current_cake_word6.Length >= 2)
                    {
                        word6_lettertable[1] = current_cake_word6[1];
                        if (current_cake_word6.Length >= 3)
                        {
                            word6_lettertable[2] = current_cake_word6[2];
                            if (current_cake_word6.Length >= 4)
                            {
                                word6_lettertable[3] = current_cake_word6[3];
                                if (current_cake_word6.Length >= 5)
                                {
                                    word6_lettertable[4] = current_cake_word6[4];
                                    if (current_cake_word6.Length >= 6)
                                    {
                                        word6_lettertable[5] = current_cake_word6[5];
                                        if (current_cake_word6.Length >= 7)
                                        {
                                            // A 7-character Spanish word 6 fills all seven slots,
                                            // 0 to 6.
                                            word6_lettertable[6] = current_cake_word6[6];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // The German block reads keys ending in _DE and writes the same twelve fields as every
        // other block.
        if (gmScript.current_language == "DE")
        {
            // As in the other blocks, the first GetString only decides whether to proceed, and the
            // second supplies the value that is stored.
            if (PlayerPrefs.GetString("word1_cake_letters_DE").Length > 0)
            {
                current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_DE");
                if (current_cake_word1.Length >= 1)
                {
                    word1_lettertable[0] = current_cake_word1[0];
                    if (current_cake_word1.Length >= 2)
                    {
                        word1_lettertable[1] = current_cake_word1[1];
                        if (current_cake_word1.Length >= 3)
                        {
                            word1_lettertable[2] = current_cake_word1[2];
                            if (current_cake_word1.Length >= 4)
                            {
                                word1_lettertable[3] = current_cake_word1[3];
                                if (current_cake_word1.Length >= 5)
                                {
                                    // Slot 4 is written only for German values of at least five
                                    // characters. A 4-character value stops at slot 3.
                                    word1_lettertable[4] = current_cake_word1[4];
                                }
                            }
                        }
                    }
                }
            }
            // German word 2 is loaded independently of word 1 and uses its own key.
            if (PlayerPrefs.GetString("word2_cake_letters_DE").Length > 0)
            {
                current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_DE");
                if (current_cake_word2.Length >= 1)
                {
                    word2_lettertable[0] = current_cake_word2[0];
                    if (current_cake_word2.Length >= 2)
                    {
                        word2_lettertable[1] = current_cake_word2[1];
                        if (current_cake_word2.Length >= 3)
                        {
                            word2_lettertable[2] = current_cake_word2[2];
                            if (current_cake_word2.Length >= 4)
                            {
                                word2_lettertable[3] = current_cake_word2[3];
                                if (current_cake_word2.Length >= 5)
                                {
                                    // A German word 2 of length 12 still fills only slots 0 to 4,
                                    // while current_cake_word2 holds all twelve characters.
                                    word2_lettertable[4] = current_cake_word2[4];
                                }
                            }
                        }
                    }
                }
            }
            // Trace for German word 3 with a stored length of 1: only slot 0 is written, because
            // the test for 2 fails at once, and slots 1 to 5 are untouched.
            if (PlayerPrefs.GetString("word3_cake_letters_DE").Length > 0)
            {
                current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_DE");
                if (current_cake_word3.Length >= 1)
                {
                    word3_lettertable[0] = current_cake_word3[0];
                    if (current_cake_word3.Length >= 2)
                    {
                        word3_lettertable[1] = current_cake_word3[1];
                        if (current_cake_word3.Length >= 3)
                        {
                            word3_lettertable[2] = current_cake_word3[2];
                            if (current_cake_word3.Length >= 4)
                            {
                                word3_lettertable[3] = current_cake_word3[3];
                                if (current_cake_word3.Length >= 5)
                                {
                                    word3_lettertable[4] = current_cake_word3[4];
                                    if (current_cake_word3.Length >= 6)
                                    {
                                        // Index 5 of word3_lettertable is written only by German
                                        // values of six or more characters.
                                        word3_lettertable[5] = current_cake_word3[5];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // German word 4 is read after word 3, and either can be missing without affecting the
            // other.
            if (PlayerPrefs.GetString("word4_cake_letters_DE").Length > 0)
            {
                current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_DE");
                if (current_cake_word4.Length >= 1)
                {
                    word4_lettertable[0] = current_cake_word4[0];
                    if (current_cake_word4.Length >= 2)
                    {
                        word4_lettertable[1] = current_cake_word4[1];
                        if (current_cake_word4.Length >= 3)
                        {
                            word4_lettertable[2] = current_cake_word4[2];
                            if (current_cake_word4.Length >= 4)
                            {
                                word4_lettertable[3] = current_cake_word4[3];
                                if (current_cake_word4.Length >= 5)
                                {
                                    word4_lettertable[4] = current_cake_word4[4];
                                    if (current_cake_word4.Length >= 6)
                                    {
                                        // Slot 5 is the final write for German word 4.
                                        word4_lettertable[5] = current_cake_word4[5];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Trace for German word 5 with a stored length of 5: slots 0 to 4 are written, and
            // slots 5 and 6 are not.
            if (PlayerPrefs.GetString("word5_cake_letters_DE").Length > 0)
            {
                current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_DE");
                if (current_cake_word5.Length >= 1)
                {
                    word5_lettertable[0] = current_cake_word5[0];
                    if (current_cake_word5.Length >= 2)
                    {
                        word5_lettertable[1] = current_cake_word5[1];
                        if (current_cake_word5.Length >= 3)
                        {
                            word5_lettertable[2] = current_cake_word5[2];
                            if (current_cake_word5.Length >= 4)
                            {
                                word5_lettertable[3] = current_cake_word5[3];
                                if (current_cake_word5.Length >= 5)
                                {
                                    word5_lettertable[4] = current_cake_word5[4];
                                    if (current_cake_word5.Length >= 6)
                                    {
                                        word5_lettertable[5] = current_cake_word5[5];
                                        if (current_cake_word5.Length >= 7)
                                        {
                                            // Only German word 5 values of at least seven
                                            // characters reach slot 6.
                                            word5_lettertable[6] = current_cake_word5[6];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This is the last German read. An empty word6_cake_letters_DE leaves both
            // current_cake_word6 and word6_lettertable as they were.
            if (PlayerPrefs.GetString("word6_cake_letters_DE").Length > 0)
            {
                current_cake_word6 = PlayerPrefs.GetString("word6_cake_letters_DE");
                if (current_cake_word6.Length >= 1)
                {
                    word6_lettertable[0] = current_cake_word6[0];
                    if (current_cake_word6.Length >= 2)
                    {
                        word6_lettertable[1] = current_cake_word6[1];
                        if (current_cake_word6.Length >= 3)
                        {
                            word6_lettertable[2] = current_cake_word6[2];
                            if (current_cake_word6.Length >= 4)
                            {
                                word6_lettertable[3] = current_cake_word6[3];
                                if (current_cake_word6.Length >= 5)
                                {
                                    word6_lettertable[4] = current_cake_word6[4];
                                    if (current_cake_word6.Length >= 6)
                                    {
                                        word6_lettertable[5] = current_cake_word6[5];
                                        if (current_cake_word6.Length >= 7)
                                        {
                                            // A German word 6 of exactly 7 characters fills slots
                                            // 0 to 6, and any longer value fills the same slots.
                                            word6_lettertable[6] = current_cake_word6[6];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // The Italian block reads keys ending in _IT. It does work only when current_language is
        // exactly "IT".
        if (gmScript.current_language == "IT")
        {
            // A key that was saved under a different language suffix is not visible here. Only
            // word1_cake_letters_IT is consulted.
            if (PlayerPrefs.GetString("word1_cake_letters_IT").Length > 0)
            {
                current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_IT");
                if (current_cake_word1.Length >= 1)
                {
                    word1_lettertable[0] = current_cake_word1[0];
                    if (current_cake_word1.Length >= 2)
                    {
                        word1_lettertable[1] = current_cake_word1[1];
                        if (current_cake_word1.Length >= 3)
                        {
                            word1_lettertable[2] = current_cake_word1[2];
                            if (current_cake_word1.Length >= 4)
                            {
                                word1_lettertable[3] = current_cake_word1[3];
                                if (current_cake_word1.Length >= 5)
                                {
                                    // For an Italian word 1 of 5 characters, this is the final
                                    // assignment, and every slot from 0 to 4 has been written.
                                    word1_lettertable[4] = current_cake_word1[4];
                                }
                            }
                        }
                    }
                }
            }
            // Italian word 2 is loaded whether or not word 1 was found.
            if (PlayerPrefs.GetString("word2_cake_letters_IT").Length > 0)
            {
                current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_IT");
                if (current_cake_word2.Length >= 1)
                {
                    word2_lettertable[0] = current_cake_word2[0];
                    if (current_cake_word2.Length >= 2)
                    {
                        word2_lettertable[1] = current_cake_word2[1];
                        if (current_cake_word2.Length >= 3)
                        {
                            word2_lettertable[2] = current_cake_word2[2];
                            if (current_cake_word2.Length >= 4)
                            {
                                word2_lettertable[3] = current_cake_word2[3];
                                if (current_cake_word2.Length >= 5)
                                {
                                    // Slot 4 is the last write for Italian word 2. A 2-character
                                    // value never gets this far.
                                    word2_lettertable[4] = current_cake_word2[4];
                                }
                            }
                        }
                    }
                }
            }
            // Trace for Italian word 3 with a stored length of 6: every test passes and slots 0 to
            // 5 are filled.
            if (PlayerPrefs.GetString("word3_cake_letters_IT").Length > 0)
            {
                current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_IT");
                if (current_cake_word3.Length >= 1)
                {
                    word3_lettertable[0] = current_cake_word3[0];
                    if (current_cake_word3.Length >= 2)
                    {
                        word3_lettertable[1] = current_cake_word3[1];
                        if (current_cake_word3.Length >= 3)
                        {
                            word3_lettertable[2] = current_cake_word3[2];
                            if (current_cake_word3.Length >= 4)
                            {
                                word3_lettertable[3] = current_cake_word3[3];
                                if (current_cake_word3.Length >= 5)
                                {
                                    word3_lettertable[4] = current_cake_word3[4];
                                    if (current_cake_word3.Length >= 6)
                                    {
                                        // This is reached only when the Italian word 3 has at
                                        // least six characters.
                                        word3_lettertable[5] = current_cake_word3[5];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Italian word 4 uses its own key. An empty stored string skips it exactly as a
            // missing key would.
            if (PlayerPrefs.GetString("word4_cake_letters_IT").Length > 0)
            {
                current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_IT");
                if (current_cake_word4.Length >= 1)
                {
                    word4_lettertable[0] = current_cake_word4[0];
                    if (current_cake_word4.Length >= 2)
                    {
                        word4_lettertable[1] = current_cake_word4[1];
                        if (current_cake_word4.Length >= 3)
                        {
                            word4_lettertable[2] = current_cake_word4[2];
                            if (current_cake_word4.Length >= 4)
                            {
                                word4_lettertable[3] = current_cake_word4[3];
                                if (current_cake_word4.Length >= 5)
                                {
                                    word4_lettertable[4] = current_cake_word4[4];
                                    if (current_cake_word4.Length >= 6)
                                    {
                                        // Slot 5 is the highest index written for Italian word 4.
                                        word4_lettertable[5] = current_cake_word4[5];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Trace for Italian word 5 with a stored length of 3: slots 0 to 2 are written, the
            // test for 4 fails, and slots 3 to 6 keep their previous values.
            if (PlayerPrefs.GetString("word5_cake_letters_IT").Length > 0)
            {
                current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_IT");
                if (current_cake_word5.Length >= 1)
                {
                    word5_lettertable[0] = current_cake_word5[0];
                    if (current_cake_word5.Length >= 2)
                    {
                        word5_lettertable[1] = current_cake_word5[1];
                        if (current_cake_word5.Length >= 3)
                        {
                            word5_lettertable[2] = current_cake_word5[2];
                            if (current_cake_word5.Length >= 4)
                            {
                                word5_lettertable[3] = current_cake_word5[3];
                                if (current_cake_word5.Length >= 5)
                                {
                                    word5_lettertable[4] = current_cake_word5[4];
                                    if (current_cake_word5.Length >= 6)
                                    {
                                        word5_lettertable[5] = current_cake_word5[5];
                                        if (current_cake_word5.Length >= 7)
                                        {
                                            // Only an Italian word 5 of seven or more characters
                                            // fills slot 6.
                                            word5_lettertable[6] = current_cake_word5[6];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This is the last Italian read. After it, the PT and RU tests fail for "IT", and
            // Start is effectively done.
            if (PlayerPrefs.GetString("word6_cake_letters_IT").Length > 0)
            {
                current_cake_word6 = PlayerPrefs.GetString("word6_cake_letters_IT");
                if (current_cake_word6.Length >= 1)
                {
                    word6_lettertable[0] = current_cake_word6[0];
                    if (current_cake_word6.Length >= 2)
                    {
                        word6_lettertable[1] = current_cake_word6[1];
                        if (current_cake_word6.Length >= 3)
                        {
                            word6_lettertable[2] = current_cake_word6[2];
                            if (current_cake_word6.Length >= 4)
                            {
                                word6_lettertable[3] = current_cake_word6[3];
                                if (current_cake_word6.Length >= 5)
                                {
                                    word6_lettertable[4] = current_cake_word6[4];
                                    if (current_cake_word6.Length >= 6)
                                    {
                                        word6_lettertable[5] = current_cake_word6[5];
                                        if (current_cake_word6.Length >= 7)
                                        {
                                            // A 7-character Italian word 6 fills every slot from 0
                                            // to 6.
                                            word6_lettertable[6] = current_cake_word6[6];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // The Portuguese block reads keys ending in _PT and writes the same fields as the other
        // blocks.
        if (gmScript.current_language == "PT")
        {
            // A stored empty string under word1_cake_letters_PT is treated as absent, so nothing
            // for word 1 changes.
            if (PlayerPrefs.GetString("word1_cake_letters_PT").Length > 0)
            {
                current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_PT");
                if (current_cake_word1.Length >= 1)
                {
                    word1_lettertable[0] = current_cake_word1[0];
                    if (current_cake_word1.Length >= 2)
                    {
                        word1_lettertable[1] = current_cake_word1[1];
                        if (current_cake_word1.Length >= 3)
                        {
                            word1_lettertable[2] = current_cake_word1[2];
                            if (current_cake_word1.Length >= 4)
                            {
                                word1_lettertable[3] = current_cake_word1[3];
                                if (current_cake_word1.Length >= 5)
                                {
                                    // Slot 4 is written only when the Portuguese word 1 has five
                                    // or more characters.
                                    word1_lettertable[4] = current_cake_word1[4];
                                }
                            }
                        }
                    }
                }
            }
            // Portuguese word 2 is read regardless of the outcome for word 1.
            if (PlayerPrefs.GetString("word2_cake_letters_PT").Length > 0)
            {
                current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_PT");
                if (current_cake_word2.Length >= 1)
                {
                    word2_lettertable[0] = current_cake_word2[0];
                    if (current_cake_word2.Length >= 2)
                    {
                        word2_lettertable[1] = current_cake_word2[1];
                        if (current_cake_word2.Length >= 3)
                        {
                            word2_lettertable[2] = current_cake_word2[2];
                            if (current_cake_word2.Length >= 4)
                            {
                                word2_lettertable[3] = current_cake_word2[3];
                                if (current_cake_word2.Length >= 5)
                                {
                                    // A Portuguese word 2 longer than five characters keeps its
                                    // extra characters only in current_cake_word2.
                                    word2_lettertable[4] = current_cake_word2[4];
                                }
                            }
                        }
                    }
                }
            }
            // Trace for Portuguese word 3 with a stored length of 2: slots 0 and 1 are written,
            // and slots 2 to 5 are untouched.
            if (PlayerPrefs.GetString("word3_cake_letters_PT").Length > 0)
            {
                current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_PT");
                if (current_cake_word3.Length >= 1)
                {
                    word3_lettertable[0] = current_cake_word3[0];
                    if (current_cake_word3.Length >= 2)
                    {
                        word3_lettertable[1] = current_cake_word3[1];
                        if (current_cake_word3.Length >= 3)
                        {
                            word3_lettertable[2] = current_cake_word3[2];
                            if (current_cake_word3.Length >= 4)
                            {
                                word3_lettertable[3] = current_cake_word3[3];
                                if (current_cake_word3.Length >= 5)
                                {
                                    word3_lettertable[4] = current_cake_word3[4];
                                    if (current_cake_word3.Length >= 6)
                                    {
                                        // Only Portuguese values of six or more characters fill
                                        // slot 5 of word3_lettertable.
                                        word3_lettertable[5] = current_cake_word3[5];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Portuguese word 4 is independent of word 3 and reads only its own key.
            if (PlayerPrefs.GetString("word4_cake_letters_PT").Length > 0)
            {
                current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_PT");
                if (current_cake_word4.Length >= 1)
                {
                    word4_lettertable[0] = current_cake_word4[0];
                    if (current_cake_word4.Length >= 2)
                    {
                        word4_lettertable[1] = current_cake_word4[1];
                        if (current_cake_word4.Length >= 3)
                        {
                            word4_lettertable[2] = current_cake_word4[2];
                            if (current_cake_word4.Length >= 4)
                            {
                                word4_lettertable[3] = current_cake_word4[3];
                                if (current_cake_word4.Length >= 5)
                                {
                                    word4_lettertable[4] = current_cake_word4[4];
                                    if (current_cake_word4.Length >= 6)
                                    {
                                        // Slot 5 ends the ladder for Portuguese word 4, whatever
                                        // the string's length beyond six.
                                        word4_lettertable[5] = current_cake_word4[5];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Trace for Portuguese word 5 with a stored length of 7: all seven tests pass and
            // slots 0 to 6 are filled.
            if (PlayerPrefs.GetString("word5_cake_letters_PT").Length > 0)
            {
                current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_PT");
                if (current_cake_word5.Length >= 1)
                {
                    word5_lettertable[0] = current_cake_word5[0];
                    if (current_cake_word5.Length >= 2)
                    {
                        word5_lettertable[1] = current_cake_word5[1];
                        if (current_cake_word5.Length >= 3)
                        {
                            word5_lettertable[2] = current_cake_word5[2];
                            if (current_cake_word5.Length >= 4)
                            {
                                word5_lettertable[3] = current_cake_word5[3];
                                if (current_cake_word5.Length >= 5)
                                {
                                    word5_lettertable[4] = current_cake_word5[4];
                                    if (current_cake_word5.Length >= 6)
                                    {
                                        word5_lettertable[5] = current_cake_word5[5];
                                        if (current_cake_word5.Length >= 7)
                                        {
                                            // This is reached only by Portuguese word 5 values of
                                            // at least seven characters.
                                            word5_lettertable[6] = current_cake_word5[6];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This is the last Portuguese read. An empty value leaves current_cake_word6 and
            // word6_lettertable unchanged.
            if (PlayerPrefs.GetString("word6_cake_letters_PT").Length > 0)
            {
                current_cake_word6 = PlayerPrefs.GetString("word6_cake_letters_PT");
                if (current_cake_word6.Length >= 1)
                {
                    word6_lettertable[0] = current_cake_word6[0];
                    if (current_cake_word6.Length >= 2)
                    {
                        word6_lettertable[1] = current_cake_word6[1];
                        if (current_cake_word6.Length >= 3)
                        {
                            word6_lettertable[2] = current_cake_word6[2];
                            if (current_cake_word6.Length >= 4)
                            {
                                word6_lettertable[3] = current_cake_word6[3];
                                if (current_cake_word6.Length >= 5)
                                {
                                    word6_lettertable[4] = current_cake_word6[4];
                                    if (current_cake_word6.Length >= 6)
                                    {
                                        word6_lettertable[5] = current_cake_word6[5];
                                        if (current_cake_word6.Length >= 7)
                                        {
                                            // For a 6-character Portuguese word 6, the test for 7
                                            // fails, so this line is skipped and slot 6 keeps its
                                            // earlier value.
                                            word6_lettertable[6] = current_cake_word6[6];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // The Russian block reads keys ending in _RU and is the last language test in Start. If
        // current_language matched none of the eight codes, the method returns having loaded
        // nothing.
        if (gmScript.current_language == "RU")
        {
            // Cyrillic letters lie in the Basic Multilingual Plane, so each one is a single char
            // and occupies one table slot.
            if (PlayerPrefs.GetString("word1_cake_letters_RU").Length > 0)
            {
                current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_RU");
                if (current_cake_word1.Length >= 1)
                {
                    word1_lettertable[0] = current_cake_word1[0];
                    if (current_cake_word1.Length >= 2)
                    {
                        word1_lettertable[1] = current_cake_word1[1];
                        if (current_cake_word1.Length >= 3)
                        {
                            word1_lettertable[2] = current_cake_word1[2];
                            if (current_cake_word1.Length >= 4)
                            {
                                word1_lettertable[3] = current_cake_word1[3];
                                if (current_cake_word1.Length >= 5)
                                {
                                    // Slot 4 is the last write for Russian word 1, reached only by
                                    // values of at least five characters.
                                    word1_lettertable[4] = current_cake_word1[4];
                                }
                            }
                        }
                    }
                }
            }
            // Russian word 2 is loaded independently of word 1.
            if (PlayerPrefs.GetString("word2_cake_letters_RU").Length > 0)
            {
                current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_RU");
                if (current_cake_word2.Length >= 1)
                {
                    word2_lettertable[0] = current_cake_word2[0];
                    if (current_cake_word2.Length >= 2)
                    {
                        word2_lettertable[1] = current_cake_word2[1];
                        if (current_cake_word2.Length >= 3)
                        {
                            word2_lettertable[2] = current_cake_word2[2];
                            if (current_cake_word2.Length >= 4)
                            {
                                word2_lettertable[3] = current_cake_word2[3];
                                if (current_cake_word2.Length >= 5)
                                {
                                    // A Russian word 2 of length 8 fills slots 0 to 4, and
                                    // characters 5 to 7 stay only in current_cake_word2.
                                    word2_lettertable[4] = current_cake_word2[4];
                                }
                            }
                        }
                    }
                }
            }
            // Trace for Russian word 3 with a stored length of 4: slots 0 to 3 are written, and
            // slots 4 and 5 keep their previous values.
            if (PlayerPrefs.GetString("word3_cake_letters_RU").Length > 0)
            {
                current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_RU");
                if (current_cake_word3.Length >= 1)
                {
                    word3_lettertable[0] = current_cake_word3[0];
                    if (current_cake_word3.Length >= 2)
                    {
                        word3_lettertable[1] = current_cake_word3[1];
                        if (current_cake_word3.Length >= 3)
                        {
                            word3_lettertable[2] = current_cake_word3[2];
                            if (current_cake_word3.Length >= 4)
                            {
                                word3_lettertable[3] = current_cake_word3[3];
                                if (current_cake_word3.Length >= 5)
                                {
                                    word3_lettertable[4] = current_cake_word3[4];
                                    if (current_cake_word3.Length >= 6)
                                    {
                                        // Only a Russian word 3 of six or more characters writes
                                        // slot 5.
                                        word3_lettertable[5] = current_cake_word3[5];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Russian word 4 reads only its own key, and a missing word 3 does not prevent it from
            // loading.
            if (PlayerPrefs.GetString("word4_cake_letters_RU").Length > 0)
            {
                current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_RU");
                if (current_cake_word4.Length >= 1)
                {
                    word4_lettertable[0] = current_cake_word4[0];
                    if (current_cake_word4.Length >= 2)
                    {
                        word4_lettertable[1] = current_cake_word4[1];
                        if (current_cake_word4.Length >= 3)
                        {
                            word4_lettertable[2] = current_cake_word4[2];
                            if (current_cake_word4.Length >= 4)
                            {
                                word4_lettertable[3] = current_cake_word4[3];
                                if (current_cake_word4.Length >= 5)
                                {
                                    word4_lettertable[4] = current_cake_word4[4];
                                    if (current_cake_word4.Length >= 6)
                                    {
                                        // Slot 5 is the highest index written for Russian word 4.
                                        word4_lettertable[5] = current_cake_word4[5];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Trace for Russian word 5 with a stored length of 9: slots 0 to 6 are written, and
            // characters 7 and 8 remain only in current_cake_word5.
            if (PlayerPrefs.GetString("word5_cake_letters_RU").Length > 0)
            {
                current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_RU");
                if (current_cake_word5.Length >= 1)
                {
                    word5_lettertable[0] = current_cake_word5[0];
                    if (current_cake_word5.Length >= 2)
                    {
                        word5_lettertable[1] = current_cake_word5[1];
                        if (current_cake_word5.Length >= 3)
                        {
                            word5_lettertable[2] = current_cake_word5[2];
                            if (current_cake_word5.Length >= 4)
                            {
                                word5_lettertable[3] = current_cake_word5[3];
                                if (current_cake_word5.Length >= 5)
                                {
                                    word5_lettertable[4] = current_cake_word5[4];
                                    if (current_cake_word5.Length >= 6)
                                    {
                                        word5_lettertable[5] = current_cake_word5[5];
                                        if (current_cake_word5.Length >= 7)
                                        {
                                            // Slot 6 is reached only by Russian word 5 values of
                                            // at least seven characters.
                                            word5_lettertable[6] = current_cake_word5[6];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This is the final read in Start. Once this block finishes, or is skipped because the
            // key is empty, the method returns with no further processing of the loaded strings.
            if (PlayerPrefs.GetString("word6_cake_letters_RU").Length > 0)
            {
                current_cake_word6 = PlayerPrefs.GetString("word6_cake_letters_RU");
                if (current_cake_word6.Length >= 1)
                {
                    word6_lettertable[0] = current_cake_word6[0];
                    if (current_cake_word6.Length >= 2)
                    {
                        word6_lettertable[1] = current_cake_word6[1];
                        if (current_cake_word6.Length >= 3)
                        {
                            word6_lettertable[2] = current_cake_word6[2];
                            if (current_cake_word6.Length >= 4)
                            {
                                word6_lettertable[3] = current_cake_word6[3];
                                if (current_cake_word6.Length >= 5)
                                {
                                    word6_lettertable[4] = current_cake_word6[4];
                                    if (current_cake_word6.Length >= 6)
                                    {
                                        word6_lettertable[5] = current_cake_word6[5];
                                        if (current_cake_word6.Length >= 7)
                                        {
                                            // A Russian word 6 of exactly seven characters fills
                                            // all slots from 0 to 6. Shorter values stop earlier
                                            // and leave the remaining slots untouched.
                                            word6_lettertable[6] = current_cake_word6[6];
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
