/*
 * Base for dialogs such as PausePanel: public fields for animation, text, type and flags, and an
 * empty virtual OnInit to override.
 */
using UnityEngine;
using UnityEngine.UI;

public enum DialogType { Pause }

public class WordPuzzle_BaseDialog : MonoBehaviour
{
    public Animator anim;
    public AnimationClip hidingAnimation;
    public Text title, message;
    public DialogType dialogType;
    public bool enableAd, enableEscape;
    public WordPuzzle_BaseDialog dialog;

    public virtual void OnInit()
    {
    }
}
