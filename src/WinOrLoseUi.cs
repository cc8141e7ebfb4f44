/*
 * Reloads the active scene by build index, resetting timeScale to 1 so the reloaded scene is not
 * left paused.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class WinOrLoseUi : MonoBehaviour
{
    public void ResetLevel()
    {
        int currentSceneIndex = SceneManager.GetActiveScene().buildIndex;
        Time.timeScale = 1;
        SceneManager.LoadScene(currentSceneIndex);
    }
}
