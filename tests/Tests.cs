/*
 * Drives the game classes through the stub engine's static Screen, Input and Time fields, which
 * each test sets before it reads them, covering layout scaling, Escape as the back key, and water
 * scrolling.
 */
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void LayoutScalesToTheScreen()
    {
        Screen.width = 1280;
        Screen.height = 720;
        Assert.Equal(640, Utils.getX(400));
        Assert.Equal(360, Utils.getY(240));
        Assert.Equal(640, Utils.percX(400));
        Assert.Equal(360, Utils.percY(240));
    }

    [Fact]
    public void BackKeyIsEscape()
    {
        Input.held = KeyCode.None;
        Assert.False(new Utils().isBackKeyPressed());
        Input.held = KeyCode.Escape;
        Assert.True(new Utils().isBackKeyPressed());
    }

    [Fact]
    public void WaterScrollsByTimeTimesSpeed()
    {
        var water = new WaterEffects { speed = -0.5f };
        water.components.Add(new Renderer());
        // With speed -0.5 and time 3, Update should write the offset (0, -1.5) under _MainTex.
        Time.time = 3;
        water.SendMessage("Update");
        Assert.Equal(new Vector2(0, -1.5f), water.GetComponent<Renderer>().material.offsets["_MainTex"]);
    }
}
