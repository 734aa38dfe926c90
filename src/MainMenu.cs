/*
 * Each method either loads a scene by its fixed name or quits the application; the class keeps no
 * state between calls.
 */
using System;
using UnityEngine;

[Serializable]
public class MainMenu : MonoBehaviour
{
    public virtual void START_THE_THE_GAME() => Application.LoadLevel("lvl1");

    public virtual void MAIN_MENU() => Application.LoadLevel("menu");

    public virtual void QUIT_THE_GAME() => Application.Quit();

    public virtual void CREDITS() => Application.LoadLevel("credits");

    public virtual void Main()
    {
    }
}
