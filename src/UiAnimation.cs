/*
 * Component whose StartPlay activates the game object it sits on.
 */
using UnityEngine;

public class UiAnimation : MonoBehaviour
{
    public void StartPlay()
    {
        gameObject.SetActive(true);
    }
}
