using UnityEngine;

public class SpinWheelMenu : MonoBehaviour {

    public GameObject LoadinBg;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
        // Turns 2 degrees clockwise each frame, so spin speed depends on frame rate.
        LoadinBg.transform.Rotate(Vector3.forward * -2);
    }
}
