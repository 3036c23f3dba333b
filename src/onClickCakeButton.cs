/*
 * Holds the scene references and state for a component that works with six word puzzles. It keeps
 * UI buttons, eight balloon collider objects, four buy buttons, and square, balloon and letter
 * transforms for each word, plus cake transforms for words four to six. Sprites, six cake word
 * strings, audio objects and a points display complete the state. Since the class is partial,
 * other declarations of it can add members that read and write these same fields. Unity serializes
 * the public fields, so each reference is set in the Inspector and is null until assigned.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public partial class onClickCakeButton : MonoBehaviour
{
    /// <summary>
    /// The buy menu canvas and buy button are held as Transforms, while the settings, shuffle, free
    /// and rate buttons are held as GameObjects, so each group exposes a different API.
    /// </summary>
    public Transform BuyMenuCanvas;
    public Transform BuyButton;
    public GameObject SettingButton;
    public GameObject ShuffleButton;
    public GameObject FreeButton;
    public GameObject RateButton;

    /// <summary>
    /// There is one collider object per balloon slot, numbered 1 to 8. Eight matches the longest
    /// words, five and six, so any slot can be reached by the longest word.
    /// </summary>
    public GameObject CircleColliderBalloon1;
    public GameObject CircleColliderBalloon2;
    public GameObject CircleColliderBalloon3;
    public GameObject CircleColliderBalloon4;
    public GameObject CircleColliderBalloon5;
    public GameObject CircleColliderBalloon6;
    public GameObject CircleColliderBalloon7;
    public GameObject CircleColliderBalloon8;

    /// <summary>
    /// There are four buy option buttons plus a close button for the buy menu. The close button is
    /// a GameObject, unlike the four Transforms.
    /// </summary>
    public Transform Buy_Button_1;
    public Transform Buy_Button_2;
    public Transform Buy_Button_3;
    public Transform Buy_Button_4;
    public GameObject BuyCloseButton;

    /// <summary>
    /// Each word has parallel Square, Balloon and Letter slots with the same numbering, so index n
    /// in one group lines up with index n in the others. Words one and two have six slots each.
    /// </summary>
    public Transform Word1Square1;
    public Transform Word1Square2;
    public Transform Word1Square3;
    public Transform Word1Square4;
    public Transform Word1Square5;
    public Transform Word1Square6;

    public Transform Word1Balloon1;
    public Transform Word1Balloon2;
    public Transform Word1Balloon3;
    public Transform Word1Balloon4;
    public Transform Word1Balloon5;
    public Transform Word1Balloon6;

    public Transform Word1Letter1;
    public Transform Word1Letter2;
    public Transform Word1Letter3;
    public Transform Word1Letter4;
    public Transform Word1Letter5;
    public Transform Word1Letter6;

    public Transform Word2Square1;
    public Transform Word2Square2;
    public Transform Word2Square3;
    public Transform Word2Square4;
    public Transform Word2Square5;
    public Transform Word2Square6;

    public Transform Word2Balloon1;
    public Transform Word2Balloon2;
    public Transform Word2Balloon3;
    public Transform Word2Balloon4;
    public Transform Word2Balloon5;
    public Transform Word2Balloon6;

    public Transform Word2Letter1;
    public Transform Word2Letter2;
    public Transform Word2Letter3;
    public Transform Word2Letter4;
    public Transform Word2Letter5;
    public Transform Word2Letter6;

    /// <summary>
    /// Words three and four widen to seven slots per group. Any code that walks them must stop at
    /// seven here, or at six for the earlier words.
    /// </summary>
    public Transform Word3Square1;
    public Transform Word3Square2;
    public Transform Word3Square3;
    public Transform Word3Square4;
    public Transform Word3Square5;
    public Transform Word3Square6;
    public Transform Word3Square7;

    public Transform Word3Balloon1;
    public Transform Word3Balloon2;
    public Transform Word3Balloon3;
    public Transform Word3Balloon4;
    public Transform Word3Balloon5;
    public Transform Word3Balloon6;
    public Transform Word3Balloon7;

    public Transform Word3Letter1;
    public Transform Word3Letter2;
    public Transform Word3Letter3;
    public Transform Word3Letter4;
    public Transform Word3Letter5;
    public Transform Word3Letter6;
    public Transform Word3Letter7;

    public Transform Word4Square1;
    public Transform Word4Square2;
    public Transform Word4Square3;
    public Transform Word4Square4;
    public Transform Word4Square5;
    public Transform Word4Square6;
    public Transform Word4Square7;

    public Transform Word4Balloon1;
    public Transform Word4Balloon2;
    public Transform Word4Balloon3;
    public Transform Word4Balloon4;
    public Transform Word4Balloon5;
    public Transform Word4Balloon6;
    public Transform Word4Balloon7;

    public Transform Word4Letter1;
    public Transform Word4Letter2;
    public Transform Word4Letter3;
    public Transform Word4Letter4;
    public Transform Word4Letter5;
    public Transform Word4Letter6;
    public Transform Word4Letter7;


    /// <summary>
    /// Cake slots exist only for words four, five and six, with one per letter slot. Word four has
    /// seven and words five and six have eight. Words one to three have no cake slots.
    /// </summary>
    public Transform Word4Cake1;
    public Transform Word4Cake2;
    public Transform Word4Cake3;
    public Transform Word4Cake4;
    public Transform Word4Cake5;
    public Transform Word4Cake6;
    public Transform Word4Cake7;

    /// <summary>
    /// Words five and six reach eight slots per group, which is the largest size in this class.
    /// </summary>
    public Transform Word5Square1;
    public Transform Word5Square2;
    public Transform Word5Square3;
    public Transform Word5Square4;
    public Transform Word5Square5;
    public Transform Word5Square6;
    public Transform Word5Square7;
    public Transform Word5Square8;

    public Transform Word5Balloon1;
    public Transform Word5Balloon2;
    public Transform Word5Balloon3;
    public Transform Word5Balloon4;
    public Transform Word5Balloon5;
    public Transform Word5Balloon6;
    public Transform Word5Balloon7;
    public Transform Word5Balloon8;

    public Transform Word5Letter1;
    public Transform Word5Letter2;
    public Transform Word5Letter3;
    public Transform Word5Letter4;
    public Transform Word5Letter5;
    public Transform Word5Letter6;
    public Transform Word5Letter7;
    public Transform Word5Letter8;

    public Transform Word5Cake1;
    public Transform Word5Cake2;
    public Transform Word5Cake3;
    public Transform Word5Cake4;
    public Transform Word5Cake5;
    public Transform Word5Cake6;
    public Transform Word5Cake7;
    public Transform Word5Cake8;

    public Transform Word6Square1;
    public Transform Word6Square2;
    public Transform Word6Square3;
    public Transform Word6Square4;
    public Transform Word6Square5;
    public Transform Word6Square6;
    public Transform Word6Square7;
    public Transform Word6Square8;

    public Transform Word6Balloon1;
    public Transform Word6Balloon2;
    public Transform Word6Balloon3;
    public Transform Word6Balloon4;
    public Transform Word6Balloon5;
    public Transform Word6Balloon6;
    public Transform Word6Balloon7;
    public Transform Word6Balloon8;

    public Transform Word6Letter1;
    public Transform Word6Letter2;
    public Transform Word6Letter3;
    public Transform Word6Letter4;
    public Transform Word6Letter5;
    public Transform Word6Letter6;
    public Transform Word6Letter7;
    public Transform Word6Letter8;

    public Transform Word6Cake1;
    public Transform Word6Cake2;
    public Transform Word6Cake3;
    public Transform Word6Cake4;
    public Transform Word6Cake5;
    public Transform Word6Cake6;
    public Transform Word6Cake7;
    public Transform Word6Cake8;

    /// <summary>
    /// The cake button is kept as a Transform, so its Button or Image components are reached
    /// through that Transform.
    /// </summary>
    public Transform CakeButton;

    /// <summary>
    /// The sprites come as two pairs, clicked or unclicked for buttons and normal or grayed for
    /// squares, so one image can switch between the two states of a pair.
    /// </summary>
    public Sprite ClickedSprite;
    public Sprite UnClickedSprite;
    public Sprite NormalSquareSprite;
    public Sprite GrayedSquareSprite;

    /// <summary>
    /// There is one string per word, and each starts empty. Unity's serialized scene or prefab
    /// values replace these initializers when the component loads, so a non-empty value set in the
    /// Inspector wins.
    /// </summary>
    public string current_cake_word1 = string.Empty;
    public string current_cake_word2 = string.Empty;
    public string current_cake_word3 = string.Empty;
    public string current_cake_word4 = string.Empty;
    public string current_cake_word5 = string.Empty;
    public string current_cake_word6 = string.Empty;

    /// <summary>
    /// The audio sources and the points display are typed as Transform. Any AudioSource or text
    /// component on them must be fetched from the Transform, and the references are null if left
    /// unassigned.
    /// </summary>
    public Transform AudioBalloonExplosion;
    public Transform AudioWordGuessed;
    public Transform AudioButtonClick;
    public Transform CurrentCakePointsDisplay;
}
