using UnityEngine;
using UnityEngine.UI;

public partial class AudioSlider : MonoBehaviour
{
    private void Start()
    {
        // Starts the slider at the source's current volume so the first change event keeps that
        // level.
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
