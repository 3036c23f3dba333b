using UnityEngine;

/// <summary>
/// Indices and lists of the sprites added to the circle and to each word, shared across scene
/// reloads. Each list holds 8 entries; a new level or language starts them again at zero.
/// </summary>
public class randomSprite : MonoBehaviour
{
    public static int added_index_circle;
    public static int added_index_word1;
    public static int added_index_word2;
    public static int added_index_word3;
    public static int added_index_word4;
    public static int added_index_word5;
    public static int added_index_word6;

    public static string[] Added_Sprites_List_Circle = new string[8];
    public static string[] Added_Sprites_List_Word1 = new string[8];
    public static string[] Added_Sprites_List_Word2 = new string[8];
    public static string[] Added_Sprites_List_Word3 = new string[8];
    public static string[] Added_Sprites_List_Word4 = new string[8];
    public static string[] Added_Sprites_List_Word5 = new string[8];
    public static string[] Added_Sprites_List_Word6 = new string[8];
}
