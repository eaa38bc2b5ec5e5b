/*
 * Plays a horn through MasterAudio when Opentrumpet is called, choosing a random vipSound entry or
 * the single hornSound clip from the current car's data, which Start looks up once.
 */
using System;
using DarkTonic.MasterAudio;
using GameDataEditor;
using UnityEngine;
using UnityEngine.UI;

public class LightButton : MonoBehaviour
{
    public CarLight carcol;

    public Sprite[] flightsprite;

    public Sprite[] rllightsprite;

    public Sprite[] dlightsprite;

    public Sprite[] hornsprite;

    public Image[] tu;

    public string hornSound= "LowSpeedHorn";

    public string[] vipSound;

    private bool isTrumpet = false;

    private GDECarData cardata;

    void Start()
    {
        // Opentrumpet reads cardata, so this lookup must run first.
        Main.Sington().GetGameData().TryGetCustom(Main.Sington().GetUserData().nowcar, out cardata);
    }

    public void Opentrumpet()
    {
        if (cardata.isbgm==1)
        {
            Debug.Log("是是是");
            // The integer Range overload excludes its upper bound, so every vipSound index can be
            // picked.
            MasterAudio.PlaySound(vipSound[UnityEngine.Random.Range(0, vipSound.Length)]);
        }
        else
        {
            MasterAudio.PlaySound(hornSound);
        }
    }
}
