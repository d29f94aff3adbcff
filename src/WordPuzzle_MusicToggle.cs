/*
 * Toggle button that takes its on state from the music manager at start and passes it back on each
 * click.
 */
using UnityEngine;
using UnityEngine.UI;

public class WordPuzzle_MusicToggle : TButton
{

    protected override void Start()
    {
        base.Start();
        IsOn = MusicManager.instance.IsEnabled();
    }

    public override void OnButtonClick()
    {
        base.OnButtonClick();
        MusicManager.instance.SetEnabled(IsOn, true);
    }
}
