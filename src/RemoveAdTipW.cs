/*
 * After a start delay, plays the UI animation, then two seconds later plays and hides every reward
 * item and the congratulation tween, and pops this widget once the first item's animation time
 * passes.
 */
using DG.Tweening;
using eeGames.Widget;
using UnityEngine;
using UnityEngine.UI;

public class RemoveAdTipW : Widget
{
    public GetRewardAnim[] anims;
    public UiAnimation uiAnimation;

    public float itemAnimDelay = 0.5f;

    /// <summary>
    /// Does not call the base Awake.
    /// </summary>
    protected override void Awake()
    {
        
    }

    private void Start()
    {
        DOVirtual.DelayedCall(itemAnimDelay, PlayAnim);
    }

    void OnDestroy()
    {
        DestroyWidget();
    }

    [ContextMenu("PlayAnim")]
    public void PlayAnim()
    {
        uiAnimation.StartPlay();

        DOVirtual.DelayedCall(2f, () =>
        {
            for (int j = 0; j < anims.Length; j++)
            {
                anims[j].PlayAnim();
                anims[j].gameObject.SetActive(false);
            }

            UITween.HideTween("Congratulation");

            // Needs at least one item in anims.
            DOVirtual.DelayedCall(anims[0].animTime, () =>
            {
                WidgetManager.Instance.Pop(true);
            });
        });
    }

}
