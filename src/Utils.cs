/*
 * Scales positions laid out for an 800 by 480 reference screen to the current screen's pixel size,
 * and reports whether Escape was pressed in this frame.
 */
using UnityEngine;

public class Utils {
    public static float getX(float valX)
    {
        // For example, 400 becomes 50 percent, so on a 1920-pixel-wide screen the result is 960.
        float percentValX = ((valX) / 800.0f) * 100.0f;
        return ((percentValX / 100.0f) * Screen.width);
    }

    public static float getY(float valY)
    {
        float percentValY = ((valY) / 480.0f) * 100.0f;
        return ((percentValY / 100.0f) * Screen.height);
    }

    public bool isBackKeyPressed()
    {
        return Input.GetKeyDown(KeyCode.Escape);
    }

    public static float percX(float valX)
    {
        float percentValX = ((valX) / 800.0f) * 100.0f;
        return ((percentValX / 100.0f) * Screen.width);
    }

    public static float percY(float valY)
    {
        float percentValY = ((valY) / 480.0f) * 100.0f;
        return ((percentValY / 100.0f) * Screen.height);
    }
}
