using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// This class holds no fields or logic, yet Unity still calls its empty Update on every frame.
/// </summary>
public class FindSon : MonoBehaviour {

    // Use this for initialization
    void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}

}
