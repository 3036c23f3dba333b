using UnityEngine;

public class onShuffle : MonoBehaviour
{
    /// <summary>
    /// Returns the letters of word in a random order. Each letter is kept as often as it occurs, so
    /// "BOOK" can come back as "OKBO" but never with a third O.
    /// </summary>
    public static string getRandom(string word)
    {
        char[] letters = word.ToCharArray();
        System.Random r = new System.Random ();
        for (int i = letters.Length - 1; i > 0; i--)
        {
            int j = r.Next (0, i + 1);
            char tmp = letters[i];
            letters[i] = letters[j];
            letters[j] = tmp;
        }
        return new string(letters);
    }
}
