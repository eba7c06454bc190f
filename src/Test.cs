/*
 * Replaces literal backslash-n sequences in the Text with real line breaks once at start.
 */
using UnityEngine;
using UnityEngine.UI;

public class Test : MonoBehaviour
{
	private Text myText;

	void Start ()
	{
		myText = GetComponent<Text>();
		myText.text = myText.text.Replace("\\n", "\n");
	}

}
