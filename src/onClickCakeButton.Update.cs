/*
 * Each frame, this checks the letters revealed for up to six words against the level's answer
 * words held on gmScript, and marks a word solved once its revealed letters match it exactly. The
 * work is skipped while gmScript.language_changed or gmScript.already_won is true. On a match it
 * plays the guessed sound if the sound setting is 0, sets that word's squares back to
 * NormalSquareSprite and its letters to black, and sets gmScript's guessed flag and
 * word_guessed_using_cake. It then writes the solved word, and an emptied cake-letter string, to
 * PlayerPrefs under keys for the current language. The six blocks are the same apart from how many
 * squares they reset: up to six for words 1 and 2, up to seven for words 3 and 4, and up to eight
 * for words 5 and 6.
 */
using UnityEngine;

public partial class onClickCakeButton : MonoBehaviour {
	
	// Update is called once per frame
	void Update () 
	{
		// Both flags are read fresh every frame. While either is true, no word is checked, no
		// sound plays and nothing is saved; checking resumes on the first frame both are false
		// again.
		if( !gmScript.language_changed && !gmScript.already_won )
		{
			// Four conditions must all hold: equal lengths, the word not yet guessed, and both
			// strings non-empty. The empty checks stop two empty strings, which are equal at
			// length 0, from counting as a solved word. Example: word1 "CAKE" with cake letters
			// "CAK" fails on length and is tested again next frame; "CAKE" passes on to the match
			// test below.
			if( current_cake_word1.Length == gmScript.word1.Length && !gmScript.guessed_word1 && gmScript.word1 != string.Empty && current_cake_word1 != string.Empty )
			{
				// The guess sound plays only when the sound setting is 0, and only once the letters
				// match the word, so wrong hint letters of the right length stay silent.
				if( gmScript.current_sound_setting == 0 && current_cake_word1 == gmScript.word1 )
				{
					AudioWordGuessed.GetComponent<AudioSource>().Play(); 
				}
				
				// Equal length alone is not enough, because C# string == compares ordinally and
				// case-sensitively. A string of the same length that differs, such as "CAKS"
				// against "CAKE", enters the outer block but changes no state, so the test simply
				// repeats next frame.
				if( current_cake_word1 == gmScript.word1 )
				{
					// Squares and letters 1 and 2 are reset without a length check, so every
					// matching word is handled as having at least two letters. Squares from the
					// third onward are reset only through the length checks that follow.
					Word1Square1.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
					Word1Square2.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
					Word1Letter1.GetComponent<TextMesh>().color = Color.black;
					Word1Letter2.GetComponent<TextMesh>().color = Color.black;
					
					// Each deeper level sits inside the one before it. A 5-letter match resets
					// squares 3, 4 and 5 and then stops at the length >= 6 test. For word1 the
					// nesting ends at the sixth square.
					if( current_cake_word1.Length >= 3 )
					{
						Word1Square3.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
						Word1Letter3.GetComponent<TextMesh>().color = Color.black;
						if( current_cake_word1.Length >= 4 )
						{
							Word1Square4.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
							Word1Letter4.GetComponent<TextMesh>().color = Color.black;
							if( current_cake_word1.Length >= 5 )
							{
								Word1Square5.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
								Word1Letter5.GetComponent<TextMesh>().color = Color.black;
								if( current_cake_word1.Length >= 6 )
								{
									Word1Square6.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
									Word1Letter6.GetComponent<TextMesh>().color = Color.black;
								}
							}
						}
					}
					
					// Setting this flag makes the outer condition false on later frames. That is
					// what keeps the sound, the visual reset and the PlayerPrefs writes from
					// repeating on every frame after the match.
					gmScript.guessed_word1 = true;
					
					// Any of the six blocks can set this to true, and this method never sets it
					// back to false.
					word_guessed_using_cake = true;

					// These are eight separate ifs rather than else-ifs. Because current_language
					// is a single string, at most one can match. If it holds any other value,
					// nothing is written to PlayerPrefs, although the in-memory guessed flag above
					// has already been set.
					if( gmScript.current_language == "EN" )
					{
						// The key is built from the language code and the word index. For example,
						// language "FR" and word 1 store the solved word under
						// current_lvl_FR_word1.
						PlayerPrefs.SetString("current_lvl_EN_word1", gmScript.word1);
						// Once the word is solved, the saved cake letters for this word and
						// language are overwritten with an empty string.
						PlayerPrefs.SetString("word1_cake_letters_EN", string.Empty );
					}
					if( gmScript.current_language == "FR" )
					{
						PlayerPrefs.SetString("current_lvl_FR_word1", gmScript.word1);
						PlayerPrefs.SetString("word1_cake_letters_FR", string.Empty );
					}
					if( gmScript.current_language == "RO" )
					{
						PlayerPrefs.SetString("current_lvl_RO_word1", gmScript.word1);
						PlayerPrefs.SetString("word1_cake_letters_RO", string.Empty );
					}
					if( gmScript.current_language == "ES" )
					{
						PlayerPrefs.SetString("current_lvl_ES_word1", gmScript.word1);
						PlayerPrefs.SetString("word1_cake_letters_ES", string.Empty );
					}
					if( gmScript.current_language == "DE" )
					{
						PlayerPrefs.SetString("current_lvl_DE_word1", gmScript.word1);
						PlayerPrefs.SetString("word1_cake_letters_DE", string.Empty );
					}
					if( gmScript.current_language == "IT" )
					{
						PlayerPrefs.SetString("current_lvl_IT_word1", gmScript.word1);
						PlayerPrefs.SetString("word1_cake_letters_IT", string.Empty );
					}
					if( gmScript.current_language == "PT" )
					{
						PlayerPrefs.SetString("current_lvl_PT_word1", gmScript.word1);
						PlayerPrefs.SetString("word1_cake_letters_PT", string.Empty );
					}
					if( gmScript.current_language == "RU" )
					{
						PlayerPrefs.SetString("current_lvl_RU_word1", gmScript.word1);
						PlayerPrefs.SetString("word1_cake_letters_RU", string.Empty );
					}
				}
			}
			
			// This is the same test as for word1, applied to current_cake_word2, gmScript.word2
			// and its own guessed flag. The six blocks do not depend on each other, so several
			// words can be completed in the same frame.
			if( current_cake_word2.Length == gmScript.word2.Length && !gmScript.guessed_word2 && gmScript.word2 != string.Empty && current_cake_word2 != string.Empty )
			{
				// If two words match in one frame, Play is called twice on the same AudioSource,
				// and the second call restarts the clip.
				if( gmScript.current_sound_setting == 0 && current_cake_word2 == gmScript.word2 )
				{
					AudioWordGuessed.GetComponent<AudioSource>().Play(); 
				}
								
				// A string of matching length that is wrong leaves word2 unguessed, and it is
				// re-tested every frame until the letters change.
				if( current_cake_word2 == gmScript.word2 )
				{
					// As with word1, squares 1 and 2 are reset unconditionally.
					Word2Square1.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
					Word2Square2.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
					Word2Letter1.GetComponent<TextMesh>().color = Color.black;
					Word2Letter2.GetComponent<TextMesh>().color = Color.black;
					// Word2 nests to six squares. A 3-letter match resets squares 1 to 3 and stops
					// at the length >= 4 test.
					if( current_cake_word2.Length >= 3 )
					{
						Word2Square3.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
						Word2Letter3.GetComponent<TextMesh>().color = Color.black;
						if( current_cake_word2.Length >= 4 )
						{
							Word2Square4.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
							Word2Letter4.GetComponent<TextMesh>().color = Color.black;
							if( current_cake_word2.Length >= 5 )
							{
								Word2Square5.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
								Word2Letter5.GetComponent<TextMesh>().color = Color.black;
								if( current_cake_word2.Length >= 6 )
								{
									Word2Square6.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
									Word2Letter6.GetComponent<TextMesh>().color = Color.black;
								}
							}
						}
					}
					
					// This flag stops the word2 block from running again on later frames.
					gmScript.guessed_word2 = true;

					// This is the same shared flag the word1 block sets.
					word_guessed_using_cake = true;
					
					
					// The keys follow the word1 pattern with a word2 suffix:
					// current_lvl_<code>_word2 and word2_cake_letters_<code>. An unlisted language
					// code saves nothing.
					if( gmScript.current_language == "EN" )
					{
						PlayerPrefs.SetString("current_lvl_EN_word2", gmScript.word2);
						PlayerPrefs.SetString("word2_cake_letters_EN", string.Empty );
					}
					if( gmScript.current_language == "FR" )
					{
						PlayerPrefs.SetString("current_lvl_FR_word2", gmScript.word2);
						PlayerPrefs.SetString("word2_cake_letters_FR", string.Empty );
					}
					if( gmScript.current_language == "RO" )
					{
						PlayerPrefs.SetString("current_lvl_RO_word2", gmScript.word2);
						PlayerPrefs.SetString("word2_cake_letters_RO", string.Empty );
					}
					if( gmScript.current_language == "ES" )
					{
						PlayerPrefs.SetString("current_lvl_ES_word2", gmScript.word2);
						PlayerPrefs.SetString("word2_cake_letters_ES", string.Empty );
					}
					if( gmScript.current_language == "DE" )
					{
						PlayerPrefs.SetString("current_lvl_DE_word2", gmScript.word2);
						PlayerPrefs.SetString("word2_cake_letters_DE", string.Empty );
					}
					if( gmScript.current_language == "IT" )
					{
						PlayerPrefs.SetString("current_lvl_IT_word2", gmScript.word2);
						PlayerPrefs.SetString("word2_cake_letters_IT", string.Empty );
					}
					if( gmScript.current_language == "PT" )
					{
						PlayerPrefs.SetString("current_lvl_PT_word2", gmScript.word2);
						PlayerPrefs.SetString("word2_cake_letters_PT", string.Empty );
					}
					if( gmScript.current_language == "RU" )
					{
						PlayerPrefs.SetString("current_lvl_RU_word2", gmScript.word2);
						PlayerPrefs.SetString("word2_cake_letters_RU", string.Empty );
					}
				}
			}
			
			// Word3 uses the same entry test, but its square reset nests one level deeper than
			// words 1 and 2.
			if( current_cake_word3.Length == gmScript.word3.Length && !gmScript.guessed_word3 && gmScript.word3 != string.Empty && current_cake_word3 != string.Empty )
			{
				if( gmScript.current_sound_setting == 0 && current_cake_word3 == gmScript.word3 )
				{
					AudioWordGuessed.GetComponent<AudioSource>().Play(); 
				}
				
				// Only an exact match continues. Otherwise word3 stays unguessed and is checked
				// again next frame.
				if( current_cake_word3 == gmScript.word3 )
				{
					Word3Square1.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
					Word3Square2.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
					Word3Letter1.GetComponent<TextMesh>().color = Color.black;
					Word3Letter2.GetComponent<TextMesh>().color = Color.black;
					// The square and letter indices match the position in the word. Square 3 and
					// letter 3 are reset together, and so on down the nesting.
					if( current_cake_word3.Length >= 3 )
					{
						Word3Square3.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
						Word3Letter3.GetComponent<TextMesh>().color = Color.black;
						if( current_cake_word3.Length >= 4 )
						{
							Word3Square4.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
							Word3Letter4.GetComponent<TextMesh>().color = Color.black;
							if( current_cake_word3.Length >= 5 )
							{
								Word3Square5.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
								Word3Letter5.GetComponent<TextMesh>().color = Color.black;
								if( current_cake_word3.Length >= 6 )
								{
									Word3Square6.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
									Word3Letter6.GetComponent<TextMesh>().color = Color.black;
									// This is the deepest level for word3. A 7-letter match resets
									// all seven squares, while a 6-letter match stops at
									// Word3Square6.
									if( current_cake_word3.Length >= 7 )
									{
										Word3Square7.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
										Word3Letter7.GetComponent<TextMesh>().color = Color.black;
									}
								}
							}
						}
					}
					
					// Once set, this flag prevents the word3 block from running again on later
					// frames.
					gmScript.guessed_word3 = true;

					word_guessed_using_cake = true;
					
					
					// The keys use the word3 suffix. As in the blocks above, the eight ifs write
					// at most one language's pair of keys.
					if( gmScript.current_language == "EN" )
					{
						PlayerPrefs.SetString("current_lvl_EN_word3", gmScript.word3);
						PlayerPrefs.SetString("word3_cake_letters_EN", string.Empty );
					}
					if( gmScript.current_language == "FR" )
					{
						PlayerPrefs.SetString("current_lvl_FR_word3", gmScript.word3);
						PlayerPrefs.SetString("word3_cake_letters_FR", string.Empty );
					}
					if( gmScript.current_language == "RO" )
					{
						PlayerPrefs.SetString("current_lvl_RO_word3", gmScript.word3);
						PlayerPrefs.SetString("word3_cake_letters_RO", string.Empty );
					}
					if( gmScript.current_language == "ES" )
					{
						PlayerPrefs.SetString("current_lvl_ES_word3", gmScript.word3);
						PlayerPrefs.SetString("word3_cake_letters_ES", string.Empty );
					}
					if( gmScript.current_language == "DE" )
					{
						PlayerPrefs.SetString("current_lvl_DE_word3", gmScript.word3);
						PlayerPrefs.SetString("word3_cake_letters_DE", string.Empty );
					}
					if( gmScript.current_language == "IT" )
					{
						PlayerPrefs.SetString("current_lvl_IT_word3", gmScript.word3);
						PlayerPrefs.SetString("word3_cake_letters_IT", string.Empty );
					}
					if( gmScript.current_language == "PT" )
					{
						PlayerPrefs.SetString("current_lvl_PT_word3", gmScript.word3);
						PlayerPrefs.SetString("word3_cake_letters_PT", string.Empty );
					}
					if( gmScript.current_language == "RU" )
					{
						PlayerPrefs.SetString("current_lvl_RU_word3", gmScript.word3);
						PlayerPrefs.SetString("word3_cake_letters_RU", string.Empty );
					}
				}
			}
			
			// Word4 mirrors word3, with its own flag, squares and keys, and a reset that reaches
			// seven squares.
			if( current_cake_word4.Length == gmScript.word4.Length && !gmScript.guessed_word4 && gmScript.word4 != string.Empty && current_cake_word4 != string.Empty )
			{
				if( gmScript.current_sound_setting == 0 && current_cake_word4 == gmScript.word4 )
				{
					AudioWordGuessed.GetComponent<AudioSource>().Play(); 
				}
				
				if( current_cake_word4 == gmScript.word4 )
				{
					Word4Square1.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
					Word4Square2.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
					Word4Letter1.GetComponent<TextMesh>().color = Color.black;
					Word4Letter2.GetComponent<TextMesh>().color = Color.black;
					// Example: a 4-letter match resets squares 1 and 2 above, then squares 3 and 4
					// here, and fails the length >= 5 test.
					if( current_cake_word4.Length >= 3 )
					{
						Word4Square3.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
						Word4Letter3.GetComponent<TextMesh>().color = Color.black;
						if( current_cake_word4.Length >= 4 )
						{
							Word4Square4.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
							Word4Letter4.GetComponent<TextMesh>().color = Color.black;
							if( current_cake_word4.Length >= 5 )
							{
								Word4Square5.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
								Word4Letter5.GetComponent<TextMesh>().color = Color.black;
								if( current_cake_word4.Length >= 6 )
								{
									Word4Square6.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
									Word4Letter6.GetComponent<TextMesh>().color = Color.black;
									// This is the seventh and final square for word4.
									if( current_cake_word4.Length >= 7 )
									{
										Word4Square7.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
										Word4Letter7.GetComponent<TextMesh>().color = Color.black;
									}
								}
							}
						}
					}
					
					// This flag blocks any repeat of the sound, the visual reset and the save for
					// word4.
					gmScript.guessed_word4 = true;
					
					word_guessed_using_cake = true;

					
					// The keys use the word4 suffix, following the same per-language pattern.
					if( gmScript.current_language == "EN" )
					{
						PlayerPrefs.SetString("current_lvl_EN_word4", gmScript.word4);
						PlayerPrefs.SetString("word4_cake_letters_EN", string.Empty );
					}
					if( gmScript.current_language == "FR" )
					{
						PlayerPrefs.SetString("current_lvl_FR_word4", gmScript.word4);
						PlayerPrefs.SetString("word4_cake_letters_FR", string.Empty );
					}
					if( gmScript.current_language == "RO" )
					{
						PlayerPrefs.SetString("current_lvl_RO_word4", gmScript.word4);
						PlayerPrefs.SetString("word4_cake_letters_RO", string.Empty );
					}
					if( gmScript.current_language == "ES" )
					{
						PlayerPrefs.SetString("current_lvl_ES_word4", gmScript.word4);
						PlayerPrefs.SetString("word4_cake_letters_ES", string.Empty );
					}
					if( gmScript.current_language == "DE" )
					{
						PlayerPrefs.SetString("current_lvl_DE_word4", gmScript.word4);
						PlayerPrefs.SetString("word4_cake_letters_DE", string.Empty );
					}
					if( gmScript.current_language == "IT" )
					{
						PlayerPrefs.SetString("current_lvl_IT_word4", gmScript.word4);
						PlayerPrefs.SetString("word4_cake_letters_IT", string.Empty );
					}
					if( gmScript.current_language == "PT" )
					{
						PlayerPrefs.SetString("current_lvl_PT_word4", gmScript.word4);
						PlayerPrefs.SetString("word4_cake_letters_PT", string.Empty );
					}
					if( gmScript.current_language == "RU" )
					{
						PlayerPrefs.SetString("current_lvl_RU_word4", gmScript.word4);
						PlayerPrefs.SetString("word4_cake_letters_RU", string.Empty );
					}
				}
			}
			
			// Word5 has the longest reset chain here, up to eight squares, and the same entry test
			// as the other words.
			if( current_cake_word5.Length == gmScript.word5.Length && !gmScript.guessed_word5 && gmScript.word5 != string.Empty && current_cake_word5 != string.Empty )
			{
				if( gmScript.current_sound_setting == 0 && current_cake_word5 == gmScript.word5 )
				{
					AudioWordGuessed.GetComponent<AudioSource>().Play(); 
				}
				
				if( current_cake_word5 == gmScript.word5 )
				{
					Word5Square1.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
					Word5Square2.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
					Word5Letter1.GetComponent<TextMesh>().color = Color.black;
					Word5Letter2.GetComponent<TextMesh>().color = Color.black;
					// Each length test is nested in the one before it, so Word5Square4 is reached
					// only when length >= 3 also held.
					if( current_cake_word5.Length >= 3 )
					{
						Word5Square3.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
						Word5Letter3.GetComponent<TextMesh>().color = Color.black;
						if( current_cake_word5.Length >= 4 )
						{
							Word5Square4.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
							Word5Letter4.GetComponent<TextMesh>().color = Color.black;
							if( current_cake_word5.Length >= 5 )
							{
								Word5Square5.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
								Word5Letter5.GetComponent<TextMesh>().color = Color.black;
								if( current_cake_word5.Length >= 6 )
								{
									Word5Square6.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
									Word5Letter6.GetComponent<TextMesh>().color = Color.black;
									if( current_cake_word5.Length >= 7 )
									{
										Word5Square7.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
										Word5Letter7.GetComponent<TextMesh>().color = Color.black;
										// An 8-letter match resets all eight squares. A 7-letter
										// match stops here after Word5Square7.
										if( current_cake_word5.Length >= 8 )
										{
											Word5Square8.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
											Word5Letter8.GetComponent<TextMesh>().color = Color.black;
										}
									}
								}
							}
						}
					}
					
					// Once set, this flag prevents the word5 block from running again on later
					// frames.
					gmScript.guessed_word5 = true;

					word_guessed_using_cake = true;
					
					
					// The keys use the word5 suffix, and only the current language's pair is
					// written.
					if( gmScript.current_language == "EN" )
					{
						PlayerPrefs.SetString("current_lvl_EN_word5", gmScript.word5);
						PlayerPrefs.SetString("word5_cake_letters_EN", string.Empty );
					}
					if( gmScript.current_language == "FR" )
					{
						PlayerPrefs.SetString("current_lvl_FR_word5", gmScript.word5);
						PlayerPrefs.SetString("word5_cake_letters_FR", string.Empty );
					}
					if( gmScript.current_language == "RO" )
					{
						PlayerPrefs.SetString("current_lvl_RO_word5", gmScript.word5);
						PlayerPrefs.SetString("word5_cake_letters_RO", string.Empty );
					}
					if( gmScript.current_language == "ES" )
					{
						PlayerPrefs.SetString("current_lvl_ES_word5", gmScript.word5);
						PlayerPrefs.SetString("word5_cake_letters_ES", string.Empty );
					}
					if( gmScript.current_language == "DE" )
					{
						PlayerPrefs.SetString("current_lvl_DE_word5", gmScript.word5);
						PlayerPrefs.SetString("word5_cake_letters_DE", string.Empty );
					}
					if( gmScript.current_language == "IT" )
					{
						PlayerPrefs.SetString("current_lvl_IT_word5", gmScript.word5);
						PlayerPrefs.SetString("word5_cake_letters_IT", string.Empty );
					}
					if( gmScript.current_language == "PT" )
					{
						PlayerPrefs.SetString("current_lvl_PT_word5", gmScript.word5);
						PlayerPrefs.SetString("word5_cake_letters_PT", string.Empty );
					}
					if( gmScript.current_language == "RU" )
					{
						PlayerPrefs.SetString("current_lvl_RU_word5", gmScript.word5);
						PlayerPrefs.SetString("word5_cake_letters_RU", string.Empty );
					}
				}
			}
			
			// This is the last of the six blocks. Word6 is checked after words 1 to 5 in the same
			// frame, and it resets up to eight squares.
			if( current_cake_word6.Length == gmScript.word6.Length && !gmScript.guessed_word6 && gmScript.word6 != string.Empty && current_cake_word6 != string.Empty )
			{
				if( gmScript.current_sound_setting == 0 && current_cake_word6 == gmScript.word6 )
				{
					AudioWordGuessed.GetComponent<AudioSource>().Play(); 
				}
				
				// A wrong word6 guess of the right length is left unguessed and is re-tested next
				// frame.
				if( current_cake_word6 == gmScript.word6 )
				{
					Word6Square1.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
					Word6Square2.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
					Word6Letter1.GetComponent<TextMesh>().color = Color.black;
					Word6Letter2.GetComponent<TextMesh>().color = Color.black;
					if( current_cake_word6.Length >= 3 )
					{
						Word6Square3.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
						Word6Letter3.GetComponent<TextMesh>().color = Color.black;
						if( current_cake_word6.Length >= 4 )
						{
							Word6Square4.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
							Word6Letter4.GetComponent<TextMesh>().color = Color.black;
							if( current_cake_word6.Length >= 5 )
							{
								Word6Square5.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
								Word6Letter5.GetComponent<TextMesh>().color = Color.black;
								if( current_cake_word6.Length >= 6 )
								{
									Word6Square6.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
									Word6Letter6.GetComponent<TextMesh>().color = Color.black;
									if( current_cake_word6.Length >= 7 )
									{
										Word6Square7.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
										Word6Letter7.GetComponent<TextMesh>().color = Color.black;
										// This is the eighth and deepest level for word6, matching
										// the depth used for word5.
										if( current_cake_word6.Length >= 8 )
										{
											Word6Square8.GetComponent<SpriteRenderer>().sprite = NormalSquareSprite; 
											Word6Letter8.GetComponent<TextMesh>().color = Color.black;
										}
									}
								}
							}
						}
					}
					
					// Once set, this flag stops the word6 block from running again on later
					// frames.
					gmScript.guessed_word6 = true;

					word_guessed_using_cake = true;
					
					
					// The keys use the word6 suffix, following the per-language pattern above.
					if( gmScript.current_language == "EN" )
					{
						PlayerPrefs.SetString("current_lvl_EN_word6", gmScript.word6);
						PlayerPrefs.SetString("word6_cake_letters_EN", string.Empty );
					}
					if( gmScript.current_language == "FR" )
					{
						PlayerPrefs.SetString("current_lvl_FR_word6", gmScript.word6);
						PlayerPrefs.SetString("word6_cake_letters_FR", string.Empty );
					}
					if( gmScript.current_language == "RO" )
					{
						PlayerPrefs.SetString("current_lvl_RO_word6", gmScript.word6);
						PlayerPrefs.SetString("word6_cake_letters_RO", string.Empty );
					}
					if( gmScript.current_language == "ES" )
					{
						PlayerPrefs.SetString("current_lvl_ES_word6", gmScript.word6);
						PlayerPrefs.SetString("word6_cake_letters_ES", string.Empty );
					}
					if( gmScript.current_language == "DE" )
					{
						PlayerPrefs.SetString("current_lvl_DE_word6", gmScript.word6);
						PlayerPrefs.SetString("word6_cake_letters_DE", string.Empty );
					}
					if( gmScript.current_language == "IT" )
					{
						PlayerPrefs.SetString("current_lvl_IT_word6", gmScript.word6);
						PlayerPrefs.SetString("word6_cake_letters_IT", string.Empty );
					}
					if( gmScript.current_language == "PT" )
					{
						PlayerPrefs.SetString("current_lvl_PT_word6", gmScript.word6);
						PlayerPrefs.SetString("word6_cake_letters_PT", string.Empty );
					}
					// This is the last language code checked. For any code not in the eight, the
					// word6 result stays in memory only.
					if( gmScript.current_language == "RU" )
					{
						PlayerPrefs.SetString("current_lvl_RU_word6", gmScript.word6);
						PlayerPrefs.SetString("word6_cake_letters_RU", string.Empty );
					}
				}
			}
		}
	}
}
