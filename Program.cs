/*
 * Outside the engine, sets the current car from the first argument, starts a LightButton with a
 * VIP horn, then starts a RemoveAdTipW.
 */
using UnityEngine;

if (args.Length > 0) Main.Sington().GetUserData().nowcar = args[0];

var button = new LightButton { vipSound = ["VipHorn"] };
button.SendMessage("Start");
button.Opentrumpet();

UITween.tweens["Congratulation"] = new GameObject();
var tip = new RemoveAdTipW { uiAnimation = new UiAnimation(), anims = [new GetRewardAnim { effect = new GameObject() }] };
tip.SendMessage("Start");
// Keeps the process alive so callbacks delayed through DOVirtual.DelayedCall, which run on
// background tasks, can fire before exit.
System.Threading.Thread.Sleep(5000);
