/*
 * Global name-to-object registry; HideTween deactivates the named object and throws
 * KeyNotFoundException for a name never registered.
 */
using System.Collections.Generic;
using UnityEngine;

public static class UITween
{
    public static Dictionary<string, GameObject> tweens = new();

    public static void HideTween(string name)
    {
        tweens[name].SetActive(false);
    }
}
