/*
 * Runs a timed fill on the Image of this object. StartTime fetches the Image, resets the timer and
 * arms it, and Update then raises fillAmount each frame. At the end of the time, or on CloseTime,
 * fillAmount returns to 0 and the timer stops.
 */
using UnityEngine;
using UnityEngine.UI;

public class SpriteFill : MonoBehaviour
{
	private Image image;
	private float timer;
    public float coldTime = 2;
    private bool isStartTimer;

	// Use this for initialization
	void Start()
    {
	}

	// Update is called once per frame
	void Update()
    {
        if (isStartTimer)
        {
            timer += Time.deltaTime;
            // Works out to timer / coldTime, e.g. coldTime 2 and timer 0.5 give 0.25.
            image.fillAmount = 1 - (coldTime - timer) / coldTime;
			if (timer >= coldTime) 
			{
				image.fillAmount = 0;
				timer = 0;
                isStartTimer = false;
			}
		}
	}

    //开始倒计时
	public void StartTime(float time)
    {
        // The Image is fetched here, not in Start, so Update can use it only after StartTime has
        // run.
        image = this.gameObject.transform.GetComponent<Image>();
		image.fillAmount = 1;
        timer = 0;
        coldTime = time;
        isStartTimer = true;
	}

    //关闭倒计时
	public void CloseTime()
    {
        image = this.gameObject.transform.GetComponent<Image>();
		image.fillAmount = 0;
		timer = 0;
        isStartTimer = false;
	}
}
