// Does Unity's part: wires the scripts, moves the slider, clicks buttons.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

// Stands in for Unity by calling AudioSlider's Start through reflection, then treating each
// argument in turn: a number becomes the slider value and a volume update, and anything else is
// called as a Manager method.
var manager = new Manager();
var audioSlider = new AudioSlider { slider = new Slider(), audioSource = new AudioSource() };
typeof(AudioSlider).GetTypeInfo().GetDeclaredMethod("Start").Invoke(audioSlider, null);
Console.WriteLine("Slider " + audioSlider.slider.value);
foreach (var arg in args)
{
    if (float.TryParse(arg, out var value))
    {
        audioSlider.slider.value = value;
        audioSlider.OnSliderValueChanged();
        Console.WriteLine("Volume " + audioSlider.audioSource.volume);
    }
    else
    {
        // GetMethod finds public methods only, by exact name; for an unknown name it returns null,
        // and Invoke then throws.
        typeof(Manager).GetMethod(arg).Invoke(manager, null);
    }
}
