/*
 * Button handlers that each replace every loaded scene with one named scene, or close the
 * application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Manager : MonoBehaviour 
{
    public void StartNewGame()
    {
        SceneManager.LoadScene("Game");
    }

    public void OpenSettings()
    {
        SceneManager.LoadScene("Settings");
    }

    public void death()
    {
        SceneManager.LoadScene("Final");
    }

    public void pause()
    {
        SceneManager.LoadScene("Pause");
    }

    public void Back()
    {
        // Back loads the scene named Tetris.
        SceneManager.LoadScene("Tetris");
    }

    public void Exit()
    {
        // Quitting has no effect inside the Unity Editor.
        Application.Quit();
    }
}
