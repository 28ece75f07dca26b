using UnityEngine;

public class WaterEffects : MonoBehaviour {

    public float speed;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        // Offset grows with elapsed time, so a negative speed scrolls the texture the other way
        // and zero leaves it still.
        GetComponent<Renderer>().material.SetTextureOffset("_MainTex", new Vector2(0, Time.time * speed));
    }
}
