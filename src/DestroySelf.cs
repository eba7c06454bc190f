/*
 * Destroys its own GameObject once time seconds have passed after Start, waiting in a coroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class DestroySelf : MonoBehaviour {
    public float time;

    void Start () {
        StartCoroutine(DestroyThis());
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    IEnumerator DestroyThis()
    {
        yield return new WaitForSeconds(time);
        Destroy(this.gameObject);
    }
}
