/*
 * Handles a click on the cake button in a word-guessing level. If the player has at least the
 * cake-point cost, it reveals the leftmost hidden letter of the first unguessed word, pops that
 * letter's balloon and charges the cost; otherwise it pauses the game and opens the purchase menu.
 * Shared state lives on gmScript: the word count for the level, the target words, guessed flags,
 * points, language and balloon-out flags. The per-word letter tables on this class mark hidden
 * positions with the character '0'. Each revealed letter is appended to a per-word, per-language
 * PlayerPrefs string, and the new point total is saved through ZPlayerPrefs under "cake_points",
 * so reveals and spending persist. The level blocks differ only in how many words they walk (two
 * to six) and how many letter slots each word has in the scene.
 */
using UnityEngine;

public partial class onClickCakeButton : MonoBehaviour
{
    /// <summary>
    /// Unity calls this on a mouse press over the object's collider. All the work happens in this
    /// one call except the balloon animations, which run as coroutines started here and finish over
    /// later frames. A click reveals at most one letter and charges at most one cost, because each
    /// word loop breaks at its first hidden slot and the word checks in a level form an else-if
    /// chain.
    /// </summary>
    public void OnMouseDown()
    {

        // The flag is cleared on every click, before the pressed check and the points check, so
        // after this method returns it reads false whether or not a letter was revealed.
        if (gmScript.language_changed)
            {
                gmScript.language_changed = false;
        }

        // cake_button_pressed is only read in this method, never set. While it is true, a click
        // does nothing beyond clearing language_changed: no sprite change, no sound, no charge.
        if (cake_button_pressed==false)
{
           // The sprite changes to ClickedSprite before the points check, so the pressed look also
           // appears when the click ends in the purchase menu. Nothing in this method changes it
           // back.
           CakeButton.GetComponent<SpriteRenderer>().sprite = ClickedSprite;

    // The click sound plays only when current_sound_setting is exactly 0. Any other value, such as
    // 1, leaves the click silent, but the rest of the method runs the same way.
    if(gmScript.current_sound_setting==0)
    AudioButtonClick.GetComponent<AudioSource>().Play();

                    // The test is >=, so a balance equal to the cost still buys a letter: with 10
                    // points and a cost of 10 the reveal goes ahead and leaves 0, while 9 points
                    // sends the click to the purchase menu. The balance is checked once, before
                    // any word is searched.
                    if (gmScript.current_cake_points>=gmScript.current_cake_points_cost)
                    {
                        // Level 2 walks two words. The level tests are separate ifs, not else-ifs,
                        // but number_word_current_lvl holds one number, so only the block that
                        // matches it runs. A value outside 2 to 6 reveals nothing and charges
                        // nothing, even though the points check passed.
                        if(gmScript.number_word_current_lvl==2)
                        {
                            // Words are tried in order: word1 while it is unguessed, otherwise
                            // word2. Once both guessed flags are true, the click reveals and
                            // charges nothing, though the sprite and sound above have already
                            // happened.
                            if(!gmScript.guessed_word1)
                            {
                                
                                // i counts the filled positions skipped before the first hidden
                                // one. The loop stops at the first '0', so when a letter is
                                // revealed i equals its index. If every position is already
                                // filled, i ends equal to word1.Length and no points are taken.
                                int i = 0;
                                // The loop runs over the length of the target word, not the table,
                                // so word1_lettertable must be at least as long as gmScript.word1
                                // or indexing past the table's end throws.
                                for (int l = 0; l < gmScript.word1.Length; l++)
                                {
                                    // '0' marks a position that is still hidden; any other
                                    // character means the slot already holds its letter. Because
                                    // the scan goes left to right, the next reveal is the leftmost
                                    // hidden slot.
                                    if(word1_lettertable[l]=='0')
                                    {
                                        // The hidden marker is replaced by the real letter from
                                        // the target word at the same index, so the table now
                                        // feeds both the saved string below and the letter passed
                                        // to the balloon animation.
                                        word1_lettertable[l]=gmScript.word1[l];
                                            // The save key is chosen by comparing current_language
                                            // with eight two-letter codes. PlayerPrefs.GetString
                                            // returns an empty string for a missing key, so the
                                            // first reveal in a language starts that string from
                                            // nothing.
                                            if(gmScript.current_language=="EN")
                {

                    // The letter is appended, not stored by position, so the saved string lists
                    // letters in reveal order. Example: revealing index 0 of a word that starts
                    // with S saves "S"; the next click reveals index 1, say U, and the string
                    // becomes "SU".
                    PlayerPrefs.SetString("word1_cake_letters_EN",PlayerPrefs.GetString("word1_cake_letters_EN")+word1_lettertable[l]);
                        // current_cake_word1 is read back from storage right after the write, so
                        // it holds exactly what was saved rather than a separately built copy.
                        current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_EN");
                   
                }

                    // The language tests are independent ifs. Because current_language holds one
                    // value at a time, at most one of the eight writes runs for a given reveal.
                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word1_cake_letters_FR",PlayerPrefs.GetString("word1_cake_letters_FR")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    // Each language keeps its own key, so letters revealed while one code is
                    // active are not added to another code's string; after a language switch a
                    // different saved string is read and appended to.
                    PlayerPrefs.SetString("word1_cake_letters_RO",PlayerPrefs.GetString("word1_cake_letters_RO")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word1_cake_letters_ES",PlayerPrefs.GetString("word1_cake_letters_ES")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    // The key pattern is the word number, then "_cake_letters_", then the code,
                    // which gives eight keys per word and up to forty-eight across the six words
                    // this handler touches.
                    PlayerPrefs.SetString("word1_cake_letters_DE",PlayerPrefs.GetString("word1_cake_letters_DE")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word1_cake_letters_IT",PlayerPrefs.GetString("word1_cake_letters_IT")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word1_cake_letters_PT",PlayerPrefs.GetString("word1_cake_letters_PT")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    // RU is the last code tested. String == in C# is ordinal and case-sensitive,
                    // so a value such as "ru" or "En" matches none of the eight; then nothing is
                    // saved and current_cake_word1 keeps its old value, while the table update and
                    // the charge below still go ahead.
                    PlayerPrefs.SetString("word1_cake_letters_RU",PlayerPrefs.GetString("word1_cake_letters_RU")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_RU");
                }


                                        // The cost is subtracted only inside the branch that found
                                        // a hidden slot, so a word with no '0' left costs nothing.
                                        // Example: 25 points with a cost of 10 leaves 15.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        // Points are saved through ZPlayerPrefs under
                                        // "cake_points", while the letter strings above go through
                                        // plain PlayerPrefs, so the two kinds of saved data are
                                        // written by different calls and code that loads them must
                                        // use the matching one.
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        // The on-screen counter is refreshed from the same field
                                        // just saved, so after the click the display and the
                                        // stored total agree; in the example above it shows 15.
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                
                                        // Breaking here keeps the click to one letter. Without it
                                        // the loop would go on to reveal, and charge for, every
                                        // hidden slot of the word in a single click.
                                        break;
                                    }
                                    else
                                    i++;
                                }   

                                // The branch is picked by i, the index of the slot just revealed.
                                // Example with a six-slot word whose table starts with a filled
                                // slot and then a '0': index 0 is skipped (i becomes 1), index 1
                                // is revealed and the loop breaks, so the i==1 branch below
                                // animates Word1Letter2.
                                if(i==0)
                                {
                                    // BalloonExplosionAnim is started as a coroutine and given the
                                    // letter object's particle system, its text mesh and the
                                    // revealed character. word1_lettertable[i] is that character
                                    // because i equals the revealed index.
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter1.GetComponent<ParticleSystem>(), Word1Letter1.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    // The grey square and white letter are set right after
                                    // StartCoroutine returns, in this same frame, so these visual
                                    // changes do not wait for the animation to finish.
                                    Word1Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter1.GetComponent<TextMesh>().color=Color.white;
                                    // Only the balloon's Renderer is disabled. The balloon object
                                    // and its other components stay active, so it is hidden rather
                                    // than removed.
                                    Word1Balloon1.GetComponent<Renderer>().enabled = false;
                                    // The balloon-out flag is kept on gmScript, not on this class,
                                    // so code holding gmScript can see that this slot's balloon is
                                    // gone.
                                    gmScript.Word1Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    // Second slot: the same four steps as slot one, with every
                                    // reference moved to the Letter2, Square2 and Balloon2 objects
                                    // and Word1Balloon2Out.
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter2.GetComponent<ParticleSystem>(), Word1Letter2.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    // Each branch touches a different set of scene objects, so the
                                    // field for every slot, such as Word1Letter3 with its
                                    // ParticleSystem and TextMesh, must be assigned or the
                                    // GetComponent call throws.
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter3.GetComponent<ParticleSystem>(), Word1Letter3.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter4.GetComponent<ParticleSystem>(), Word1Letter4.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    // Fifth slot, reached when four filled positions come before
                                    // the first '0'; for example, with a table that has letters in
                                    // indexes 0 to 3 and '0' at index 4, i ends at 4.
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter5.GetComponent<ParticleSystem>(), Word1Letter5.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    // i==5 is the highest index handled for word1, so the scene
                                    // has six letter slots for this word in this level.
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter6.GetComponent<ParticleSystem>(), Word1Letter6.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word1Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon6.GetComponent<Renderer>().enabled = false;
                                    
                                }
                            }
                            else
                            if(!gmScript.guessed_word2)
                            {
                                // Reached only once word1 is guessed. The search restarts at i = 0
                                // over word2's own table, so the two words' reveal progress is
                                // kept separately.
                                int i = 0;
                                // As with word1, the bound comes from gmScript.word2, and
                                // word2_lettertable must be at least that long.
                                for (int l = 0; l < gmScript.word2.Length; l++)
                                {
                                    if(word2_lettertable[l]=='0')
                                    {
                                        // The letter copied here is word2's letter at index l; the
                                        // word1 table and strings are not touched on this path.
                                        word2_lettertable[l]=gmScript.word2[l];
                                            if(gmScript.current_language=="EN")
                {

                    // word2 uses its own keys, such as "word2_cake_letters_EN", so its saved
                    // string grows on its own and the word1 string stays as it was.
                    PlayerPrefs.SetString("word2_cake_letters_EN",PlayerPrefs.GetString("word2_cake_letters_EN")+word2_lettertable[l]);
                            // current_cake_word2 mirrors the stored word2 string for the active
                            // language, the same way current_cake_word1 mirrors word1's.
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word2_cake_letters_FR",PlayerPrefs.GetString("word2_cake_letters_FR")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word2_cake_letters_RO",PlayerPrefs.GetString("word2_cake_letters_RO")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word2_cake_letters_ES",PlayerPrefs.GetString("word2_cake_letters_ES")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word2_cake_letters_DE",PlayerPrefs.GetString("word2_cake_letters_DE")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word2_cake_letters_IT",PlayerPrefs.GetString("word2_cake_letters_IT")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word2_cake_letters_PT",PlayerPrefs.GetString("word2_cake_letters_PT")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word2_cake_letters_RU",PlayerPrefs.GetString("word2_cake_letters_RU")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_RU");
                }


                                        // The same shared balance pays for word2's letters: with
                                        // 40 points and a cost of 15, a word1 reveal leaves 25 and
                                        // a later word2 reveal leaves 10.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        // The total is saved right after each subtraction, so a
                                        // reveal spent here is already stored when the method
                                        // returns.
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        // Stops after one word2 letter; the code after the loop
                                        // works from the index i reached when the loop stopped.
                                        break;
                                    }
                                    else
                                    i++;
                                }   

                                // word2 branches mirror word1's but drive the Word2 objects and
                                // the Word2BalloonNOut flags. A six-letter word whose first three
                                // positions are filled gives i = 3 and selects the fourth slot.
                                if(i==0)
                                {
                                    // The letter passed in is read from word2_lettertable at index
                                    // i, so the animation shows the letter just copied from
                                    // gmScript.word2.
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter1.GetComponent<ParticleSystem>(), Word2Letter1.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter1.GetComponent<TextMesh>().color=Color.white;
                                    // Hiding the balloon renderer while setting the Out flag on
                                    // gmScript keeps what is shown and the shared record of that
                                    // slot in step.
                                    Word2Balloon1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter2.GetComponent<ParticleSystem>(), Word2Letter2.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter3.GetComponent<ParticleSystem>(), Word2Letter3.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter4.GetComponent<ParticleSystem>(), Word2Letter4.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter5.GetComponent<ParticleSystem>(), Word2Letter5.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    // i==5 is the last word2 slot handled here, so word2 has six
                                    // letter slots in this level, the same as word1.
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter6.GetComponent<ParticleSystem>(), Word2Letter6.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word2Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon6.GetComponent<Renderer>().enabled = false;
                                }
                            
                                
                            }
                           

                        }

                        /////////////////////////3


                        if(gmScript.number_word_current_lvl==3)
                        {
                            // Level 3 adds a third word. The else-if chain means word3 is reached
                            // only after both word1 and word2 are guessed; if all three are
                            // guessed, the click charges nothing.
                            if(!gmScript.guessed_word1)
                            {
                                
                                // Same counter as in level 2: after a reveal i equals the revealed
                                // index, and for a fully revealed word1 it ends at word1.Length
                                // with no charge.
                                int i = 0;
                                // The loop bound comes from the current target word, so a level
                                // whose word1 is shorter simply scans fewer positions.
                                for (int l = 0; l < gmScript.word1.Length; l++)
                                {
                                    // A slot counts as hidden only while it holds the character
                                    // '0'; once revealed it holds the real letter and later scans
                                    // skip it.
                                    if(word1_lettertable[l]=='0')
                                    {
                                        // Copying from gmScript.word1 is what turns the hidden
                                        // marker into a visible letter; the shown letter comes
                                        // from the target word, not from anything typed by the
                                        // player.
                                        word1_lettertable[l]=gmScript.word1[l];
                                            // The key chain is the same as in level 2, so word1
                                            // strings saved in one level use the same keys as in
                                            // another; the key does not include the level number.
                                            if(gmScript.current_language=="EN")
                {

                    // Example: word1's EN string holds "CA" and the next hidden slot contains K;
                    // after this line the stored value is "CAK".
                    PlayerPrefs.SetString("word1_cake_letters_EN",PlayerPrefs.GetString("word1_cake_letters_EN")+word1_lettertable[l]);
                            // The field is set only when a language code matched, so it may still
                            // hold the value from an earlier reveal.
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word1_cake_letters_FR",PlayerPrefs.GetString("word1_cake_letters_FR")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word1_cake_letters_RO",PlayerPrefs.GetString("word1_cake_letters_RO")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word1_cake_letters_ES",PlayerPrefs.GetString("word1_cake_letters_ES")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word1_cake_letters_DE",PlayerPrefs.GetString("word1_cake_letters_DE")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word1_cake_letters_IT",PlayerPrefs.GetString("word1_cake_letters_IT")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word1_cake_letters_PT",PlayerPrefs.GetString("word1_cake_letters_PT")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word1_cake_letters_RU",PlayerPrefs.GetString("word1_cake_letters_RU")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_RU");
                }


                                        // With 12 points and a cost of 12 the subtraction leaves
                                        // 0, and the next click fails the >= check and opens the
                                        // purchase menu.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        // Saved immediately, so closing the game after this click
                                        // keeps the lower balance.
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        // ToString on the int gives plain digits, such as "0" for
                                        // the example above.
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        // Ends the scan after the first '0' so no further word1
                                        // slots are touched on this click.
                                        break;
                                    }
                                    else
                                    i++;
                                }    

                                // i picks the word1 slot object; each of the six branches names
                                // its own scene objects, so the numbering of the objects has to
                                // match the letter order of the word.
                                if(i==0)
                                {
                                    // The coroutine gets the first slot's components and the
                                    // letter at index 0.
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter1.GetComponent<ParticleSystem>(), Word1Letter1.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter2.GetComponent<ParticleSystem>(), Word1Letter2.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter3.GetComponent<ParticleSystem>(), Word1Letter3.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter4.GetComponent<ParticleSystem>(), Word1Letter4.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter5.GetComponent<ParticleSystem>(), Word1Letter5.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    // As in level 2, six word1 slots are handled; i values from 0
                                    // to 5 select the slots.
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter6.GetComponent<ParticleSystem>(), Word1Letter6.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word1Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon6.GetComponent<Renderer>().enabled = false;
                                    
                                }
                            }
                            else
                            if(!gmScript.guessed_word2)
                            {
                                // word2 in level 3 uses the same word2 table and keys as in level
                                // 2; only the level block differs.
                                int i = 0;
                                for (int l = 0; l < gmScript.word2.Length; l++)
                                {
                                    if(word2_lettertable[l]=='0')
                                    {
                                        word2_lettertable[l]=gmScript.word2[l];
                                            if(gmScript.current_language=="EN")
                {

                    PlayerPrefs.SetString("word2_cake_letters_EN",PlayerPrefs.GetString("word2_cake_letters_EN")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word2_cake_letters_FR",PlayerPrefs.GetString("word2_cake_letters_FR")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word2_cake_letters_RO",PlayerPrefs.GetString("word2_cake_letters_RO")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word2_cake_letters_ES",PlayerPrefs.GetString("word2_cake_letters_ES")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word2_cake_letters_DE",PlayerPrefs.GetString("word2_cake_letters_DE")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word2_cake_letters_IT",PlayerPrefs.GetString("word2_cake_letters_IT")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word2_cake_letters_PT",PlayerPrefs.GetString("word2_cake_letters_PT")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word2_cake_letters_RU",PlayerPrefs.GetString("word2_cake_letters_RU")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_RU");
                }


                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        break;
                                    }
                                    else
                                    i++;
                                }   

                                // word2 slot selection: for example, a word2 table whose first
                                // position is still '0' leaves i at 0 and pops Word2Balloon1.
                                if(i==0)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter1.GetComponent<ParticleSystem>(), Word2Letter1.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter2.GetComponent<ParticleSystem>(), Word2Letter2.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter3.GetComponent<ParticleSystem>(), Word2Letter3.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter4.GetComponent<ParticleSystem>(), Word2Letter4.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter5.GetComponent<ParticleSystem>(), Word2Letter5.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    // i==5 is the last word2 slot, giving word2 six slots here as
                                    // well.
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter6.GetComponent<ParticleSystem>(), Word2Letter6.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word2Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon6.GetComponent<Renderer>().enabled = false;
                                }
                            }
                            else
                            if(!gmScript.guessed_word3)
                            {
                                // Reached only when word1 and word2 are both guessed. word3 has
                                // its own table, keys and scene objects.
                                int i = 0;
                                // The bound is gmScript.word3's length; word3_lettertable must be
                                // at least that long.
                                for (int l = 0; l < gmScript.word3.Length; l++)
                                {
                                    // The '0' test is the same for every word, so word3's hidden
                                    // marker follows the same rule as the first two tables.
                                    if(word3_lettertable[l]=='0')
                                    {
                                        // The letter at index l of gmScript.word3 replaces the
                                        // marker, and that same character is saved and animated
                                        // below.
                                        word3_lettertable[l]=gmScript.word3[l];
                                            // word3 strings use keys such as
                                            // "word3_cake_letters_EN", separate from the keys of
                                            // the first two words.
                                            if(gmScript.current_language=="EN")
                {

                    // Appending to the current stored value means an empty or missing key starts
                    // at "" and grows by one character each reveal.
                    PlayerPrefs.SetString("word3_cake_letters_EN",PlayerPrefs.GetString("word3_cake_letters_EN")+word3_lettertable[l]);
                            // current_cake_word3 ends up holding the stored word3 string for the
                            // matched language.
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word3_cake_letters_FR",PlayerPrefs.GetString("word3_cake_letters_FR")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word3_cake_letters_RO",PlayerPrefs.GetString("word3_cake_letters_RO")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word3_cake_letters_ES",PlayerPrefs.GetString("word3_cake_letters_ES")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word3_cake_letters_DE",PlayerPrefs.GetString("word3_cake_letters_DE")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word3_cake_letters_IT",PlayerPrefs.GetString("word3_cake_letters_IT")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word3_cake_letters_PT",PlayerPrefs.GetString("word3_cake_letters_PT")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word3_cake_letters_RU",PlayerPrefs.GetString("word3_cake_letters_RU")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_RU");
                }


                                        // With 50 points and a cost of 20, two word3 reveals bring
                                        // the balance to 10, and a third click opens the purchase
                                        // menu because 10 < 20.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        // The same "cake_points" key is used for every word, so
                                        // all reveals draw on one saved balance.
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        // The counter text is updated in the same step as the
                                        // save, so it shows the deducted amount at once.
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString();
                                                    
                                        // Stops after one word3 letter.
                                        break;
                                    }
                                    else
                                    i++;
                                }

                                // word3 has seven handled slots, so i values 0 to 6 select a
                                // branch.
                                if(i==0)
                                {
                                    // The first word3 slot gets the index-0 letter and the Word3
                                    // objects for slot one.
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter1.GetComponent<ParticleSystem>(), Word3Letter1.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter2.GetComponent<ParticleSystem>(), Word3Letter2.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter3.GetComponent<ParticleSystem>(), Word3Letter3.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter4.GetComponent<ParticleSystem>(), Word3Letter4.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter5.GetComponent<ParticleSystem>(), Word3Letter5.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    // Sixth word3 slot, selected when the five positions before
                                    // the first '0' are already filled.
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter6.GetComponent<ParticleSystem>(), Word3Letter6.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word3Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon6.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon6Out = true;
                                }
                                else if(i==6)
                                {
                                    // i==6 selects the seventh and last word3 slot, so word3 has
                                    // one slot more than the first two words.
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter7.GetComponent<ParticleSystem>(), Word3Letter7.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square7.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word3Letter7.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon7.GetComponent<Renderer>().enabled = false;
                                    
                                }
                            }
                           
                        }
                        //////////////////4
                        if(gmScript.number_word_current_lvl==4)
                        {
                            // Level 4 walks four words. word4 is the first word whose branches
                            // also hide a cake renderer next to the balloon.
                            if(!gmScript.guessed_word1)
                            {
                                
                                // i again ends as the revealed index, or as word1.Length when
                                // nothing was hidden.
                                int i = 0;
                                // word1 in level 4 still has six handled slots below, so a longer
                                // word1 would reveal letters past index 5 without any slot branch
                                // for them.
                                for (int l = 0; l < gmScript.word1.Length; l++)
                                {
                                    // A filled slot increments i and the scan moves right; the
                                    // first '0' stops it.
                                    if(word1_lettertable[l]=='0')
                                    {
                                        // The copy makes the table slot equal the target letter,
                                        // so a later scan skips it.
                                        word1_lettertable[l]=gmScript.word1[l];
                                            // If the language code matches none of the eight
                                            // tests, the letter is still revealed and charged but
                                            // not saved to any string.
                                            if(gmScript.current_language=="EN")
                {

                    // The value read before appending is whatever the key holds, including letters
                    // saved while this word was shown in another level.
                    PlayerPrefs.SetString("word1_cake_letters_EN",PlayerPrefs.GetString("word1_cake_letters_EN")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word1_cake_letters_FR",PlayerPrefs.GetString("word1_cake_letters_FR")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word1_cake_letters_RO",PlayerPrefs.GetString("word1_cake_letters_RO")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word1_cake_letters_ES",PlayerPrefs.GetString("word1_cake_letters_ES")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word1_cake_letters_DE",PlayerPrefs.GetString("word1_cake_letters_DE")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word1_cake_letters_IT",PlayerPrefs.GetString("word1_cake_letters_IT")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word1_cake_letters_PT",PlayerPrefs.GetString("word1_cake_letters_PT")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word1_cake_letters_RU",PlayerPrefs.GetString("word1_cake_letters_RU")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_RU");
                }


                                        // Example: 100 points at a cost of 25 allows four reveals,
                                        // leaving 75, 50, 25 and 0.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        // Leaves the loop with i equal to the revealed index.
                                        break;
                                    }
                                    else
                                    i++;
                                }

                                // The slot branches for word1 are the same in every level; only
                                // the surrounding level test differs.
                                if(i==0)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter1.GetComponent<ParticleSystem>(), Word1Letter1.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter2.GetComponent<ParticleSystem>(), Word1Letter2.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter3.GetComponent<ParticleSystem>(), Word1Letter3.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter4.GetComponent<ParticleSystem>(), Word1Letter4.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter5.GetComponent<ParticleSystem>(), Word1Letter5.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    // i==5 is the last word1 slot.
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter6.GetComponent<ParticleSystem>(), Word1Letter6.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word1Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon6.GetComponent<Renderer>().enabled = false;
                                    
                                }
                            }
                            else
                            if(!gmScript.guessed_word2)
                            {
                                // word2 is searched only when word1 is guessed; its i counter
                                // starts fresh.
                                int i = 0;
                                // The bound is gmScript.word2's length.
                                for (int l = 0; l < gmScript.word2.Length; l++)
                                {
                                    if(word2_lettertable[l]=='0')
                                    {
                                        // The table slot takes word2's letter at index l,
                                        // replacing '0'.
                                        word2_lettertable[l]=gmScript.word2[l];
                                            if(gmScript.current_language=="EN")
                {

                    // The word2 EN string grows by one character each time a word2 letter is
                    // revealed while EN is active.
                    PlayerPrefs.SetString("word2_cake_letters_EN",PlayerPrefs.GetString("word2_cake_letters_EN")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word2_cake_letters_FR",PlayerPrefs.GetString("word2_cake_letters_FR")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word2_cake_letters_RO",PlayerPrefs.GetString("word2_cake_letters_RO")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word2_cake_letters_ES",PlayerPrefs.GetString("word2_cake_letters_ES")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word2_cake_letters_DE",PlayerPrefs.GetString("word2_cake_letters_DE")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word2_cake_letters_IT",PlayerPrefs.GetString("word2_cake_letters_IT")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word2_cake_letters_PT",PlayerPrefs.GetString("word2_cake_letters_PT")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word2_cake_letters_RU",PlayerPrefs.GetString("word2_cake_letters_RU")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_RU");
                }


                                        // The same cost applies to every word; this code has no
                                        // per-word price.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        break;
                                    }
                                    else
                                    i++;
                                }

                                // word2's branches select from six slots by the revealed index.
                                if(i==0)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter1.GetComponent<ParticleSystem>(), Word2Letter1.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter2.GetComponent<ParticleSystem>(), Word2Letter2.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter3.GetComponent<ParticleSystem>(), Word2Letter3.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter4.GetComponent<ParticleSystem>(), Word2Letter4.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter5.GetComponent<ParticleSystem>(), Word2Letter5.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    // Sixth and last word2 slot.
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter6.GetComponent<ParticleSystem>(), Word2Letter6.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word2Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon6.GetComponent<Renderer>().enabled = false;
                                }
                            }
                            else
                            if(!gmScript.guessed_word3)
                            {
                                // word3 is searched when word1 and word2 are guessed.
                                int i = 0;
                                for (int l = 0; l < gmScript.word3.Length; l++)
                                {
                                    if(word3_lettertable[l]=='0')
                                    {
                                        // word3's letter at index l replaces the '0'.
                                        word3_lettertable[l]=gmScript.word3[l];
                                            if(gmScript.current_language=="EN")
                {

                    // The word3 string for the active code is extended by the revealed letter.
                    PlayerPrefs.SetString("word3_cake_letters_EN",PlayerPrefs.GetString("word3_cake_letters_EN")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word3_cake_letters_FR",PlayerPrefs.GetString("word3_cake_letters_FR")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word3_cake_letters_RO",PlayerPrefs.GetString("word3_cake_letters_RO")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word3_cake_letters_ES",PlayerPrefs.GetString("word3_cake_letters_ES")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word3_cake_letters_DE",PlayerPrefs.GetString("word3_cake_letters_DE")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word3_cake_letters_IT",PlayerPrefs.GetString("word3_cake_letters_IT")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word3_cake_letters_PT",PlayerPrefs.GetString("word3_cake_letters_PT")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word3_cake_letters_RU",PlayerPrefs.GetString("word3_cake_letters_RU")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_RU");
                }


                                        // Charges the cost for the word3 letter; for example 30
                                        // points less 10 leaves 20.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        break;
                                    }
                                    else
                                    i++;
                                }

                                // word3 slot selection uses indexes 0 to 6.
                                if(i==0)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter1.GetComponent<ParticleSystem>(), Word3Letter1.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter2.GetComponent<ParticleSystem>(), Word3Letter2.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter3.GetComponent<ParticleSystem>(), Word3Letter3.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter4.GetComponent<ParticleSystem>(), Word3Letter4.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter5.GetComponent<ParticleSystem>(), Word3Letter5.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter6.GetComponent<ParticleSystem>(), Word3Letter6.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word3Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon6.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon6Out = true;
                                }
                                else if(i==6)
                                {
                                    // Seventh word3 slot, the highest index handled for word3.
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter7.GetComponent<ParticleSystem>(), Word3Letter7.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square7.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word3Letter7.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon7.GetComponent<Renderer>().enabled = false;
                                    
                                }
                            }
                            else
                            if(!gmScript.guessed_word4)
                            {
                                // word4 is searched only when the first three words are guessed.
                                int i = 0;
                                // The bound is gmScript.word4's length; word4_lettertable must be
                                // at least as long.
                                for (int l = 0; l < gmScript.word4.Length; l++)
                                {
                                    // A '0' in word4's table marks a letter not yet revealed, as
                                    // with the other words.
                                    if(word4_lettertable[l]=='0')
                                    {
                                        // The revealed word4 letter replaces the marker and is
                                        // used for saving and animation.
                                        word4_lettertable[l]=gmScript.word4[l];
                                            if(gmScript.current_language=="EN")
                {

                    // word4 strings use their own keys, such as "word4_cake_letters_EN".
                    PlayerPrefs.SetString("word4_cake_letters_EN",PlayerPrefs.GetString("word4_cake_letters_EN")+word4_lettertable[l]);
                            // current_cake_word4 holds the stored word4 string for the matched
                            // code.
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word4_cake_letters_FR",PlayerPrefs.GetString("word4_cake_letters_FR")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word4_cake_letters_RO",PlayerPrefs.GetString("word4_cake_letters_RO")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word4_cake_letters_ES",PlayerPrefs.GetString("word4_cake_letters_ES")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word4_cake_letters_DE",PlayerPrefs.GetString("word4_cake_letters_DE")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word4_cake_letters_IT",PlayerPrefs.GetString("word4_cake_letters_IT")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word4_cake_letters_PT",PlayerPrefs.GetString("word4_cake_letters_PT")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word4_cake_letters_RU",PlayerPrefs.GetString("word4_cake_letters_RU")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_RU");
                }


                                        // Example: with 18 points and a cost of 18 this reveal
                                        // leaves 0.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        // One word4 letter per click.
                                        break;
                                    }
                                    else
                                    i++;
                                }

                                // word4 slots go from 0 to 6, seven in all, and each branch hides
                                // both the balloon and the cake renderer for its slot.
                                if(i==0)
                                {
                                    // The animation receives the first word4 slot's particle
                                    // system and text mesh with the index-0 letter.
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter1.GetComponent<ParticleSystem>(), Word4Letter1.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word4Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon1.GetComponent<Renderer>().enabled = false;
                                    // Word4 slots have a cake object as well as a balloon; only
                                    // its Renderer is turned off, so the object stays in the scene
                                    // but is no longer drawn.
                                    Word4Cake1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter2.GetComponent<ParticleSystem>(), Word4Letter2.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word4Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon2.GetComponent<Renderer>().enabled = false;
                                    Word4Cake2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter3.GetComponent<ParticleSystem>(), Word4Letter3.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word4Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon3.GetComponent<Renderer>().enabled = false;
                                    Word4Cake3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter4.GetComponent<ParticleSystem>(), Word4Letter4.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word4Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon4.GetComponent<Renderer>().enabled = false;
                                    Word4Cake4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter5.GetComponent<ParticleSystem>(), Word4Letter5.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word4Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon5.GetComponent<Renderer>().enabled = false;
                                    Word4Cake5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter6.GetComponent<ParticleSystem>(), Word4Letter6.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word4Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon6.GetComponent<Renderer>().enabled = false;
                                    Word4Cake6.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon6Out = true;
                                }
                                else if(i==6)
                                {
                                    // i==6 selects the seventh word4 slot, which hides the balloon
                                    // and cake as the other word4 slots do.
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter7.GetComponent<ParticleSystem>(), Word4Letter7.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square7.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word4Letter7.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon7.GetComponent<Renderer>().enabled = false;
                                    // The cake renderer for the seventh slot is disabled together
                                    // with its balloon.
                                    Word4Cake7.GetComponent<Renderer>().enabled = false;
                                    
                                }
                            }
                           
                        }


                        /////////////////////5
                        if(gmScript.number_word_current_lvl==5)
                        {
                            // Level 5 walks five words; word5 has eight slots, the most of any
                            // word so far, and hides cake renderers like word4.
                            if(!gmScript.guessed_word1)
                            {
                                
                                // i starts at 0 for word1 and, after a reveal, equals the revealed
                                // index.
                                int i = 0;
                                // The bound is gmScript.word1's length.
                                for (int l = 0; l < gmScript.word1.Length; l++)
                                {
                                    // Positions already holding a letter are skipped; the first
                                    // '0' is revealed.
                                    if(word1_lettertable[l]=='0')
                                    {
                                        // The table slot takes the real letter from
                                        // gmScript.word1.
                                        word1_lettertable[l]=gmScript.word1[l];
                                            if(gmScript.current_language=="EN")
                {

                    // Each reveal adds one character to the stored word1 string for the active
                    // code.
                    PlayerPrefs.SetString("word1_cake_letters_EN",PlayerPrefs.GetString("word1_cake_letters_EN")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word1_cake_letters_FR",PlayerPrefs.GetString("word1_cake_letters_FR")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word1_cake_letters_RO",PlayerPrefs.GetString("word1_cake_letters_RO")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word1_cake_letters_ES",PlayerPrefs.GetString("word1_cake_letters_ES")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word1_cake_letters_DE",PlayerPrefs.GetString("word1_cake_letters_DE")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word1_cake_letters_IT",PlayerPrefs.GetString("word1_cake_letters_IT")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word1_cake_letters_PT",PlayerPrefs.GetString("word1_cake_letters_PT")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word1_cake_letters_RU",PlayerPrefs.GetString("word1_cake_letters_RU")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_RU");
                }


                                        // Charged once, inside the reveal branch.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        // Stops at the first hidden word1 slot.
                                        break;
                                    }
                                    else
                                    i++;
                                }

                                // word1 slots 0 to 5 are handled below.
                                if(i==0)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter1.GetComponent<ParticleSystem>(), Word1Letter1.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter2.GetComponent<ParticleSystem>(), Word1Letter2.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter3.GetComponent<ParticleSystem>(), Word1Letter3.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter4.GetComponent<ParticleSystem>(), Word1Letter4.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter5.GetComponent<ParticleSystem>(), Word1Letter5.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    // Sixth and last word1 slot.
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter6.GetComponent<ParticleSystem>(), Word1Letter6.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word1Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon6.GetComponent<Renderer>().enabled = false;
                                    
                                }
                            }
                            else
                            if(!gmScript.guessed_word2)
                            {
                                // word2 is reached when word1 is guessed.
                                int i = 0;
                                for (int l = 0; l < gmScript.word2.Length; l++)
                                {
                                    if(word2_lettertable[l]=='0')
                                    {
                                        // word2's letter at index l replaces the '0'.
                                        word2_lettertable[l]=gmScript.word2[l];
                                            if(gmScript.current_language=="EN")
                {

                    // The word2 string for the active code is extended.
                    PlayerPrefs.SetString("word2_cake_letters_EN",PlayerPrefs.GetString("word2_cake_letters_EN")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word2_cake_letters_FR",PlayerPrefs.GetString("word2_cake_letters_FR")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word2_cake_letters_RO",PlayerPrefs.GetString("word2_cake_letters_RO")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word2_cake_letters_ES",PlayerPrefs.GetString("word2_cake_letters_ES")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word2_cake_letters_DE",PlayerPrefs.GetString("word2_cake_letters_DE")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word2_cake_letters_IT",PlayerPrefs.GetString("word2_cake_letters_IT")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word2_cake_letters_PT",PlayerPrefs.GetString("word2_cake_letters_PT")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word2_cake_letters_RU",PlayerPrefs.GetString("word2_cake_letters_RU")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_RU");
                }


                                        // The shared balance goes down by the cost; for example 45
                                        // less 15 leaves 30.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        break;
                                    }
                                    else
                                    i++;
                                }

                                // word2 slots 0 to 5.
                                if(i==0)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter1.GetComponent<ParticleSystem>(), Word2Letter1.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter2.GetComponent<ParticleSystem>(), Word2Letter2.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter3.GetComponent<ParticleSystem>(), Word2Letter3.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter4.GetComponent<ParticleSystem>(), Word2Letter4.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter5.GetComponent<ParticleSystem>(), Word2Letter5.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter6.GetComponent<ParticleSystem>(), Word2Letter6.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word2Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon6.GetComponent<Renderer>().enabled = false;
                                }
                            }
                            else
                            if(!gmScript.guessed_word3)
                            {
                                // word3 is reached when word1 and word2 are guessed.
                                int i = 0;
                                for (int l = 0; l < gmScript.word3.Length; l++)
                                {
                                    if(word3_lettertable[l]=='0')
                                    {
                                        // word3's letter at index l replaces the '0'.
                                        word3_lettertable[l]=gmScript.word3[l];
                                            if(gmScript.current_language=="EN")
                {

                    // The word3 string for the active code is extended.
                    PlayerPrefs.SetString("word3_cake_letters_EN",PlayerPrefs.GetString("word3_cake_letters_EN")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word3_cake_letters_FR",PlayerPrefs.GetString("word3_cake_letters_FR")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word3_cake_letters_RO",PlayerPrefs.GetString("word3_cake_letters_RO")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word3_cake_letters_ES",PlayerPrefs.GetString("word3_cake_letters_ES")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word3_cake_letters_DE",PlayerPrefs.GetString("word3_cake_letters_DE")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word3_cake_letters_IT",PlayerPrefs.GetString("word3_cake_letters_IT")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word3_cake_letters_PT",PlayerPrefs.GetString("word3_cake_letters_PT")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word3_cake_letters_RU",PlayerPrefs.GetString("word3_cake_letters_RU")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_RU");
                }


                                        // The word3 reveal is charged here.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        break;
                                    }
                                    else
                                    i++;
                                }

                                // word3 slots 0 to 6.
                                if(i==0)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter1.GetComponent<ParticleSystem>(), Word3Letter1.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter2.GetComponent<ParticleSystem>(), Word3Letter2.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter3.GetComponent<ParticleSystem>(), Word3Letter3.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter4.GetComponent<ParticleSystem>(), Word3Letter4.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter5.GetComponent<ParticleSystem>(), Word3Letter5.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter6.GetComponent<ParticleSystem>(), Word3Letter6.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word3Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon6.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon6Out = true;
                                }
                                else if(i==6)
                                {
                                    // Seventh and last word3 slot.
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter7.GetComponent<ParticleSystem>(), Word3Letter7.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square7.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word3Letter7.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon7.GetComponent<Renderer>().enabled = false;
                                    
                                }
                            }
                            else
                            if(!gmScript.guessed_word4)
                            {
                                // word4 is reached when the first three words are guessed.
                                int i = 0;
                                for (int l = 0; l < gmScript.word4.Length; l++)
                                {
                                    if(word4_lettertable[l]=='0')
                                    {
                                        // word4's letter at index l replaces the '0'.
                                        word4_lettertable[l]=gmScript.word4[l];
                                            if(gmScript.current_language=="EN")
                {

                    // The word4 string for the active code is extended.
                    PlayerPrefs.SetString("word4_cake_letters_EN",PlayerPrefs.GetString("word4_cake_letters_EN")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word4_cake_letters_FR",PlayerPrefs.GetString("word4_cake_letters_FR")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word4_cake_letters_RO",PlayerPrefs.GetString("word4_cake_letters_RO")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word4_cake_letters_ES",PlayerPrefs.GetString("word4_cake_letters_ES")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word4_cake_letters_DE",PlayerPrefs.GetString("word4_cake_letters_DE")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word4_cake_letters_IT",PlayerPrefs.GetString("word4_cake_letters_IT")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word4_cake_letters_PT",PlayerPrefs.GetString("word4_cake_letters_PT")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word4_cake_letters_RU",PlayerPrefs.GetString("word4_cake_letters_RU")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_RU");
                }


                                        // The word4 reveal is charged here.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        break;
                                    }
                                    else
                                    i++;
                                }

                                // word4 slots 0 to 6, each hiding a balloon and a cake renderer.
                                if(i==0)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter1.GetComponent<ParticleSystem>(), Word4Letter1.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word4Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon1.GetComponent<Renderer>().enabled = false;
                                    // The cake renderer for slot one is turned off alongside its
                                    // balloon.
                                    Word4Cake1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter2.GetComponent<ParticleSystem>(), Word4Letter2.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word4Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon2.GetComponent<Renderer>().enabled = false;
                                    Word4Cake2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter3.GetComponent<ParticleSystem>(), Word4Letter3.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word4Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon3.GetComponent<Renderer>().enabled = false;
                                    Word4Cake3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter4.GetComponent<ParticleSystem>(), Word4Letter4.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word4Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon4.GetComponent<Renderer>().enabled = false;
                                    Word4Cake4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter5.GetComponent<ParticleSystem>(), Word4Letter5.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word4Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon5.GetComponent<Renderer>().enabled = false;
                                    Word4Cake5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter6.GetComponent<ParticleSystem>(), Word4Letter6.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word4Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon6.GetComponent<Renderer>().enabled = false;
                                    Word4Cake6.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon6Out = true;
                                }
                                else if(i==6)
                                {
                                    // Seventh and last word4 slot; balloon and cake are both
                                    // hidden.
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter7.GetComponent<ParticleSystem>(), Word4Letter7.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square7.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word4Letter7.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon7.GetComponent<Renderer>().enabled = false;
                                    Word4Cake7.GetComponent<Renderer>().enabled = false;
                                    
                                }
                            }
                            else
                            if(!gmScript.guessed_word5)
                            {
                                // word5 is searched only when words one to four are guessed.
                                int i = 0;
                                // The bound is gmScript.word5's length; word5_lettertable must be
                                // at least as long.
                                for (int l = 0; l < gmScript.word5.Length; l++)
                                {
                                    // The first '0' in word5's table is the next letter to reveal.
                                    if(word5_lettertable[l]=='0')
                                    {
                                        // word5's real letter replaces the marker at index l.
                                        word5_lettertable[l]=gmScript.word5[l];
                                            if(gmScript.current_language=="EN")
                {

                    // word5 strings use their own keys, such as "word5_cake_letters_EN".
                    PlayerPrefs.SetString("word5_cake_letters_EN",PlayerPrefs.GetString("word5_cake_letters_EN")+word5_lettertable[l]);
                            // current_cake_word5 holds the stored word5 string for the matched
                            // code.
                            current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word5_cake_letters_FR",PlayerPrefs.GetString("word5_cake_letters_FR")+word5_lettertable[l]);
                            current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word5_cake_letters_RO",PlayerPrefs.GetString("word5_cake_letters_RO")+word5_lettertable[l]);
                            current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word5_cake_letters_ES",PlayerPrefs.GetString("word5_cake_letters_ES")+word5_lettertable[l]);
                            current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word5_cake_letters_DE",PlayerPrefs.GetString("word5_cake_letters_DE")+word5_lettertable[l]);
                            current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word5_cake_letters_IT",PlayerPrefs.GetString("word5_cake_letters_IT")+word5_lettertable[l]);
                            current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word5_cake_letters_PT",PlayerPrefs.GetString("word5_cake_letters_PT")+word5_lettertable[l]);
                            current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word5_cake_letters_RU",PlayerPrefs.GetString("word5_cake_letters_RU")+word5_lettertable[l]);
                            current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_RU");
                }


                                        // Example: 60 points at a cost of 20 leaves 40 after this
                                        // reveal.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        // Saved at once under the same "cake_points" key as every
                                        // other reveal.
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        // One word5 letter per click.
                                        break;
                                    }
                                    else
                                    i++;
                                }

                                // word5 has eight handled slots, indexes 0 to 7, and each branch
                                // hides a balloon and a cake renderer.
                                if(i==0)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word5Letter1.GetComponent<ParticleSystem>(), Word5Letter1.GetComponent<TextMesh>(), word5_lettertable[i]));
                                    Word5Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word5Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word5Balloon1.GetComponent<Renderer>().enabled = false;
                                    // The cake renderer for word5's first slot is turned off with
                                    // its balloon.
                                    Word5Cake1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word5Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word5Letter2.GetComponent<ParticleSystem>(), Word5Letter2.GetComponent<TextMesh>(), word5_lettertable[i]));
                                    Word5Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word5Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word5Balloon2.GetComponent<Renderer>().enabled = false;
                                    Word5Cake2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word5Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word5Letter3.GetComponent<ParticleSystem>(), Word5Letter3.GetComponent<TextMesh>(), word5_lettertable[i]));
                                    Word5Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word5Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word5Balloon3.GetComponent<Renderer>().enabled = false;
                                    Word5Cake3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word5Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word5Letter4.GetComponent<ParticleSystem>(), Word5Letter4.GetComponent<TextMesh>(), word5_lettertable[i]));
                                    Word5Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word5Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word5Balloon4.GetComponent<Renderer>().enabled = false;
                                    Word5Cake4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word5Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word5Letter5.GetComponent<ParticleSystem>(), Word5Letter5.GetComponent<TextMesh>(), word5_lettertable[i]));
                                    Word5Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word5Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word5Balloon5.GetComponent<Renderer>().enabled = false;
                                    Word5Cake5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word5Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word5Letter6.GetComponent<ParticleSystem>(), Word5Letter6.GetComponent<TextMesh>(), word5_lettertable[i]));
                                    Word5Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word5Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word5Balloon6.GetComponent<Renderer>().enabled = false;
                                    Word5Cake6.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word5Balloon6Out = true;
                                }
                                else if(i==6)
                                {
                                    // Seventh word5 slot.
                                    StartCoroutine(BalloonExplosionAnim(Word5Letter7.GetComponent<ParticleSystem>(), Word5Letter7.GetComponent<TextMesh>(), word5_lettertable[i]));
                                    Word5Square7.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word5Letter7.GetComponent<TextMesh>().color=Color.white;
                                    Word5Balloon7.GetComponent<Renderer>().enabled = false;
                                    Word5Cake7.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word5Balloon7Out = true;
                                    

                                }

                                else if(i==7)
                                {
                                    // i==7 selects the eighth and last word5 slot; it needs seven
                                    // filled positions before the first '0'.
                                    StartCoroutine(BalloonExplosionAnim(Word5Letter8.GetComponent<ParticleSystem>(), Word5Letter8.GetComponent<TextMesh>(), word5_lettertable[i]));
                                    Word5Square8.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word5Letter8.GetComponent<TextMesh>().color=Color.white;
                                    Word5Balloon8.GetComponent<Renderer>().enabled = false;
                                    // The eighth slot's cake renderer is disabled together with
                                    // its balloon.
                                    Word5Cake8.GetComponent<Renderer>().enabled = false;

                                    
                                }
                            }
                        }

                                   ///level 6  
                           if(gmScript.number_word_current_lvl==6)
                        {
                            // Level 6 walks all six words; word5 and word6 each have eight slots.
                            if(!gmScript.guessed_word1)
                            {
                                
                                // i again tracks the revealed index for word1.
                                int i = 0;
                                // The bound is gmScript.word1's length.
                                for (int l = 0; l < gmScript.word1.Length; l++)
                                {
                                    if(word1_lettertable[l]=='0')
                                    {
                                        // word1's letter at index l replaces the '0'.
                                        word1_lettertable[l]=gmScript.word1[l];
                                            if(gmScript.current_language=="EN")
                {

                    // The word1 string for the active code is extended.
                    PlayerPrefs.SetString("word1_cake_letters_EN",PlayerPrefs.GetString("word1_cake_letters_EN")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word1_cake_letters_FR",PlayerPrefs.GetString("word1_cake_letters_FR")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word1_cake_letters_RO",PlayerPrefs.GetString("word1_cake_letters_RO")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word1_cake_letters_ES",PlayerPrefs.GetString("word1_cake_letters_ES")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word1_cake_letters_DE",PlayerPrefs.GetString("word1_cake_letters_DE")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word1_cake_letters_IT",PlayerPrefs.GetString("word1_cake_letters_IT")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word1_cake_letters_PT",PlayerPrefs.GetString("word1_cake_letters_PT")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word1_cake_letters_RU",PlayerPrefs.GetString("word1_cake_letters_RU")+word1_lettertable[l]);
                            current_cake_word1 = PlayerPrefs.GetString("word1_cake_letters_RU");
                }


                                        // The word1 reveal is charged here.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        break;
                                    }
                                    else
                                    i++;
                                }

                                // word1 slots 0 to 5.
                                if(i==0)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter1.GetComponent<ParticleSystem>(), Word1Letter1.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter2.GetComponent<ParticleSystem>(), Word1Letter2.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter3.GetComponent<ParticleSystem>(), Word1Letter3.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter4.GetComponent<ParticleSystem>(), Word1Letter4.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter5.GetComponent<ParticleSystem>(), Word1Letter5.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word1Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word1Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    // Sixth and last word1 slot.
                                    StartCoroutine(BalloonExplosionAnim(Word1Letter6.GetComponent<ParticleSystem>(), Word1Letter6.GetComponent<TextMesh>(), word1_lettertable[i]));
                                    Word1Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word1Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word1Balloon6.GetComponent<Renderer>().enabled = false;
                                    
                                }
                            }
                            else
                            if(!gmScript.guessed_word2)
                            {
                                // word2 is reached when word1 is guessed.
                                int i = 0;
                                for (int l = 0; l < gmScript.word2.Length; l++)
                                {
                                    if(word2_lettertable[l]=='0')
                                    {
                                        // word2's letter at index l replaces the '0'.
                                        word2_lettertable[l]=gmScript.word2[l];
                                            if(gmScript.current_language=="EN")
                {

                    // The word2 string for the active code is extended.
                    PlayerPrefs.SetString("word2_cake_letters_EN",PlayerPrefs.GetString("word2_cake_letters_EN")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word2_cake_letters_FR",PlayerPrefs.GetString("word2_cake_letters_FR")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word2_cake_letters_RO",PlayerPrefs.GetString("word2_cake_letters_RO")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word2_cake_letters_ES",PlayerPrefs.GetString("word2_cake_letters_ES")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word2_cake_letters_DE",PlayerPrefs.GetString("word2_cake_letters_DE")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word2_cake_letters_IT",PlayerPrefs.GetString("word2_cake_letters_IT")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word2_cake_letters_PT",PlayerPrefs.GetString("word2_cake_letters_PT")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word2_cake_letters_RU",PlayerPrefs.GetString("word2_cake_letters_RU")+word2_lettertable[l]);
                            current_cake_word2 = PlayerPrefs.GetString("word2_cake_letters_RU");
                }


                                        // The word2 reveal is charged here.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        break;
                                    }
                                    else
                                    i++;
                                }

                                // word2 slots 0 to 5.
                                if(i==0)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter1.GetComponent<ParticleSystem>(), Word2Letter1.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter2.GetComponent<ParticleSystem>(), Word2Letter2.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter3.GetComponent<ParticleSystem>(), Word2Letter3.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter4.GetComponent<ParticleSystem>(), Word2Letter4.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter5.GetComponent<ParticleSystem>(), Word2Letter5.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word2Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word2Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    // Sixth and last word2 slot.
                                    StartCoroutine(BalloonExplosionAnim(Word2Letter6.GetComponent<ParticleSystem>(), Word2Letter6.GetComponent<TextMesh>(), word2_lettertable[i]));
                                    Word2Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word2Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word2Balloon6.GetComponent<Renderer>().enabled = false;
                                }
                            }
                            else
                            if(!gmScript.guessed_word3)
                            {
                                // word3 is reached when the first two words are guessed.
                                int i = 0;
                                for (int l = 0; l < gmScript.word3.Length; l++)
                                {
                                    if(word3_lettertable[l]=='0')
                                    {
                                        // word3's letter at index l replaces the '0'.
                                        word3_lettertable[l]=gmScript.word3[l];
                                            if(gmScript.current_language=="EN")
                {

                    // The word3 string for the active code is extended.
                    PlayerPrefs.SetString("word3_cake_letters_EN",PlayerPrefs.GetString("word3_cake_letters_EN")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word3_cake_letters_FR",PlayerPrefs.GetString("word3_cake_letters_FR")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word3_cake_letters_RO",PlayerPrefs.GetString("word3_cake_letters_RO")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word3_cake_letters_ES",PlayerPrefs.GetString("word3_cake_letters_ES")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word3_cake_letters_DE",PlayerPrefs.GetString("word3_cake_letters_DE")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word3_cake_letters_IT",PlayerPrefs.GetString("word3_cake_letters_IT")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word3_cake_letters_PT",PlayerPrefs.GetString("word3_cake_letters_PT")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word3_cake_letters_RU",PlayerPrefs.GetString("word3_cake_letters_RU")+word3_lettertable[l]);
                            current_cake_word3 = PlayerPrefs.GetString("word3_cake_letters_RU");
                }


                                        // The word3 reveal is charged here.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        break;
                                    }
                                    else
                                    i++;
                                }

                                // word3 slots 0 to 6.
                                if(i==0)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter1.GetComponent<ParticleSystem>(), Word3Letter1.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter2.GetComponent<ParticleSystem>(), Word3Letter2.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter3.GetComponent<ParticleSystem>(), Word3Letter3.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter4.GetComponent<ParticleSystem>(), Word3Letter4.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter5.GetComponent<ParticleSystem>(), Word3Letter5.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word3Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter6.GetComponent<ParticleSystem>(), Word3Letter6.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word3Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon6.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word3Balloon6Out = true;
                                }
                                else if(i==6)
                                {
                                    // Seventh and last word3 slot.
                                    StartCoroutine(BalloonExplosionAnim(Word3Letter7.GetComponent<ParticleSystem>(), Word3Letter7.GetComponent<TextMesh>(), word3_lettertable[i]));
                                    Word3Square7.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word3Letter7.GetComponent<TextMesh>().color=Color.white;
                                    Word3Balloon7.GetComponent<Renderer>().enabled = false;
                                    
                                }
                            }
                            else
                            if(!gmScript.guessed_word4)
                            {
                                // word4 is reached when the first three words are guessed.
                                int i = 0;
                                for (int l = 0; l < gmScript.word4.Length; l++)
                                {
                                    if(word4_lettertable[l]=='0')
                                    {
                                        // word4's letter at index l replaces the '0'.
                                        word4_lettertable[l]=gmScript.word4[l];
                                            if(gmScript.current_language=="EN")
                {

                    // The word4 string for the active code is extended.
                    PlayerPrefs.SetString("word4_cake_letters_EN",PlayerPrefs.GetString("word4_cake_letters_EN")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word4_cake_letters_FR",PlayerPrefs.GetString("word4_cake_letters_FR")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word4_cake_letters_RO",PlayerPrefs.GetString("word4_cake_letters_RO")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word4_cake_letters_ES",PlayerPrefs.GetString("word4_cake_letters_ES")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word4_cake_letters_DE",PlayerPrefs.GetString("word4_cake_letters_DE")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word4_cake_letters_IT",PlayerPrefs.GetString("word4_cake_letters_IT")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word4_cake_letters_PT",PlayerPrefs.GetString("word4_cake_letters_PT")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word4_cake_letters_RU",PlayerPrefs.GetString("word4_cake_letters_RU")+word4_lettertable[l]);
                            current_cake_word4 = PlayerPrefs.GetString("word4_cake_letters_RU");
                }


                                        // The word4 reveal is charged here.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        break;
                                    }
                                    else
                                    i++;
                                }

                                // word4 slots 0 to 6, each with a balloon and a cake.
                                if(i==0)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter1.GetComponent<ParticleSystem>(), Word4Letter1.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word4Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon1.GetComponent<Renderer>().enabled = false;
                                    // Slot one's cake renderer is hidden with its balloon.
                                    Word4Cake1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter2.GetComponent<ParticleSystem>(), Word4Letter2.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word4Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon2.GetComponent<Renderer>().enabled = false;
                                    Word4Cake2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter3.GetComponent<ParticleSystem>(), Word4Letter3.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word4Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon3.GetComponent<Renderer>().enabled = false;
                                    Word4Cake3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter4.GetComponent<ParticleSystem>(), Word4Letter4.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word4Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon4.GetComponent<Renderer>().enabled = false;
                                    Word4Cake4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter5.GetComponent<ParticleSystem>(), Word4Letter5.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word4Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon5.GetComponent<Renderer>().enabled = false;
                                    Word4Cake5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter6.GetComponent<ParticleSystem>(), Word4Letter6.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word4Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon6.GetComponent<Renderer>().enabled = false;
                                    Word4Cake6.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word4Balloon6Out = true;
                                }
                                else if(i==6)
                                {
                                    // Seventh and last word4 slot.
                                    StartCoroutine(BalloonExplosionAnim(Word4Letter7.GetComponent<ParticleSystem>(), Word4Letter7.GetComponent<TextMesh>(), word4_lettertable[i]));
                                    Word4Square7.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word4Letter7.GetComponent<TextMesh>().color=Color.white;
                                    Word4Balloon7.GetComponent<Renderer>().enabled = false;
                                    Word4Cake7.GetComponent<Renderer>().enabled = false;
                                    
                                }
                            }
                            else
                            if(!gmScript.guessed_word5)
                            {
                                // word5 is reached when the first four words are guessed.
                                int i = 0;
                                for (int l = 0; l < gmScript.word5.Length; l++)
                                {
                                    if(word5_lettertable[l]=='0')
                                    {
                                        // word5's letter at index l replaces the '0'.
                                        word5_lettertable[l]=gmScript.word5[l];
                                            if(gmScript.current_language=="EN")
                {

                    // The word5 string for the active code is extended.
                    PlayerPrefs.SetString("word5_cake_letters_EN",PlayerPrefs.GetString("word5_cake_letters_EN")+word5_lettertable[l]);
                            current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word5_cake_letters_FR",PlayerPrefs.GetString("word5_cake_letters_FR")+word5_lettertable[l]);
                            current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word5_cake_letters_RO",PlayerPrefs.GetString("word5_cake_letters_RO")+word5_lettertable[l]);
                            current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word5_cake_letters_ES",PlayerPrefs.GetString("word5_cake_letters_ES")+word5_lettertable[l]);
                            current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word5_cake_letters_DE",PlayerPrefs.GetString("word5_cake_letters_DE")+word5_lettertable[l]);
                            current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word5_cake_letters_IT",PlayerPrefs.GetString("word5_cake_letters_IT")+word5_lettertable[l]);
                            current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word5_cake_letters_PT",PlayerPrefs.GetString("word5_cake_letters_PT")+word5_lettertable[l]);
                            current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word5_cake_letters_RU",PlayerPrefs.GetString("word5_cake_letters_RU")+word5_lettertable[l]);
                            current_cake_word5 = PlayerPrefs.GetString("word5_cake_letters_RU");
                }


                                        // The word5 reveal is charged here.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        break;
                                    }
                                    else
                                    i++;
                                }

                                // word5 slots 0 to 7, each with a balloon and a cake.
                                if(i==0)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word5Letter1.GetComponent<ParticleSystem>(), Word5Letter1.GetComponent<TextMesh>(), word5_lettertable[i]));
                                    Word5Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word5Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word5Balloon1.GetComponent<Renderer>().enabled = false;
                                    // Slot one's cake renderer is hidden with its balloon.
                                    Word5Cake1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word5Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word5Letter2.GetComponent<ParticleSystem>(), Word5Letter2.GetComponent<TextMesh>(), word5_lettertable[i]));
                                    Word5Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word5Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word5Balloon2.GetComponent<Renderer>().enabled = false;
                                    Word5Cake2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word5Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word5Letter3.GetComponent<ParticleSystem>(), Word5Letter3.GetComponent<TextMesh>(), word5_lettertable[i]));
                                    Word5Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word5Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word5Balloon3.GetComponent<Renderer>().enabled = false;
                                    Word5Cake3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word5Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word5Letter4.GetComponent<ParticleSystem>(), Word5Letter4.GetComponent<TextMesh>(), word5_lettertable[i]));
                                    Word5Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word5Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word5Balloon4.GetComponent<Renderer>().enabled = false;
                                    Word5Cake4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word5Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word5Letter5.GetComponent<ParticleSystem>(), Word5Letter5.GetComponent<TextMesh>(), word5_lettertable[i]));
                                    Word5Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word5Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word5Balloon5.GetComponent<Renderer>().enabled = false;
                                    Word5Cake5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word5Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word5Letter6.GetComponent<ParticleSystem>(), Word5Letter6.GetComponent<TextMesh>(), word5_lettertable[i]));
                                    Word5Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word5Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word5Balloon6.GetComponent<Renderer>().enabled = false;
                                    Word5Cake6.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word5Balloon6Out = true;
                                }
                                else if(i==6)
                                {
                                    // Seventh word5 slot.
                                    StartCoroutine(BalloonExplosionAnim(Word5Letter7.GetComponent<ParticleSystem>(), Word5Letter7.GetComponent<TextMesh>(), word5_lettertable[i]));
                                    Word5Square7.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word5Letter7.GetComponent<TextMesh>().color=Color.white;
                                    Word5Balloon7.GetComponent<Renderer>().enabled = false;
                                    Word5Cake7.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word5Balloon7Out = true;
                                    

                                }

                                else if(i==7)
                                {
                                    // Eighth and last word5 slot, selected when i reaches 7.
                                    StartCoroutine(BalloonExplosionAnim(Word5Letter8.GetComponent<ParticleSystem>(), Word5Letter8.GetComponent<TextMesh>(), word5_lettertable[i]));
                                    Word5Square8.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word5Letter8.GetComponent<TextMesh>().color=Color.white;
                                    Word5Balloon8.GetComponent<Renderer>().enabled = false;
                                    Word5Cake8.GetComponent<Renderer>().enabled = false;

                                    
                                }
                            }
                            else
                            if(!gmScript.guessed_word6)
                            {
                                // word6 is the last word and is searched only when words one to
                                // five are all guessed; once it is guessed too, a click in level 6
                                // charges nothing.
                                int i = 0;
                                // The bound is gmScript.word6's length; word6_lettertable must be
                                // at least as long.
                                for (int l = 0; l < gmScript.word6.Length; l++)
                                {
                                    // The first '0' in word6's table is the next letter to reveal.
                                    if(word6_lettertable[l]=='0')
                                    {
                                        // word6's real letter replaces the marker at index l.
                                        word6_lettertable[l]=gmScript.word6[l];
                                            if(gmScript.current_language=="EN")
                {

                    // word6 strings use keys such as "word6_cake_letters_EN", giving eight more
                    // keys beside the other words' keys.
                    PlayerPrefs.SetString("word6_cake_letters_EN",PlayerPrefs.GetString("word6_cake_letters_EN")+word6_lettertable[l]);
                            // current_cake_word6 holds the stored word6 string for the matched
                            // code.
                            current_cake_word6 = PlayerPrefs.GetString("word6_cake_letters_EN");
                   
                }

                    if(gmScript.current_language=="FR")
                {
                    PlayerPrefs.SetString("word6_cake_letters_FR",PlayerPrefs.GetString("word6_cake_letters_FR")+word6_lettertable[l]);
                            current_cake_word6 = PlayerPrefs.GetString("word6_cake_letters_FR");
                }

                    if(gmScript.current_language=="RO")
                {
                    PlayerPrefs.SetString("word6_cake_letters_RO",PlayerPrefs.GetString("word6_cake_letters_RO")+word6_lettertable[l]);
                            current_cake_word6 = PlayerPrefs.GetString("word6_cake_letters_RO");
                }

                    if(gmScript.current_language=="ES")
                {
                    PlayerPrefs.SetString("word6_cake_letters_ES",PlayerPrefs.GetString("word6_cake_letters_ES")+word6_lettertable[l]);
                            current_cake_word6 = PlayerPrefs.GetString("word6_cake_letters_ES");
                }

                        if(gmScript.current_language=="DE")
                {
                    PlayerPrefs.SetString("word6_cake_letters_DE",PlayerPrefs.GetString("word6_cake_letters_DE")+word6_lettertable[l]);
                            current_cake_word6 = PlayerPrefs.GetString("word6_cake_letters_DE");
                }

                    if(gmScript.current_language=="IT")
                {
                    PlayerPrefs.SetString("word6_cake_letters_IT",PlayerPrefs.GetString("word6_cake_letters_IT")+word6_lettertable[l]);
                            current_cake_word6 = PlayerPrefs.GetString("word6_cake_letters_IT");
                }

                    if(gmScript.current_language=="PT")
                {
                    PlayerPrefs.SetString("word6_cake_letters_PT",PlayerPrefs.GetString("word6_cake_letters_PT")+word6_lettertable[l]);
                            current_cake_word6 = PlayerPrefs.GetString("word6_cake_letters_PT");
                }

                        if(gmScript.current_language=="RU")
                {
                    PlayerPrefs.SetString("word6_cake_letters_RU",PlayerPrefs.GetString("word6_cake_letters_RU")+word6_lettertable[l]);
                            current_cake_word6 = PlayerPrefs.GetString("word6_cake_letters_RU");
                }


                                        // Example: 15 points at a cost of 15 leaves 0, so the next
                                        // click opens the purchase menu.
                                        gmScript.current_cake_points-=gmScript.current_cake_points_cost;
                                        // Saved immediately under "cake_points".
                                        ZPlayerPrefs.SetInt("cake_points", gmScript.current_cake_points);
                                        CurrentCakePointsDisplay.GetComponent<TextMesh>().text=gmScript.current_cake_points.ToString(); 
                                                    
                                        // One word6 letter per click.
                                        break;
                                    }
                                    else
                                    i++;
                                }

                                // word6 has eight handled slots, indexes 0 to 7, each hiding a
                                // balloon and a cake.
                                if(i==0)
                                {
                                    // The first word6 slot's components and the index-0 letter go
                                    // to the animation.
                                    StartCoroutine(BalloonExplosionAnim(Word6Letter1.GetComponent<ParticleSystem>(), Word6Letter1.GetComponent<TextMesh>(), word6_lettertable[i]));
                                    Word6Square1.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word6Letter1.GetComponent<TextMesh>().color=Color.white;
                                    Word6Balloon1.GetComponent<Renderer>().enabled = false;
                                    // Slot one's cake renderer is turned off alongside its
                                    // balloon.
                                    Word6Cake1.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word6Balloon1Out = true;

                                }
                                else if(i==1)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word6Letter2.GetComponent<ParticleSystem>(), Word6Letter2.GetComponent<TextMesh>(), word6_lettertable[i]));
                                    Word6Square2.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word6Letter2.GetComponent<TextMesh>().color=Color.white;
                                    Word6Balloon2.GetComponent<Renderer>().enabled = false;
                                    Word6Cake2.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word6Balloon2Out = true;
                                }
                                else if(i==2)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word6Letter3.GetComponent<ParticleSystem>(), Word6Letter3.GetComponent<TextMesh>(), word6_lettertable[i]));
                                    Word6Square3.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word6Letter3.GetComponent<TextMesh>().color=Color.white;
                                    Word6Balloon3.GetComponent<Renderer>().enabled = false;
                                    Word6Cake3.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word6Balloon3Out = true;
                                }
                                else if(i==3)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word6Letter4.GetComponent<ParticleSystem>(), Word6Letter4.GetComponent<TextMesh>(), word6_lettertable[i]));
                                    Word6Square4.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word6Letter4.GetComponent<TextMesh>().color=Color.white;
                                    Word6Balloon4.GetComponent<Renderer>().enabled = false;
                                    Word6Cake4.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word6Balloon4Out = true;
                                }
                                else if(i==4)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word6Letter5.GetComponent<ParticleSystem>(), Word6Letter5.GetComponent<TextMesh>(), word6_lettertable[i]));
                                    Word6Square5.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                    Word6Letter5.GetComponent<TextMesh>().color=Color.white;
                                    Word6Balloon5.GetComponent<Renderer>().enabled = false;
                                    Word6Cake5.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word6Balloon5Out = true;
                                }
                                else if(i==5)
                                {
                                    StartCoroutine(BalloonExplosionAnim(Word6Letter6.GetComponent<ParticleSystem>(), Word6Letter6.GetComponent<TextMesh>(), word6_lettertable[i]));
                                    Word6Square6.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word6Letter6.GetComponent<TextMesh>().color=Color.white;
                                    Word6Balloon6.GetComponent<Renderer>().enabled = false;
                                    Word6Cake6.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word6Balloon6Out = true;
                                }
                                else if(i==6)
                                {
                                    // Seventh word6 slot.
                                    StartCoroutine(BalloonExplosionAnim(Word6Letter7.GetComponent<ParticleSystem>(), Word6Letter7.GetComponent<TextMesh>(), word6_lettertable[i]));
                                    Word6Square7.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word6Letter7.GetComponent<TextMesh>().color=Color.white;
                                    Word6Balloon7.GetComponent<Renderer>().enabled = false;
                                    Word6Cake7.GetComponent<Renderer>().enabled = false;
                                    gmScript.Word6Balloon7Out = true;
                                    

                                }
                                else if(i==7)
                                {
                                    // i==7 selects the eighth and last word6 slot, the highest
                                    // index handled anywhere in this method.
                                    StartCoroutine(BalloonExplosionAnim(Word6Letter8.GetComponent<ParticleSystem>(), Word6Letter8.GetComponent<TextMesh>(), word6_lettertable[i]));
                                    Word6Square8.GetComponent<SpriteRenderer>().sprite=GrayedSquareSprite;
                                     Word6Letter8.GetComponent<TextMesh>().color=Color.white;
                                    Word6Balloon8.GetComponent<Renderer>().enabled = false;
                                    // The eighth slot's cake renderer is hidden with its balloon.
                                    Word6Cake8.GetComponent<Renderer>().enabled = false;
                                    
                                }
                            }
                           
                        }
                    }
                    else
                    {
                        // Not enough points. The main button colliders and the eight balloon
                        // colliders are switched off first, so while the purchase menu is open
                        // clicks can reach only its own buttons. Turning off CakeButton's collider
                        // also stops this handler from firing again until the collider is
                        // re-enabled.
                        BuyButton.GetComponent<CircleCollider2D>().enabled = false;
                        // BuyButton and SettingButton are looked up as CircleCollider2D, while the
                        // other buttons accept any Collider2D; if one of these two had a different
                        // collider type, GetComponent would return null and the assignment would
                        // throw.
                        SettingButton.GetComponent<CircleCollider2D>().enabled = false;
                        FreeButton.GetComponent<Collider2D>().enabled = false;
                        ShuffleButton.GetComponent<Collider2D>().enabled = false;
                        CakeButton.GetComponent<Collider2D>().enabled = false;
                        RateButton.GetComponent<Collider2D>().enabled = false;
                        // The eight balloon colliders are disabled whatever the level, including
                        // slots that the current words do not use.
                        CircleColliderBalloon1.GetComponent<CircleCollider2D>().enabled = false;
                        CircleColliderBalloon2.GetComponent<CircleCollider2D>().enabled = false;
                        CircleColliderBalloon3.GetComponent<CircleCollider2D>().enabled = false;
                        CircleColliderBalloon4.GetComponent<CircleCollider2D>().enabled = false;
                        CircleColliderBalloon5.GetComponent<CircleCollider2D>().enabled = false;
                        CircleColliderBalloon6.GetComponent<CircleCollider2D>().enabled = false;
                        CircleColliderBalloon7.GetComponent<CircleCollider2D>().enabled = false;
                        CircleColliderBalloon8.GetComponent<CircleCollider2D>().enabled = false;


                        // Setting Time.timeScale to 0 stops scaled time, so Time.deltaTime reads 0
                        // and WaitForSeconds waits do not advance across the game. Nothing in this
                        // method sets it back.
                        Time.timeScale = 0f;
                        // The purchase menu canvas is shown only after the other colliders are
                        // off, so nothing else reacts to clicks once the menu is visible.
                        BuyMenuCanvas.GetComponent<Canvas>().enabled=true;
                        // The four purchase buttons get their colliders turned on so they can be
                        // clicked while the rest of the screen is blocked.
                        Buy_Button_1.GetComponent<Collider2D>().enabled=true;
                        Buy_Button_2.GetComponent<Collider2D>().enabled=true;
                        Buy_Button_3.GetComponent<Collider2D>().enabled=true;
                        Buy_Button_4.GetComponent<Collider2D>().enabled=true;
                        // The close button's collider is enabled last; it is looked up as
                        // CircleCollider2D, unlike the four purchase buttons.
                        BuyCloseButton.GetComponent<CircleCollider2D>().enabled=true;

                    }
                }
                
            }
}
