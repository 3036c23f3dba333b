using UnityEngine;

/// <summary>
/// Flags a change of the camera size. The banner is requested and destroyed only once it is set.
/// </summary>
public class CameraSizeHandler : MonoBehaviour
{
    public static bool camera_changed;
}
