/*
 * Passes player settings straight to the audio mixer, quality settings and screen, without
 * checking values.
 */
using UnityEngine;
using UnityEngine.Audio;

public class SettingsMenu : MonoBehaviour
{
    public AudioMixer audioMixer;
    public void Setsound(float sound)
    {
        // The mixer must expose a parameter named Sound.
        audioMixer.SetFloat("Sound", sound);
    }
    public void Setgraphics(int graphicsqual)
    {
        QualitySettings.SetQualityLevel(graphicsqual);
    }
    public void Setfullscreen(bool isFullscreen)
    {
        Screen.fullScreen = isFullscreen;
    }
}
