/*
 * Shows its effect object when PlayAnim runs; animTime defaults to one second.
 */
using UnityEngine;

public class GetRewardAnim : MonoBehaviour
{
    public GameObject effect;

    public float animTime = 1f;

    public void PlayAnim()
    {
        effect.SetActive(true);
    }
}
