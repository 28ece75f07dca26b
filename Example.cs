// Plays the engine: sets the screen, then runs a frame for each line of input.
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
Console.WriteLine(Utils.getX(400) + ", " + Utils.getY(240));
var water = new WaterEffects { speed = float.Parse(args[2]) };
water.components.Add(new Renderer());
for (string line; (line = Console.ReadLine()) != null; Time.time++)
{
    Enum.TryParse(line, out Input.held);
    water.SendMessage("Update");
    Console.WriteLine(Time.time + " " + water.GetComponent<Renderer>().material.offsets["_MainTex"].y + " " + new Utils().isBackKeyPressed());
}
