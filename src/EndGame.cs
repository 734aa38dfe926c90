/*
 * Loads the scene named by levelname once a collider tagged Player enters this object's 2D
 * trigger.
 */
using System;
using UnityEngine;

[Serializable]
public class EndGame : MonoBehaviour
{
    public string levelname = "Enter Level Name Here";

    public virtual void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag == "Player")
            Application.LoadLevel(levelname);
    }

    public virtual void Main()
    {
    }
}
