/*
 * Keeps an audio source's volume and a UI slider in step, slider following volume first.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class AudioSlider : MonoBehaviour
{
    public Slider slider;
    public AudioSource audioSource;

    private void Start()
    {
        // Starting from the current volume keeps the first slider event from changing it.
        slider.value = audioSource.volume;
    }

    public void death()
    {
    }

    public void OnSliderValueChanged()
    {
        audioSource.volume = slider.value;
    }
}
