/*
 * On wake, locks landscape-left orientation and keeps the screen awake.
 */
using UnityEngine;

public class Orientation : MonoBehaviour
{
    void Awake()
    {
        Screen.orientation = ScreenOrientation.LandscapeLeft;
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
    }
}
