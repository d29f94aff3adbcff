// Plays the engine's part: makes the scene's scripts, sends Awake and Start.
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Plays the engine's part for a scene: creates the components and sends them Awake and Start.
/// </summary>
public static class Example
{
    public static WordPuzzle_MusicToggle toggle;
    public static WordPuzzle_PauseDialog pause;

    public static void Main()
    {
        new GameObject().AddComponent<WordPuzzle_MonoUtils>().SendMessage("Awake");
        toggle = new GameObject().AddComponent<WordPuzzle_MusicToggle>();
        // Each button is assigned before the object gets Awake or Start, because the stub's
        // SendMessage runs the method immediately.
        toggle.button = new Button();
        toggle.SendMessage("Start");
        pause = new GameObject().AddComponent<WordPuzzle_PauseDialog>();
        pause.HowtoPlayButton = new Button();
        pause.Continue = new Button();
        pause.Chapter = new Button();
        // Awake goes before Start, as the engine does for a new object.
        pause.SendMessage("Awake");
        pause.SendMessage("Start");
    }
}
