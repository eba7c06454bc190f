/*
 * Drives a loading screen's slider and percentage text, and each entry point takes a different
 * scale. Update and UpdatePro read percents from 0 to 100 and divide by 100 for the slider, while
 * UpdateProgress takes a 0–1 fraction and multiplies by 100 for the text. While a slider is
 * assigned, Update writes num to it every frame, so a value set by the other two methods holds
 * only until the next frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class LoadingView : MonoBehaviour
{

    protected float curVal;
    protected bool isComplete;
    protected float fakeSpeed = 0.01f;
    protected string textAnimation = string.Empty;
    protected bool _isShowLieSliderAnim = true;
    protected float _lieSliderAnimSpeed = 0.05f;


    //以上未使用
    //以下使用
    public Slider _loadSlider;
    public Text _loadingPercent;

    public Text _TipLabel;
    public Text _kbLabel;

    protected float TipDuration;
    protected float PercentDuration;
    protected float _lieSliderValue;
    public float num;



    #region Unity Methods

    void Start()
    {

        // Sets fixed font sizes at Start, replacing whatever sizes the labels had in the scene.
        _TipLabel.fontSize = 24;
        _loadingPercent.fontSize = 18;
    }


    void Update()
    {
        if (_loadSlider != null)
        {
            // For example, num 45 gives a slider value of 0.45 and the text "45%".
            _loadSlider.value = num / 100;
            _loadingPercent.text = num + "%";
            PercentDuration += Time.deltaTime;
            // PercentDuration is never reset here, so once it passes 0.5 each call adds a dot: the
            // string cycles through ".", "..", "...", and at three dots it is cleared before the
            // next dot.
            if (textAnimation.Length >= 3)
            {
                textAnimation = string.Empty;
            }
            if (PercentDuration >= 0.5)
            {
                textAnimation += ".";
            }
        }

    }

    #endregion


    #region Public Methods

    public virtual void UpdateTips()
    {
    }


    public virtual void UpdateTips(string tips)
    {
        if (_TipLabel == null)
        {
            return;
        }
        _TipLabel.text = tips;
    }

    public virtual void UpdateProgress(float progress)
    {
        if (_loadSlider != null)
        {
            _loadSlider.value = progress;
            // The cast truncates, so 0.456 shows "45%".
            int temp = (int)(progress * 100);
            _loadingPercent.text = temp + "%";
            PercentDuration += Time.deltaTime;
            if (textAnimation.Length >= 3)
            {
                textAnimation = string.Empty;
            }
            if (PercentDuration >= 0.5)
            {
                textAnimation += ".";
            }
        }
    }


    public void UpdatePro(float progress)
    {
        if (_loadSlider != null)
        {
            // The percent is shown unrounded, e.g. 45.5 gives a slider value of 0.455 and the text
            // "45.5%".
            _loadSlider.value = progress / 100;
            _loadingPercent.text = progress + "%";
            PercentDuration += Time.deltaTime;
            if (textAnimation.Length >= 3)
            {
                textAnimation = string.Empty;
            }
            if (PercentDuration >= 0.5)
            {
                textAnimation += ".";
            }
        }
    }

    public void ShowLoading(bool set)
    {
        _loadSlider.gameObject.SetActive(set);
    }
    #endregion
}
