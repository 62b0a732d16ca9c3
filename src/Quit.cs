/*
 * Exposes a button handler that quits the application and logs it.
 */
using UnityEngine;

public class Quit : MonoBehaviour
{
   
    public void ButtonInteraction()
    {
        Application.Quit();
        Debug.Log("application quit");
    }
}
