/*
 * Turns a press-and-drag across up to eight letter circles into a word. A press on a circle starts
 * a drag. After that, each frame hit-tests the pointer and records newly touched circles in pick
 * order. It enlarges their balloon sprites, appends their letters to gmScript.currentWord and
 * gmScript.selectLetter, and draws green segments between picked circles plus a red line to the
 * pointer. Releasing the button runs unselectedItem, which restores scales, deletes the lines and
 * clears this component's arrays and the shared selection state on gmScript.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using System.Collections.Generic;

/// <summary>
/// Expects each circle to be an object named circle_letter_box1 to circle_letter_box8 with a 2D
/// collider and a TextMesh holding its letter. Hits are matched only by those names and read
/// through GetComponent&lt;TextMesh&gt;.
/// </summary>
public class onClickCircleLetter : MonoBehaviour {


    /// <summary>
    /// Balloon sprites paired by number with circle_letter_box1 to circle_letter_box8. Picking a
    /// circle scales its balloon to 0.25 and raises its sortingOrder, and unselectedItem scales it
    /// back to 0.1792731.
    /// </summary>
    public Transform CircleBalloon1;
    public Transform CircleBalloon2;
    public Transform CircleBalloon3;
    public Transform CircleBalloon4;
    public Transform CircleBalloon5;
    public Transform CircleBalloon6;
    public Transform CircleBalloon7;
    public Transform CircleBalloon8;
    /// <summary>
    /// Object whose AudioSource plays on each new pick while gmScript.current_sound_setting is 0.
    /// </summary>
    public Transform AudioBalloonClick;

    /// <summary>
    /// Letter text and object name of the most recently picked circle. Neither reset method clears
    /// them, so the last name carries over into the next drag.
    /// </summary>
    public static string current_selected_letter = String.Empty;
    public static string current_circle_name = String.Empty;
    /// <summary>
    /// One flag per circle, set when that circle's letter is added in the current drag and cleared
    /// by unselectedItem and resetLines. Each flag stops its circle's letter being appended twice,
    /// and everyLetterSelected reads the first max_number_letters of them.
    /// </summary>
    public static bool is_selected_letter1; 
    public static bool is_selected_letter2; 
    public static bool is_selected_letter3;
    public static bool is_selected_letter4;
    public static bool is_selected_letter5;
    public static bool is_selected_letter6;
    public static bool is_selected_letter7;
    public static bool is_selected_letter8;
    /// <summary>
    /// World position of the last recorded circle, used as the start of the red line that follows
    /// the pointer. It is not reset between drags.
    /// </summary>
    private Vector3 lastPickedObjectPos = new Vector3(0, 0, 0);
    /// <summary>
    /// Positions of the recorded circles in pick order, indexed 0 to Number_Pos-1. They are the end
    /// points of the green segments.
    /// </summary>
    private Vector3[] draggedObjectsPositions = new Vector3[8];
    /// <summary>
    /// Names of circles recorded in this drag. The reset methods overwrite used slots with "0". A
    /// name is recorded only when no slot already holds it, so at most eight entries exist, which
    /// keeps Number_Pos inside these eight-element arrays.
    /// </summary>
    private string[] current_touched_objects_names = new string[8];
    /// <summary>
    /// True when circles 1 to gmScript.max_number_letters are all picked. everyLetterSelected
    /// recomputes it, and it is cleared on release or reset.
    /// </summary>
    public static bool every_letter_selected; 
    /// <summary>
    /// True from the frame a press lands on a letter circle until the button is released. It
    /// chooses between the start-drag and collect-letters branches of Update.
    /// </summary>
    private bool selectedItem = false;
    /// <summary>
    /// Object under the pointer when the drag started. unselectedItem reads its TextMesh, and it
    /// only runs while selectedItem is true, which is set only after this field is assigned.
    /// </summary>
    private GameObject draggedObject;
    /// <summary>
    /// Recorded circle objects in pick order. Each is scaled to 1 when picked and set back to
    /// 0.5463755 by 0.5463758 when the drag ends or a word is found.
    /// </summary>
    private GameObject[] Current_Selected_Objects = new GameObject[8];
    /// <summary>
    /// Seven slots, because eight recorded points give at most seven segments. Index 0 holds the
    /// newest segment and index 1 the one before it, as redrawn each frame in Update.
    /// </summary>
    private GameObject[] lines_to_delete = new GameObject[7];
    /// <summary>
    /// Count of circles recorded in this drag and the next free slot in the arrays above. Its value
    /// after incrementing also becomes the picked balloon's sorting order.
    /// </summary>
    private int Number_Pos;
    /// <summary>
    /// Scratch result of the duplicate-name scan for the current hit. It is set back to false after
    /// each processed hit, so it does not carry into the next frame.
    /// </summary>
    public  bool already_selected = false;
    /// <summary>
    /// Static so another script can set it through requestLinesReset; the clearing happens in
    /// resetLines, which only Start calls.
    /// </summary>
    public static bool reset_lines_circles = false ; 



    /// <summary>
    /// The reset flag is read once here, so a request made through requestLinesReset takes effect
    /// only when this component starts again.
    /// </summary>
    void Start() {
        if(reset_lines_circles == true) {
            resetLines();
            reset_lines_circles = false;

        }

        
    }
	// Update is called once per frame
	void Update () 
	{
        //_____________for android and windows___________________________




        if (HasInput)
        {
            // World position of the pointer, recomputed every frame while the button is held.
            Vector2 position = CurrentTouchPosition;

            // Once a drag has started, each frame tests what lies under the pointer and adds new
            // circles. The first circle is recorded here too, on the frame after the press,
            // because the start branch below only sets selectedItem.
            if (selectedItem)
            {
                Vector2 mousePos = Input.mousePosition;

                GameObject item;

                // Separate world point at the camera's near clip plane depth, used only as the
                // pointer end of the red finger line.
                var pos = Camera.main.ScreenToWorldPoint(new Vector3(mousePos.x, mousePos.y, Camera.main.nearClipPlane));

                // With a distance of 0 this acts as a point test, reporting only a collider under
                // the pointer itself.
                RaycastHit2D hit = Physics2D.Raycast(position, position, 0f);
                if (hit.transform != null)
                {
                    item = hit.transform.gameObject;

                    // Only the eight letter circles take part. Any other collider under the
                    // pointer is ignored, but the lines further down are still redrawn.
                    if (item.name == "circle_letter_box1" || item.name == "circle_letter_box2" || item.name == "circle_letter_box3" ||
                        item.name == "circle_letter_box4" ||
                       item.name == "circle_letter_box5" ||
                      item.name == "circle_letter_box6" ||
                      item.name == "circle_letter_box7" ||
                      item.name == "circle_letter_box8")
                    {
                        // Circles with empty text are skipped, so a circle without a letter is
                        // never recorded.
                        if (item.GetComponent<TextMesh>().text != null && item.GetComponent<TextMesh>().text.Length > 0 && item.GetComponent<TextMesh>().text != string.Empty)
                        {
                            //here we check if the selected item was already selected if so then we do nothing
                            for (int i = 0; i < 8; i++)
                            {


                                // Compares against every slot, not just the first Number_Pos, so
                                // names left from an earlier drag count too. unselectedItem and
                                // resetLines overwrite used slots with "0" so they stop matching.
                                if (current_touched_objects_names[i] == item.name)
                                {
                                    already_selected = true;
                                }

                                
                            }

                            // New circle: store it in the next free slot and enlarge it. For
                            // example, with two circles recorded Number_Pos is 2, so this one goes
                            // to slot 2 and Number_Pos becomes 3.
                            if (already_selected == false)
                            {
                                lastPickedObjectPos = item.transform.position;
                                current_touched_objects_names[Number_Pos] = item.name;
                                Current_Selected_Objects[Number_Pos] = hit.transform.gameObject;
                                Current_Selected_Objects[Number_Pos].transform.localScale = new Vector3(1f, 1f, 0f);
                                draggedObjectsPositions[Number_Pos] = item.transform.position;
                                Number_Pos++;
                                //do the following only if we are passing a new circle and not coming back to an already selected 
                                if (current_circle_name != item.name || gmScript.a_word_has_been_found == false)
                                {

                                    // The circle's whole TextMesh text is taken as the letter and
                                    // appended as is.
                                    current_selected_letter = item.GetComponent<TextMesh>().text;
                                    current_circle_name = item.name;


                                    // Each block adds the letter only while its flag is false.
                                    // sortingOrder uses the already-incremented Number_Pos, so the
                                    // first pick gets 1 and the second gets 2, and later balloons
                                    // draw over earlier ones. The letter is written at
                                    // selectLetter[letterNumber] before letterNumber advances,
                                    // which keeps selectLetter and currentWord in the same pick
                                    // order.
                                    if (current_circle_name == "circle_letter_box1" && is_selected_letter1 == false)
                                    {
                                        is_selected_letter1 = true;

                                        CircleBalloon1.transform.localScale = new Vector3(0.25f, 0.25f, 0f);
                                        CircleBalloon1.GetComponent<SpriteRenderer>().sortingOrder = Number_Pos;
                                        gmScript.currentWord = gmScript.currentWord + current_selected_letter;
                                        gmScript.selectLetter[gmScript.letterNumber] = current_selected_letter;
                                        gmScript.letterNumber++;
                                        if (gmScript.current_sound_setting == 0)
                                        {
                                            AudioBalloonClick.GetComponent<AudioSource>().Play();
                                        }

                                    }
                                    if (current_circle_name == "circle_letter_box2" && is_selected_letter2 == false)
                                    {
                                        is_selected_letter2 = true;
                                        CircleBalloon2.transform.localScale = new Vector3(0.25f, 0.25f, 0f);
                                        CircleBalloon2.GetComponent<SpriteRenderer>().sortingOrder = Number_Pos;
                                        gmScript.currentWord = gmScript.currentWord + current_selected_letter;
                                        gmScript.selectLetter[gmScript.letterNumber] = current_selected_letter;
                                        gmScript.letterNumber++;
                                        if (gmScript.current_sound_setting == 0)
                                        {
                                            AudioBalloonClick.GetComponent<AudioSource>().Play();
                                        }

                                    }
                                    if (current_circle_name == "circle_letter_box3" && is_selected_letter3 == false)
                                    {
                                        is_selected_letter3 = true;

                                        CircleBalloon3.transform.localScale = new Vector3(0.25f, 0.25f, 0f);
                                        CircleBalloon3.GetComponent<SpriteRenderer>().sortingOrder = Number_Pos;
                                        gmScript.currentWord = gmScript.currentWord + current_selected_letter;
                                        gmScript.selectLetter[gmScript.letterNumber] = current_selected_letter;
                                        gmScript.letterNumber++;
                                        if (gmScript.current_sound_setting == 0)
                                        {
                                            AudioBalloonClick.GetComponent<AudioSource>().Play();
                                        }

                                    }
                                    if (current_circle_name == "circle_letter_box4" && is_selected_letter4 == false)
                                    {
                                        is_selected_letter4 = true;

                                        CircleBalloon4.transform.localScale = new Vector3(0.25f, 0.25f, 0f);
                                        CircleBalloon4.GetComponent<SpriteRenderer>().sortingOrder = Number_Pos;
                                        gmScript.currentWord = gmScript.currentWord + current_selected_letter;
                                        gmScript.selectLetter[gmScript.letterNumber] = current_selected_letter;
                                        gmScript.letterNumber++;
                                        if (gmScript.current_sound_setting == 0)
                                        {
                                            AudioBalloonClick.GetComponent<AudioSource>().Play();
                                        }

                                    }
                                    if (current_circle_name == "circle_letter_box5" && is_selected_letter5 == false)
                                    {
                                        is_selected_letter5 = true;

                                        CircleBalloon5.transform.localScale = new Vector3(0.25f, 0.25f, 0f);
                                        CircleBalloon5.GetComponent<SpriteRenderer>().sortingOrder = Number_Pos;
                                        gmScript.currentWord = gmScript.currentWord + current_selected_letter;
                                        gmScript.selectLetter[gmScript.letterNumber] = current_selected_letter;
                                        gmScript.letterNumber++;
                                        if (gmScript.current_sound_setting == 0)
                                        {
                                            AudioBalloonClick.GetComponent<AudioSource>().Play();
                                        }

                                    }
                                    if (current_circle_name == "circle_letter_box6" && is_selected_letter6 == false)
                                    {
                                        is_selected_letter6 = true;

                                        CircleBalloon6.transform.localScale = new Vector3(0.25f, 0.25f, 0f);
                                        CircleBalloon6.GetComponent<SpriteRenderer>().sortingOrder = Number_Pos;
                                        gmScript.currentWord = gmScript.currentWord + current_selected_letter;
                                        gmScript.selectLetter[gmScript.letterNumber] = current_selected_letter;
                                        gmScript.letterNumber++;
                                        if (gmScript.current_sound_setting == 0)
                                        {
                                            AudioBalloonClick.GetComponent<AudioSource>().Play();
                                        }

                                    }
                                    if (current_circle_name == "circle_letter_box7" && is_selected_letter7 == false)
                                    {
                                        is_selected_letter7 = true;
                                        CircleBalloon7.transform.localScale = new Vector3(0.25f, 0.25f, 0f);
                                        CircleBalloon7.GetComponent<SpriteRenderer>().sortingOrder = Number_Pos;
                                        gmScript.currentWord = gmScript.currentWord + current_selected_letter;
                                        gmScript.selectLetter[gmScript.letterNumber] = current_selected_letter;
                                        gmScript.letterNumber++;
                                        if (gmScript.current_sound_setting == 0)
                                        {
                                            AudioBalloonClick.GetComponent<AudioSource>().Play();
                                        }

                                    }
                                    if (current_circle_name == "circle_letter_box8" && is_selected_letter8 == false)
                                    {
                                        is_selected_letter8 = true;
                                        CircleBalloon8.transform.localScale = new Vector3(0.25f, 0.25f, 0f);
                                        CircleBalloon8.GetComponent<SpriteRenderer>().sortingOrder = Number_Pos;
                                        gmScript.currentWord = gmScript.currentWord + current_selected_letter;
                                        gmScript.selectLetter[gmScript.letterNumber] = current_selected_letter;
                                        gmScript.letterNumber++;
                                        if (gmScript.current_sound_setting == 0)
                                        {
                                            AudioBalloonClick.GetComponent<AudioSource>().Play();
                                        }

                                    }

                                    // Runs after the new letter's flag is set, so
                                    // every_letter_selected counts this pick too.
                                    everyLetterSelected();
                                }


                            }


                            // Cleared after every processed hit, so the next frame's scan starts
                            // from false.
                            already_selected = false;


                        }

                    }
                }



                // Redrawn every frame the button is held, from the last recorded circle to the
                // pointer, even when nothing new was hit.
                gmScript.DrawFingerLine(lastPickedObjectPos, pos, Color.red, 0.2f);
                // Redraws the segments between recorded circles, newest first. For example, with
                // Number_Pos 3, lines_to_delete[0] joins positions 1 and 2 and lines_to_delete[1]
                // joins positions 0 and 1. Each further circle adds one nested level, up to seven
                // segments for eight circles.
                if (draggedObjectsPositions != null && Number_Pos > 1)
                {

                    lines_to_delete[0] = gmScript.DrawLine(draggedObjectsPositions[Number_Pos - 2], draggedObjectsPositions[Number_Pos - 1], Color.green, 0.2f);
                    if (Number_Pos > 2)
                    {
                        lines_to_delete[1] = gmScript.DrawLine(draggedObjectsPositions[Number_Pos - 3], draggedObjectsPositions[Number_Pos - 2], Color.green, 0.2f);
                        if (Number_Pos > 3)
                        {
                            lines_to_delete[2] = gmScript.DrawLine(draggedObjectsPositions[Number_Pos - 4], draggedObjectsPositions[Number_Pos - 3], Color.green, 0.2f);
                            if (Number_Pos > 4)
                            {
                                lines_to_delete[3] = gmScript.DrawLine(draggedObjectsPositions[Number_Pos - 5], draggedObjectsPositions[Number_Pos - 4], Color.green, 0.2f);
                                if (Number_Pos > 5)
                                {
                                    lines_to_delete[4] = gmScript.DrawLine(draggedObjectsPositions[Number_Pos - 6], draggedObjectsPositions[Number_Pos - 5], Color.green, 0.2f);
                                    if (Number_Pos > 6)
                                    {
                                        lines_to_delete[5] = gmScript.DrawLine(draggedObjectsPositions[Number_Pos - 7], draggedObjectsPositions[Number_Pos - 6], Color.green, 0.2f);
                                        if (Number_Pos > 7)
                                        {
                                            lines_to_delete[6] = gmScript.DrawLine(draggedObjectsPositions[Number_Pos - 8], draggedObjectsPositions[Number_Pos - 7], Color.green, 0.2f);
                                        }
                                    }
                                }
                            }
                        }
                    }

                }

                // When gmScript reports a found word, the picked circles shrink back and their
                // segments are deleted while the button is still held. The i < 7 test keeps the
                // index inside lines_to_delete when all eight circles are picked.
                if (gmScript.a_word_has_been_found == true)
                {
                    for (int i = 0; i < Number_Pos; i++)
                    {
                        Current_Selected_Objects[i].transform.localScale = new Vector3(0.5463755f, 0.5463758f, 0f);
                        if (i < 7)
                        {
                            gmScript.DeleteLine(lines_to_delete[i]);
                        }
                    }


                }



            }

            else
            {

                // No drag yet: the press is hit-tested with RaycastAll and only the first hit is
                // used.
                RaycastHit2D[] hits = Physics2D.RaycastAll(position, position, 0f);
                if (hits.Length > 0)
                {

                    RaycastHit2D hit = hits[0];
                    if (hit.transform != null)
                    {
                        draggedObject = hit.transform.gameObject;
                        if (draggedObject.name == "circle_letter_box1" || draggedObject.name == "circle_letter_box2" || draggedObject.name == "circle_letter_box3" ||
                      draggedObject.name == "circle_letter_box4" ||
                     draggedObject.name == "circle_letter_box5" ||
                    draggedObject.name == "circle_letter_box6" ||
                    draggedObject.name == "circle_letter_box7" ||
                    draggedObject.name == "circle_letter_box8")

                        {
                            if (draggedObject.GetComponent<TextMesh>().text.Length != 0 || draggedObject.GetComponent<TextMesh>().text != null || draggedObject.GetComponent<TextMesh>().text != string.Empty)
                            {
                                // Starting a drag neither records this circle nor touches
                                // gmScript. The drag branch above does both from the next frame.
                                selectedItem = true;




                            }



                        }
                    }



                }


            }
        }
          else if (selectedItem == true)
          {
              // Button released after a drag, so restore everything and clear the selection. A
              // release with no drag started does nothing here.
              unselectedItem();
         }

}

    /// <summary>
    /// True while the left mouse button is held.
    /// </summary>
    private bool HasInput
    {
        get
        {
            return Input.GetMouseButton(0);

        }
    }

    /// <summary>
    /// Sets every_letter_selected from the flags of circles 1 to gmScript.max_number_letters,
    /// whatever the pick order. For example, max_number_letters 4 with circles 1, 3, 2, 4 picked
    /// gives true, and circle 5 or later is not consulted. For a value outside 3 to 8 no branch
    /// matches and the flag keeps its previous value.
    /// </summary>
    public void everyLetterSelected()
    {
        if (gmScript.max_number_letters == 3)
        {
            if (is_selected_letter1 && is_selected_letter2 && is_selected_letter3)
            {
                every_letter_selected = true;
            }
            else
            {
                every_letter_selected = false;
            }

        }

        if (gmScript.max_number_letters == 4)
        {
            if (is_selected_letter1 && is_selected_letter2 && is_selected_letter3 && is_selected_letter4)
            {
                every_letter_selected = true;
            }
            else
            {
                every_letter_selected = false;
            }

        }

        if (gmScript.max_number_letters == 5)
        {
            if (is_selected_letter1 && is_selected_letter2 && is_selected_letter3 && is_selected_letter4 && is_selected_letter5)
            {
                every_letter_selected = true;
            }
            else
            {
                every_letter_selected = false;
            }

        }

        if (gmScript.max_number_letters == 6)
        {
            if (is_selected_letter1 && is_selected_letter2 && is_selected_letter3 && is_selected_letter4 && is_selected_letter5 && is_selected_letter6 )
            {
                every_letter_selected = true;
            }
            else
            {
                every_letter_selected = false;
            }

        }


        if (gmScript.max_number_letters == 7)
        {
            if (is_selected_letter1 && is_selected_letter2 && is_selected_letter3 && is_selected_letter4 && is_selected_letter5 && is_selected_letter6 && is_selected_letter7)
            {
                every_letter_selected = true;
            }
            else
            {
                every_letter_selected = false;
            }

        }


        if (gmScript.max_number_letters == 8)
        {
            if (is_selected_letter1 && is_selected_letter2 && is_selected_letter3 && is_selected_letter4 && is_selected_letter5 && is_selected_letter6 && is_selected_letter7 && is_selected_letter8)
            {
                every_letter_selected = true;
            }
            else
            {
                every_letter_selected = false;
            }

        }




        

    }

    /// <summary>
    /// Screen pointer position converted to world space. The conversion to Vector2 drops z, which
    /// the 2D raycasts do not use.
    /// </summary>
    private Vector2 CurrentTouchPosition
    {
        get
        {
            return Camera.main.ScreenToWorldPoint(Input.mousePosition);

        }
    }

    /// <summary>
    /// Ends a drag. It restores the scale of every recorded circle and its balloon, deletes the
    /// segments and marks the used name slots "0". Then it resets the counters, the per-circle
    /// flags and the shared word state on gmScript. currentWord becomes null and selectLetter
    /// becomes a new list of eight empty strings, so the next pick writes at index 0 again.
    /// </summary>
    private void unselectedItem()
    {

        selectedItem = false;

        if (draggedObject.GetComponent<TextMesh>().text.Length != 0 || draggedObject.GetComponent<TextMesh>().text != null || draggedObject.GetComponent<TextMesh>().text  != string.Empty)
        {

            for(int i = 0; i < Number_Pos; i++)
            {
                Current_Selected_Objects[i].transform.localScale = new Vector3(0.5463755f, 0.5463758f, 0f);

                
                // Balloons are matched by the recorded name, so only balloons whose circles were
                // picked are shrunk.
                if (current_touched_objects_names[i] == "circle_letter_box1")
                {
                    CircleBalloon1.transform.localScale = new Vector3(0.1792731f, 0.1792731f, 0f);
                }
                else if (current_touched_objects_names[i] == "circle_letter_box2")
                {
                    CircleBalloon2.transform.localScale = new Vector3(0.1792731f, 0.1792731f, 0f);
                }
                else if (current_touched_objects_names[i] == "circle_letter_box3")
                {
                    CircleBalloon3.transform.localScale = new Vector3(0.1792731f, 0.1792731f, 0f);
                }
                else if (current_touched_objects_names[i] == "circle_letter_box4")
                {
                    CircleBalloon4.transform.localScale = new Vector3(0.1792731f, 0.1792731f, 0f);
                }
                else if (current_touched_objects_names[i] == "circle_letter_box5")
                {
                    CircleBalloon5.transform.localScale = new Vector3(0.1792731f, 0.1792731f,0f);
                }
                else if (current_touched_objects_names[i] == "circle_letter_box6")
                {
                    CircleBalloon6.transform.localScale = new Vector3(0.1792731f, 0.1792731f, 0f);
                }
                else if (current_touched_objects_names[i] == "circle_letter_box7")
                {
                    CircleBalloon7.transform.localScale = new Vector3(0.1792731f, 0.1792731f, 0f);
                }
                else if (current_touched_objects_names[i] == "circle_letter_box8")
                {
                    CircleBalloon8.transform.localScale = new Vector3(0.1792731f, 0.1792731f, 0f);
                }

                if (i < 7)
                {
                    gmScript.DeleteLine(lines_to_delete[i]);
                }
                // Overwriting with "0" stops this name matching in the duplicate scan of the next
                // drag.
                current_touched_objects_names[i] = "0";
            }


        }
        Number_Pos = 0;
        gmScript.currentWord = null;
        gmScript.selectLetter = new List<string>() { string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty };
        gmScript.letterNumber = 0;

        is_selected_letter1 = false;
        is_selected_letter2 = false;
        is_selected_letter3 = false;
        is_selected_letter4 = false;
        is_selected_letter5 = false;
        is_selected_letter6 = false;
        is_selected_letter7 = false;
        is_selected_letter8 = false;

        // Clearing a_word_has_been_found here lets the next drag add letters again. The found-word
        // branch in Update does not clear it.
        gmScript.a_word_has_been_found = false;

        if (every_letter_selected == true)
        {
            every_letter_selected = false;
        }
    }

    /// <summary>
    /// Static like the flag it sets, so it can be called without an instance of this component.
    /// </summary>
    public static void requestLinesReset()
    {
        reset_lines_circles = true;
    }

    /// <summary>
    /// Does the same clearing as unselectedItem but leaves circle and balloon scales unchanged.
    /// Clearing selectedItem also cancels a drag in progress, and the loop covers only the
    /// Number_Pos used slots.
    /// </summary>
    private void resetLines()
    {
        selectedItem = false;
        
        for (int i = 0; i < Number_Pos; i++)
        {
         
            if (i < 7)
            {
                gmScript.DeleteLine(lines_to_delete[i]);
            }
            current_touched_objects_names[i] = "0";
        }


        Number_Pos = 0;
        gmScript.currentWord = null;
        gmScript.selectLetter = new List<string>() { string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty };
        gmScript.letterNumber = 0;

        is_selected_letter1 = false;
        is_selected_letter2 = false;
        is_selected_letter3 = false;
        is_selected_letter4 = false;
        is_selected_letter5 = false;
        is_selected_letter6 = false;
        is_selected_letter7 = false;
        is_selected_letter8 = false;

        gmScript.a_word_has_been_found = false;

        if (every_letter_selected == true)
        {
            every_letter_selected = false;
        }
    
    }


}
