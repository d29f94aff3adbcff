/*
 * Click handlers for the pause panel: two load the HowToPlay or Chapter scene by name, and
 * Continue hides the panel's own object.
 */
using UnityEngine;

public class PausePanel : WordPuzzle_BaseDialog
{
    public void OnHowToPlayClick()
    {
        Application.LoadLevel("HowToPlay");
    }

    public void OnContinueClick()
    {
        gameObject.SetActive(false);
    }

    public void OnMenuClick()
    {
        Application.LoadLevel("Chapter");
    }
}
